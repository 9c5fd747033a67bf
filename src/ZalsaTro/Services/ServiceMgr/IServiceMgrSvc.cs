/*
 * Contract for a service manager that exposes only async Start and Stop.
 */
using System.ServiceProcess;
using System.Threading.Tasks;

namespace ZalsaTro.Services.ServiceMgr
{
	interface IServiceMgrSvc
	{
		Task Start();
		Task Stop();
	}
}
