using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#region xnDialogs

namespace WelraVan
{
    #region EventArgs

    /// <summary>
    /// Delegate __xnDialogs_FileChangeEventHandler.
    /// </summary>
    [ComVisible(false)]
    public
    delegate void __xnDialogs_FileChangeEventHandler
        ([In] Int32 hDlg);
    /// <summary>
    /// Delegate __xnDialogs_FolderChangeEventHandler.
    /// </summary>
    [ComVisible(false)]
    public
    delegate void __xnDialogs_FolderChangeEventHandler
        ([In] Int32 hDlg);
    /// <summary>
    /// Delegate __xnDialogs_TypeChangeEventHandler.
    /// </summary>
    [ComVisible(false)]
    public
    delegate void __xnDialogs_TypeChangeEventHandler
        ([In] Int32 hDlg);
    #endregion

    /// <summary>
    /// The handler may change wParam and lParam. The new values go back to the COM caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_WMCommandEventHandler
        ([In] Int32 hDlg, [In, Out] ref Int32 wParam, 
         [In, Out] ref Int32 lParam);

    /// <summary>
    /// hDlg is passed as a 32-bit integer.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_InitDialogEventHandler
        ([In] Int32 hDlg);

    /// <summary>
    /// Setting bCancel in the handler reports the new value back to the dialog.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_DialogOKEventHandler
        ([In, Out] ref bool bCancel);

    /// <summary>
    /// This handler takes no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __xnDialogs_DialogCloseEventHandler();

    /// <summary>
    /// Interface __xnDialogs
    /// </summary>
    [Guid("AC789F61-1BDD-435B-A86E-16E795327E52"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)
    , InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface __xnDialogs
    {
        /// <summary>
        /// The dispatch ids 1 to 7 must match the ones the COM source uses when it invokes the
        /// events. A method is found by its id, not by its name.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void WMCommand([In] Int32 hDlg, [In, Out] ref Int32 wParam, 
            [In, Out] ref Int32 lParam);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InitDialog([In] Int32 hDlg);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileChange([In] Int32 hDlg);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FolderChange([In] Int32 hDlg);
        /// <summary>
        /// bCancel is [In, Out], so a change made by a sink reaches the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DialogOK([In, Out] ref bool bCancel);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TypeChange([In] Int32 hDlg);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DialogClose();
    }

    /// <summary>
    /// Event interface of __xnDialogs. A caller subscribes through it, and the runtime hands the
    /// subscription to __xnDialogs_EventProvider with the COM object as its container.
    /// </summary>
    [ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
    [ComVisible(false)]
    public interface __xnDialogs_Event
    {
        event __xnDialogs_WMCommandEventHandler WMCommand;
        event __xnDialogs_InitDialogEventHandler InitDialog;
        event __xnDialogs_FileChangeEventHandler FileChange;
        event __xnDialogs_FolderChangeEventHandler FolderChange;
        event __xnDialogs_DialogOKEventHandler DialogOK;
        event __xnDialogs_TypeChangeEventHandler TypeChange;
        event __xnDialogs_DialogCloseEventHandler DialogClose;
    }

    sealed partial class __xnDialogs_EventProvider
    {
        event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
        {
            add { add_WMCommand(value); }
            remove { remove_WMCommand(value); }
        }

        event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
        {
            add { add_InitDialog(value); }
            remove { remove_InitDialog(value); }
        }

        event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
        {
            add { add_FileChange(value); }
            remove { remove_FileChange(value); }
        }

        event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
        {
            add { add_FolderChange(value); }
            remove { remove_FolderChange(value); }
        }

        event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
        {
            add { add_DialogOK(value); }
            remove { remove_DialogOK(value); }
        }

        event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
        {
            add { add_TypeChange(value); }
            remove { remove_TypeChange(value); }
        }

        event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
        {
            add { add_DialogClose(value); }
            remove { remove_DialogClose(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the lock, unadvises every helper still held and
        /// releases the connection point. Like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__xnDialogs_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }
    }
}
#endregion
#region xnTimer

namespace WelraVan
{
    /// <summary>
    /// Delegate __xnTimer_OnTimerEventHandler.
    /// </summary>
    [ComVisible(false)]
    public
    delegate void __xnTimer_OnTimerEventHandler();

    /// <summary>
    /// Interface __xnTimer
    /// </summary>
    [Guid("DA8C49E2-A656-414B-A8B9-106A0D4A0198"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)
    , InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface __xnTimer
    {
        /// <summary>
        /// The timer source invokes dispatch id 1 on every tick.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTimer();
    }

    /// <summary>
    /// Event interface of __xnTimer. A caller subscribes through it, and the runtime hands the
    /// subscription to __xnTimer_EventProvider with the COM object as its container.
    /// </summary>
    [ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
    [ComVisible(false)]
    public interface __xnTimer_Event
    {
        event __xnTimer_OnTimerEventHandler OnTimer;
    }

    sealed partial class __xnTimer_EventProvider
    {
        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add { add_OnTimer(value); }
            remove { remove_OnTimer(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the lock, unadvises every helper still held and
        /// releases the connection point. Like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__xnTimer_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            { System.Threading.Monitor.Exit(this); }
        }
    }
}
#endregion
