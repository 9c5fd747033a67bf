// Stand-in for Prism's UnityBootstrapper (Prism is not served): the members that ZalsaTro calls, on Unity.
using System;
using System.Collections.Generic;
using CommonServiceLocator;
using Prism.Modularity;
using Unity;

namespace Prism.Unity
{
    public abstract class UnityBootstrapper
    {
        public IUnityContainer Container { get; protected set; }

        protected ModuleCatalog ModuleCatalog { get; set; }

        /// <summary>
        /// Fills the module catalog, creates and configures the container, then points the
        /// ServiceLocator at it.
        /// </summary>
        public virtual void Run()
        {
            ModuleCatalog = new ModuleCatalog();
            ConfigureModuleCatalog();

            Container = new UnityContainer();
            ConfigureContainer();

            var locator = new UnityServiceLocatorAdapter(Container);
            ServiceLocator.SetLocatorProvider(() => locator);
        }

        protected virtual void ConfigureModuleCatalog()
        {
        }

        /// <summary>
        /// Registers the module catalog and the module manager.
        /// </summary>
        protected virtual void ConfigureContainer()
        {
            Container.RegisterInstance(ModuleCatalog);
            Container.RegisterSingleton<IModuleManager, ModuleManager>();
        }

        private class UnityServiceLocatorAdapter : ServiceLocatorImplBase
        {
            private readonly IUnityContainer _container;

            public UnityServiceLocatorAdapter(IUnityContainer container)
            {
                _container = container;
            }

            protected override object DoGetInstance(Type serviceType, string key)
            {
                return _container.Resolve(serviceType, key);
            }

            protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
            {
                return _container.ResolveAll(serviceType);
            }
        }
    }
}
