/*
 * Sets up the app's dependency container and hands out view models from it. The constructor
 * registers services, an IMapper factory and each view model with SimpleIoc.Default, then every
 * property resolves its view model through ServiceLocator.Current. The constructor must run before
 * any property is read, because the properties depend on the locator provider it installs.
 */
using AutoMapper;
using CommonServiceLocator;
using GalaSoft.MvvmLight.Ioc;
using RenveTra.Common;
using RenveTra.Mapper;
using RenveTra.Service;

namespace RenveTra.ViewModel
{
    public class ViewModelLocator
    {
        public ViewModelLocator()
        {
            // The adapter wraps SimpleIoc.Default, so instances registered below are what
            // ServiceLocator.Current returns.
            var serviceLocator = new SimpleIocServiceLocator();
            ServiceLocator.SetLocatorProvider(() => serviceLocator);

            SimpleIoc.Default.Register<IExchangeData, ExchangeData>();
            SimpleIoc.Default.Register<IGlobalFunctions, GlobalFunctions>();
            // AutoMapperConfig.Initialize is passed as a factory, so the mapper is built when
            // IMapper is first resolved, not here.
            SimpleIoc.Default.Register<IMapper>(AutoMapperConfig.Initialize);

            // Registered without a factory, so SimpleIoc creates each view model on first request
            // and returns that same cached instance on later calls.
            SimpleIoc.Default.Register<ServerConfigViewModel>();
            SimpleIoc.Default.Register<LoginViewModel>();
            SimpleIoc.Default.Register<ContractorsViewModel>();
            SimpleIoc.Default.Register<OrdersViewModel>();
            SimpleIoc.Default.Register<ProductDetailsViewModel>();
            SimpleIoc.Default.Register<NierozliczoneFakturyViewModel>();
            SimpleIoc.Default.Register<SettingsViewModel>();
            SimpleIoc.Default.Register<ProductsViewModel>();
            SimpleIoc.Default.Register<NewOrderViewModel>();
            SimpleIoc.Default.Register<ContractorDetailsViewModel>();
            SimpleIoc.Default.Register<ContractorsToSyncViewModel>();
            SimpleIoc.Default.Register<RunAppInfoViewModel>();
            SimpleIoc.Default.Register<MainViewModel>();
        }

        /// <summary>
        /// Pages binding to this property share one MainViewModel instance across reads.
        /// </summary>
        public MainViewModel Main
        {
            get
            {
                return ServiceLocator.Current.GetInstance<MainViewModel>();
            }
        }

       


        public ServerConfigViewModel ServerConfigViewModel => ServiceLocator.Current.GetInstance<ServerConfigViewModel>();

        public LoginViewModel LoginViewModel => ServiceLocator.Current.GetInstance<LoginViewModel>();

        public ContractorsViewModel ContractorsViewModel => ServiceLocator.Current.GetInstance<ContractorsViewModel>();

        public OrdersViewModel OrdersViewModel => ServiceLocator.Current.GetInstance<OrdersViewModel>();

        public ProductDetailsViewModel ProductDetailsViewModel => ServiceLocator.Current.GetInstance<ProductDetailsViewModel>();

        public NierozliczoneFakturyViewModel NierozliczoneFakturyViewModel => ServiceLocator.Current.GetInstance<NierozliczoneFakturyViewModel>();

        public SettingsViewModel SettingsViewModel => ServiceLocator.Current.GetInstance<SettingsViewModel>();

        public ProductsViewModel ProductsViewModel => ServiceLocator.Current.GetInstance<ProductsViewModel>();

        public NewOrderViewModel NewOrderViewModel => ServiceLocator.Current.GetInstance<NewOrderViewModel>();

        public ContractorDetailsViewModel ContractorDetailsViewModel => ServiceLocator.Current.GetInstance<ContractorDetailsViewModel>();

        public ContractorsToSyncViewModel ContractorsToSyncViewModel => ServiceLocator.Current.GetInstance<ContractorsToSyncViewModel>();

        public RunAppInfoViewModel RunAppInfoViewModel => ServiceLocator.Current.GetInstance<RunAppInfoViewModel>();

        /// <summary>
        /// Does nothing, so registered instances stay in the container for the app's lifetime.
        /// </summary>
        public static void Cleanup()
        {
        }

    }
}
