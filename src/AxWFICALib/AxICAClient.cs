/*
 * Wraps a COM control so it can sit on a Windows Forms surface as an AxHost, using the class id
 * that appears both in ClsidAttribute and in the base constructor call. AxHost creates the object
 * and then calls AttachInterfaces, which stores it in ocx as WFICALib.IICAClient. Every property
 * and method after that checks ocx for null, throws InvalidActiveXStateException if it is missing,
 * and otherwise forwards the call unchanged. CreateSink joins an AxICAClientEventMulticaster to
 * the object's _IICAClientEvents connection point, and DetachSink ends that link through the
 * stored cookie. Notifications reach subscribers through the internal RaiseOn methods, which
 * invoke the delegate lists built by the synchronized event accessors.
 */
namespace AxWFICALib
{

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// The class id in ClsidAttribute and the string passed to the base constructor must name the
    /// same class, because AxHost uses them to create and identify the object.
    /// DesignTimeVisible(true) lets the designer place the control on a form. Apart from the
    /// interface pointer and the two sink fields, the only state is one delegate field per event,
    /// and each of those starts as null.
    /// </summary>
    [DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{238f6f83-b8b4-11cf-8771-00a024541ee3}")]
    public class AxICAClient : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed view of the hosted object. It is set only in AttachInterfaces and stays null until
        /// then, or for good if the cast there fails. Every property and method reads it first, so
        /// while it is null each call throws InvalidActiveXStateException. The exception carries
        /// the member name and whether the call was a get, a set or a method call.
        /// </summary>
        private WFICALib.IICAClient ocx;

        /// <summary>
        /// Event sink that CreateSink builds with a reference back to this control and hands to the
        /// connection point. It is held here next to the cookie for as long as that link exists.
        /// </summary>
        private AxICAClientEventMulticaster eventMulticaster;

        /// <summary>
        /// Advise handle created in CreateSink. DetachSink calls Disconnect on it to stop event
        /// delivery. It remains null when CreateSink threw before assigning it, and DetachSink's
        /// catch absorbs the resulting exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One private delegate field per event begins here. Each starts null, is replaced as a
        /// whole by its event's add and remove accessors through Delegate.Combine and
        /// Delegate.Remove, and is read by the matching RaiseOn method. This one holds the
        /// subscribers of OnLogoffSessions, whose handlers receive an
        /// _IICAClientEvents_OnLogoffSessionsEvent argument.
        /// </summary>
        private _IICAClientEvents_OnLogoffSessionsEventHandler onLogoffSessions;

        /// <summary>
        /// Subscribers of OnLogoffSessionsFailed. It has its own handler delegate type, so
        /// RaiseOnOnLogoffSessionsFailed can pass the matching event object through without a cast.
        /// </summary>
        private _IICAClientEvents_OnLogoffSessionsFailedEventHandler onLogoffSessionsFailed;

        /// <summary>
        /// Subscribers of OnSessionSwitch. It is written only by that event's accessors and read
        /// only by RaiseOnOnSessionSwitch.
        /// </summary>
        private _IICAClientEvents_OnSessionSwitchEventHandler onSessionSwitch;

        /// <summary>
        /// Subscribers of OnSessionEventPending. A null value means RaiseOnOnSessionEventPending
        /// returns without invoking anything.
        /// </summary>
        private _IICAClientEvents_OnSessionEventPendingEventHandler onSessionEventPending;

        /// <summary>
        /// Subscribers of OnSessionAttach, with _IICAClientEvents_OnSessionAttachEvent as the
        /// argument type.
        /// </summary>
        private _IICAClientEvents_OnSessionAttachEventHandler onSessionAttach;

        /// <summary>
        /// Subscribers of OnSessionDetach. It is independent of onSessionAttach; subscribing to one
        /// never adds a handler to the other.
        /// </summary>
        private _IICAClientEvents_OnSessionDetachEventHandler onSessionDetach;

        /// <summary>
        /// First of the plain System.EventHandler lists. Handlers of OnCGPWarn receive only a
        /// sender and an EventArgs, with no event-specific data.
        /// </summary>
        private System.EventHandler onCGPWarn;

        /// <summary>
        /// Plain EventHandler list for OnCGPUnwarn. It is kept separate from onCGPWarn, so a
        /// handler must subscribe to each event it wants.
        /// </summary>
        private System.EventHandler onCGPUnwarn;

        /// <summary>
        /// Plain EventHandler list behind OnCGPDisconnect. It is null until the first subscription.
        /// </summary>
        private System.EventHandler onCGPDisconnect;

        /// <summary>
        /// Plain EventHandler list behind OnCGPReconnect.
        /// </summary>
        private System.EventHandler onCGPReconnect;

        /// <summary>
        /// Plain EventHandler list behind OnACRReconnected. RaiseOnOnACRReconnected forwards sender
        /// and EventArgs unchanged to every handler in it.
        /// </summary>
        private System.EventHandler onACRReconnected;

        /// <summary>
        /// Plain EventHandler list behind OnACRReconnectFailed.
        /// </summary>
        private System.EventHandler onACRReconnectFailed;

        /// <summary>
        /// Plain EventHandler list behind OnNewDesktopInfo. No payload reaches handlers beyond
        /// EventArgs, so any details have to be read back from the control's properties or methods.
        /// </summary>
        private System.EventHandler onNewDesktopInfo;

        /// <summary>
        /// Plain EventHandler list behind OnACRReconnecting.
        /// </summary>
        private System.EventHandler onACRReconnecting;

        /// <summary>
        /// Subscribers of OnReadyStateChange, typed with a dedicated delegate whose argument is
        /// _IICAClientEvents_OnReadyStateChangeEvent. The ReadyState property is read separately
        /// from the object and is not updated from this list.
        /// </summary>
        private _IICAClientEvents_OnReadyStateChangeEventHandler onReadyStateChange;

        /// <summary>
        /// Subscribers of OnClick. It is a distinct member from the inherited Control.Click, so
        /// handlers attached to Click are not called through this list.
        /// </summary>
        private _IICAClientEvents_OnClickEventHandler onClick;

        /// <summary>
        /// Plain EventHandler list behind OnConnect.
        /// </summary>
        private System.EventHandler onConnect;

        /// <summary>
        /// Plain EventHandler list behind OnConnectFailed. It is independent of onConnect; each
        /// outcome has its own subscribers.
        /// </summary>
        private System.EventHandler onConnectFailed;

        /// <summary>
        /// Plain EventHandler list behind OnLogon.
        /// </summary>
        private System.EventHandler onLogon;

        /// <summary>
        /// Plain EventHandler list behind OnLogonFailed.
        /// </summary>
        private System.EventHandler onLogonFailed;

        /// <summary>
        /// Plain EventHandler list behind OnDisconnect. The Disconnect method does not touch this
        /// field; only RaiseOnOnDisconnect invokes it.
        /// </summary>
        private System.EventHandler onDisconnect;

        /// <summary>
        /// Plain EventHandler list behind OnPublishedApp.
        /// </summary>
        private System.EventHandler onPublishedApp;

        /// <summary>
        /// Plain EventHandler list behind OnPublishedAppFailed.
        /// </summary>
        private System.EventHandler onPublishedAppFailed;

        /// <summary>
        /// Plain EventHandler list behind OnICAFile. It is unrelated to the ICAFile property's
        /// storage, which lives in the object.
        /// </summary>
        private System.EventHandler onICAFile;

        /// <summary>
        /// Plain EventHandler list behind OnICAFileFailed.
        /// </summary>
        private System.EventHandler onICAFileFailed;

        /// <summary>
        /// Plain EventHandler list behind OnInitializing.
        /// </summary>
        private System.EventHandler onInitializing;

        /// <summary>
        /// Plain EventHandler list behind OnConnecting.
        /// </summary>
        private System.EventHandler onConnecting;

        /// <summary>
        /// Plain EventHandler list behind OnInitialProp.
        /// </summary>
        private System.EventHandler onInitialProp;

        /// <summary>
        /// Plain EventHandler list behind OnDisconnectFailed.
        /// </summary>
        private System.EventHandler onDisconnectFailed;

        /// <summary>
        /// Plain EventHandler list behind OnLogoffFailed. It is separate from
        /// onLogoffSessionsFailed, which has its own argument type.
        /// </summary>
        private System.EventHandler onLogoffFailed;

        /// <summary>
        /// Subscribers of OnChannelDataReceived, typed with a dedicated delegate so handlers get an
        /// _IICAClientEvents_OnChannelDataReceivedEvent rather than bare EventArgs.
        /// </summary>
        private _IICAClientEvents_OnChannelDataReceivedEventHandler onChannelDataReceived;

        /// <summary>
        /// Subscribers of OnWindowSized, with a dedicated argument type.
        /// </summary>
        private _IICAClientEvents_OnWindowSizedEventHandler onWindowSized;

        /// <summary>
        /// Subscribers of OnWindowMoved, with a dedicated argument type.
        /// </summary>
        private _IICAClientEvents_OnWindowMovedEventHandler onWindowMoved;

        /// <summary>
        /// Subscribers of OnWindowCreated, with a dedicated argument type.
        /// </summary>
        private _IICAClientEvents_OnWindowCreatedEventHandler onWindowCreated;

        /// <summary>
        /// Subscribers of OnWindowDestroyed, with a dedicated argument type.
        /// </summary>
        private _IICAClientEvents_OnWindowDestroyedEventHandler onWindowDestroyed;

        /// <summary>
        /// Plain EventHandler list behind OnWindowDocked. It is not changed by the DockWindow
        /// method, which only forwards to the object.
        /// </summary>
        private System.EventHandler onWindowDocked;

        /// <summary>
        /// Plain EventHandler list behind OnWindowUndocked.
        /// </summary>
        private System.EventHandler onWindowUndocked;

        /// <summary>
        /// Plain EventHandler list behind OnWindowMinimized.
        /// </summary>
        private System.EventHandler onWindowMinimized;

        /// <summary>
        /// Plain EventHandler list behind OnWindowMaximized.
        /// </summary>
        private System.EventHandler onWindowMaximized;

        /// <summary>
        /// Plain EventHandler list behind OnWindowRestored.
        /// </summary>
        private System.EventHandler onWindowRestored;

        /// <summary>
        /// Plain EventHandler list behind OnWindowFullscreened.
        /// </summary>
        private System.EventHandler onWindowFullscreened;

        /// <summary>
        /// Subscribers of OnWindowHidden, which carries an _IICAClientEvents_OnWindowHiddenEvent
        /// argument.
        /// </summary>
        private _IICAClientEvents_OnWindowHiddenEventHandler onWindowHidden;

        /// <summary>
        /// Subscribers of OnWindowDisplayed, which carries an
        /// _IICAClientEvents_OnWindowDisplayedEvent argument.
        /// </summary>
        private _IICAClientEvents_OnWindowDisplayedEventHandler onWindowDisplayed;

        /// <summary>
        /// Plain EventHandler list behind OnWindowCloseRequest. Its handlers get only EventArgs, so
        /// there is no argument object through which to answer the request.
        /// </summary>
        private System.EventHandler onWindowCloseRequest;

        /// <summary>
        /// Subscribers of OnDisconnectSessions. This is one of the last two custom-typed lists.
        /// </summary>
        private _IICAClientEvents_OnDisconnectSessionsEventHandler onDisconnectSessions;

        /// <summary>
        /// Subscribers of OnDisconnectSessionsFailed, the final delegate field; there is one for
        /// each event declared below.
        /// </summary>
        private _IICAClientEvents_OnDisconnectSessionsFailedEventHandler onDisconnectSessionsFailed;

        /// <summary>
        /// Gives AxHost the class id. The constructor creates nothing itself, so ocx is still null
        /// when it returns, and reading or writing any property before AxHost creates the object
        /// throws InvalidActiveXStateException.
        /// </summary>
        public AxICAClient() : 
                base("238f6f83-b8b4-11cf-8771-00a024541ee3")
        {
            // Registers AboutBox as the delegate AxHost uses to show the about box. Because
            // AboutBox checks ocx first, using that command before the object exists throws
            // InvalidActiveXStateException.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Browsable(true) keeps this in the property grid, while hidden serialization means a
        /// value entered there is not written into generated code. Dispatch id -516 is in the
        /// negative range COM reserves for standard properties. Declaring TabStop here hides the
        /// inherited Control.TabStop, so code typed as AxICAClient reaches the object's flag
        /// instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(true), System.Runtime.InteropServices.DispId(-516)]
        public virtual bool TabStop
        {
            // Every getter in the class has this shape: refuse when no object is attached,
            // otherwise return the object's current value. Nothing is cached, so each read is a
            // fresh call into the object.
            get
            {
                // ocx is null before AxHost has called AttachInterfaces, or when the cast there
                // failed. The check raises a named AxHost error instead of a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    // PropertyGet marks the failure as a read, so the exception can be told apart
                    // from a failed write of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the object's own tab-stop flag, not the value kept by the hidden
                // Control.TabStop.
                return this.ocx.TabStop;
            }
            // Every setter follows the same shape: the same null test, then the value goes to the
            // object exactly as given, with no range check, trimming or conversion.
            set
            {
                if ((this.ocx == null))
                {
                    // PropertySet marks the failure as a write.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabStop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabStop = value;
            }
        }

        /// <summary>
        /// Dispatch id -525 is another standard id. The property is writable here as well as
        /// readable, and any int is accepted and passed on. Change notifications arrive through
        /// OnReadyStateChange rather than by polling this value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(-525)]
        public virtual int ReadyState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReadyState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadyState = value;
            }
        }

        /// <summary>
        /// Forwards the object's Address string under id 1024, the first of the consecutive custom
        /// ids that run through 1065. Like every property in the class it is hidden from designer
        /// serialization, so it has to be assigned in code after the object exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1024)]
        public virtual string Address
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        /// <summary>
        /// String forwarded in both directions under id 1025. Null and empty strings are not
        /// filtered here and reach the object as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1025), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Application = value;
            }
        }

        /// <summary>
        /// Typed with the library enum ICASoundQuality. The wrapper does no conversion, so an int
        /// cast to the enum outside its named members is still passed to the object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1026)]
        public virtual WFICALib.ICASoundQuality AudioBandwidthLimit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioBandwidthLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBandwidthLimit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioBandwidthLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBandwidthLimit = value;
            }
        }

        /// <summary>
        /// Plain int under id 1027. No bounds are enforced here; negative values reach the object
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1027)]
        public virtual int Border
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Border", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Border = value;
            }
        }

        /// <summary>
        /// Boolean flag under id 1028, forwarded on every get and set with no local copy, so two
        /// reads in a row can differ if the object changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1028), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CDMAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CDMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CDMAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CDMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CDMAllowed = value;
            }
        }

        /// <summary>
        /// Boolean flag under id 1029. It has no link to the AudioBandwidthLimit or
        /// AudioDuringDetach members in this class; each is a separate call into the object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1029)]
        public virtual bool ClientAudio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClientAudio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientAudio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClientAudio = value;
            }
        }

        /// <summary>
        /// String under id 1030. There is no length or character check, so whatever the caller sets
        /// is what the object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1030), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ClientName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClientName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClientName = value;
            }
        }

        /// <summary>
        /// Boolean flag under id 1031. It is unrelated to the VirtualCOMPortEmulation member except
        /// by name; each forwards on its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1031)]
        public virtual bool COMAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("COMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.COMAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("COMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.COMAllowed = value;
            }
        }

        /// <summary>
        /// Boolean flag under id 1032, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1032), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Compress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Compress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Compress = value;
            }
        }

        /// <summary>
        /// Read-only under id 1033: there is no setter, so assigning it does not compile.
        /// IsConnected is a separate method call to the object, and the two are not tied together
        /// in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1033)]
        public virtual bool Connected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Connected;
            }
        }

        /// <summary>
        /// String under id 1034, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1034)]
        public virtual string ConnectionEntry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectionEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionEntry;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectionEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionEntry = value;
            }
        }

        /// <summary>
        /// Boolean flag under id 1035, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1035)]
        public virtual bool CPMAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CPMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CPMAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CPMAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CPMAllowed = value;
            }
        }

        /// <summary>
        /// String under id 1036, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1036), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CustomMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CustomMessage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CustomMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CustomMessage = value;
            }
        }

        /// <summary>
        /// String under id 1037. It is an ordinary forwarded property with no tie to
        /// System.ComponentModel description attributes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1037)]
        public virtual string Description
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Description", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Description;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Description", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Description = value;
            }
        }

        /// <summary>
        /// Typed with the library enum ICAColorDepth under id 1038. GetSessionColorDepth and
        /// GetScreenColorDepth are separate int-returning calls that this class does not relate to
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1038), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual WFICALib.ICAColorDepth DesiredColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesiredColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesiredColor = value;
            }
        }

        /// <summary>
        /// Int under id 1039. SetSessionSize also takes a horizontal value, but the two are
        /// forwarded independently and share no state here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1039), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DesiredHRes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredHRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesiredHRes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredHRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesiredHRes = value;
            }
        }

        /// <summary>
        /// Int under id 1040, the vertical counterpart of DesiredHRes. Setting one never changes
        /// the other within this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1040)]
        public virtual int DesiredVRes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredVRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DesiredVRes;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DesiredVRes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DesiredVRes = value;
            }
        }

        /// <summary>
        /// String under id 1041, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1041), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Domain
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Domain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Domain;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Domain", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Domain = value;
            }
        }

        /// <summary>
        /// Boolean under id 1042, forwarded unchanged. EncryptionLevelSession is a separate string
        /// property with its own id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1042), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Encrypt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Encrypt;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Encrypt = value;
            }
        }

        /// <summary>
        /// Read-only under id 1043. It reads the object's Height, which is a different value from
        /// the inherited Control.Height that Windows Forms keeps for layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1043), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Calls the object's Height, not this control's; the Ctl prefix keeps the two
                // names from colliding on this class.
                return this.ocx.Height;
            }
        }

        /// <summary>
        /// String under id 1044. LoadIcaFile is a separate method and the OnICAFile event has its
        /// own list; setting this property does not call either.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1044), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ICAFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICAFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICAFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICAFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICAFile = value;
            }
        }

        /// <summary>
        /// Int under id 1045, paired by name with IconPath. Each is forwarded alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1045), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int IconIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconIndex = value;
            }
        }

        /// <summary>
        /// String under id 1046. The path is not checked for existence here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1046)]
        public virtual string IconPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IconPath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IconPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IconPath = value;
            }
        }

        /// <summary>
        /// String under id 1047, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1047), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string InitialProgram
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitialProgram", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InitialProgram;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitialProgram", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InitialProgram = value;
            }
        }

        /// <summary>
        /// String under id 1048. It is separate from LocIPXBrowserAddress, which has its own id.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1048)]
        public virtual string IPXBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPXBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPXBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPXBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IPXBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1049. It is separate from LocNETBIOSBrowserAddress, which has its own
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1049), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string NetbiosBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetbiosBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NetbiosBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NetbiosBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NetbiosBrowserAddress = value;
            }
        }

        /// <summary>
        /// Read-only under id 1050, typed with the ICAEvent enum. GetNotificationReason is a
        /// separate method that returns the same type; both ask the object each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1050), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual WFICALib.ICAEvent NotificationReason
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NotificationReason", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NotificationReason;
            }
        }

        /// <summary>
        /// Boolean under id 1051, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1051)]
        public virtual bool PersistentCacheEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PersistentCacheEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PersistentCacheEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PersistentCacheEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PersistentCacheEnabled = value;
            }
        }

        /// <summary>
        /// String under id 1052, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1052), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ProtocolSupport
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtocolSupport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProtocolSupport;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProtocolSupport", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProtocolSupport = value;
            }
        }

        /// <summary>
        /// Boolean under id 1053, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1053), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Reliable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reliable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reliable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reliable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reliable = value;
            }
        }

        /// <summary>
        /// Enum under id 1054. The SetSessionEndAction method is a second path to the object;
        /// neither calls the other here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1054)]
        public virtual WFICALib.ICASessionEndAction SessionEndAction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionEndAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionEndAction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionEndAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionEndAction = value;
            }
        }

        /// <summary>
        /// Boolean under id 1055. Assigning it does nothing in this class except pass the value to
        /// the object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1055)]
        public virtual bool Start
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Start;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Start = value;
            }
        }

        /// <summary>
        /// String under id 1056. It is separate from LocTCPBrowserAddress.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1056)]
        public virtual string TCPBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TCPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TCPBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TCPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TCPBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1057, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1057)]
        public virtual string TransportDriver
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransportDriver;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransportDriver = value;
            }
        }

        /// <summary>
        /// Boolean under id 1058. It is the object's own flag and is not synchronized with Windows
        /// Forms focus or activation state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1058)]
        public virtual bool UIActive
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UIActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UIActive;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UIActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UIActive = value;
            }
        }

        /// <summary>
        /// Boolean under id 1059, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1059)]
        public virtual bool UpdatesAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdatesAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdatesAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdatesAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdatesAllowed = value;
            }
        }

        /// <summary>
        /// String under id 1060. It is separate from AUTHUsername and ICASOCKSRFC1929Username,
        /// which have their own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1060), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Username
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Username", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Username;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Username", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Username = value;
            }
        }

        /// <summary>
        /// Read-only under id 1061. It returns the object's Version string; ClientVersion and
        /// GetInterfaceVersion are separate queries.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1061)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Version", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }

        /// <summary>
        /// Boolean under id 1062, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1062), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool VSLAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VSLAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VSLAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VSLAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VSLAllowed = value;
            }
        }

        /// <summary>
        /// Read-only under id 1063. It reads the object's Width, which is independent of the
        /// inherited Control.Width used for layout.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1063)]
        public virtual int CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Calls the object's Width, not this control's.
                return this.ocx.Width;
            }
        }

        /// <summary>
        /// String under id 1064, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1064)]
        public virtual string WinstationDriver
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WinstationDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WinstationDriver;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WinstationDriver", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WinstationDriver = value;
            }
        }

        /// <summary>
        /// String under id 1065, the last of the consecutive run. The next property jumps to id
        /// 1068.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1065), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string WorkDirectory
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WorkDirectory;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WorkDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WorkDirectory = value;
            }
        }

        /// <summary>
        /// String under id 1068, forwarded as given. Its file is not opened or checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1068), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AppsrvIni
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppsrvIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppsrvIni;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppsrvIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppsrvIni = value;
            }
        }

        /// <summary>
        /// String under id 1069, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1069), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleIni
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleIni;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ModuleIni = value;
            }
        }

        /// <summary>
        /// String under id 1070, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1070), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string WfclientIni
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WfclientIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WfclientIni;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WfclientIni", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WfclientIni = value;
            }
        }

        /// <summary>
        /// Read-only string under id 1071 from the object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1071)]
        public virtual string ClientPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClientPath;
            }
        }

        /// <summary>
        /// Read-only string under id 1072. It is independent of the Version property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1072)]
        public virtual string ClientVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClientVersion;
            }
        }

        /// <summary>
        /// String under id 1073. It does not change this control's Text.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1073)]
        public virtual string Title
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Title", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Title;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Title", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Title = value;
            }
        }

        /// <summary>
        /// Start of the logging flags, ids 1075 through 1082. Each is forwarded on its own, so
        /// setting LogFile does not turn on LogErrors or any other flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1075), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LogAppend
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogAppend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogAppend;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogAppend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogAppend = value;
            }
        }

        /// <summary>
        /// Boolean under id 1076, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1076), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LogConnect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogConnect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogConnect = value;
            }
        }

        /// <summary>
        /// Boolean under id 1077, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1077)]
        public virtual bool LogErrors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogErrors;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogErrors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogErrors = value;
            }
        }

        /// <summary>
        /// String under id 1078. It is the only non-bool member of the logging group; the path is
        /// passed as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1078)]
        public virtual string LogFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogFile = value;
            }
        }

        /// <summary>
        /// Boolean under id 1079, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1079)]
        public virtual bool LogFlush
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFlush", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogFlush;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogFlush", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogFlush = value;
            }
        }

        /// <summary>
        /// Boolean under id 1080, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1080)]
        public virtual bool LogKeyboard
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogKeyboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogKeyboard;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogKeyboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogKeyboard = value;
            }
        }

        /// <summary>
        /// Boolean under id 1081, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1081)]
        public virtual bool LogReceive
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogReceive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogReceive;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogReceive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogReceive = value;
            }
        }

        /// <summary>
        /// Boolean under id 1082, the last of the logging group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1082)]
        public virtual bool LogTransmit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogTransmit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LogTransmit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogTransmit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LogTransmit = value;
            }
        }

        /// <summary>
        /// Boolean under id 1085. It is unrelated to the Start property except by name; each has
        /// its own id.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1085)]
        public virtual bool Launch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Launch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Launch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Launch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Launch = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side holds an unsigned 32-bit color while callers see
        /// System.Drawing.Color. Each accessor does the conversion through AxHost's helpers.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1087), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the 0x00BBGGRR value. For example, 8388863
                // (0x008000FF) comes back as red 255, green 0, blue 128, fully opaque.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the other way: red 255, green 0, blue 128 becomes
                // 0x008000FF. Alpha is not carried, so a half-transparent Color reads back opaque.
                this.ocx.BackgroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion scheme as BackgroundColor, under id 1088.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1088), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts on every read, so a system Color assigned earlier may come back as the
                // Color the helper derives from the stored value.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Packs the Color before forwarding; alpha is lost here as well.
                this.ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Third color property, id 1089, with the same conversions in both directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1089), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TextColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String under id 1090, forwarded as given. It is independent of the bool Encrypt.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1090)]
        public virtual string EncryptionLevelSession
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionLevelSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionLevelSession;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionLevelSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionLevelSession = value;
            }
        }

        /// <summary>
        /// String under id 1091, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1091)]
        public virtual string HttpBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HttpBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HttpBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1102, forwarded as given. Ids jump from 1091 to 1102 in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1102), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string BrowserProtocol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrowserProtocol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrowserProtocol = value;
            }
        }

        /// <summary>
        /// String under id 1103, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1103)]
        public virtual string LocHTTPBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocHTTPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocHTTPBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocHTTPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocHTTPBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1104, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1104)]
        public virtual string LocIPXBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocIPXBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocIPXBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocIPXBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocIPXBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1105, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1105)]
        public virtual string LocNETBIOSBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocNETBIOSBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocNETBIOSBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocNETBIOSBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocNETBIOSBrowserAddress = value;
            }
        }

        /// <summary>
        /// String under id 1106, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1106), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string LocTCPBrowserAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocTCPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocTCPBrowserAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocTCPBrowserAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocTCPBrowserAddress = value;
            }
        }

        /// <summary>
        /// Boolean under id 1107, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1107), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoNotUseDefaultCSL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoNotUseDefaultCSL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoNotUseDefaultCSL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoNotUseDefaultCSL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoNotUseDefaultCSL = value;
            }
        }

        /// <summary>
        /// Int under id 1108. No check against 0 to 65535 is made here, so -1 or 70000 reaches the
        /// object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1108), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ICAPortNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICAPortNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICAPortNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICAPortNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICAPortNumber = value;
            }
        }

        /// <summary>
        /// Int under id 1109, forwarded with no range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1109)]
        public virtual int KeyboardTimer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyboardTimer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyboardTimer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyboardTimer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyboardTimer = value;
            }
        }

        /// <summary>
        /// Int under id 1110, forwarded with no range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1110)]
        public virtual int MouseTimer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseTimer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseTimer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseTimer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseTimer = value;
            }
        }

        /// <summary>
        /// Boolean under id 1111. It does not affect Windows Forms scrolling of this control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1111), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Scrollbars
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scrollbars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scrollbars;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scrollbars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scrollbars = value;
            }
        }

        /// <summary>
        /// Int under id 1112. It is independent of ScalingWidth here, so the two are set
        /// separately; ScaleSize passes both in one call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1112)]
        public virtual int ScalingHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalingHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalingHeight = value;
            }
        }

        /// <summary>
        /// Enum under id 1113, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1113), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual WFICALib.ICAScalingMode ScalingMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalingMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalingMode = value;
            }
        }

        /// <summary>
        /// Int under id 1114. ScalePercent is a separate method that also takes a percent; this
        /// class does not link them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1114)]
        public virtual int ScalingPercent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalingPercent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalingPercent = value;
            }
        }

        /// <summary>
        /// Int under id 1115, forwarded with no range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1115)]
        public virtual int ScalingWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScalingWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScalingWidth = value;
            }
        }

        /// <summary>
        /// String under id 1116, forwarded as given. CreateChannels also takes a single string of
        /// names, passed on its own path.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1116)]
        public virtual string VirtualChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VirtualChannels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VirtualChannels = value;
            }
        }

        /// <summary>
        /// Int rather than bool, under id 1117, so values other than 0 and 1 can be passed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1117)]
        public virtual int UseAlternateAddress
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseAlternateAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseAlternateAddress;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseAlternateAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseAlternateAddress = value;
            }
        }

        /// <summary>
        /// Int under id 1118, forwarded with no bounds check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1118), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BrowserRetry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserRetry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrowserRetry;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserRetry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrowserRetry = value;
            }
        }

        /// <summary>
        /// Int under id 1119, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1119)]
        public virtual int BrowserTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrowserTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BrowserTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrowserTimeout = value;
            }
        }

        /// <summary>
        /// Int under id 1120, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1120)]
        public virtual int LanaNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LanaNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LanaNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LanaNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LanaNumber = value;
            }
        }

        /// <summary>
        /// Int under id 1121, forwarded with no check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1121), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ICASOCKSProtocolVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProtocolVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICASOCKSProtocolVersion;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProtocolVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICASOCKSProtocolVersion = value;
            }
        }

        /// <summary>
        /// String under id 1122, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1122), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ICASOCKSProxyHost
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProxyHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICASOCKSProxyHost;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProxyHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICASOCKSProxyHost = value;
            }
        }

        /// <summary>
        /// Int under id 1123, forwarded with no port range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1123)]
        public virtual int ICASOCKSProxyPortNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProxyPortNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICASOCKSProxyPortNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSProxyPortNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICASOCKSProxyPortNumber = value;
            }
        }

        /// <summary>
        /// String under id 1124, forwarded as given. Id 1125 has no property in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1124)]
        public virtual string ICASOCKSRFC1929Username
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSRFC1929Username", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICASOCKSRFC1929Username;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSRFC1929Username", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICASOCKSRFC1929Username = value;
            }
        }

        /// <summary>
        /// Int under id 1126, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1126)]
        public virtual int ICASOCKSTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ICASOCKSTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ICASOCKSTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ICASOCKSTimeout = value;
            }
        }

        /// <summary>
        /// Boolean under id 1127, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1127)]
        public virtual bool SSLEnable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSLEnable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SSLEnable = value;
            }
        }

        /// <summary>
        /// String under id 1128, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1128)]
        public virtual string SSLProxyHost
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLProxyHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSLProxyHost;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLProxyHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SSLProxyHost = value;
            }
        }

        /// <summary>
        /// String under id 1129, forwarded as given without parsing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1129)]
        public virtual string SSLCiphers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLCiphers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSLCiphers;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLCiphers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SSLCiphers = value;
            }
        }

        /// <summary>
        /// Int rather than bool, under id 1130, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1130)]
        public virtual int SSLNoCACerts
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLNoCACerts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSLNoCACerts;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLNoCACerts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SSLNoCACerts = value;
            }
        }

        /// <summary>
        /// String under id 1131, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1131), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SSLCommonName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLCommonName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SSLCommonName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SSLCommonName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SSLCommonName = value;
            }
        }

        /// <summary>
        /// String under id 1132. It is separate from Username. Id 1133 has no property here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1132)]
        public virtual string AUTHUsername
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUTHUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AUTHUsername;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AUTHUsername", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AUTHUsername = value;
            }
        }

        /// <summary>
        /// String under id 1134, forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1134), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string XmlAddressResolutionType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlAddressResolutionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XmlAddressResolutionType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XmlAddressResolutionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XmlAddressResolutionType = value;
            }
        }

        /// <summary>
        /// Boolean under id 1135, forwarded unchanged. ScaleEnable and ScaleDisable are separate
        /// method calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1135)]
        public virtual bool AutoScale
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScale = value;
            }
        }

        /// <summary>
        /// Boolean under id 1136, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1136), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoAppResize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoAppResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoAppResize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoAppResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoAppResize = value;
            }
        }

        /// <summary>
        /// First of the Char and Shift string pairs, ids 1139 onward. Each half is its own
        /// property, so setting Hotkey1Char never changes Hotkey1Shift in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1139), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey1Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey1Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey1Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey1Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey1Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 1 under id 1140, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1140)]
        public virtual string Hotkey1Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey1Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey1Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey1Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey1Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 2 under id 1141, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1141)]
        public virtual string Hotkey2Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey2Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey2Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey2Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey2Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 2 under id 1142.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1142)]
        public virtual string Hotkey2Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey2Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey2Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey2Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey2Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 3 under id 1143.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1143), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey3Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey3Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey3Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey3Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey3Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 3 under id 1144.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1144)]
        public virtual string Hotkey3Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey3Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey3Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey3Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey3Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 4 under id 1145.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1145)]
        public virtual string Hotkey4Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey4Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey4Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey4Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey4Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 4 under id 1146.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1146)]
        public virtual string Hotkey4Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey4Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey4Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey4Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey4Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 5 under id 1147.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1147)]
        public virtual string Hotkey5Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey5Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey5Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey5Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey5Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 5 under id 1148.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1148)]
        public virtual string Hotkey5Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey5Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey5Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey5Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey5Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 6 under id 1149.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1149), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey6Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey6Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey6Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey6Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey6Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 6 under id 1150.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1150)]
        public virtual string Hotkey6Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey6Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey6Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey6Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey6Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 7, carrying dispatch id 1196 rather than a number next to its Shift
        /// partner. The object resolves the property by that id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1196), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey7Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey7Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey7Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey7Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey7Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 7 under id 1152.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1152), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey7Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey7Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey7Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey7Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey7Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 8 under id 1153.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1153)]
        public virtual string Hotkey8Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey8Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey8Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey8Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey8Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 8 under id 1154.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1154), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey8Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey8Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey8Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey8Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey8Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 9 under id 1155.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1155), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey9Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey9Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey9Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey9Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey9Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 9 under id 1156.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1156)]
        public virtual string Hotkey9Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey9Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey9Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey9Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey9Shift = value;
            }
        }

        /// <summary>
        /// Char half of pair 10 under id 1157.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1157)]
        public virtual string Hotkey10Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey10Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey10Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey10Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey10Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 10 under id 1158. Pair 11 appears further down, at ids 1193 and 1194.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1158)]
        public virtual string Hotkey10Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey10Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey10Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey10Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey10Shift = value;
            }
        }

        /// <summary>
        /// String under id 1159. It does not change this control's Text.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1159)]
        public virtual string ControlWindowText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlWindowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlWindowText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlWindowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlWindowText = value;
            }
        }

        /// <summary>
        /// Boolean under id 1160, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1160)]
        public virtual bool CacheICAFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CacheICAFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CacheICAFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CacheICAFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CacheICAFile = value;
            }
        }

        /// <summary>
        /// Int under id 1161, forwarded with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1161), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ScreenPercent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenPercent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenPercent = value;
            }
        }

        /// <summary>
        /// Boolean under id 1163, forwarded unchanged. TWIDisableSessionSharing is a separate flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1163), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TWIMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TWIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TWIMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TWIMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TWIMode = value;
            }
        }

        /// <summary>
        /// Boolean under id 1164. It is the first of three transport reconnect settings, each
        /// forwarded alone.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1164)]
        public virtual bool TransportReconnectEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransportReconnectEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransportReconnectEnabled = value;
            }
        }

        /// <summary>
        /// Int under id 1165, forwarded with no range check.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1165)]
        public virtual int TransportReconnectDelay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransportReconnectDelay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransportReconnectDelay = value;
            }
        }

        /// <summary>
        /// Int under id 1166, forwarded with no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1166), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TransportReconnectRetries
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectRetries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransportReconnectRetries;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransportReconnectRetries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransportReconnectRetries = value;
            }
        }

        /// <summary>
        /// Boolean under id 1167, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1167), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoLogonAllowed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoLogonAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoLogonAllowed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoLogonAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoLogonAllowed = value;
            }
        }

        /// <summary>
        /// Boolean under id 1168. EnableSessionSharingHost at id 1179 is a separate flag.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1168)]
        public virtual bool EnableSessionSharingClient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSessionSharingClient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSessionSharingClient;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSessionSharingClient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSessionSharingClient = value;
            }
        }

        /// <summary>
        /// String under id 1169, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1169)]
        public virtual string SessionSharingName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionSharingName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionSharingName = value;
            }
        }

        /// <summary>
        /// Boolean under id 1170, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1170), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SessionSharingLaunchOnly
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingLaunchOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionSharingLaunchOnly;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingLaunchOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionSharingLaunchOnly = value;
            }
        }

        /// <summary>
        /// Boolean under id 1171, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1171), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisableCtrlAltDel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableCtrlAltDel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisableCtrlAltDel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableCtrlAltDel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisableCtrlAltDel = value;
            }
        }

        /// <summary>
        /// Boolean under id 1172. GetCachedSessionCount is a separate query.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1172), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SessionCacheEnable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionCacheEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionCacheEnable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionCacheEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionCacheEnable = value;
            }
        }

        /// <summary>
        /// Int under id 1173, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1173)]
        public virtual int SessionCacheTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionCacheTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionCacheTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionCacheTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionCacheTimeout = value;
            }
        }

        /// <summary>
        /// Read-only, and the only property marked Browsable(false), so the property grid does not
        /// show it. It returns the library's Session object directly, with no wrapper and no
        /// caching.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1175), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual WFICALib.Session Session
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Session", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Session;
            }
        }

        /// <summary>
        /// Enum under id 1176, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1176)]
        public virtual WFICALib.OutputMode OutputMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutputMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputMode = value;
            }
        }

        /// <summary>
        /// Int under id 1178, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1178), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SessionExitTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionExitTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionExitTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionExitTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionExitTimeout = value;
            }
        }

        /// <summary>
        /// Boolean under id 1179, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1179), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSessionSharingHost
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSessionSharingHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSessionSharingHost;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSessionSharingHost", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableSessionSharingHost = value;
            }
        }

        /// <summary>
        /// String under id 1180, forwarded as given with no length limit here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1180)]
        public virtual string LongCommandLine
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LongCommandLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LongCommandLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LongCommandLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LongCommandLine = value;
            }
        }

        /// <summary>
        /// Boolean under id 1181, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1181), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TWIDisableSessionSharing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TWIDisableSessionSharing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TWIDisableSessionSharing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TWIDisableSessionSharing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TWIDisableSessionSharing = value;
            }
        }

        /// <summary>
        /// String under id 1182, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1182)]
        public virtual string SessionSharingKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionSharingKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SessionSharingKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SessionSharingKey = value;
            }
        }

        /// <summary>
        /// Boolean under id 1191, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1191)]
        public virtual bool IPCLaunch
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCLaunch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IPCLaunch;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCLaunch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IPCLaunch = value;
            }
        }

        /// <summary>
        /// Boolean under id 1192, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1192)]
        public virtual bool AudioDuringDetach
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDuringDetach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDuringDetach;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDuringDetach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioDuringDetach = value;
            }
        }

        /// <summary>
        /// Char half of pair 11 under id 1193. It is grouped with the others only by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1193), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Hotkey11Char
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey11Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey11Char;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey11Char", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey11Char = value;
            }
        }

        /// <summary>
        /// Shift half of pair 11 under id 1194.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1194)]
        public virtual string Hotkey11Shift
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey11Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hotkey11Shift;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Hotkey11Shift", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Hotkey11Shift = value;
            }
        }

        /// <summary>
        /// Boolean under id 1195, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1195), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool VirtualCOMPortEmulation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualCOMPortEmulation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VirtualCOMPortEmulation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VirtualCOMPortEmulation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VirtualCOMPortEmulation = value;
            }
        }

        /// <summary>
        /// Boolean under id 1197, the highest custom id used, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispId(1197)]
        public virtual bool InXenDesktopViewer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InXenDesktopViewer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InXenDesktopViewer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InXenDesktopViewer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InXenDesktopViewer = value;
            }
        }

        /// <summary>
        /// Events start here. Each uses explicit accessors over its private field instead of a
        /// field-like event, so the field can be read by the matching internal RaiseOn method.
        /// </summary>
        public event _IICAClientEvents_OnLogoffSessionsEventHandler OnLogoffSessions
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on this control, so two
            // threads subscribing at once cannot overwrite each other's result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null field returns value itself. Subscribing A then B
                // produces a list that calls A first, then B.
                this.onLogoffSessions = ((_IICAClientEvents_OnLogoffSessionsEventHandler)(System.Delegate.Combine(this.onLogoffSessions, value)));
            }
            // The remove accessor takes the same lock as add.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes off the last matching occurrence only. If A was added
                // twice, one removal leaves one call. Removing a handler that was never added
                // leaves the list unchanged, and removing the last one sets the field back to
                // null.
                this.onLogoffSessions = ((_IICAClientEvents_OnLogoffSessionsEventHandler)(System.Delegate.Remove(this.onLogoffSessions, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over onLogoffSessionsFailed.
        /// </summary>
        public event _IICAClientEvents_OnLogoffSessionsFailedEventHandler OnLogoffSessionsFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLogoffSessionsFailed = ((_IICAClientEvents_OnLogoffSessionsFailedEventHandler)(System.Delegate.Combine(this.onLogoffSessionsFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLogoffSessionsFailed = ((_IICAClientEvents_OnLogoffSessionsFailedEventHandler)(System.Delegate.Remove(this.onLogoffSessionsFailed, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over onSessionSwitch. The SwitchSession method does not touch
        /// this list.
        /// </summary>
        public event _IICAClientEvents_OnSessionSwitchEventHandler OnSessionSwitch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onSessionSwitch = ((_IICAClientEvents_OnSessionSwitchEventHandler)(System.Delegate.Combine(this.onSessionSwitch, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onSessionSwitch = ((_IICAClientEvents_OnSessionSwitchEventHandler)(System.Delegate.Remove(this.onSessionSwitch, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over onSessionEventPending.
        /// </summary>
        public event _IICAClientEvents_OnSessionEventPendingEventHandler OnSessionEventPending
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onSessionEventPending = ((_IICAClientEvents_OnSessionEventPendingEventHandler)(System.Delegate.Combine(this.onSessionEventPending, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onSessionEventPending = ((_IICAClientEvents_OnSessionEventPendingEventHandler)(System.Delegate.Remove(this.onSessionEventPending, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over onSessionAttach. AttachSession does not raise it itself.
        /// </summary>
        public event _IICAClientEvents_OnSessionAttachEventHandler OnSessionAttach
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onSessionAttach = ((_IICAClientEvents_OnSessionAttachEventHandler)(System.Delegate.Combine(this.onSessionAttach, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onSessionAttach = ((_IICAClientEvents_OnSessionAttachEventHandler)(System.Delegate.Remove(this.onSessionAttach, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern, over onSessionDetach.
        /// </summary>
        public event _IICAClientEvents_OnSessionDetachEventHandler OnSessionDetach
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onSessionDetach = ((_IICAClientEvents_OnSessionDetachEventHandler)(System.Delegate.Combine(this.onSessionDetach, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onSessionDetach = ((_IICAClientEvents_OnSessionDetachEventHandler)(System.Delegate.Remove(this.onSessionDetach, value)));
            }
        }

        /// <summary>
        /// First EventHandler-typed event. Handlers can be ordinary (object, EventArgs) methods.
        /// </summary>
        public event System.EventHandler OnCGPWarn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCGPWarn = ((System.EventHandler)(System.Delegate.Combine(this.onCGPWarn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCGPWarn = ((System.EventHandler)(System.Delegate.Remove(this.onCGPWarn, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onCGPUnwarn.
        /// </summary>
        public event System.EventHandler OnCGPUnwarn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCGPUnwarn = ((System.EventHandler)(System.Delegate.Combine(this.onCGPUnwarn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCGPUnwarn = ((System.EventHandler)(System.Delegate.Remove(this.onCGPUnwarn, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onCGPDisconnect.
        /// </summary>
        public event System.EventHandler OnCGPDisconnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCGPDisconnect = ((System.EventHandler)(System.Delegate.Combine(this.onCGPDisconnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCGPDisconnect = ((System.EventHandler)(System.Delegate.Remove(this.onCGPDisconnect, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onCGPReconnect.
        /// </summary>
        public event System.EventHandler OnCGPReconnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCGPReconnect = ((System.EventHandler)(System.Delegate.Combine(this.onCGPReconnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCGPReconnect = ((System.EventHandler)(System.Delegate.Remove(this.onCGPReconnect, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onACRReconnected.
        /// </summary>
        public event System.EventHandler OnACRReconnected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onACRReconnected = ((System.EventHandler)(System.Delegate.Combine(this.onACRReconnected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onACRReconnected = ((System.EventHandler)(System.Delegate.Remove(this.onACRReconnected, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onACRReconnectFailed.
        /// </summary>
        public event System.EventHandler OnACRReconnectFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onACRReconnectFailed = ((System.EventHandler)(System.Delegate.Combine(this.onACRReconnectFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onACRReconnectFailed = ((System.EventHandler)(System.Delegate.Remove(this.onACRReconnectFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onNewDesktopInfo.
        /// </summary>
        public event System.EventHandler OnNewDesktopInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onNewDesktopInfo = ((System.EventHandler)(System.Delegate.Combine(this.onNewDesktopInfo, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onNewDesktopInfo = ((System.EventHandler)(System.Delegate.Remove(this.onNewDesktopInfo, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onACRReconnecting.
        /// </summary>
        public event System.EventHandler OnACRReconnecting
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onACRReconnecting = ((System.EventHandler)(System.Delegate.Combine(this.onACRReconnecting, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onACRReconnecting = ((System.EventHandler)(System.Delegate.Remove(this.onACRReconnecting, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onReadyStateChange. Handlers must match
        /// _IICAClientEvents_OnReadyStateChangeEventHandler.
        /// </summary>
        public event _IICAClientEvents_OnReadyStateChangeEventHandler OnReadyStateChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onReadyStateChange = ((_IICAClientEvents_OnReadyStateChangeEventHandler)(System.Delegate.Combine(this.onReadyStateChange, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onReadyStateChange = ((_IICAClientEvents_OnReadyStateChangeEventHandler)(System.Delegate.Remove(this.onReadyStateChange, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onClick. It is separate from the inherited Control.Click event.
        /// </summary>
        public event _IICAClientEvents_OnClickEventHandler OnClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onClick = ((_IICAClientEvents_OnClickEventHandler)(System.Delegate.Combine(this.onClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onClick = ((_IICAClientEvents_OnClickEventHandler)(System.Delegate.Remove(this.onClick, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onConnect. Subscribing does not call Connect; it only adds to
        /// the list.
        /// </summary>
        public event System.EventHandler OnConnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onConnect = ((System.EventHandler)(System.Delegate.Combine(this.onConnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnect = ((System.EventHandler)(System.Delegate.Remove(this.onConnect, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onConnectFailed.
        /// </summary>
        public event System.EventHandler OnConnectFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onConnectFailed = ((System.EventHandler)(System.Delegate.Combine(this.onConnectFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnectFailed = ((System.EventHandler)(System.Delegate.Remove(this.onConnectFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onLogon.
        /// </summary>
        public event System.EventHandler OnLogon
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLogon = ((System.EventHandler)(System.Delegate.Combine(this.onLogon, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLogon = ((System.EventHandler)(System.Delegate.Remove(this.onLogon, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onLogonFailed.
        /// </summary>
        public event System.EventHandler OnLogonFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLogonFailed = ((System.EventHandler)(System.Delegate.Combine(this.onLogonFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLogonFailed = ((System.EventHandler)(System.Delegate.Remove(this.onLogonFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onDisconnect.
        /// </summary>
        public event System.EventHandler OnDisconnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnect = ((System.EventHandler)(System.Delegate.Combine(this.onDisconnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnect = ((System.EventHandler)(System.Delegate.Remove(this.onDisconnect, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onPublishedApp. RunPublishedApplication does not raise it
        /// itself.
        /// </summary>
        public event System.EventHandler OnPublishedApp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPublishedApp = ((System.EventHandler)(System.Delegate.Combine(this.onPublishedApp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPublishedApp = ((System.EventHandler)(System.Delegate.Remove(this.onPublishedApp, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onPublishedAppFailed.
        /// </summary>
        public event System.EventHandler OnPublishedAppFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPublishedAppFailed = ((System.EventHandler)(System.Delegate.Combine(this.onPublishedAppFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPublishedAppFailed = ((System.EventHandler)(System.Delegate.Remove(this.onPublishedAppFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onICAFile.
        /// </summary>
        public event System.EventHandler OnICAFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onICAFile = ((System.EventHandler)(System.Delegate.Combine(this.onICAFile, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onICAFile = ((System.EventHandler)(System.Delegate.Remove(this.onICAFile, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onICAFileFailed.
        /// </summary>
        public event System.EventHandler OnICAFileFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onICAFileFailed = ((System.EventHandler)(System.Delegate.Combine(this.onICAFileFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onICAFileFailed = ((System.EventHandler)(System.Delegate.Remove(this.onICAFileFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onInitializing.
        /// </summary>
        public event System.EventHandler OnInitializing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onInitializing = ((System.EventHandler)(System.Delegate.Combine(this.onInitializing, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onInitializing = ((System.EventHandler)(System.Delegate.Remove(this.onInitializing, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onConnecting.
        /// </summary>
        public event System.EventHandler OnConnecting
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onConnecting = ((System.EventHandler)(System.Delegate.Combine(this.onConnecting, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnecting = ((System.EventHandler)(System.Delegate.Remove(this.onConnecting, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onInitialProp.
        /// </summary>
        public event System.EventHandler OnInitialProp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onInitialProp = ((System.EventHandler)(System.Delegate.Combine(this.onInitialProp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onInitialProp = ((System.EventHandler)(System.Delegate.Remove(this.onInitialProp, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onDisconnectFailed.
        /// </summary>
        public event System.EventHandler OnDisconnectFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnectFailed = ((System.EventHandler)(System.Delegate.Combine(this.onDisconnectFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnectFailed = ((System.EventHandler)(System.Delegate.Remove(this.onDisconnectFailed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onLogoffFailed.
        /// </summary>
        public event System.EventHandler OnLogoffFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLogoffFailed = ((System.EventHandler)(System.Delegate.Combine(this.onLogoffFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLogoffFailed = ((System.EventHandler)(System.Delegate.Remove(this.onLogoffFailed, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onChannelDataReceived. Handlers receive the event object that
        /// RaiseOnOnChannelDataReceived is given.
        /// </summary>
        public event _IICAClientEvents_OnChannelDataReceivedEventHandler OnChannelDataReceived
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onChannelDataReceived = ((_IICAClientEvents_OnChannelDataReceivedEventHandler)(System.Delegate.Combine(this.onChannelDataReceived, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onChannelDataReceived = ((_IICAClientEvents_OnChannelDataReceivedEventHandler)(System.Delegate.Remove(this.onChannelDataReceived, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowSized.
        /// </summary>
        public event _IICAClientEvents_OnWindowSizedEventHandler OnWindowSized
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowSized = ((_IICAClientEvents_OnWindowSizedEventHandler)(System.Delegate.Combine(this.onWindowSized, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowSized = ((_IICAClientEvents_OnWindowSizedEventHandler)(System.Delegate.Remove(this.onWindowSized, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowMoved.
        /// </summary>
        public event _IICAClientEvents_OnWindowMovedEventHandler OnWindowMoved
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowMoved = ((_IICAClientEvents_OnWindowMovedEventHandler)(System.Delegate.Combine(this.onWindowMoved, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowMoved = ((_IICAClientEvents_OnWindowMovedEventHandler)(System.Delegate.Remove(this.onWindowMoved, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowCreated. NewWindow does not raise it itself.
        /// </summary>
        public event _IICAClientEvents_OnWindowCreatedEventHandler OnWindowCreated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowCreated = ((_IICAClientEvents_OnWindowCreatedEventHandler)(System.Delegate.Combine(this.onWindowCreated, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowCreated = ((_IICAClientEvents_OnWindowCreatedEventHandler)(System.Delegate.Remove(this.onWindowCreated, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowDestroyed. DeleteWindow does not raise it itself.
        /// </summary>
        public event _IICAClientEvents_OnWindowDestroyedEventHandler OnWindowDestroyed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowDestroyed = ((_IICAClientEvents_OnWindowDestroyedEventHandler)(System.Delegate.Combine(this.onWindowDestroyed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowDestroyed = ((_IICAClientEvents_OnWindowDestroyedEventHandler)(System.Delegate.Remove(this.onWindowDestroyed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowDocked.
        /// </summary>
        public event System.EventHandler OnWindowDocked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowDocked = ((System.EventHandler)(System.Delegate.Combine(this.onWindowDocked, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowDocked = ((System.EventHandler)(System.Delegate.Remove(this.onWindowDocked, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowUndocked.
        /// </summary>
        public event System.EventHandler OnWindowUndocked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowUndocked = ((System.EventHandler)(System.Delegate.Combine(this.onWindowUndocked, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowUndocked = ((System.EventHandler)(System.Delegate.Remove(this.onWindowUndocked, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowMinimized.
        /// </summary>
        public event System.EventHandler OnWindowMinimized
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowMinimized = ((System.EventHandler)(System.Delegate.Combine(this.onWindowMinimized, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowMinimized = ((System.EventHandler)(System.Delegate.Remove(this.onWindowMinimized, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowMaximized.
        /// </summary>
        public event System.EventHandler OnWindowMaximized
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowMaximized = ((System.EventHandler)(System.Delegate.Combine(this.onWindowMaximized, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowMaximized = ((System.EventHandler)(System.Delegate.Remove(this.onWindowMaximized, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowRestored.
        /// </summary>
        public event System.EventHandler OnWindowRestored
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowRestored = ((System.EventHandler)(System.Delegate.Combine(this.onWindowRestored, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowRestored = ((System.EventHandler)(System.Delegate.Remove(this.onWindowRestored, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowFullscreened.
        /// </summary>
        public event System.EventHandler OnWindowFullscreened
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowFullscreened = ((System.EventHandler)(System.Delegate.Combine(this.onWindowFullscreened, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowFullscreened = ((System.EventHandler)(System.Delegate.Remove(this.onWindowFullscreened, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowHidden.
        /// </summary>
        public event _IICAClientEvents_OnWindowHiddenEventHandler OnWindowHidden
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowHidden = ((_IICAClientEvents_OnWindowHiddenEventHandler)(System.Delegate.Combine(this.onWindowHidden, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowHidden = ((_IICAClientEvents_OnWindowHiddenEventHandler)(System.Delegate.Remove(this.onWindowHidden, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onWindowDisplayed.
        /// </summary>
        public event _IICAClientEvents_OnWindowDisplayedEventHandler OnWindowDisplayed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowDisplayed = ((_IICAClientEvents_OnWindowDisplayedEventHandler)(System.Delegate.Combine(this.onWindowDisplayed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowDisplayed = ((_IICAClientEvents_OnWindowDisplayedEventHandler)(System.Delegate.Remove(this.onWindowDisplayed, value)));
            }
        }

        /// <summary>
        /// EventHandler event over onWindowCloseRequest.
        /// </summary>
        public event System.EventHandler OnWindowCloseRequest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onWindowCloseRequest = ((System.EventHandler)(System.Delegate.Combine(this.onWindowCloseRequest, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onWindowCloseRequest = ((System.EventHandler)(System.Delegate.Remove(this.onWindowCloseRequest, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onDisconnectSessions. DisconnectSessions does not raise it
        /// itself.
        /// </summary>
        public event _IICAClientEvents_OnDisconnectSessionsEventHandler OnDisconnectSessions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnectSessions = ((_IICAClientEvents_OnDisconnectSessionsEventHandler)(System.Delegate.Combine(this.onDisconnectSessions, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnectSessions = ((_IICAClientEvents_OnDisconnectSessionsEventHandler)(System.Delegate.Remove(this.onDisconnectSessions, value)));
            }
        }

        /// <summary>
        /// Custom-typed event over onDisconnectSessionsFailed, the last event.
        /// </summary>
        public event _IICAClientEvents_OnDisconnectSessionsFailedEventHandler OnDisconnectSessionsFailed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnectSessionsFailed = ((_IICAClientEvents_OnDisconnectSessionsFailedEventHandler)(System.Delegate.Combine(this.onDisconnectSessionsFailed, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnectSessionsFailed = ((_IICAClientEvents_OnDisconnectSessionsFailedEventHandler)(System.Delegate.Remove(this.onDisconnectSessionsFailed, value)));
            }
        }

        /// <summary>
        /// Methods begin here. Each repeats the null test with ActiveXInvokeKind.MethodInvoke, then
        /// calls the same-named method on the object and returns its result unchanged.
        /// </summary>
        public virtual bool IsPassThrough()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPassThrough", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPassThrough();
        }

        /// <summary>
        /// Passes depth, both resolutions and bSingleMonitor through untouched. bSingleMonitor is
        /// an int, not a bool, so callers supply the numeric flag. It does not update DesiredHRes,
        /// DesiredVRes or DesiredColor in this class.
        /// </summary>
        public virtual int SetSessionSize(int depth, int hDesiredHres, int hDesiredVres, int bSingleMonitor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSessionSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSessionSize(depth, hDesiredHres, hDesiredVres, bSingleMonitor);
        }

        /// <summary>
        /// Returns a 64-bit long straight from the object. It is not turned into an IntPtr or
        /// checked for zero here.
        /// </summary>
        public virtual long GetEngineWndHandle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEngineWndHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEngineWndHandle();
        }

        /// <summary>
        /// Forwards both names and returns the object's bool. Neither string is validated here.
        /// </summary>
        public virtual bool CreateChannelComms(string channelName, string pipeName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateChannelComms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChannelComms(channelName, pipeName);
        }

        /// <summary>
        /// Returns the object's int. The Start and Stop monitoring methods take string ids, and
        /// nothing in this class converts between the two.
        /// </summary>
        public virtual int EnumerateCCMSessions()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateCCMSessions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateCCMSessions();
        }

        /// <summary>
        /// bReserved is forwarded as given. This class keeps no record of which ids are being
        /// monitored.
        /// </summary>
        public virtual void StartMonitoringCCMSession(string ccmSessionID, bool bReserved)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartMonitoringCCMSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartMonitoringCCMSession(ccmSessionID, bReserved);
        }

        /// <summary>
        /// The id is passed on without checking that a matching start call was made.
        /// </summary>
        public virtual void StopMonitoringCCMSession(string ccmSessionID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopMonitoringCCMSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopMonitoringCCMSession(ccmSessionID);
        }

        /// <summary>
        /// Each security-settings getter returns the object's int without caching, so a value read
        /// before the matching setter runs is not updated afterward.
        /// </summary>
        public virtual int GetCDMSecuritySettings()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCDMSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCDMSecuritySettings();
        }

        /// <summary>
        /// secSetting is forwarded unchanged, with no range check.
        /// </summary>
        public virtual void SetCDMSecuritySettings(int secSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCDMSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCDMSecuritySettings(secSetting);
        }

        /// <summary>
        /// Getter for the audio-in setting, with the same no-caching rule as
        /// GetCDMSecuritySettings.
        /// </summary>
        public virtual int GetAudioInSecuritySettings()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInSecuritySettings();
        }

        /// <summary>
        /// Setter for the audio-in setting; the int goes through as given.
        /// </summary>
        public virtual void SetAudioInSecuritySettings(int secSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAudioInSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAudioInSecuritySettings(secSetting);
        }

        /// <summary>
        /// Getter for the flash setting; it is a separate call from the other three security
        /// getters.
        /// </summary>
        public virtual int GetFlashSecuritySettings()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFlashSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFlashSecuritySettings();
        }

        /// <summary>
        /// Setter for the flash setting; the int is not validated.
        /// </summary>
        public virtual void SetFlashSecuritySettings(int secSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFlashSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFlashSecuritySettings(secSetting);
        }

        /// <summary>
        /// Getter for the TWAIN setting.
        /// </summary>
        public virtual int GetTWAINSecuritySettings()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTWAINSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTWAINSecuritySettings();
        }

        /// <summary>
        /// Setter for the TWAIN setting, the last of the four get/set pairs.
        /// </summary>
        public virtual void SetTWAINSecuritySettings(int secSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTWAINSecuritySettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTWAINSecuritySettings(secSetting);
        }

        /// <summary>
        /// Returns the library's RECONNECT_SETTING_DATA as the object produces it. This class does
        /// not combine it with the TransportReconnect properties.
        /// </summary>
        public virtual WFICALib.RECONNECT_SETTING_DATA GetReconnectSettings()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReconnectSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReconnectSettings();
        }

        /// <summary>
        /// Forwards the group id and returns the object's int. It does not invoke the
        /// OnDisconnectSessions or OnDisconnectSessionsFailed lists itself.
        /// </summary>
        public virtual int DisconnectSessions(string pGroupId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisconnectSessions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisconnectSessions(pGroupId);
        }

        /// <summary>
        /// Forwards the group id and returns the object's int. It does not invoke the
        /// OnLogoffSessions lists itself.
        /// </summary>
        public virtual int LogoffSessions(string pGroupId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogoffSessions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LogoffSessions(pGroupId);
        }

        /// <summary>
        /// Forwards the id string and returns the object's int. No copy of the id is kept here.
        /// </summary>
        public virtual int SetSessionGroupId(string pGroupId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSessionGroupId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSessionGroupId(pGroupId);
        }

        /// <summary>
        /// Returns an int handle from the object. The same int type is what SwitchSession accepts.
        /// </summary>
        public virtual int GetSessionHandle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionHandle();
        }

        /// <summary>
        /// hSession is passed through unchecked, so an int not obtained from GetSessionHandle still
        /// reaches the object.
        /// </summary>
        public virtual int SwitchSession(int hSession)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SwitchSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SwitchSession(hSession);
        }

        /// <summary>
        /// Returns the count from the object. Nothing here keeps it consistent with
        /// GetSessionHandleByIndex across calls.
        /// </summary>
        public virtual int GetSessionCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionCount();
        }

        /// <summary>
        /// index is not bounds-checked against GetSessionCount. For example, with a count of 2,
        /// index 5 still goes to the object.
        /// </summary>
        public virtual int GetSessionHandleByIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionHandleByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionHandleByIndex(index);
        }

        /// <summary>
        /// Forwards the group id and returns the object's int.
        /// </summary>
        public virtual int GetSessionGroupCount(string pGroupId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionGroupCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionGroupCount(pGroupId);
        }

        /// <summary>
        /// Returns the object's count. GetClientAddress is the per-index query that goes with it.
        /// </summary>
        public virtual int GetClientAddressCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClientAddressCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClientAddressCount();
        }

        /// <summary>
        /// index is not bounds-checked against GetClientAddressCount.
        /// </summary>
        public virtual string GetClientAddress(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClientAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClientAddress(index);
        }

        /// <summary>
        /// Forwards the id and returns the object's int. The OnSessionAttach list is not touched
        /// here.
        /// </summary>
        public virtual int AttachSession(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AttachSession(pSessionId);
        }

        /// <summary>
        /// Forwards the id and returns the object's int. The OnSessionDetach list is not touched
        /// here.
        /// </summary>
        public virtual int DetachSession(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DetachSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DetachSession(pSessionId);
        }

        /// <summary>
        /// Returns the object's int. It is independent of GetSessionCount.
        /// </summary>
        public virtual int GetCachedSessionCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCachedSessionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCachedSessionCount();
        }

        /// <summary>
        /// The attached, detached and running queries are three separate calls. This class derives
        /// none from another, so IsSessionAttached returning false says nothing here about
        /// IsSessionDetached.
        /// </summary>
        public virtual bool IsSessionAttached(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSessionAttached", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSessionAttached(pSessionId);
        }

        /// <summary>
        /// Separate query for the detached state.
        /// </summary>
        public virtual bool IsSessionDetached(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSessionDetached", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSessionDetached(pSessionId);
        }

        /// <summary>
        /// Separate query for the running state.
        /// </summary>
        public virtual bool IsSessionRunning(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSessionRunning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSessionRunning(pSessionId);
        }

        /// <summary>
        /// Forwards the id and returns the object's int.
        /// </summary>
        public virtual int SetSessionId(string pSessionId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSessionId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSessionId(pSessionId);
        }

        /// <summary>
        /// wndType is forwarded without checking it against the enum's defined members.
        /// DisplayWindow takes the same enum.
        /// </summary>
        public virtual int HideWindow(WFICALib.ICAWindowType wndType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HideWindow(wndType);
        }

        /// <summary>
        /// Returns the object's int. IsWindowDocked is a separate query, and OnWindowUndocked is
        /// not raised here.
        /// </summary>
        public virtual int UndockWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UndockWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UndockWindow();
        }

        /// <summary>
        /// Returns the object's int. OnWindowDocked is not raised here.
        /// </summary>
        public virtual int DockWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DockWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DockWindow();
        }

        /// <summary>
        /// The top and bottom placement calls each forward alone and return the object's int.
        /// </summary>
        public virtual int PlaceWindowOnTop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceWindowOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlaceWindowOnTop();
        }

        /// <summary>
        /// The opposite placement call.
        /// </summary>
        public virtual int PlaceWindowOnBottom()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaceWindowOnBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlaceWindowOnBottom();
        }

        /// <summary>
        /// Returns the object's int. It does not change this control's own Windows Forms state.
        /// </summary>
        public virtual int MinimizeWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinimizeWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MinimizeWindow();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int MaximizeWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaximizeWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MaximizeWindow();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int RestoreWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestoreWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RestoreWindow();
        }

        /// <summary>
        /// Title bar show and hide are separate forwarded calls with no local state.
        /// </summary>
        public virtual int ShowTitleBar()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTitleBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowTitleBar();
        }

        /// <summary>
        /// Opposite of ShowTitleBar.
        /// </summary>
        public virtual int HideTitleBar()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideTitleBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HideTitleBar();
        }

        /// <summary>
        /// Sizing-border enable and disable are separate forwarded calls.
        /// </summary>
        public virtual int EnableSizingBorder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSizingBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableSizingBorder();
        }

        /// <summary>
        /// Opposite of EnableSizingBorder.
        /// </summary>
        public virtual int DisableSizingBorder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableSizingBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisableSizingBorder();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int FullScreenWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FullScreenWindow();
        }

        /// <summary>
        /// Returns the object's int. It does not call Control.Focus.
        /// </summary>
        public virtual int FocusWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FocusWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FocusWindow();
        }

        /// <summary>
        /// Asks the object each time; nothing is remembered from DockWindow or UndockWindow.
        /// </summary>
        public virtual bool IsWindowDocked()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWindowDocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsWindowDocked();
        }

        /// <summary>
        /// The session width, height and color depth are three separate calls, so a change between
        /// them can give values from different moments.
        /// </summary>
        public virtual int GetSessionWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionWidth();
        }

        /// <summary>
        /// Height counterpart of GetSessionWidth.
        /// </summary>
        public virtual int GetSessionHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionHeight();
        }

        /// <summary>
        /// Color depth counterpart. It returns an int, unlike the enum-typed DesiredColor.
        /// </summary>
        public virtual int GetSessionColorDepth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionColorDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionColorDepth();
        }

        /// <summary>
        /// The screen queries mirror the session ones but are separate calls into the object.
        /// </summary>
        public virtual int GetScreenWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetScreenWidth();
        }

        /// <summary>
        /// Height counterpart of GetScreenWidth.
        /// </summary>
        public virtual int GetScreenHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetScreenHeight();
        }

        /// <summary>
        /// Color depth counterpart of GetScreenWidth.
        /// </summary>
        public virtual int GetScreenColorDepth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetScreenColorDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetScreenColorDepth();
        }

        /// <summary>
        /// All five ints are passed in order with no check that width or height is positive.
        /// </summary>
        public virtual int NewWindow(int xPos, int yPos, int width, int height, int flags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NewWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NewWindow(xPos, yPos, width, height, flags);
        }

        /// <summary>
        /// Returns the object's int. It takes no argument, so there is nothing to check before
        /// forwarding.
        /// </summary>
        public virtual int DeleteWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteWindow();
        }

        /// <summary>
        /// errCode is forwarded as given. Nothing here ties it to GetLastError's result; any
        /// pairing is left to the caller.
        /// </summary>
        public virtual string GetErrorMessage(int errCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetErrorMessage(errCode);
        }

        /// <summary>
        /// Same as GetErrorMessage, but for GetLastClientError style codes. The int is not checked.
        /// </summary>
        public virtual string GetClientErrorMessage(int errCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClientErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClientErrorMessage(errCode);
        }

        /// <summary>
        /// Keyboard and mouse input each have enable, disable and query calls, all forwarded with
        /// no local flag.
        /// </summary>
        public virtual int EnableKeyboardInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableKeyboardInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableKeyboardInput();
        }

        /// <summary>
        /// Opposite of EnableKeyboardInput.
        /// </summary>
        public virtual int DisableKeyboardInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableKeyboardInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisableKeyboardInput();
        }

        /// <summary>
        /// Asks the object rather than remembering the last enable or disable call.
        /// </summary>
        public virtual bool IsKeyboardInputEnabled()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsKeyboardInputEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsKeyboardInputEnabled();
        }

        /// <summary>
        /// Mouse counterpart of EnableKeyboardInput.
        /// </summary>
        public virtual int EnableMouseInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMouseInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableMouseInput();
        }

        /// <summary>
        /// Opposite of EnableMouseInput.
        /// </summary>
        public virtual int DisableMouseInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableMouseInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisableMouseInput();
        }

        /// <summary>
        /// Asks the object each time.
        /// </summary>
        public virtual bool IsMouseInputEnabled()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMouseInputEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsMouseInputEnabled();
        }

        /// <summary>
        /// Returns the object's string. It is independent of the ClientName property.
        /// </summary>
        public virtual string GetClientNetworkName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClientNetworkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClientNetworkName();
        }

        /// <summary>
        /// percent is forwarded with no range check. It does not set the ScalingPercent property in
        /// this class.
        /// </summary>
        public virtual int ScalePercent(int percent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScalePercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScalePercent(percent);
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int ScaleToFit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleToFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleToFit();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int ScaleDialog()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleDialog();
        }

        /// <summary>
        /// All channel names go in one string, passed through as given. No splitting or validation
        /// happens here.
        /// </summary>
        public virtual int CreateChannels(string channelNames)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateChannels(channelNames);
        }

        /// <summary>
        /// dataSize travels separately from data and is not compared with data.Length. For example,
        /// data of length 3 with dataSize 10 is forwarded as is.
        /// </summary>
        public virtual int SendChannelData(string channelName, string data, int dataSize, WFICALib.ICAVCDataType dataType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendChannelData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendChannelData(channelName, data, dataSize, dataType);
        }

        /// <summary>
        /// The channel count, name-by-index and number-by-name calls are separate; nothing here
        /// keeps them in step.
        /// </summary>
        public virtual int GetChannelCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelCount();
        }

        /// <summary>
        /// channelIndex is not bounds-checked against GetChannelCount.
        /// </summary>
        public virtual string GetChannelName(int channelIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelName(channelIndex);
        }

        /// <summary>
        /// Returns the object's int for the given name.
        /// </summary>
        public virtual int GetChannelNumber(string channelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelNumber(channelName);
        }

        /// <summary>
        /// Global counterpart of GetChannelCount, a separate call.
        /// </summary>
        public virtual int GetGlobalChannelCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobalChannelCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobalChannelCount();
        }

        /// <summary>
        /// channelIndex is not bounds-checked against GetGlobalChannelCount.
        /// </summary>
        public virtual string GetGlobalChannelName(int channelIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobalChannelName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobalChannelName(channelIndex);
        }

        /// <summary>
        /// Global counterpart of GetChannelNumber.
        /// </summary>
        public virtual int GetGlobalChannelNumber(string channelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobalChannelNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobalChannelNumber(channelName);
        }

        /// <summary>
        /// Returns the object's limit. CreateChannels does not consult it here.
        /// </summary>
        public virtual int GetMaxChannelCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxChannelCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxChannelCount();
        }

        /// <summary>
        /// Returns the object's write limit. SendChannelData does not consult it here.
        /// </summary>
        public virtual int GetMaxChannelWrite()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxChannelWrite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxChannelWrite();
        }

        /// <summary>
        /// Returns the object's read limit.
        /// </summary>
        public virtual int GetMaxChannelRead()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMaxChannelRead", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxChannelRead();
        }

        /// <summary>
        /// Forwards the name and flags and returns the object's int.
        /// </summary>
        public virtual int SetChannelFlags(string channelName, int flags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChannelFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChannelFlags(channelName, flags);
        }

        /// <summary>
        /// Returns the object's flags for the name, with no cache of earlier SetChannelFlags calls.
        /// </summary>
        public virtual int GetChannelFlags(string channelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelFlags(channelName);
        }

        /// <summary>
        /// The size, type and data reads for a channel are three separate calls with no lock across
        /// them.
        /// </summary>
        public virtual int GetChannelDataSize(string channelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelDataSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelDataSize(channelName);
        }

        /// <summary>
        /// Returns the library's ICAVCDataType for the named channel.
        /// </summary>
        public virtual WFICALib.ICAVCDataType GetChannelDataType(string channelName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelDataType(channelName);
        }

        /// <summary>
        /// dataType is forwarded as given, so the caller chooses it. It is not checked against
        /// GetChannelDataType here.
        /// </summary>
        public virtual string GetChannelData(string channelName, WFICALib.ICAVCDataType dataType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChannelData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChannelData(channelName, dataType);
        }

        /// <summary>
        /// Returns the object's int. GetEnumNameCount and GetEnumNameByIndex take an int named
        /// hndEnum, and nothing here tracks or frees these values.
        /// </summary>
        public virtual int EnumerateServers()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateServers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateServers();
        }

        /// <summary>
        /// Same return pattern as EnumerateServers.
        /// </summary>
        public virtual int EnumerateApplications()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateApplications", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateApplications();
        }

        /// <summary>
        /// Same return pattern as EnumerateServers.
        /// </summary>
        public virtual int EnumerateFarms()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateFarms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateFarms();
        }

        /// <summary>
        /// hndEnum is passed through unchecked.
        /// </summary>
        public virtual int GetEnumNameCount(int hndEnum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumNameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnumNameCount(hndEnum);
        }

        /// <summary>
        /// Neither argument is bounds-checked against GetEnumNameCount.
        /// </summary>
        public virtual string GetEnumNameByIndex(int hndEnum, int hndIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumNameByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnumNameByIndex(hndEnum, hndIndex);
        }

        /// <summary>
        /// hndEnum is passed through. Closing twice is not guarded against here.
        /// </summary>
        public virtual int CloseEnumHandle(int hndEnum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseEnumHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseEnumHandle(hndEnum);
        }

        /// <summary>
        /// The window geometry calls take wndType and wndFlags and forward both as given.
        /// </summary>
        public virtual int GetWindowWidth(WFICALib.ICAWindowType wndType, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWindowWidth(wndType, wndFlags);
        }

        /// <summary>
        /// Height counterpart of GetWindowWidth.
        /// </summary>
        public virtual int GetWindowHeight(WFICALib.ICAWindowType wndType, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWindowHeight(wndType, wndFlags);
        }

        /// <summary>
        /// width and height are not checked for sign. For example, -1 and 0 go to the object as
        /// they are.
        /// </summary>
        public virtual int SetWindowSize(WFICALib.ICAWindowType wndType, int width, int height, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowSize(wndType, width, height, wndFlags);
        }

        /// <summary>
        /// X position query, a separate call from the Y query.
        /// </summary>
        public virtual int GetWindowXPosition(WFICALib.ICAWindowType wndType, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowXPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWindowXPosition(wndType, wndFlags);
        }

        /// <summary>
        /// Y position query.
        /// </summary>
        public virtual int GetWindowYPosition(WFICALib.ICAWindowType wndType, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowYPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWindowYPosition(wndType, wndFlags);
        }

        /// <summary>
        /// Both coordinates are forwarded unchecked.
        /// </summary>
        public virtual int SetWindowPosition(WFICALib.ICAWindowType wndType, int xPos, int yPos, int wndFlags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowPosition(wndType, xPos, yPos, wndFlags);
        }

        /// <summary>
        /// Opposite of HideWindow, taking the same enum.
        /// </summary>
        public virtual int DisplayWindow(WFICALib.ICAWindowType wndType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayWindow(wndType);
        }

        /// <summary>
        /// Target of the delegate registered in the constructor. It throws
        /// InvalidActiveXStateException while ocx is null, as every other method does.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// The property-bag calls that follow all forward to the object; this class keeps no copy
        /// of names or values.
        /// </summary>
        public virtual void ClearProps()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearProps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearProps();
        }

        /// <summary>
        /// Returns the object's count. The by-index calls below do not check against it.
        /// </summary>
        public virtual int GetPropCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropCount();
        }

        /// <summary>
        /// name is forwarded as given.
        /// </summary>
        public virtual void DeleteProp(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteProp(name);
        }

        /// <summary>
        /// index is not bounds-checked.
        /// </summary>
        public virtual void DeletePropByIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePropByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeletePropByIndex(index);
        }

        /// <summary>
        /// index is not bounds-checked against GetPropCount.
        /// </summary>
        public virtual string GetPropNameByIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropNameByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropNameByIndex(index);
        }

        /// <summary>
        /// Returns nothing; it is a separate call from ClearProps.
        /// </summary>
        public virtual void ResetProps()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetProps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetProps();
        }

        /// <summary>
        /// Both strings are forwarded as given; a null value is not replaced.
        /// </summary>
        public virtual void SetProp(string name, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProp(name, value);
        }

        /// <summary>
        /// Looks the value up in the object by name.
        /// </summary>
        public virtual string GetPropValue(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropValue(name);
        }

        /// <summary>
        /// index is not bounds-checked.
        /// </summary>
        public virtual string GetPropValueByIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPropValueByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPropValueByIndex(index);
        }

        /// <summary>
        /// Returns nothing, so any outcome the object reports has to come through its events or
        /// later queries such as IsConnected. This wrapper adds no status of its own.
        /// </summary>
        public virtual void Connect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        /// <summary>
        /// Returns nothing. The OnDisconnect list is not invoked here.
        /// </summary>
        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Returns nothing. It is separate from LogoffSessions, which takes a group id.
        /// </summary>
        public virtual void Logoff()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Logoff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Logoff();
        }

        /// <summary>
        /// file is forwarded as given. It is not checked for existence and the ICAFile property is
        /// not changed here.
        /// </summary>
        public virtual void LoadIcaFile(string file)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadIcaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadIcaFile(file);
        }

        /// <summary>
        /// Both strings are forwarded as given.
        /// </summary>
        public virtual void RunPublishedApplication(string appName, string arguments)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunPublishedApplication", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPublishedApplication(appName, arguments);
        }

        /// <summary>
        /// Second path to the object's end action, next to the SessionEndAction property.
        /// </summary>
        public virtual void SetSessionEndAction(WFICALib.ICASessionEndAction action)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSessionEndAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSessionEndAction(action);
        }

        /// <summary>
        /// Method form of the Connected property. The two are separate calls.
        /// </summary>
        public virtual bool IsConnected()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsConnected();
        }

        /// <summary>
        /// Returns the object's string.
        /// </summary>
        public virtual string GetInterfaceVersion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInterfaceVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInterfaceVersion();
        }

        /// <summary>
        /// Returns the object's string.
        /// </summary>
        public virtual string GetClientIdentification()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetClientIdentification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetClientIdentification();
        }

        /// <summary>
        /// The enum chooses which string the object returns. Values outside its defined members are
        /// still forwarded.
        /// </summary>
        public virtual string GetSessionString(WFICALib.ICASessionString index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionString(index);
        }

        /// <summary>
        /// The enum chooses which counter the object returns.
        /// </summary>
        public virtual int GetSessionCounter(WFICALib.ICASessionCounter index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionCounter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSessionCounter(index);
        }

        /// <summary>
        /// Method form of the NotificationReason property, returning the same enum.
        /// </summary>
        public virtual WFICALib.ICAEvent GetNotificationReason()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNotificationReason", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNotificationReason();
        }

        /// <summary>
        /// Returns nothing. The Start property is not changed here.
        /// </summary>
        public virtual void Startup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Startup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Startup();
        }

        /// <summary>
        /// Calls the object's GetLastError, not the Win32 one, so it is unaffected by
        /// Marshal.GetLastWin32Error.
        /// </summary>
        public virtual int GetLastError()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastError();
        }

        /// <summary>
        /// Separate error query from GetLastError.
        /// </summary>
        public virtual int GetLastClientError()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastClientError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastClientError();
        }

        /// <summary>
        /// The scale calls from here on return the object's int and keep no scale state in this
        /// class.
        /// </summary>
        public virtual int ScaleEnable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleEnable();
        }

        /// <summary>
        /// Opposite of ScaleEnable.
        /// </summary>
        public virtual int ScaleDisable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleDisable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleDisable();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int ScaleUp()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleUp();
        }

        /// <summary>
        /// Returns the object's int.
        /// </summary>
        public virtual int ScaleDown()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleDown();
        }

        /// <summary>
        /// width and height are forwarded with no check that they are positive.
        /// </summary>
        public virtual int ScaleSize(int width, int height)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleSize(width, height);
        }

        /// <summary>
        /// AxHost calls this when the object should start sending events. The multicaster is built
        /// with this control, then ConnectionPointCookie finds the object's connection point for
        /// _IICAClientEvents and advises the multicaster on it. Any exception is discarded, so
        /// events stay silent while properties and methods still work.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // Built first because the cookie constructor needs the sink object to advise.
                this.eventMulticaster = new AxICAClientEventMulticaster(this);
                // typeof(WFICALib._IICAClientEvents) selects the outgoing interface. The cookie
                // keeps the advise link that DetachSink later ends.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WFICALib._IICAClientEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when event delivery should stop. Disconnect unadvises the sink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If cookie was never set or the link is already gone, the exception is caught and
                // ignored, so teardown carries on.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this after creating the object.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created object and the cast asks it for IICAClient. If the
                // cast throws, the catch leaves ocx null, and every member then throws
                // InvalidActiveXStateException.
                this.ocx = ((WFICALib.IICAClient)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point that raises OnLogoffSessions with the sender and event object it is
        /// given, unchanged. The null test skips the call when nobody has subscribed. Handlers run
        /// in subscription order, and an exception in one stops the rest and reaches the caller.
        /// </summary>
        internal void RaiseOnOnLogoffSessions(object sender, _IICAClientEvents_OnLogoffSessionsEvent e)
        {
            if ((this.onLogoffSessions != null))
            {
                this.onLogoffSessions(sender, e);
            }
        }

        /// <summary>
        /// Raises OnLogoffSessionsFailed, passing sender and e through.
        /// </summary>
        internal void RaiseOnOnLogoffSessionsFailed(object sender, _IICAClientEvents_OnLogoffSessionsFailedEvent e)
        {
            if ((this.onLogoffSessionsFailed != null))
            {
                this.onLogoffSessionsFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnSessionSwitch; it does nothing when the list is null.
        /// </summary>
        internal void RaiseOnOnSessionSwitch(object sender, _IICAClientEvents_OnSessionSwitchEvent e)
        {
            if ((this.onSessionSwitch != null))
            {
                this.onSessionSwitch(sender, e);
            }
        }

        /// <summary>
        /// Raises OnSessionEventPending with the given arguments.
        /// </summary>
        internal void RaiseOnOnSessionEventPending(object sender, _IICAClientEvents_OnSessionEventPendingEvent e)
        {
            if ((this.onSessionEventPending != null))
            {
                this.onSessionEventPending(sender, e);
            }
        }

        /// <summary>
        /// Raises OnSessionAttach with the given arguments.
        /// </summary>
        internal void RaiseOnOnSessionAttach(object sender, _IICAClientEvents_OnSessionAttachEvent e)
        {
            if ((this.onSessionAttach != null))
            {
                this.onSessionAttach(sender, e);
            }
        }

        /// <summary>
        /// Raises OnSessionDetach with the given arguments.
        /// </summary>
        internal void RaiseOnOnSessionDetach(object sender, _IICAClientEvents_OnSessionDetachEvent e)
        {
            if ((this.onSessionDetach != null))
            {
                this.onSessionDetach(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCGPWarn. The EventArgs instance passed in reaches each handler unchanged.
        /// </summary>
        internal void RaiseOnOnCGPWarn(object sender, System.EventArgs e)
        {
            if ((this.onCGPWarn != null))
            {
                this.onCGPWarn(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCGPUnwarn.
        /// </summary>
        internal void RaiseOnOnCGPUnwarn(object sender, System.EventArgs e)
        {
            if ((this.onCGPUnwarn != null))
            {
                this.onCGPUnwarn(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCGPDisconnect.
        /// </summary>
        internal void RaiseOnOnCGPDisconnect(object sender, System.EventArgs e)
        {
            if ((this.onCGPDisconnect != null))
            {
                this.onCGPDisconnect(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCGPReconnect.
        /// </summary>
        internal void RaiseOnOnCGPReconnect(object sender, System.EventArgs e)
        {
            if ((this.onCGPReconnect != null))
            {
                this.onCGPReconnect(sender, e);
            }
        }

        /// <summary>
        /// Raises OnACRReconnected.
        /// </summary>
        internal void RaiseOnOnACRReconnected(object sender, System.EventArgs e)
        {
            if ((this.onACRReconnected != null))
            {
                this.onACRReconnected(sender, e);
            }
        }

        /// <summary>
        /// Raises OnACRReconnectFailed.
        /// </summary>
        internal void RaiseOnOnACRReconnectFailed(object sender, System.EventArgs e)
        {
            if ((this.onACRReconnectFailed != null))
            {
                this.onACRReconnectFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnNewDesktopInfo.
        /// </summary>
        internal void RaiseOnOnNewDesktopInfo(object sender, System.EventArgs e)
        {
            if ((this.onNewDesktopInfo != null))
            {
                this.onNewDesktopInfo(sender, e);
            }
        }

        /// <summary>
        /// Raises OnACRReconnecting.
        /// </summary>
        internal void RaiseOnOnACRReconnecting(object sender, System.EventArgs e)
        {
            if ((this.onACRReconnecting != null))
            {
                this.onACRReconnecting(sender, e);
            }
        }

        /// <summary>
        /// Raises OnReadyStateChange. ReadyState is not read or updated here.
        /// </summary>
        internal void RaiseOnOnReadyStateChange(object sender, _IICAClientEvents_OnReadyStateChangeEvent e)
        {
            if ((this.onReadyStateChange != null))
            {
                this.onReadyStateChange(sender, e);
            }
        }

        /// <summary>
        /// Raises OnClick. Control.Click is not raised here.
        /// </summary>
        internal void RaiseOnOnClick(object sender, _IICAClientEvents_OnClickEvent e)
        {
            if ((this.onClick != null))
            {
                this.onClick(sender, e);
            }
        }

        /// <summary>
        /// Raises OnConnect.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.onConnect != null))
            {
                this.onConnect(sender, e);
            }
        }

        /// <summary>
        /// Raises OnConnectFailed.
        /// </summary>
        internal void RaiseOnOnConnectFailed(object sender, System.EventArgs e)
        {
            if ((this.onConnectFailed != null))
            {
                this.onConnectFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnLogon.
        /// </summary>
        internal void RaiseOnOnLogon(object sender, System.EventArgs e)
        {
            if ((this.onLogon != null))
            {
                this.onLogon(sender, e);
            }
        }

        /// <summary>
        /// Raises OnLogonFailed.
        /// </summary>
        internal void RaiseOnOnLogonFailed(object sender, System.EventArgs e)
        {
            if ((this.onLogonFailed != null))
            {
                this.onLogonFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDisconnect.
        /// </summary>
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.onDisconnect != null))
            {
                this.onDisconnect(sender, e);
            }
        }

        /// <summary>
        /// Raises OnPublishedApp.
        /// </summary>
        internal void RaiseOnOnPublishedApp(object sender, System.EventArgs e)
        {
            if ((this.onPublishedApp != null))
            {
                this.onPublishedApp(sender, e);
            }
        }

        /// <summary>
        /// Raises OnPublishedAppFailed.
        /// </summary>
        internal void RaiseOnOnPublishedAppFailed(object sender, System.EventArgs e)
        {
            if ((this.onPublishedAppFailed != null))
            {
                this.onPublishedAppFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnICAFile.
        /// </summary>
        internal void RaiseOnOnICAFile(object sender, System.EventArgs e)
        {
            if ((this.onICAFile != null))
            {
                this.onICAFile(sender, e);
            }
        }

        /// <summary>
        /// Raises OnICAFileFailed.
        /// </summary>
        internal void RaiseOnOnICAFileFailed(object sender, System.EventArgs e)
        {
            if ((this.onICAFileFailed != null))
            {
                this.onICAFileFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnInitializing.
        /// </summary>
        internal void RaiseOnOnInitializing(object sender, System.EventArgs e)
        {
            if ((this.onInitializing != null))
            {
                this.onInitializing(sender, e);
            }
        }

        /// <summary>
        /// Raises OnConnecting.
        /// </summary>
        internal void RaiseOnOnConnecting(object sender, System.EventArgs e)
        {
            if ((this.onConnecting != null))
            {
                this.onConnecting(sender, e);
            }
        }

        /// <summary>
        /// Raises OnInitialProp.
        /// </summary>
        internal void RaiseOnOnInitialProp(object sender, System.EventArgs e)
        {
            if ((this.onInitialProp != null))
            {
                this.onInitialProp(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDisconnectFailed.
        /// </summary>
        internal void RaiseOnOnDisconnectFailed(object sender, System.EventArgs e)
        {
            if ((this.onDisconnectFailed != null))
            {
                this.onDisconnectFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnLogoffFailed.
        /// </summary>
        internal void RaiseOnOnLogoffFailed(object sender, System.EventArgs e)
        {
            if ((this.onLogoffFailed != null))
            {
                this.onLogoffFailed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnChannelDataReceived with the given event object. No channel data is read here.
        /// </summary>
        internal void RaiseOnOnChannelDataReceived(object sender, _IICAClientEvents_OnChannelDataReceivedEvent e)
        {
            if ((this.onChannelDataReceived != null))
            {
                this.onChannelDataReceived(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowSized.
        /// </summary>
        internal void RaiseOnOnWindowSized(object sender, _IICAClientEvents_OnWindowSizedEvent e)
        {
            if ((this.onWindowSized != null))
            {
                this.onWindowSized(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowMoved.
        /// </summary>
        internal void RaiseOnOnWindowMoved(object sender, _IICAClientEvents_OnWindowMovedEvent e)
        {
            if ((this.onWindowMoved != null))
            {
                this.onWindowMoved(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowCreated.
        /// </summary>
        internal void RaiseOnOnWindowCreated(object sender, _IICAClientEvents_OnWindowCreatedEvent e)
        {
            if ((this.onWindowCreated != null))
            {
                this.onWindowCreated(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowDestroyed.
        /// </summary>
        internal void RaiseOnOnWindowDestroyed(object sender, _IICAClientEvents_OnWindowDestroyedEvent e)
        {
            if ((this.onWindowDestroyed != null))
            {
                this.onWindowDestroyed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowDocked.
        /// </summary>
        internal void RaiseOnOnWindowDocked(object sender, System.EventArgs e)
        {
            if ((this.onWindowDocked != null))
            {
                this.onWindowDocked(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowUndocked.
        /// </summary>
        internal void RaiseOnOnWindowUndocked(object sender, System.EventArgs e)
        {
            if ((this.onWindowUndocked != null))
            {
                this.onWindowUndocked(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowMinimized.
        /// </summary>
        internal void RaiseOnOnWindowMinimized(object sender, System.EventArgs e)
        {
            if ((this.onWindowMinimized != null))
            {
                this.onWindowMinimized(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowMaximized.
        /// </summary>
        internal void RaiseOnOnWindowMaximized(object sender, System.EventArgs e)
        {
            if ((this.onWindowMaximized != null))
            {
                this.onWindowMaximized(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowRestored.
        /// </summary>
        internal void RaiseOnOnWindowRestored(object sender, System.EventArgs e)
        {
            if ((this.onWindowRestored != null))
            {
                this.onWindowRestored(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowFullscreened.
        /// </summary>
        internal void RaiseOnOnWindowFullscreened(object sender, System.EventArgs e)
        {
            if ((this.onWindowFullscreened != null))
            {
                this.onWindowFullscreened(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowHidden.
        /// </summary>
        internal void RaiseOnOnWindowHidden(object sender, _IICAClientEvents_OnWindowHiddenEvent e)
        {
            if ((this.onWindowHidden != null))
            {
                this.onWindowHidden(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowDisplayed.
        /// </summary>
        internal void RaiseOnOnWindowDisplayed(object sender, _IICAClientEvents_OnWindowDisplayedEvent e)
        {
            if ((this.onWindowDisplayed != null))
            {
                this.onWindowDisplayed(sender, e);
            }
        }

        /// <summary>
        /// Raises OnWindowCloseRequest. Handlers get only EventArgs, so there is no result to hand
        /// back.
        /// </summary>
        internal void RaiseOnOnWindowCloseRequest(object sender, System.EventArgs e)
        {
            if ((this.onWindowCloseRequest != null))
            {
                this.onWindowCloseRequest(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDisconnectSessions.
        /// </summary>
        internal void RaiseOnOnDisconnectSessions(object sender, _IICAClientEvents_OnDisconnectSessionsEvent e)
        {
            if ((this.onDisconnectSessions != null))
            {
                this.onDisconnectSessions(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDisconnectSessionsFailed, the last of the raise methods; there is one for each
        /// delegate field.
        /// </summary>
        internal void RaiseOnOnDisconnectSessionsFailed(object sender, _IICAClientEvents_OnDisconnectSessionsFailedEvent e)
        {
            if ((this.onDisconnectSessionsFailed != null))
            {
                this.onDisconnectSessionsFailed(sender, e);
            }
        }
    }
}
