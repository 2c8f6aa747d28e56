/*
 * A SQLite row with a Guid primary key, a start timestamp and a Position string.
 */
using SQLite;
using System;

namespace RenveTra.Model.DataBase.Debug
{
    public class BackgroundSync
    {
        #region Pola
        [PrimaryKey]
        public Guid Id { get; set; }
        public DateTime StartDt { get; set; }
        public string Position { get; set; }
        #endregion Pola
    }
}
