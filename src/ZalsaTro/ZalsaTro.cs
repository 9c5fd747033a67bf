/*
 * Hosts the middleware as a Windows service. OnStart builds a Prism and Unity container through
 * Bootstrapper, then passes the Start of the singleton IServiceMgrSvc to RunSync. OnStop resolves
 * that same instance and passes its Stop the same way.
 */
using PelnoNixCommon.Extensions;
using ZalsaTro.Services.ServiceMgr;

using NLog;

using Prism.Modularity;
using Prism.Unity;

using System.ServiceProcess;
using System.Threading.Tasks;

using Unity;

namespace ZalsaTro
{
    public class ZalsaTro : ServiceBase
    {
        static readonly Logger Log = LogManager.GetCurrentClassLogger();
        Bootstrapper _bs;
        private System.ComponentModel.IContainer components;
        public ZalsaTro()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main calls this in debug mode in place of the service controller: it starts, blocks the
        /// calling thread for 3,600,000 ms (one hour), then stops.
        /// </summary>
        public void OnDebugStart()
        {
            OnStart(null);
            Task.Delay(3600000).Wait();
            OnStop();
        }

        protected override void OnStart(string[] args)
        {

            Log.Info("Starting PelnoNix Middleware");
            _bs = new Bootstrapper();
            _bs.Run();
            PelnoNixCommon.Extensions.TaskExtensions.RunSync(_bs.Container.Resolve<IServiceMgrSvc>().Start);
            Log.Info("Started PelnoNix Middleware");
        }

        /// <summary>
        /// Depends on _bs having been set by OnStart. If OnStart never ran, _bs is null and the
        /// container lookup fails.
        /// </summary>
        protected override void OnStop()
        {
            Log.Info("Stopping PelnoNix Middleware");
            PelnoNixCommon.Extensions.TaskExtensions.RunSync(_bs.Container.Resolve<IServiceMgrSvc>().Stop);
            Log.Info("Stopped PelnoNix Middleware");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ServiceName identifies the service to the service controller and has to match the
        /// installed service name.
        /// </summary>
        private void InitializeComponent()
        {

            // PelnoNixMiddleware
            this.ServiceName = "PelnoNixMiddleware";

        }

    }

    class Bootstrapper : UnityBootstrapper
    {
        public Bootstrapper()
        {
        }

        /// <summary>
        /// Prevents the container from being built twice: once Container is set, further calls do
        /// nothing.
        /// </summary>
        public void Run()
        {
            if (Container == null)
                base.Run();
        }
        protected override void ConfigureContainer()
        {
            base.ConfigureContainer();
            // Catalog modules, CommonModule among them, are run here, before the registrations
            // below, so their initialization cannot resolve these services.
            Container.Resolve<IModuleManager>().Run();

            // Each service is registered as a container singleton, so OnStart and OnStop get the
            // same IServiceMgrSvc instance.
            Container.RegisterSingleton<Services.ServiceMgr.IServiceMgrSvc, Services.ServiceMgr.ServiceMgrSvc>();
            Container.RegisterSingleton<Services.Crypto.ICryptoSvc, Services.Crypto.CryptoSvc>();
            Container.RegisterSingleton<Services.PipeServer.IPipeServerSvc, Services.PipeServer.PipeServerSvc>();
            Container.RegisterSingleton<Services.VxMgr.IVxMgrSvc, Services.VxMgr.VxMgrSvc>();
            Container.RegisterSingleton<Services.SavViMgr.ISavViMgrSvc, Services.SavViMgr.SavViMgrSvc>();
            Container.RegisterSingleton<Services.SavViApi.ISavViApiSvc, Services.SavViApi.SavViApiSvc>();
        }

        protected override void ConfigureModuleCatalog()
        {
            base.ConfigureModuleCatalog();

            ModuleCatalog.AddModule(new ModuleInfo(typeof(PelnoNixCommon.CommonModule), "CommonModule", InitializationMode.WhenAvailable));
        }
    }
}
