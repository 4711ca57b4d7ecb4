/*
 * Implements the empty event interface with disposal only. Dispose sets a flag and suppresses
 * finalization. If that never happened, the finalizer calls Dispose.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class _IrxControlCloneRegularEvents_EventProvider : _IrxControlCloneRegularEvents_Event, IDisposable
    {
        bool disposed;

        public void Dispose()
        {
            disposed = true;
            GC.SuppressFinalize(this);
        }

        ~_IrxControlCloneRegularEvents_EventProvider()
        {
            if (!disposed)
                Dispose();
        }
    }
}
