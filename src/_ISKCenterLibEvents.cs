namespace CydaTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of the COM type library; they exist only to
    /// bind .NET handlers to the event interface below.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler([In] int nStatus, [In, MarshalAs(UnmanagedType.BStr)] string bstrOFAccount);

    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnShowAgreementEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrData);

    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnTimerEventHandler([In] int nTime);

    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only source interface, so events are matched by
    /// DispId, not by method order; the DispId values must stay as they are.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("8E79CF73-4279-44E2-A077-387DFC5051D1"), InterfaceType((short) 2)]
    public interface _ISKCenterLibEvents
    {
        /// <summary>
        /// PreserveSig means no HRESULT translation is applied to these event methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnTimer([In] int nTime);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnShowAgreement([In, MarshalAs(UnmanagedType.BStr)] string bstrData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnNotifySGXAPIOrderStatus([In] int nStatus, [In, MarshalAs(UnmanagedType.BStr)] string bstrOFAccount);
    }

    /// <summary>
    /// .NET events of _ISKCenterLibEvents, one per event method and in its order. The runtime
    /// creates the provider named here for the component's object; each add or remove advises or
    /// unadvises a sink through it.
    /// </summary>
    [ComEventInterface(typeof(_ISKCenterLibEvents), typeof(_ISKCenterLibEvents_EventProvider)), ComVisible(false)]
    public interface _ISKCenterLibEvents_Event
    {
        event _ISKCenterLibEvents_OnTimerEventHandler OnTimer;
        event _ISKCenterLibEvents_OnShowAgreementEventHandler OnShowAgreement;
        event _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler OnNotifySGXAPIOrderStatus;
    }
}
