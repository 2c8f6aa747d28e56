/*
 * A SQLite row keyed by the UserId Guid, carrying a ServerId Guid, user name, password, database
 * name and a nullable LastUpdate.
 */
using SQLite;
using System;

namespace RenveTra.Model.DataBase
{
    public class User
    {
        [PrimaryKey]
        public Guid UserId { get; set; }
        public Guid ServerId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string DataBaseName { get; set; }
        public DateTime? LastUpdate { get; set; }
    }
}
