/*
 * A SQLite row for a server connection keyed by ServerId, with address and port kept as strings,
 * plus the account name, token and KodInstalacji.
 */
using SQLite;
using System;

namespace RenveTra.Model.DataBase
{ 
    public class ServerApi
    {
        #region Pola
        [PrimaryKey]
        public Guid ServerId { get; set; }
        public string ServerAddress { get; set; }
        public string ServerPort { get; set; }
        public string AccountToken { get; set; }
        public string AccountName { get; set; }
        public string KodInstalacji { get; set; }
        #endregion Pola
    }
}
