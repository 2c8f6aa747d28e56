using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RenveTra.ViewModel.Common
{
    /// <summary>
    /// Base for every bindable object of the app: raises PropertyChanged for the given name.
    /// </summary>
    public class NotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
