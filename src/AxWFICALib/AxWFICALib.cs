#pragma warning disable 1591

namespace AxWFICALib
{
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Support for OnLogoffSessionsHandler event.
    ///</summary>
    public class _IICAClientEvents_OnLogoffSessionsEvent
    {
        
        /// <summary>
        /// Holds the command handle exactly as the COM callback supplied it; nothing here validates
        /// or interprets it, and handlers read the public field directly.
        /// </summary>
        public int hCommand;
        
        /// <summary>
        /// This is the only constructor, so every instance carries a handle;
        /// AxICAClientEventMulticaster.OnLogoffSessions is the caller shown here.
        /// </summary>
        public _IICAClientEvents_OnLogoffSessionsEvent(int hCommand)
        {
            this.hCommand = hCommand;
        }
    }
    
    /// <summary>
    ///Support for OnLogoffSessionsFailedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnLogoffSessionsFailedEvent
    {
        
        /// <summary>
        /// Same shape as the logoff-sessions argument but a distinct type, so the failure
        /// notification gets its own handler delegate and cannot be confused with the success case.
        /// </summary>
        public int hCommand;
        
        public _IICAClientEvents_OnLogoffSessionsFailedEvent(int hCommand)
        {
            this.hCommand = hCommand;
        }
    }
    
    /// <summary>
    ///Support for OnSessionSwitchHandler event.
    ///</summary>
    public class _IICAClientEvents_OnSessionSwitchEvent
    {
        
        /// <summary>
        /// Handle of the session being left, first parameter of the callback.
        /// </summary>
        public int hOldSession;
        
        /// <summary>
        /// Handle of the session being switched to; both fields are int, so swapping constructor
        /// arguments would compile yet silently reverse them for every handler.
        /// </summary>
        public int hNewSession;
        
        /// <summary>
        /// Argument order mirrors OnSessionSwitch(hOldSession, hNewSession) in the multicaster,
        /// which forwards them in that same order.
        /// </summary>
        public _IICAClientEvents_OnSessionSwitchEvent(int hOldSession, int hNewSession)
        {
            this.hOldSession = hOldSession;
            this.hNewSession = hNewSession;
        }
    }
    
    /// <summary>
    ///Support for OnSessionEventPendingHandler event.
    ///</summary>
    public class _IICAClientEvents_OnSessionEventPendingEvent
    {
        
        /// <summary>
        /// Session handle the pending event belongs to, copied unchanged.
        /// </summary>
        public int hSession;
        
        /// <summary>
        /// Event number passed through with no range check; this code gives no meaning to any
        /// particular value.
        /// </summary>
        public int eventNum;
        
        public _IICAClientEvents_OnSessionEventPendingEvent(int hSession, int eventNum)
        {
            this.hSession = hSession;
            this.eventNum = eventNum;
        }
    }
    
    /// <summary>
    ///Support for OnSessionAttachHandler event.
    ///</summary>
    public class _IICAClientEvents_OnSessionAttachEvent
    {
        
        /// <summary>
        /// Handle of the session reported by OnSessionAttach, stored as given.
        /// </summary>
        public int hSession;
        
        public _IICAClientEvents_OnSessionAttachEvent(int hSession)
        {
            this.hSession = hSession;
        }
    }
    
    /// <summary>
    ///Support for OnSessionDetachHandler event.
    ///</summary>
    public class _IICAClientEvents_OnSessionDetachEvent
    {
        
        /// <summary>
        /// Handle of the session reported by OnSessionDetach, stored as given.
        /// </summary>
        public int hSession;
        
        public _IICAClientEvents_OnSessionDetachEvent(int hSession)
        {
            this.hSession = hSession;
        }
    }
    
    /// <summary>
    ///Support for OnReadyStateChangeHandler event.
    ///</summary>
    public class _IICAClientEvents_OnReadyStateChangeEvent
    {
        
        /// <summary>
        /// Raw ready-state integer from the callback; no mapping to named states happens here.
        /// </summary>
        public int lReadyState;
        
        public _IICAClientEvents_OnReadyStateChangeEvent(int lReadyState)
        {
            this.lReadyState = lReadyState;
        }
    }
    
    /// <summary>
    ///Support for OnClickHandler event.
    ///</summary>
    public class _IICAClientEvents_OnClickEvent
    {
        
        /// <summary>
        /// Mouse button code as an int, passed through untouched.
        /// </summary>
        public int mouseButton;
        
        /// <summary>
        /// Horizontal position from the callback, kept in the unit the COM object used.
        /// </summary>
        public int posX;
        
        public int posY;
        
        /// <summary>
        /// Modifier key mask as received; no bits are decoded here.
        /// </summary>
        public int keyMask;
        
        /// <summary>
        /// Four int parameters in button, x, y, mask order; the multicaster passes OnClick's
        /// parameters in this exact order, and reordering either side would mislabel values without
        /// a compile error.
        /// </summary>
        public _IICAClientEvents_OnClickEvent(int mouseButton, int posX, int posY, int keyMask)
        {
            this.mouseButton = mouseButton;
            this.posX = posX;
            this.posY = posY;
            this.keyMask = keyMask;
        }
    }
    
    /// <summary>
    ///Support for OnChannelDataReceivedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnChannelDataReceivedEvent
    {
        
        /// <summary>
        /// Name of the channel that received data; stored as given, so null arrives in handlers
        /// unchanged if the callback supplies it.
        /// </summary>
        public string channelName;
        
        public _IICAClientEvents_OnChannelDataReceivedEvent(string channelName)
        {
            this.channelName = channelName;
        }
    }
    
    /// <summary>
    ///Support for OnWindowSizedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowSizedEvent
    {
        
        /// <summary>
        /// Window type code shared by all window events; this code only copies it.
        /// </summary>
        public int wndType;
        
        public int width;
        
        public int height;
        
        /// <summary>
        /// Order is type, width, height, matching OnWindowSized in the multicaster.
        /// </summary>
        public _IICAClientEvents_OnWindowSizedEvent(int wndType, int width, int height)
        {
            this.wndType = wndType;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///Support for OnWindowMovedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowMovedEvent
    {
        
        public int wndType;
        
        public int xPos;
        
        public int yPos;
        
        /// <summary>
        /// Order is type, x, y; for example OnWindowMoved(1, 20, 30) yields wndType 1, xPos 20,
        /// yPos 30.
        /// </summary>
        public _IICAClientEvents_OnWindowMovedEvent(int wndType, int xPos, int yPos)
        {
            this.wndType = wndType;
            this.xPos = xPos;
            this.yPos = yPos;
        }
    }
    
    /// <summary>
    ///Support for OnWindowCreatedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowCreatedEvent
    {
        
        public int wndType;
        
        public int xPos;
        
        public int yPos;
        
        public int width;
        
        public int height;
        
        /// <summary>
        /// Five ints in type, x, y, width, height order, matching OnWindowCreated; all share one
        /// type, so the compiler cannot catch a swapped position and size.
        /// </summary>
        public _IICAClientEvents_OnWindowCreatedEvent(int wndType, int xPos, int yPos, int width, int height)
        {
            this.wndType = wndType;
            this.xPos = xPos;
            this.yPos = yPos;
            this.width = width;
            this.height = height;
        }
    }
    
    /// <summary>
    ///Support for OnWindowDestroyedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowDestroyedEvent
    {
        
        /// <summary>
        /// Only the window type is reported when a window is destroyed.
        /// </summary>
        public int wndType;
        
        public _IICAClientEvents_OnWindowDestroyedEvent(int wndType)
        {
            this.wndType = wndType;
        }
    }
    
    /// <summary>
    ///Support for OnWindowHiddenHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowHiddenEvent
    {
        
        /// <summary>
        /// Window type reported by OnWindowHidden.
        /// </summary>
        public int wndType;
        
        public _IICAClientEvents_OnWindowHiddenEvent(int wndType)
        {
            this.wndType = wndType;
        }
    }
    
    /// <summary>
    ///Support for OnWindowDisplayedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnWindowDisplayedEvent
    {
        
        /// <summary>
        /// Window type reported by OnWindowDisplayed.
        /// </summary>
        public int wndType;
        
        public _IICAClientEvents_OnWindowDisplayedEvent(int wndType)
        {
            this.wndType = wndType;
        }
    }
    
    /// <summary>
    ///Support for OnDisconnectSessionsHandler event.
    ///</summary>
    public class _IICAClientEvents_OnDisconnectSessionsEvent
    {
        
        /// <summary>
        /// Command handle reported by OnDisconnectSessions, copied unchanged.
        /// </summary>
        public int hCommand;
        
        public _IICAClientEvents_OnDisconnectSessionsEvent(int hCommand)
        {
            this.hCommand = hCommand;
        }
    }
    
    /// <summary>
    ///Support for OnDisconnectSessionsFailedHandler event.
    ///</summary>
    public class _IICAClientEvents_OnDisconnectSessionsFailedEvent
    {
        
        /// <summary>
        /// Command handle reported by OnDisconnectSessionsFailed; a separate type from the success
        /// case, like the logoff pair.
        /// </summary>
        public int hCommand;
        
        public _IICAClientEvents_OnDisconnectSessionsFailedEvent(int hCommand)
        {
            this.hCommand = hCommand;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM reaches
    /// this object only through _IICAClientEvents, the interface it implements.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None)]
    public class AxICAClientEventMulticaster : WFICALib._IICAClientEvents
    {
        
        /// <summary>
        /// The control every callback is forwarded to; it is set once in the constructor and used
        /// as both target and sender.
        /// </summary>
        private AxICAClient parent;
        
        /// <summary>
        /// The parent must be the owning control; each callback dereferences it without a null
        /// check, so a null parent fails on the first event rather than here.
        /// </summary>
        public AxICAClientEventMulticaster(AxICAClient parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Trace: OnLogoffSessions(7) builds an argument with hCommand 7 and calls
        /// parent.RaiseOnOnLogoffSessions(parent, arg), so handlers see the control, not this sink,
        /// as sender; the methods are virtual so a subclass can intercept a callback before it
        /// reaches the parent.
        /// </summary>
        public virtual void OnLogoffSessions(int hCommand)
        {
            parent.RaiseOnOnLogoffSessions(parent, new _IICAClientEvents_OnLogoffSessionsEvent(hCommand));
        }
        
        /// <summary>
        /// Same forwarding path as OnLogoffSessions, into the failure raise method.
        /// </summary>
        public virtual void OnLogoffSessionsFailed(int hCommand)
        {
            parent.RaiseOnOnLogoffSessionsFailed(parent, new _IICAClientEvents_OnLogoffSessionsFailedEvent(hCommand));
        }
        
        /// <summary>
        /// Both handles go into one argument object so a handler sees the old and new session
        /// together.
        /// </summary>
        public virtual void OnSessionSwitch(int hOldSession, int hNewSession)
        {
            parent.RaiseOnOnSessionSwitch(parent, new _IICAClientEvents_OnSessionSwitchEvent(hOldSession, hNewSession));
        }
        
        /// <summary>
        /// Forwards the session handle and event number unchanged.
        /// </summary>
        public virtual void OnSessionEventPending(int hSession, int eventNum)
        {
            parent.RaiseOnOnSessionEventPending(parent, new _IICAClientEvents_OnSessionEventPendingEvent(hSession, eventNum));
        }
        
        public virtual void OnSessionAttach(int hSession)
        {
            parent.RaiseOnOnSessionAttach(parent, new _IICAClientEvents_OnSessionAttachEvent(hSession));
        }
        
        public virtual void OnSessionDetach(int hSession)
        {
            parent.RaiseOnOnSessionDetach(parent, new _IICAClientEvents_OnSessionDetachEvent(hSession));
        }
        
        /// <summary>
        /// Callbacks without parameters get a fresh System.EventArgs on each call, so handlers
        /// receive nothing but the sender.
        /// </summary>
        public virtual void OnCGPWarn()
        {
            parent.RaiseOnOnCGPWarn(parent, new System.EventArgs());
        }
        
        public virtual void OnCGPUnwarn()
        {
            parent.RaiseOnOnCGPUnwarn(parent, new System.EventArgs());
        }
        
        public virtual void OnCGPDisconnect()
        {
            parent.RaiseOnOnCGPDisconnect(parent, new System.EventArgs());
        }
        
        public virtual void OnCGPReconnect()
        {
            parent.RaiseOnOnCGPReconnect(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Reconnect outcomes (reconnected, failed, reconnecting) each go to their own raise
        /// method, so handlers tell them apart by which event fired.
        /// </summary>
        public virtual void OnACRReconnected()
        {
            parent.RaiseOnOnACRReconnected(parent, new System.EventArgs());
        }
        
        public virtual void OnACRReconnectFailed()
        {
            parent.RaiseOnOnACRReconnectFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnNewDesktopInfo()
        {
            parent.RaiseOnOnNewDesktopInfo(parent, new System.EventArgs());
        }
        
        public virtual void OnACRReconnecting()
        {
            parent.RaiseOnOnACRReconnecting(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Wraps the raw ready-state value; the parent receives it unchanged.
        /// </summary>
        public virtual void OnReadyStateChange(int lReadyState)
        {
            parent.RaiseOnOnReadyStateChange(parent, new _IICAClientEvents_OnReadyStateChangeEvent(lReadyState));
        }
        
        /// <summary>
        /// Passes mouseButton, posX, posY and keyMask in declaration order to the argument
        /// constructor.
        /// </summary>
        public virtual void OnClick(int mouseButton, int posX, int posY, int keyMask)
        {
            parent.RaiseOnOnClick(parent, new _IICAClientEvents_OnClickEvent(mouseButton, posX, posY, keyMask));
        }
        
        /// <summary>
        /// Connection, logon, published-app and ICA file callbacks below each come in success and
        /// failure pairs, and each one maps to its own raise method with empty EventArgs.
        /// </summary>
        public virtual void OnConnect()
        {
            parent.RaiseOnOnConnect(parent, new System.EventArgs());
        }
        
        public virtual void OnConnectFailed()
        {
            parent.RaiseOnOnConnectFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnLogon()
        {
            parent.RaiseOnOnLogon(parent, new System.EventArgs());
        }
        
        public virtual void OnLogonFailed()
        {
            parent.RaiseOnOnLogonFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnDisconnect()
        {
            parent.RaiseOnOnDisconnect(parent, new System.EventArgs());
        }
        
        public virtual void OnPublishedApp()
        {
            parent.RaiseOnOnPublishedApp(parent, new System.EventArgs());
        }
        
        public virtual void OnPublishedAppFailed()
        {
            parent.RaiseOnOnPublishedAppFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnICAFile()
        {
            parent.RaiseOnOnICAFile(parent, new System.EventArgs());
        }
        
        public virtual void OnICAFileFailed()
        {
            parent.RaiseOnOnICAFileFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnInitializing()
        {
            parent.RaiseOnOnInitializing(parent, new System.EventArgs());
        }
        
        public virtual void OnConnecting()
        {
            parent.RaiseOnOnConnecting(parent, new System.EventArgs());
        }
        
        public virtual void OnInitialProp()
        {
            parent.RaiseOnOnInitialProp(parent, new System.EventArgs());
        }
        
        public virtual void OnDisconnectFailed()
        {
            parent.RaiseOnOnDisconnectFailed(parent, new System.EventArgs());
        }
        
        public virtual void OnLogoffFailed()
        {
            parent.RaiseOnOnLogoffFailed(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// The argument carries only the channel name; nothing in this method reads the data
        /// itself.
        /// </summary>
        public virtual void OnChannelDataReceived(string channelName)
        {
            parent.RaiseOnOnChannelDataReceived(parent, new _IICAClientEvents_OnChannelDataReceivedEvent(channelName));
        }
        
        /// <summary>
        /// Forwards type, width and height in that order.
        /// </summary>
        public virtual void OnWindowSized(int wndType, int width, int height)
        {
            parent.RaiseOnOnWindowSized(parent, new _IICAClientEvents_OnWindowSizedEvent(wndType, width, height));
        }
        
        /// <summary>
        /// Forwards type and position; OnWindowMoved(1, 20, 30) reaches handlers as wndType 1, xPos
        /// 20, yPos 30.
        /// </summary>
        public virtual void OnWindowMoved(int wndType, int xPos, int yPos)
        {
            parent.RaiseOnOnWindowMoved(parent, new _IICAClientEvents_OnWindowMovedEvent(wndType, xPos, yPos));
        }
        
        /// <summary>
        /// Packs all five window values into one object so handlers get position and size from a
        /// single event.
        /// </summary>
        public virtual void OnWindowCreated(int wndType, int xPos, int yPos, int width, int height)
        {
            parent.RaiseOnOnWindowCreated(parent, new _IICAClientEvents_OnWindowCreatedEvent(wndType, xPos, yPos, width, height));
        }
        
        /// <summary>
        /// Only the window type travels with this event.
        /// </summary>
        public virtual void OnWindowDestroyed(int wndType)
        {
            parent.RaiseOnOnWindowDestroyed(parent, new _IICAClientEvents_OnWindowDestroyedEvent(wndType));
        }
        
        /// <summary>
        /// Docking and window-state callbacks through OnWindowFullscreened carry no data and each
        /// raise an event with empty EventArgs.
        /// </summary>
        public virtual void OnWindowDocked()
        {
            parent.RaiseOnOnWindowDocked(parent, new System.EventArgs());
        }
        
        public virtual void OnWindowUndocked()
        {
            parent.RaiseOnOnWindowUndocked(parent, new System.EventArgs());
        }
        
        public virtual void OnWindowMinimized()
        {
            parent.RaiseOnOnWindowMinimized(parent, new System.EventArgs());
        }
        
        public virtual void OnWindowMaximized()
        {
            parent.RaiseOnOnWindowMaximized(parent, new System.EventArgs());
        }
        
        public virtual void OnWindowRestored()
        {
            parent.RaiseOnOnWindowRestored(parent, new System.EventArgs());
        }
        
        public virtual void OnWindowFullscreened()
        {
            parent.RaiseOnOnWindowFullscreened(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Unlike the state-change callbacks above, hidden and displayed carry the window type.
        /// </summary>
        public virtual void OnWindowHidden(int wndType)
        {
            parent.RaiseOnOnWindowHidden(parent, new _IICAClientEvents_OnWindowHiddenEvent(wndType));
        }
        
        public virtual void OnWindowDisplayed(int wndType)
        {
            parent.RaiseOnOnWindowDisplayed(parent, new _IICAClientEvents_OnWindowDisplayedEvent(wndType));
        }
        
        /// <summary>
        /// Forwards the close request with no data; this method does not act on the window itself.
        /// </summary>
        public virtual void OnWindowCloseRequest()
        {
            parent.RaiseOnOnWindowCloseRequest(parent, new System.EventArgs());
        }
        
        /// <summary>
        /// Forwards the command handle so handlers can match it to the command they issued.
        /// </summary>
        public virtual void OnDisconnectSessions(int hCommand)
        {
            parent.RaiseOnOnDisconnectSessions(parent, new _IICAClientEvents_OnDisconnectSessionsEvent(hCommand));
        }
        
        /// <summary>
        /// The failure counterpart, carrying the same kind of handle in its own argument type.
        /// </summary>
        public virtual void OnDisconnectSessionsFailed(int hCommand)
        {
            parent.RaiseOnOnDisconnectSessionsFailed(parent, new _IICAClientEvents_OnDisconnectSessionsFailedEvent(hCommand));
        }
    }
    
    /// <summary>
    /// Handler signature for channel data: sender as object plus the matching argument class; the
    /// other delegates follow the same pattern, one for each argument class.
    /// </summary>
    public delegate void _IICAClientEvents_OnChannelDataReceivedEventHandler(object sender, _IICAClientEvents_OnChannelDataReceivedEvent e);
    
    /// <summary>
    /// Handler for click events, receiving the four click fields.
    /// </summary>
    public delegate void _IICAClientEvents_OnClickEventHandler(object sender, _IICAClientEvents_OnClickEvent e);
    
    public delegate void _IICAClientEvents_OnDisconnectSessionsEventHandler(object sender, _IICAClientEvents_OnDisconnectSessionsEvent e);
    
    public delegate void _IICAClientEvents_OnDisconnectSessionsFailedEventHandler(object sender, _IICAClientEvents_OnDisconnectSessionsFailedEvent e);
    
    public delegate void _IICAClientEvents_OnLogoffSessionsEventHandler(object sender, _IICAClientEvents_OnLogoffSessionsEvent e);
    
    public delegate void _IICAClientEvents_OnLogoffSessionsFailedEventHandler(object sender, _IICAClientEvents_OnLogoffSessionsFailedEvent e);
    
    public delegate void _IICAClientEvents_OnReadyStateChangeEventHandler(object sender, _IICAClientEvents_OnReadyStateChangeEvent e);
    
    public delegate void _IICAClientEvents_OnSessionAttachEventHandler(object sender, _IICAClientEvents_OnSessionAttachEvent e);
    
    public delegate void _IICAClientEvents_OnSessionDetachEventHandler(object sender, _IICAClientEvents_OnSessionDetachEvent e);
    
    /// <summary>
    /// Handler receiving the session handle and event number together.
    /// </summary>
    public delegate void _IICAClientEvents_OnSessionEventPendingEventHandler(object sender, _IICAClientEvents_OnSessionEventPendingEvent e);
    
    /// <summary>
    /// Handler receiving the old and new session handles.
    /// </summary>
    public delegate void _IICAClientEvents_OnSessionSwitchEventHandler(object sender, _IICAClientEvents_OnSessionSwitchEvent e);
    
    /// <summary>
    /// Handler receiving window type, position and size.
    /// </summary>
    public delegate void _IICAClientEvents_OnWindowCreatedEventHandler(object sender, _IICAClientEvents_OnWindowCreatedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowDestroyedEventHandler(object sender, _IICAClientEvents_OnWindowDestroyedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowDisplayedEventHandler(object sender, _IICAClientEvents_OnWindowDisplayedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowHiddenEventHandler(object sender, _IICAClientEvents_OnWindowHiddenEvent e);
    
    public delegate void _IICAClientEvents_OnWindowMovedEventHandler(object sender, _IICAClientEvents_OnWindowMovedEvent e);
    
    /// <summary>
    /// Handler receiving window type, width and height.
    /// </summary>
    public delegate void _IICAClientEvents_OnWindowSizedEventHandler(object sender, _IICAClientEvents_OnWindowSizedEvent e);
}
