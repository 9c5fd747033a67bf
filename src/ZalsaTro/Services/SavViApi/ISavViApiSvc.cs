/*
 * Contract for a SavVi server session: log in with SavViInfo, fetch new events or the current
 * user, then log out.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using SavViEventAgent.Services.SavVi;
using ViGatewayNs;

namespace ZalsaTro.Services.SavViApi
{
	interface ISavViApiSvc
	{
		bool IsLoggedIn { get; }
		Task Login(SavViInfo info);
		Task Logout();
		Task<IEnumerable<SavViEventInfo>> GetNewEvents();
		Task<User> GetUser();
	}
}
