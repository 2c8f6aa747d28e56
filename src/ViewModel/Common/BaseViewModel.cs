/*
 * Each view model made from this class resolves its own database connection and click sound
 * through DependencyService when it is created. It also holds three bindable values shared by
 * every screen: whether the busy overlay shows, the overlay's text, and the contractor in the
 * header. Each setter stores the new value first and then raises PropertyChanged with the
 * property's name, so bindings always read the new value.
 */
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.SQLite;
using Xamarin.Forms;

namespace RenveTra.ViewModel.Common
{
    /// <summary>
    /// Base of the screens' view models: the platform's database connection and click sound, the
    /// busy overlay and the current contractor bar.
    /// </summary>
    public class BaseViewModel : NotifyPropertyChanged
    {
        /// <summary>
        /// This field is set before any derived constructor body runs, so subclasses can use it
        /// right away.
        /// </summary>
        protected readonly ISQLiteConnection _sqliteConnection = DependencyService.Get<ISQLiteConnection>();

        protected readonly ISound _sound = DependencyService.Get<ISound>();

        private bool progressBarIsVisible;

        private string progressBarText;

        private Kontrahent contractor;

        /// <summary>
        /// This class never assigns the command; a derived view model must set it, as MainViewModel
        /// does.
        /// </summary>
        public DelegateCommand<object> CustomerTappedCommand { get; set; }

        public bool ProgressBarIsVisible
        {
            get { return progressBarIsVisible; }
            set
            {
                progressBarIsVisible = value;
                OnPropertyChanged(nameof(ProgressBarIsVisible));
            }
        }

        public string ProgressBarText
        {
            get { return progressBarText; }
            set
            {
                progressBarText = value;
                OnPropertyChanged(nameof(ProgressBarText));
            }
        }

        public Kontrahent Contractor
        {
            get { return contractor; }
            set
            {
                contractor = value;
                OnPropertyChanged(nameof(Contractor));
            }
        }
    }
}
