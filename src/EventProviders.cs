using System;
using System.Runtime;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#region EventProvider

namespace WelraVan
{
    #region xnDialogs

    /// <summary>
    /// Class __xnDialogs_SinkHelper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnDialogs_SinkHelper : __xnDialogs
    {
        /// <summary>
        /// Each helper carries exactly one non-null delegate, so one COM subscription corresponds
        /// to one .NET handler. The other fields stay null.
        /// </summary>
        public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
        public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
        public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
        public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
        public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
        public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
        public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
        /// <summary>
        /// This is the cookie returned by Advise. Unadvise needs it to detach this particular
        /// helper from the connection point.
        /// </summary>
        public Int32 m_dwCookie;

        /// <summary>
        /// The COM source calls this through dispatch id 1. The handlers receive wParam and lParam
        /// by reference, so any value a handler writes is passed back to the caller.
        /// </summary>
        public void WMCommand(Int32 hDlg, ref Int32 wParam, ref Int32 lParam)
        {
            // The delegate is copied to a local first, so the null check and the call use the same
            // value even if the field changes in between.
            __xnDialogs_WMCommandEventHandler handler; if ((handler = m_WMCommandDelegate) != null) handler(hDlg, ref wParam, ref lParam);
        }

        /// <summary>
        /// Called with the dialog handle as a 32-bit integer. With no InitDialog handler attached,
        /// the event is ignored.
        /// </summary>
        public void InitDialog(Int32 hDlg)
        {
            __xnDialogs_InitDialogEventHandler handler; if ((handler = m_InitDialogDelegate) != null) handler(hDlg);
        }

        public void FileChange(Int32 hDlg)
        {
            __xnDialogs_FileChangeEventHandler handler; if ((handler = m_FileChangeDelegate) != null) handler(hDlg);
        }

        public void FolderChange(Int32 hDlg)
        {
            __xnDialogs_FolderChangeEventHandler handler; if ((handler = m_FolderChangeDelegate) != null) handler(hDlg);
        }

        /// <summary>
        /// A handler can set bCancel. The value it leaves is returned by reference to the COM
        /// source.
        /// </summary>
        public void DialogOK(ref bool bCancel)
        {
            __xnDialogs_DialogOKEventHandler handler; if ((handler = m_DialogOKDelegate) != null) handler(ref bCancel);
        }

        public void TypeChange(Int32 hDlg)
        {
            __xnDialogs_TypeChangeEventHandler handler; if ((handler = m_TypeChangeDelegate) != null) handler(hDlg);
        }

        /// <summary>
        /// This event has no arguments. Nothing happens when no handler is attached.
        /// </summary>
        public void DialogClose()
        {
            __xnDialogs_DialogCloseEventHandler handler; if ((handler = m_DialogCloseDelegate) != null) handler();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="__xnDialogs_SinkHelper"/> class.
        /// </summary>
        internal __xnDialogs_SinkHelper()
        {
            // Starts with no cookie and no delegates. The provider sets both after Advise
            // succeeds.
            m_dwCookie = 0;
            m_WMCommandDelegate = null;
            m_InitDialogDelegate = null;
            m_FileChangeDelegate = null;
            m_FolderChangeDelegate = null;
            m_DialogOKDelegate = null;
            m_TypeChangeDelegate = null;
            m_DialogCloseDelegate = null;
        }
    }

    /// <summary>
    /// Class __xnDialogs_EventProvider.
    /// </summary>
    sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
    {
        /// <summary>
        /// The COM object passed to the constructor. The connection point is looked up from it
        /// lazily, on the first subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                                                                m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per attached handler. It is null before the first add and again
        /// after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add method tests this field to decide
        /// whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and creates an empty helper list.
        /// Callers hold the lock on this instance while it runs.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint is asked for the event interface that the sink helper implements.
            Guid eventInterfaceId = typeof(__xnDialogs).GUID;
            // If the container does not support this interface, FindConnectionPoint fails here.
            // m_ConnectionPoint then stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
            // The list is created only after the connection point has been obtained, so both
            // become non-null together.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every handler gets its own helper and its own Advise call. Adding the same delegate
        /// twice creates two subscriptions, and it is then called twice per event.
        /// </summary>
        public void add_WMCommand(__xnDialogs_WMCommandEventHandler 
            handler)
        {
            // Adding and removing lock this provider instance, so the connection point and the
            // list change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs on the first subscription, or on the first one after the last was removed.
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                // Advise runs before the delegate is set. An event arriving in between finds a
                // null delegate and is skipped.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_WMCommandDelegate = handler;
                // The helper is recorded only after Advise has succeeded. If Advise throws, the
                // list does not change.
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Removes the first helper whose WMCommand delegate equals the handler. Only one
        /// subscription is removed per call. A handler that was never added changes nothing.
        /// </summary>
        public void remove_WMCommand(__xnDialogs_WMCommandEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, so there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read before any removal. The loop ends with break right after a
                    // removal, so the shrinking list is never indexed past its end.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        // Helpers attached for other events have a null delegate here, so they are
                        // skipped.
                        if ((null != sink.m_WMCommandDelegate) &&
                            sink.m_WMCommandDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // lock is still released, but the helper is no longer tracked.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                // With no subscribers left, the connection point is released and
                                // both fields are reset. The next add then runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Same pattern as add_WMCommand: one helper and one Advise call per handler, tracked in
        /// the shared list.
        /// </summary>
        public void add_InitDialog(__xnDialogs_InitDialogEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_InitDialogDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose InitDialog delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_InitDialog(__xnDialogs_InitDialogEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_InitDialogDelegate) &&
                            sink.m_InitDialogDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// One helper and one Advise call per FileChange handler.
        /// </summary>
        public void add_FileChange(__xnDialogs_FileChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose FileChange delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_FileChange(__xnDialogs_FileChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_FileChangeDelegate) &&
                            sink.m_FileChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// One helper and one Advise call per FolderChange handler.
        /// </summary>
        public void add_FolderChange(__xnDialogs_FolderChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FolderChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose FolderChange delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_FolderChangeDelegate) &&
                            sink.m_FolderChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// One helper and one Advise call per DialogOK handler.
        /// </summary>
        public void add_DialogOK(__xnDialogs_DialogOKEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DialogOKDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose DialogOK delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_DialogOK(__xnDialogs_DialogOKEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_DialogOKDelegate) &&
                            sink.m_DialogOKDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// One helper and one Advise call per TypeChange handler.
        /// </summary>
        public void add_TypeChange(__xnDialogs_TypeChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TypeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose TypeChange delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_TypeChangeDelegate) &&
                            sink.m_TypeChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// One helper and one Advise call per DialogClose handler.
        /// </summary>
        public void add_DialogClose(__xnDialogs_DialogCloseEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DialogCloseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Matches only helpers whose DialogClose delegate equals the handler. One subscription is
        /// removed per call.
        /// </summary>
        public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnDialogs_SinkHelper sink = (__xnDialogs_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_DialogCloseDelegate) &&
                            sink.m_DialogCloseDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref=
        ///             "__xnDialogs_EventProvider"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public __xnDialogs_EventProvider(System.Object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. No connection point is requested here.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.
                                ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Suppresses finalization after the cleanup call, so that cleanup does not run a second
        /// time from the finalizer.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region xnTimer

    /// <summary>
    /// Class __xnTimer_SinkHelper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __xnTimer_SinkHelper : __xnTimer
    {
        /// <summary>
        /// Only non-null once add_OnTimer has advised this helper.
        /// </summary>
        public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;

        /// <summary>
        /// The cookie from Advise. remove_OnTimer passes it to Unadvise.
        /// </summary>
        public Int32 m_dwCookie;

        /// <summary>
        /// Called by the timer source on each tick. Nothing happens when no handler is attached.
        /// </summary>
        public void OnTimer()
        {
            // The delegate is copied to a local before the null check, so the check and the call
            // see the same value.
            __xnTimer_OnTimerEventHandler handler; if ((handler = m_OnTimerDelegate) != null) handler();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="__xnTimer_SinkHelper"/> class.
        /// </summary>
        internal __xnTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTimerDelegate = null;
        }
    }

    /// <summary>
    /// Class __xnTimer_EventProvider.
    /// </summary>
    sealed partial class __xnTimer_EventProvider : 
                __xnTimer_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                                                                m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the provider lock. It obtains the timer connection point and creates an empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            // The container is asked for the interface that __xnTimer_SinkHelper implements.
            Guid eventInterfaceId = typeof(__xnTimer).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// One helper and one Advise call per handler. Adding the same delegate twice makes it run
        /// twice on each tick.
        /// </summary>
        public void add_OnTimer(__xnTimer_OnTimerEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs lazily on the first subscription, or after the last one was removed.
                if (m_ConnectionPoint == null)
                    Init();
                __xnTimer_SinkHelper helper = new __xnTimer_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTimerDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Removes one helper whose delegate equals the handler. An unknown handler changes
        /// nothing.
        /// </summary>
        public void remove_OnTimer(__xnTimer_OnTimerEventHandler 
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once. The loop stops with break right after the single
                    // removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __xnTimer_SinkHelper sink = (__xnTimer_SinkHelper)
                                                      m_aEventSinkHelpers[index];
                        if ((null != sink.m_OnTimerDelegate) &&
                            sink.m_OnTimerDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                            // If the count was one then we just removed the last
                            //  sink client so we are done, release our connection point
                            if (count == 1)
                            {
                                // With the last subscriber gone, the connection point is released.
                                // The next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref=
        ///             "__xnTimer_EventProvider"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public __xnTimer_EventProvider(System.Object container)
        {
            // The cast fails if the container does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.
                                ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
    #endregion

}

#endregion
