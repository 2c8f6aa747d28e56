/*
 * Backs the settings page. Execute copies the saved settings from StorageGlobal into bindable
 * properties, and SaveData adjusts those properties and writes new settings objects back to
 * StorageGlobal. The sync interval is shown as a picker index but stored in minutes, so the two
 * methods hold mirrored mappings that must stay in step. Until Execute runs, the properties hold
 * only their defaults.
 */
using System;
using Xamarin.Forms;
using RenveTra.Service;
using RenveTra.SQLite;

namespace RenveTra.ViewModel
{
    using Xamarin.Forms;
    using Enum;
    using Helpers;
    using Model;
    using Service;
    using SQLite;
    using View;
    using ViewModel.Common;

    public class SettingsViewModel : BaseViewModel
    {
        #region fields

        private readonly IExchangeData _exchangeData;

        private IRepository<Towar> _towary;

        private bool activeItemsTask;

        private int priceType;

        private int itemsSyncTaskStartHour;

        private int itemsSyncTaskEndtHour;

        private int itemsSyncTaskInterval;

        private int orderNumber;
        #endregion

        #region Commands

        public DelegateCommand<object> SelectContractorsToSyncCommand { get; set; }

        #endregion

        #region Propertes

        public bool ActiveItemsTask
        {
            get { return this.activeItemsTask; }
            set
            {
                this.activeItemsTask = value;
                this.OnPropertyChanged("ActiveItemsTask");
            }
        }        
        
        public int PriceType
        {
            get { return this.priceType; }
            set
            {
                this.priceType = value;
                this.OnPropertyChanged("PriceType");
            }
        }        

        public int ItemsSyncTaskStartHour
        {
            get { return this.itemsSyncTaskStartHour; }
            set
            {
                this.itemsSyncTaskStartHour = value;
                this.OnPropertyChanged("ItemsSyncTaskStartHour");
            }
        }

        public int ItemsSyncTaskEndtHour
        {
            get { return this.itemsSyncTaskEndtHour; }
            set
            {
                this.itemsSyncTaskEndtHour = value;
                this.OnPropertyChanged("ItemsSyncTaskEndtHour");
            }
        }

        /// <summary>
        /// Holds a picker index from 0 to 4, not minutes; SaveData and Execute translate between
        /// the two.
        /// </summary>
        public int ItemsSyncTaskInterval
        {
            get { return this.itemsSyncTaskInterval; }
            set
            {
                this.itemsSyncTaskInterval = value;
                this.OnPropertyChanged("ItemsSyncTaskInterval");
            }
        }

        /// <summary>
        /// The next order number; both Execute and SaveData lift a value of 0 or below to 1.
        /// </summary>
        public int OrderNumber
        {
            get { return this.orderNumber; }
            set
            {
                this.orderNumber = value;
                this.OnPropertyChanged("OrderNumber");
            }
        }


        #endregion

        #region constructor

        public SettingsViewModel(IExchangeData exchangeData)
        {            
            this._exchangeData = exchangeData;
            // Defaults to active until Execute loads the stored flag.
            this.ActiveItemsTask = true;
            this.SelectContractorsToSyncCommand = new DelegateCommand<object>(this.SelectContractorsToSyncAction);
        }

        #endregion    

        #region actions

        private async void SelectContractorsToSyncAction(object obj)
        {
            // Opens the contractor selection page inside the master-detail navigation.
            await App.NavigateMasterDetail(new ContractorsToSyncPage());
        }  

        public void SaveData()
        {
            // A start hour after the end hour resets both properties to 0. HourFrom and HourTo
            // below are written as 0 regardless of these properties.
            if (this.ItemsSyncTaskStartHour > this.ItemsSyncTaskEndtHour)
            {
                this.ItemsSyncTaskStartHour = 0;
                this.ItemsSyncTaskEndtHour = 0;
            }

            // Index to minutes: 0 gives 15, 1 gives 30, 2 gives 60, 3 gives 720, 4 gives 1440, and
            // anything else gives 60; for example, index 3 stores 720. LastBackgroundTaskFire
            // starts at DateTime.MinValue.
            StorageGlobal.BackgroundTaskItemsSettings = new BackgroundTaskItemsSettings
                                                            {
                                                                Activity = this.ActiveItemsTask,
                                                                HourFrom = 0,
                                                                HourTo = 0,
                                                                Interval = this.ItemsSyncTaskInterval == 0 ? 15 : this.ItemsSyncTaskInterval == 1 ? 30 : this.ItemsSyncTaskInterval == 2 ? 60 : this.ItemsSyncTaskInterval == 3 ? 720 : this.ItemsSyncTaskInterval == 4 ? 1440 : 60,
                                                                LastBackgroundTaskFire = DateTime.MinValue
                                                            };

            // For example, 0 or -5 becomes 1, which is written back so the page shows it.
            this.OrderNumber = this.OrderNumber <= 0 ? 1 : this.OrderNumber;
            StorageGlobal.OrderNumberCounter = this.OrderNumber;

            // The int is cast straight to PricesTypes, so the picker order must match the enum
            // values.
            StorageGlobal.BasicSettings = new BasicSettings { PriceType = (PricesTypes)this.PriceType };
        }        

        public void Execute()
        {
            this.OrderNumber = StorageGlobal.OrderNumberCounter > 0 ? StorageGlobal.OrderNumberCounter : 1;                        
            
            var itemsSettings = StorageGlobal.BackgroundTaskItemsSettings;
            this.ActiveItemsTask = itemsSettings.Activity;
            this.ItemsSyncTaskStartHour = 0;
            this.ItemsSyncTaskEndtHour = 0;
            // The inverse of the SaveData mapping: 15, 30, 60, 720 and 1440 minutes give indexes 0
            // to 4, and any other stored value shows index 2 (60 minutes); for example, 720 shows
            // index 3.
            this.ItemsSyncTaskInterval = itemsSettings.Interval == 15 ? 0 : itemsSettings.Interval == 30 ? 1 : itemsSettings.Interval == 60 ? 2 : itemsSettings.Interval == 720 ? 3 : itemsSettings.Interval == 1440 ? 4 : 2;

            var basicSettings = StorageGlobal.BasicSettings;
            // Casts the enum back to its int so the picker can select it.
            this.PriceType = (int)basicSettings.PriceType;
        }       
        #endregion
    }
}
