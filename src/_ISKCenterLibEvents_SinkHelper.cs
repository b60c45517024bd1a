namespace CydaTo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink for the events of _ISKCenterLibEvents, in the style of _ISKQuoteLibEvents_SinkHelper.
    /// ClassInterfaceType.None exposes no class interface to COM, so the component reaches this
    /// object only through its event interface; FHidden keeps the type out of type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISKCenterLibEvents_SinkHelper : _ISKCenterLibEvents
    {
        /// <summary>
        /// One public field per event, set by the provider on the sink it advises for that
        /// handler. A null field means that event is dropped.
        /// </summary>
        public _ISKCenterLibEvents_OnTimerEventHandler m_OnTimerDelegate = null;
        public _ISKCenterLibEvents_OnShowAgreementEventHandler m_OnShowAgreementDelegate = null;
        public _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler m_OnNotifySGXAPIOrderStatusDelegate = null;
        /// <summary>
        /// The cookie that Advise returned for this sink; the provider passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each method calls its delegate, when set, with the arguments unchanged and in the same
        /// order; otherwise it returns without doing anything.
        /// </summary>
        public void OnTimer(int nTime)
        {
            if (this.m_OnTimerDelegate != null)
            {
                this.m_OnTimerDelegate(nTime);
            }
        }

        public void OnShowAgreement(string bstrData)
        {
            if (this.m_OnShowAgreementDelegate != null)
            {
                this.m_OnShowAgreementDelegate(bstrData);
            }
        }

        public void OnNotifySGXAPIOrderStatus(int nStatus, string bstrOFAccount)
        {
            if (this.m_OnNotifySGXAPIOrderStatusDelegate != null)
            {
                this.m_OnNotifySGXAPIOrderStatusDelegate(nStatus, bstrOFAccount);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every delegate starts as
        /// null and the cookie as 0.
        /// </summary>
        internal _ISKCenterLibEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTimerDelegate = null;
            this.m_OnShowAgreementDelegate = null;
            this.m_OnNotifySGXAPIOrderStatusDelegate = null;
        }
    }
}
