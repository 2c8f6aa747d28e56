using RenveTra.ViewModel.Common;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// View model for the upgrade notice: the current and the previously run app version.
    /// </summary>
    public class RunAppInfoViewModel : BaseViewModel
    {
        #region fields
        string actualVersion;
        string preVersion;
        public string ActualVersion
        {
            get { return actualVersion; }
            set
            {
                actualVersion = value;
                OnPropertyChanged("ActualVersion");
            }
        }
        public string PreVersion
        {
            get { return preVersion; }
            set
            {
                preVersion = value;
                OnPropertyChanged("PreVersion");
            }
        }
        #endregion
    }
}
