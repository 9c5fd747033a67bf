// Stand-in for Prism's modularity (Prism is not served): the members that ZalsaTro calls, on Unity.
using System;
using System.Collections.Generic;
using Unity;

namespace Prism.Modularity
{
    public interface IModule
    {
        void Initialize();
    }

    public interface IModuleManager
    {
        /// <summary>
        /// Initializes the modules of the catalog that are WhenAvailable and not yet initialized.
        /// </summary>
        void Run();
    }

    public enum InitializationMode
    {
        WhenAvailable,
        OnDemand
    }

    public class ModuleInfo
    {
        public ModuleInfo(Type moduleType, string moduleName, InitializationMode initializationMode)
        {
            ModuleType = moduleType;
            InitializationMode = initializationMode;
        }

        public Type ModuleType { get; }
        public InitializationMode InitializationMode { get; }
        public bool IsInitialized { get; set; }
    }

    public class ModuleCatalog
    {
        public List<ModuleInfo> Modules { get; } = new List<ModuleInfo>();

        public void AddModule(ModuleInfo moduleInfo)
        {
            Modules.Add(moduleInfo);
        }
    }

    public class ModuleManager : IModuleManager
    {
        private readonly IUnityContainer _container;
        private readonly ModuleCatalog _catalog;

        public ModuleManager(IUnityContainer container, ModuleCatalog catalog)
        {
            _container = container;
            _catalog = catalog;
        }

        public void Run()
        {
            // Modules run in catalog order, and an Initialize exception escapes as is; Prism's own
            // manager validates the catalog, orders modules by dependency and wraps failures in
            // ModuleInitializeException.
            foreach (var module in _catalog.Modules)
            {
                if (module.InitializationMode != InitializationMode.WhenAvailable || module.IsInitialized)
                    continue;

                ((IModule) _container.Resolve(module.ModuleType)).Initialize();
                module.IsInitialized = true;
            }
        }
    }
}
