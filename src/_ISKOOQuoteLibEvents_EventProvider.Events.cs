/*
 * Connects the twelve events of _ISKOOQuoteLibEvents_Event to this provider's add_ and remove_
 * methods, so that += and -= on the interface reach the sink bookkeeping, and tears that
 * bookkeeping down when the object is finalized. The events are explicit interface members, so
 * callers must hold an _ISKOOQuoteLibEvents_Event reference, such as the cast result of an
 * Activator-created provider. The finalizer passes the connection point and sink list fields by
 * reference to EventProviderCleanup.UnadviseAll, which sets both to null.
 */
namespace CydaTo
{
    /// <summary>
    /// Implements _ISKOOQuoteLibEvents_Event: each event's add and remove call the add_ and
    /// remove_ method of the same name in the other part of this provider.
    /// </summary>
    internal sealed partial class _ISKOOQuoteLibEvents_EventProvider
    {
        /// <summary>
        /// The accessors store nothing themselves; value goes to add_OnConnect or remove_OnConnect
        /// unchanged, null included.
        /// </summary>
        event _ISKOOQuoteLibEvents_OnConnectEventHandler _ISKOOQuoteLibEvents_Event.OnConnect
        {
            add { add_OnConnect(value); }
            remove { remove_OnConnect(value); }
        }

        event _ISKOOQuoteLibEvents_OnProductsEventHandler _ISKOOQuoteLibEvents_Event.OnProducts
        {
            add { add_OnProducts(value); }
            remove { remove_OnProducts(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyQuoteEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyQuote
        {
            add { add_OnNotifyQuote(value); }
            remove { remove_OnNotifyQuote(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyTicksEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyTicks
        {
            add { add_OnNotifyTicks(value); }
            remove { remove_OnNotifyTicks(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyHistoryTicks
        {
            add { add_OnNotifyHistoryTicks(value); }
            remove { remove_OnNotifyHistoryTicks(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyBest5EventHandler _ISKOOQuoteLibEvents_Event.OnNotifyBest5
        {
            add { add_OnNotifyBest5(value); }
            remove { remove_OnNotifyBest5(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyBest10EventHandler _ISKOOQuoteLibEvents_Event.OnNotifyBest10
        {
            add { add_OnNotifyBest10(value); }
            remove { remove_OnNotifyBest10(value); }
        }

        /// <summary>
        /// The LONG events are separate members from their short-index namesakes, and the sink
        /// calls a different field for each, so a handler on OnNotifyQuote is not called for
        /// OnNotifyQuoteLONG.
        /// </summary>
        event _ISKOOQuoteLibEvents_OnNotifyQuoteLONGEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyQuoteLONG
        {
            add { add_OnNotifyQuoteLONG(value); }
            remove { remove_OnNotifyQuoteLONG(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyTicksLONGEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyTicksLONG
        {
            add { add_OnNotifyTicksLONG(value); }
            remove { remove_OnNotifyTicksLONG(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyHistoryTicksLONGEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyHistoryTicksLONG
        {
            add { add_OnNotifyHistoryTicksLONG(value); }
            remove { remove_OnNotifyHistoryTicksLONG(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyBest5LONGEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyBest5LONG
        {
            add { add_OnNotifyBest5LONG(value); }
            remove { remove_OnNotifyBest5LONG(value); }
        }

        event _ISKOOQuoteLibEvents_OnNotifyBest10LONGEventHandler _ISKOOQuoteLibEvents_Event.OnNotifyBest10LONG
        {
            add { add_OnNotifyBest10LONG(value); }
            remove { remove_OnNotifyBest10LONG(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs and the finalizer repeats if Dispose was not called; see
        /// EventProviderCleanup.UnadviseAll.
        /// </summary>
        ~_ISKOOQuoteLibEvents_EventProvider()
        {
            // Locking the provider object itself keeps this cleanup from interleaving with any
            // other code that locks the same instance.
            lock (this)
            {
                // The by-ref fields let UnadviseAll set them to null, and the lambda reads each
                // sink's Advise cookie; because UnadviseAll catches every exception, the finalizer
                // does not throw from here.
                EventProviderCleanup.UnadviseAll<_ISKOOQuoteLibEvents_SinkHelper>(ref m_ConnectionPoint, ref m_aEventSinkHelpers, helper => helper.m_dwCookie);
            }
        }
    }
}
