namespace CydaTo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The cleanup that every EventProvider's finalizer runs, and its Dispose through it.
    /// </summary>
    internal static class EventProviderCleanup
    {
        /// <summary>
        /// Unadvises every sink still held, releases the connection point and clears both fields,
        /// so no handler is called afterwards. No exception leaves this method.
        /// </summary>
        internal static void UnadviseAll<TSink>(ref IConnectionPoint connectionPoint, ref ArrayList sinks, Func<TSink, int> cookie)
        {
            try
            {
                if (connectionPoint != null)
                {
                    foreach (TSink helper in sinks)
                    {
                        connectionPoint.Unadvise(cookie(helper));
                    }
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                connectionPoint = null;
                sinks = null;
            }
        }
    }
}
