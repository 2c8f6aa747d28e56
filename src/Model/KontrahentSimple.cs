/*
 * Light contractor item for list binding, with Check and Sync flags that raise change
 * notifications.
 */
using RenveTra.ViewModel.Common;

namespace RenveTra.Model
{
    public class KontrahentSimple : NotifyPropertyChanged
    {
        public long IdKontrahenta { get; set; }

        public string Nazwa { get; set; }

        private bool check;
        /// <summary>
        /// Raises Check on every set, even when the value is unchanged.
        /// </summary>
        public bool Check { get { return check; } set { check = value; OnPropertyChanged("Check"); } }

        private bool sync;
        public bool Sync { get { return sync; } set { sync = value; OnPropertyChanged("Sync"); } }
    }
}
