/*
 * Contract for a Vx manager with async Start and Stop and an IsStarted flag.
 */
using System.Threading.Tasks;

namespace ZalsaTro.Services.VxMgr
{
	interface IVxMgrSvc
	{
		bool IsStarted { get; }
		Task Start();
		Task Stop();
	}
}
