/*
 * Contract for a pipe server with async Start and Stop, an IsStarted flag and an OnSet event.
 */
using System;
using System.Threading.Tasks;

namespace ZalsaTro.Services.PipeServer
{
	interface IPipeServerSvc
	{
		event EventHandler<EventArgs> OnSet;
		bool IsStarted { get; }
		Task Start();
		Task Stop();
	}
}
