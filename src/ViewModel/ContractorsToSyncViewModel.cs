using AutoMapper;
using RenveTra.Helpers;
using RenveTra.Model;
using RenveTra.SQLite;
using RenveTra.ViewModel.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// View model for choosing the contractors whose prices the sync downloads: the list comes
    /// from the local database, a row is checked when its id is in
    /// StorageGlobal.SynchronizowaniKontrahenci, and each tap adds or removes it there at once.
    /// </summary>
    public class ContractorsToSyncViewModel : BaseViewModel
    {
        private readonly IMapper _mapper;

        ObservableCollection<KontrahentSimple> kontrahenci;
        public ObservableCollection<KontrahentSimple> Kontrahenci
        {
            get
            {
                return kontrahenci;
            }
            set
            {
                kontrahenci = value;
                OnPropertyChanged(nameof(Kontrahenci));
            }
        }

        public DelegateCommand<Object> ItemsCheckCommand { get; set; }
        public DelegateCommand<Object> UncheckAllCommand { get; set; }

        public ContractorsToSyncViewModel(IMapper mapper)
        {
            _mapper = mapper;

            ItemsCheckCommand = new DelegateCommand<Object>(ItemsCheckAction);
            UncheckAllCommand = new DelegateCommand<Object>(UncheckAllAction);
        }

        public async Task Execute()
        {
            // The repository follows StorageGlobal.CurrentDatabaseName, which changes with the
            // logged-in user.
            var repository = new Repository<Kontrahent>(_sqliteConnection, StorageGlobal.CurrentDatabaseName);

            var list = await repository.Get(x => x.CzyUsuniety != "True");
            var synchronizowani = StorageGlobal.SynchronizowaniKontrahenci ?? new List<long?>();

            var kontrahenciTemp = _mapper.Map<List<Kontrahent>, List<KontrahentSimple>>(list);

            foreach (var item in kontrahenciTemp)
                item.Check = synchronizowani.Contains(item.IdKontrahenta);

            Kontrahenci = new ObservableCollection<KontrahentSimple>(kontrahenciTemp);
        }

        private void ItemsCheckAction(Object obj)
        {
            if (!(obj is KontrahentSimple))
                return;

            var kontrahent = (KontrahentSimple)obj;

            // The stored list is read, changed and assigned back, since its getter returns a copy.
            var synchronizowani = StorageGlobal.SynchronizowaniKontrahenci ?? new List<long?>();

            if (synchronizowani.Contains(kontrahent.IdKontrahenta))
                synchronizowani.RemoveAll(x => x == kontrahent.IdKontrahenta);
            else
                synchronizowani.Add(kontrahent.IdKontrahenta);

            StorageGlobal.SynchronizowaniKontrahenci = synchronizowani;

            kontrahent.Check = synchronizowani.Contains(kontrahent.IdKontrahenta);
        }

        private void UncheckAllAction(Object obj)
        {
            // An empty list rather than null, so a contractor chosen on the contractors screen is
            // still added to it; the sync treats both alike.
            StorageGlobal.SynchronizowaniKontrahenci = new List<long?>();

            if (Kontrahenci != null)
            {
                foreach (var item in Kontrahenci)
                    item.Check = false;
            }
        }
    }
}
