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
        
        public int hCommand;
        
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
        
        public int hOldSession;
        
        public int hNewSession;
        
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
        
        public int hSession;
        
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
        
        public int mouseButton;
        
        public int posX;
        
        public int posY;
        
        public int keyMask;
        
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
        
        public int wndType;
        
        public int width;
        
        public int height;
        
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
        
        public int hCommand;
        
        public _IICAClientEvents_OnDisconnectSessionsFailedEvent(int hCommand)
        {
            this.hCommand = hCommand;
        }
    }
    
    [
        ClassInterface(ClassInterfaceType.None)]
    public class AxICAClientEventMulticaster : WFICALib._IICAClientEvents
    {
        
        private AxICAClient parent;
        
        public AxICAClientEventMulticaster(AxICAClient parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnLogoffSessions(int hCommand)
        {
            _IICAClientEvents_OnLogoffSessionsEvent e =
                new _IICAClientEvents_OnLogoffSessionsEvent(hCommand);
            parent.RaiseOnOnLogoffSessions(parent, e);
        }
        
        public virtual void OnLogoffSessionsFailed(int hCommand)
        {
            _IICAClientEvents_OnLogoffSessionsFailedEvent e =
                new _IICAClientEvents_OnLogoffSessionsFailedEvent(hCommand);
            parent.RaiseOnOnLogoffSessionsFailed(parent, e);
        }
        
        public virtual void OnSessionSwitch(int hOldSession, int hNewSession)
        {
            _IICAClientEvents_OnSessionSwitchEvent e =
                new _IICAClientEvents_OnSessionSwitchEvent(hOldSession, hNewSession);
            parent.RaiseOnOnSessionSwitch(parent, e);
        }
        
        public virtual void OnSessionEventPending(int hSession, int eventNum)
        {
            _IICAClientEvents_OnSessionEventPendingEvent e =
                new _IICAClientEvents_OnSessionEventPendingEvent(hSession, eventNum);
            parent.RaiseOnOnSessionEventPending(parent, e);
        }
        
        public virtual void OnSessionAttach(int hSession)
        {
            _IICAClientEvents_OnSessionAttachEvent e =
                new _IICAClientEvents_OnSessionAttachEvent(hSession);
            parent.RaiseOnOnSessionAttach(parent, e);
        }
        
        public virtual void OnSessionDetach(int hSession)
        {
            _IICAClientEvents_OnSessionDetachEvent e =
                new _IICAClientEvents_OnSessionDetachEvent(hSession);
            parent.RaiseOnOnSessionDetach(parent, e);
        }
        
        public virtual void OnCGPWarn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCGPWarn(parent, e);
        }
        
        public virtual void OnCGPUnwarn()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCGPUnwarn(parent, e);
        }
        
        public virtual void OnCGPDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCGPDisconnect(parent, e);
        }
        
        public virtual void OnCGPReconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCGPReconnect(parent, e);
        }
        
        public virtual void OnACRReconnected()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnACRReconnected(parent, e);
        }
        
        public virtual void OnACRReconnectFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnACRReconnectFailed(parent, e);
        }
        
        public virtual void OnNewDesktopInfo()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnNewDesktopInfo(parent, e);
        }
        
        public virtual void OnACRReconnecting()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnACRReconnecting(parent, e);
        }
        
        public virtual void OnReadyStateChange(int lReadyState)
        {
            _IICAClientEvents_OnReadyStateChangeEvent e =
                new _IICAClientEvents_OnReadyStateChangeEvent(lReadyState);
            parent.RaiseOnOnReadyStateChange(parent, e);
        }
        
        public virtual void OnClick(int mouseButton, int posX, int posY, int keyMask)
        {
            _IICAClientEvents_OnClickEvent e =
                new _IICAClientEvents_OnClickEvent(mouseButton, posX, posY, keyMask);
            parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnConnectFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnectFailed(parent, e);
        }
        
        public virtual void OnLogon()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnLogon(parent, e);
        }
        
        public virtual void OnLogonFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnLogonFailed(parent, e);
        }
        
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnPublishedApp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPublishedApp(parent, e);
        }
        
        public virtual void OnPublishedAppFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPublishedAppFailed(parent, e);
        }
        
        public virtual void OnICAFile()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnICAFile(parent, e);
        }
        
        public virtual void OnICAFileFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnICAFileFailed(parent, e);
        }
        
        public virtual void OnInitializing()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnInitializing(parent, e);
        }
        
        public virtual void OnConnecting()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnecting(parent, e);
        }
        
        public virtual void OnInitialProp()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnInitialProp(parent, e);
        }
        
        public virtual void OnDisconnectFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnectFailed(parent, e);
        }
        
        public virtual void OnLogoffFailed()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnLogoffFailed(parent, e);
        }
        
        public virtual void OnChannelDataReceived(string channelName)
        {
            _IICAClientEvents_OnChannelDataReceivedEvent e =
                new _IICAClientEvents_OnChannelDataReceivedEvent(channelName);
            parent.RaiseOnOnChannelDataReceived(parent, e);
        }
        
        public virtual void OnWindowSized(int wndType, int width, int height)
        {
            _IICAClientEvents_OnWindowSizedEvent e =
                new _IICAClientEvents_OnWindowSizedEvent(wndType, width, height);
            parent.RaiseOnOnWindowSized(parent, e);
        }
        
        public virtual void OnWindowMoved(int wndType, int xPos, int yPos)
        {
            _IICAClientEvents_OnWindowMovedEvent e =
                new _IICAClientEvents_OnWindowMovedEvent(wndType, xPos, yPos);
            parent.RaiseOnOnWindowMoved(parent, e);
        }
        
        public virtual void OnWindowCreated(int wndType, int xPos, int yPos, int width, int height)
        {
            _IICAClientEvents_OnWindowCreatedEvent e =
                new _IICAClientEvents_OnWindowCreatedEvent(wndType, xPos, yPos, width, height);
            parent.RaiseOnOnWindowCreated(parent, e);
        }
        
        public virtual void OnWindowDestroyed(int wndType)
        {
            _IICAClientEvents_OnWindowDestroyedEvent e =
                new _IICAClientEvents_OnWindowDestroyedEvent(wndType);
            parent.RaiseOnOnWindowDestroyed(parent, e);
        }
        
        public virtual void OnWindowDocked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowDocked(parent, e);
        }
        
        public virtual void OnWindowUndocked()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowUndocked(parent, e);
        }
        
        public virtual void OnWindowMinimized()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowMinimized(parent, e);
        }
        
        public virtual void OnWindowMaximized()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowMaximized(parent, e);
        }
        
        public virtual void OnWindowRestored()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowRestored(parent, e);
        }
        
        public virtual void OnWindowFullscreened()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowFullscreened(parent, e);
        }
        
        public virtual void OnWindowHidden(int wndType)
        {
            _IICAClientEvents_OnWindowHiddenEvent e =
                new _IICAClientEvents_OnWindowHiddenEvent(wndType);
            parent.RaiseOnOnWindowHidden(parent, e);
        }
        
        public virtual void OnWindowDisplayed(int wndType)
        {
            _IICAClientEvents_OnWindowDisplayedEvent e =
                new _IICAClientEvents_OnWindowDisplayedEvent(wndType);
            parent.RaiseOnOnWindowDisplayed(parent, e);
        }
        
        public virtual void OnWindowCloseRequest()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnWindowCloseRequest(parent, e);
        }
        
        public virtual void OnDisconnectSessions(int hCommand)
        {
            _IICAClientEvents_OnDisconnectSessionsEvent e =
                new _IICAClientEvents_OnDisconnectSessionsEvent(hCommand);
            parent.RaiseOnOnDisconnectSessions(parent, e);
        }
        
        public virtual void OnDisconnectSessionsFailed(int hCommand)
        {
            _IICAClientEvents_OnDisconnectSessionsFailedEvent e =
                new _IICAClientEvents_OnDisconnectSessionsFailedEvent(hCommand);
            parent.RaiseOnOnDisconnectSessionsFailed(parent, e);
        }
    }
    
    public delegate void _IICAClientEvents_OnChannelDataReceivedEventHandler(object sender, _IICAClientEvents_OnChannelDataReceivedEvent e);
    
    public delegate void _IICAClientEvents_OnClickEventHandler(object sender, _IICAClientEvents_OnClickEvent e);
    
    public delegate void _IICAClientEvents_OnDisconnectSessionsEventHandler(object sender, _IICAClientEvents_OnDisconnectSessionsEvent e);
    
    public delegate void _IICAClientEvents_OnDisconnectSessionsFailedEventHandler(object sender, _IICAClientEvents_OnDisconnectSessionsFailedEvent e);
    
    public delegate void _IICAClientEvents_OnLogoffSessionsEventHandler(object sender, _IICAClientEvents_OnLogoffSessionsEvent e);
    
    public delegate void _IICAClientEvents_OnLogoffSessionsFailedEventHandler(object sender, _IICAClientEvents_OnLogoffSessionsFailedEvent e);
    
    public delegate void _IICAClientEvents_OnReadyStateChangeEventHandler(object sender, _IICAClientEvents_OnReadyStateChangeEvent e);
    
    public delegate void _IICAClientEvents_OnSessionAttachEventHandler(object sender, _IICAClientEvents_OnSessionAttachEvent e);
    
    public delegate void _IICAClientEvents_OnSessionDetachEventHandler(object sender, _IICAClientEvents_OnSessionDetachEvent e);
    
    public delegate void _IICAClientEvents_OnSessionEventPendingEventHandler(object sender, _IICAClientEvents_OnSessionEventPendingEvent e);
    
    public delegate void _IICAClientEvents_OnSessionSwitchEventHandler(object sender, _IICAClientEvents_OnSessionSwitchEvent e);
    
    public delegate void _IICAClientEvents_OnWindowCreatedEventHandler(object sender, _IICAClientEvents_OnWindowCreatedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowDestroyedEventHandler(object sender, _IICAClientEvents_OnWindowDestroyedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowDisplayedEventHandler(object sender, _IICAClientEvents_OnWindowDisplayedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowHiddenEventHandler(object sender, _IICAClientEvents_OnWindowHiddenEvent e);
    
    public delegate void _IICAClientEvents_OnWindowMovedEventHandler(object sender, _IICAClientEvents_OnWindowMovedEvent e);
    
    public delegate void _IICAClientEvents_OnWindowSizedEventHandler(object sender, _IICAClientEvents_OnWindowSizedEvent e);
}
