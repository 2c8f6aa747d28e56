using SQLite;
using System;

namespace RenveTra.Model.DataBase
{
    /// <summary>
    /// Order line tied to its header through OrderId; SQLite holds no foreign key, so deleting a
    /// header leaves its lines unless they are removed too.
    /// </summary>
    public class OrderItem
    {
        #region Pola
        [PrimaryKey]
        public Guid OrderItemId { get; set; }
        public Guid OrderId { get; set; }
        public long ItemId { get; set; }
        public string Index { get; set; }
        public string Name { get; set; }
        public double Quantity { get; set; }
        public double Netto { get; set; }
        public double Brutto { get; set; }
        public string Unit { get; set; }
        public long UnitId { get; set; }
        public long VariantId { get; set; }
        public string VariantName { get; set; }
        /// <summary>
        /// Stored as a plain double; the code here fixes no unit or range for it.
        /// </summary>
        public double Discount { get; set; }

        /// <summary>
        /// Określa czy towar nadaje się do sprzedaży w takiej ilości podanej przez użytkownika (zaokrąglić w górę)
        /// </summary>
        public bool CzyPodzielne { get; set; }
        #endregion Pola
    }
}
