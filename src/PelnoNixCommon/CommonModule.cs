using AgentViCommon.Services.VxSdk;
using Prism.Modularity;
using Unity;

namespace PelnoNixCommon
{
    /// <summary>
    /// Registers the shared services: one VxSdkSvc for every user of IVxSdkSvc.
    /// </summary>
    public class CommonModule : IModule
    {
        private readonly IUnityContainer _container;

        public CommonModule(IUnityContainer container)
        {
            _container = container;
        }

        public void Initialize()
        {
            _container.RegisterSingleton<IVxSdkSvc, VxSdkSvc>();
        }
    }
}
