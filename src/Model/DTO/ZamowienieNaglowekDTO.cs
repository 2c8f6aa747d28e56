/*
 * An order header row for list display, carrying both the local Guid and the numeric
 * OrderIdSELTENIX, totals and status. StatusString maps the local OrderStatus to a label. Only
 * Check raises change notifications through NotifyPropertyChanged, so bound views reflect
 * selection changes but not later edits to the other properties.
 */
using RenveTra.Enum;
using RenveTra.ViewModel.Common;
using System;

namespace RenveTra.Model.DTO
{
    public class ZamowienieNaglowekDTO : NotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for Check; it starts false, so every new row is unchecked until it is set.
        /// </summary>
        private bool check;
        public Guid OrderId { get; set; }
        public long OrderIdSELTENIX { get; set; }
        public string Number { get; set; }
        public string ClientNumber { get; set; }
        public string ContractorName { get; set; }
        public OrderStatus Status { get; set; }
        public string StatusSELTENIX { get; set; }
        public string Comment { get; set; }
        public string StatusString
        {
            get
            {
                // Local statuses get fixed labels; any other status falls back to the text
                // received in StatusSELTENIX.
                switch (Status)
                {
                    case OrderStatus.inbuffor:
                        return "W buforze";

                    case OrderStatus.createdSent:
                        return "Utworzono (wysłano)";

                    case OrderStatus.createdNotSent:
                        return "Utworzono (do wysłania)";

                    case OrderStatus.error:
                        return "Błąd wysyłania";

                    default:
                        return StatusSELTENIX;
                }
            }
        }
        public double Netto { get; set; }
        public double Brutto { get; set; }
        public double Price { get; set; }
        public DateTime? Create { get; set; }
        public bool Check
        {
            get { return check; }
            set
            {
                // Raising the event only on a real change means that setting true twice fires a
                // single notification.
                if (value != check)
                {
                    check = value;
                    OnPropertyChanged(nameof(Check));
                }
            }
        }
    }
}
