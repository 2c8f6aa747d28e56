using System;
using System.Collections.Generic;
using CommonServiceLocator;
using GalaSoft.MvvmLight.Ioc;

namespace RenveTra.ViewModel
{
    /// <summary>
    /// ServiceLocator provider over SimpleIoc.Default: the .NET Standard build of MVVM Light's
    /// SimpleIoc is no IServiceLocator itself.
    /// </summary>
    public class SimpleIocServiceLocator : ServiceLocatorImplBase
    {
        protected override object DoGetInstance(Type serviceType, string key)
        {
            return SimpleIoc.Default.GetInstance(serviceType, key);
        }

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            return SimpleIoc.Default.GetAllInstances(serviceType);
        }
    }
}
