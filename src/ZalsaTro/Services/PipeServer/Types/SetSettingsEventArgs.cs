/*
 * Carries no data; it only marks an OnSet raise after stored settings change.
 */
using System;

namespace ZalsaTro.Services.PipeServer.Types
{
    internal class SetSettingsEventArgs : EventArgs
    {
    }
}
