/*
 * Contract for a SavVi manager with async Start and Stop and an IsStarted flag.
 */
using System.Threading.Tasks;

namespace ZalsaTro.Services.SavViMgr
{
	interface ISavViMgrSvc
	{
		bool IsStarted { get; }
		Task Start();
		Task Stop();
	}
}
