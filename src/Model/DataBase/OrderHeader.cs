using RenveTra.Enum;
using SQLite;
using System;

namespace RenveTra.Model.DataBase
{
    /// <summary>
    /// Local order header, keyed by a client-generated Guid so an order can exist before the server
    /// assigns OrderIdSELTENIX.
    /// </summary>
    public class OrderHeader
    {
        #region Pola
        [PrimaryKey]
        public Guid OrderId { get; set; }
        public long OrderIdSELTENIX { get; set; }
        public long ContractorId { get; set; }
        public string Number { get; set; }
        public string NumberClient { get; set; }
        public DateTime? Create { get; set; }
        public DateTime? Modify { get; set; }
        public DateTime? Execution { get; set; }
        /// <summary>
        /// Local send state; StatusSELTENIX carries the status text received separately.
        /// </summary>
        public OrderStatus Status { get; set; }
        public string StatusSELTENIX { get; set; }
        public string Comments { get; set; }
        public double Netto { get; set; }
        public double Brutto { get; set; }

        /// <summary>
        /// jakie ceny w stole Ceny_Obce_Stol, ceny_Obce_Wart, ceny_Obce_War_Vat w zamowienie_pozycje, ceny netto lub brutto
        /// </summary>
        public PricesTypes CalculationType { get; set; }
        #endregion Pola
    }
}
