using RenveTra.Common;
using RenveTra.Model;
using RenveTra.ViewModel.Common;
using System;
using Xamarin.Forms;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// View model for the contractor details screen: the page sets Kontrahent, and the phone, mail
    /// and navigation taps hand its number, address and location to the phone's apps; an empty
    /// value does nothing.
    /// </summary>
    public class ContractorDetailsViewModel : BaseViewModel
    {
        Kontrahent kontrahent;
        public Kontrahent Kontrahent
        {
            get
            {
                return kontrahent;
            }

            set
            {
                kontrahent = value;
                OnPropertyChanged(nameof(Kontrahent));
            }
        }

        public DelegateCommand<Object> TelefonTappedCommand { get; set; }
        public DelegateCommand<Object> MailTappedCommand { get; set; }
        public DelegateCommand<Object> NawigacjaTappedCommand { get; set; }

        public ContractorDetailsViewModel()
        {
            TelefonTappedCommand = new DelegateCommand<Object>(TelefonTappedAction);
            MailTappedCommand = new DelegateCommand<Object>(MailTappedAction);
            NawigacjaTappedCommand = new DelegateCommand<Object>(NawigacjaTappedAction);
        }

        private void TelefonTappedAction(Object obj)
        {
            _sound.Click();

            if (Kontrahent != null && !string.IsNullOrEmpty(Kontrahent.NrTelefonu))
                DependencyService.Get<ICall>().Make(Kontrahent.NrTelefonu);
        }

        private void MailTappedAction(Object obj)
        {
            _sound.Click();

            if (Kontrahent != null && !string.IsNullOrEmpty(Kontrahent.AdresEmail))
                DependencyService.Get<IMail>().SendEmail(Kontrahent.AdresEmail);
        }

        private void NawigacjaTappedAction(Object obj)
        {
            _sound.Click();

            // Same query as the contractor list's address tap: "town, street", only when a street
            // is set.
            if (Kontrahent != null && !string.IsNullOrEmpty(Kontrahent.AdresUlicaLokal))
                DependencyService.Get<IMapApplication>().OpenMapApplication(Kontrahent.AdresMiejscowosc + ", " + Kontrahent.AdresUlicaLokal);
        }
    }
}
