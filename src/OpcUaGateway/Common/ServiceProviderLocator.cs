using System;
using System.Collections.Generic;
using CommonServiceLocator;

namespace OpcUaGateway.Common
{
    /// <summary>
    /// Answers ServiceLocator.Current from a service provider.
    /// </summary>
    public class ServiceProviderLocator : ServiceLocatorImplBase
    {
        private readonly IServiceProvider _provider;

        public ServiceProviderLocator(IServiceProvider provider)
        {
            _provider = provider;
        }

        /// <summary>
        /// The key is ignored, so a keyed lookup returns the same instance as an unkeyed one.
        /// </summary>
        protected override object DoGetInstance(Type serviceType, string key) => _provider.GetService(serviceType);

        /// <summary>
        /// Asks the provider for IEnumerable&lt;T&gt;, so this returns whatever the provider yields
        /// for that collection type.
        /// </summary>
        protected override IEnumerable<object> DoGetAllInstances(Type serviceType) =>
            (IEnumerable<object>)_provider.GetService(typeof(IEnumerable<>).MakeGenericType(serviceType));
    }
}
