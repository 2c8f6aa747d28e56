/*
 * A SQLite row keyed by the integer IdJednostki, with the text columns KodWgEcod, Nazwa and Opis.
 */
using SQLite;

namespace RenveTra.Model.DataBase
{
    public class Unit
    {
        #region Pola
        [PrimaryKey]
        public int IdJednostki { get; set; }
        public string KodWgEcod { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; } 
        #endregion Pola
    }
}
