// Stand-in for WFICALib, the interop assembly that tlbimp makes from the ICA Client's
// ActiveX control (Citrix's remote-session client), a host program that can't be had here.
// Declarations only, written from this project's callers: IICAClient holds what AxICAClient
// calls on its ocx, _IICAClientEvents what AxICAClientEventMulticaster implements. Nothing
// here implements IICAClient: on Windows AxHost.GetOcx hands in the ICA Client's COM object,
// and the interop assembly made from the installed ICA Client takes this one's place.
namespace WFICALib
{
    /// <summary>
    /// Carries no ComImport, Guid or dispatch ID attributes here, unlike the interface that tlbimp
    /// emits from the ICA Client's type library, which has all of them.
    /// </summary>
    public interface IICAClient
    {
        bool TabStop { get; set; }
        int ReadyState { get; set; }
        string Address { get; set; }
        string Application { get; set; }
        WFICALib.ICASoundQuality AudioBandwidthLimit { get; set; }
        int Border { get; set; }
        bool CDMAllowed { get; set; }
        bool ClientAudio { get; set; }
        string ClientName { get; set; }
        bool COMAllowed { get; set; }
        bool Compress { get; set; }
        bool Connected { get; }
        string ConnectionEntry { get; set; }
        bool CPMAllowed { get; set; }
        string CustomMessage { get; set; }
        string Description { get; set; }
        WFICALib.ICAColorDepth DesiredColor { get; set; }
        int DesiredHRes { get; set; }
        int DesiredVRes { get; set; }
        string Domain { get; set; }
        bool Encrypt { get; set; }
        int Height { get; }
        string ICAFile { get; set; }
        int IconIndex { get; set; }
        string IconPath { get; set; }
        string InitialProgram { get; set; }
        string IPXBrowserAddress { get; set; }
        string NetbiosBrowserAddress { get; set; }
        WFICALib.ICAEvent NotificationReason { get; }
        bool PersistentCacheEnabled { get; set; }
        string ProtocolSupport { get; set; }
        bool Reliable { get; set; }
        WFICALib.ICASessionEndAction SessionEndAction { get; set; }
        bool Start { get; set; }
        string TCPBrowserAddress { get; set; }
        string TransportDriver { get; set; }
        bool UIActive { get; set; }
        bool UpdatesAllowed { get; set; }
        string Username { get; set; }
        string Version { get; }
        bool VSLAllowed { get; set; }
        int Width { get; }
        string WinstationDriver { get; set; }
        string WorkDirectory { get; set; }
        string AppsrvIni { get; set; }
        string ModuleIni { get; set; }
        string WfclientIni { get; set; }
        string ClientPath { get; }
        string ClientVersion { get; }
        string Title { get; set; }
        bool LogAppend { get; set; }
        bool LogConnect { get; set; }
        bool LogErrors { get; set; }
        string LogFile { get; set; }
        bool LogFlush { get; set; }
        bool LogKeyboard { get; set; }
        bool LogReceive { get; set; }
        bool LogTransmit { get; set; }
        bool Launch { get; set; }
        uint BackgroundColor { get; set; }
        uint BorderColor { get; set; }
        uint TextColor { get; set; }
        string EncryptionLevelSession { get; set; }
        string HttpBrowserAddress { get; set; }
        string BrowserProtocol { get; set; }
        string LocHTTPBrowserAddress { get; set; }
        string LocIPXBrowserAddress { get; set; }
        string LocNETBIOSBrowserAddress { get; set; }
        string LocTCPBrowserAddress { get; set; }
        bool DoNotUseDefaultCSL { get; set; }
        int ICAPortNumber { get; set; }
        int KeyboardTimer { get; set; }
        int MouseTimer { get; set; }
        bool Scrollbars { get; set; }
        int ScalingHeight { get; set; }
        WFICALib.ICAScalingMode ScalingMode { get; set; }
        int ScalingPercent { get; set; }
        int ScalingWidth { get; set; }
        string VirtualChannels { get; set; }
        int UseAlternateAddress { get; set; }
        int BrowserRetry { get; set; }
        int BrowserTimeout { get; set; }
        int LanaNumber { get; set; }
        int ICASOCKSProtocolVersion { get; set; }
        string ICASOCKSProxyHost { get; set; }
        int ICASOCKSProxyPortNumber { get; set; }
        string ICASOCKSRFC1929Username { get; set; }
        int ICASOCKSTimeout { get; set; }
        bool SSLEnable { get; set; }
        string SSLProxyHost { get; set; }
        string SSLCiphers { get; set; }
        int SSLNoCACerts { get; set; }
        string SSLCommonName { get; set; }
        string AUTHUsername { get; set; }
        string XmlAddressResolutionType { get; set; }
        bool AutoScale { get; set; }
        bool AutoAppResize { get; set; }
        string Hotkey1Char { get; set; }
        string Hotkey1Shift { get; set; }
        string Hotkey2Char { get; set; }
        string Hotkey2Shift { get; set; }
        string Hotkey3Char { get; set; }
        string Hotkey3Shift { get; set; }
        string Hotkey4Char { get; set; }
        string Hotkey4Shift { get; set; }
        string Hotkey5Char { get; set; }
        string Hotkey5Shift { get; set; }
        string Hotkey6Char { get; set; }
        string Hotkey6Shift { get; set; }
        string Hotkey7Char { get; set; }
        string Hotkey7Shift { get; set; }
        string Hotkey8Char { get; set; }
        string Hotkey8Shift { get; set; }
        string Hotkey9Char { get; set; }
        string Hotkey9Shift { get; set; }
        string Hotkey10Char { get; set; }
        string Hotkey10Shift { get; set; }
        string ControlWindowText { get; set; }
        bool CacheICAFile { get; set; }
        int ScreenPercent { get; set; }
        bool TWIMode { get; set; }
        bool TransportReconnectEnabled { get; set; }
        int TransportReconnectDelay { get; set; }
        int TransportReconnectRetries { get; set; }
        bool AutoLogonAllowed { get; set; }
        bool EnableSessionSharingClient { get; set; }
        string SessionSharingName { get; set; }
        bool SessionSharingLaunchOnly { get; set; }
        bool DisableCtrlAltDel { get; set; }
        bool SessionCacheEnable { get; set; }
        int SessionCacheTimeout { get; set; }
        WFICALib.Session Session { get; }
        WFICALib.OutputMode OutputMode { get; set; }
        int SessionExitTimeout { get; set; }
        bool EnableSessionSharingHost { get; set; }
        string LongCommandLine { get; set; }
        bool TWIDisableSessionSharing { get; set; }
        string SessionSharingKey { get; set; }
        bool IPCLaunch { get; set; }
        bool AudioDuringDetach { get; set; }
        string Hotkey11Char { get; set; }
        string Hotkey11Shift { get; set; }
        bool VirtualCOMPortEmulation { get; set; }
        bool InXenDesktopViewer { get; set; }
        bool IsPassThrough();
        int SetSessionSize(int depth, int hDesiredHres, int hDesiredVres, int bSingleMonitor);
        long GetEngineWndHandle();
        bool CreateChannelComms(string channelName, string pipeName);
        int EnumerateCCMSessions();
        void StartMonitoringCCMSession(string ccmSessionID, bool bReserved);
        void StopMonitoringCCMSession(string ccmSessionID);
        int GetCDMSecuritySettings();
        void SetCDMSecuritySettings(int secSetting);
        int GetAudioInSecuritySettings();
        void SetAudioInSecuritySettings(int secSetting);
        int GetFlashSecuritySettings();
        void SetFlashSecuritySettings(int secSetting);
        int GetTWAINSecuritySettings();
        void SetTWAINSecuritySettings(int secSetting);
        WFICALib.RECONNECT_SETTING_DATA GetReconnectSettings();
        int DisconnectSessions(string pGroupId);
        int LogoffSessions(string pGroupId);
        int SetSessionGroupId(string pGroupId);
        int GetSessionHandle();
        int SwitchSession(int hSession);
        int GetSessionCount();
        int GetSessionHandleByIndex(int index);
        int GetSessionGroupCount(string pGroupId);
        int GetClientAddressCount();
        string GetClientAddress(int index);
        int AttachSession(string pSessionId);
        int DetachSession(string pSessionId);
        int GetCachedSessionCount();
        bool IsSessionAttached(string pSessionId);
        bool IsSessionDetached(string pSessionId);
        bool IsSessionRunning(string pSessionId);
        int SetSessionId(string pSessionId);
        int HideWindow(WFICALib.ICAWindowType wndType);
        int UndockWindow();
        int DockWindow();
        int PlaceWindowOnTop();
        int PlaceWindowOnBottom();
        int MinimizeWindow();
        int MaximizeWindow();
        int RestoreWindow();
        int ShowTitleBar();
        int HideTitleBar();
        int EnableSizingBorder();
        int DisableSizingBorder();
        int FullScreenWindow();
        int FocusWindow();
        bool IsWindowDocked();
        int GetSessionWidth();
        int GetSessionHeight();
        int GetSessionColorDepth();
        int GetScreenWidth();
        int GetScreenHeight();
        int GetScreenColorDepth();
        int NewWindow(int xPos, int yPos, int width, int height, int flags);
        int DeleteWindow();
        string GetErrorMessage(int errCode);
        string GetClientErrorMessage(int errCode);
        int EnableKeyboardInput();
        int DisableKeyboardInput();
        bool IsKeyboardInputEnabled();
        int EnableMouseInput();
        int DisableMouseInput();
        bool IsMouseInputEnabled();
        string GetClientNetworkName();
        int ScalePercent(int percent);
        int ScaleToFit();
        int ScaleDialog();
        int CreateChannels(string channelNames);
        int SendChannelData(string channelName, string data, int dataSize, WFICALib.ICAVCDataType dataType);
        int GetChannelCount();
        string GetChannelName(int channelIndex);
        int GetChannelNumber(string channelName);
        int GetGlobalChannelCount();
        string GetGlobalChannelName(int channelIndex);
        int GetGlobalChannelNumber(string channelName);
        int GetMaxChannelCount();
        int GetMaxChannelWrite();
        int GetMaxChannelRead();
        int SetChannelFlags(string channelName, int flags);
        int GetChannelFlags(string channelName);
        int GetChannelDataSize(string channelName);
        WFICALib.ICAVCDataType GetChannelDataType(string channelName);
        string GetChannelData(string channelName, WFICALib.ICAVCDataType dataType);
        int EnumerateServers();
        int EnumerateApplications();
        int EnumerateFarms();
        int GetEnumNameCount(int hndEnum);
        string GetEnumNameByIndex(int hndEnum, int hndIndex);
        int CloseEnumHandle(int hndEnum);
        int GetWindowWidth(WFICALib.ICAWindowType wndType, int wndFlags);
        int GetWindowHeight(WFICALib.ICAWindowType wndType, int wndFlags);
        int SetWindowSize(WFICALib.ICAWindowType wndType, int width, int height, int wndFlags);
        int GetWindowXPosition(WFICALib.ICAWindowType wndType, int wndFlags);
        int GetWindowYPosition(WFICALib.ICAWindowType wndType, int wndFlags);
        int SetWindowPosition(WFICALib.ICAWindowType wndType, int xPos, int yPos, int wndFlags);
        int DisplayWindow(WFICALib.ICAWindowType wndType);
        void AboutBox();
        void ClearProps();
        int GetPropCount();
        void DeleteProp(string name);
        void DeletePropByIndex(int index);
        string GetPropNameByIndex(int index);
        void ResetProps();
        void SetProp(string name, string value);
        string GetPropValue(string name);
        string GetPropValueByIndex(int index);
        void Connect();
        void Disconnect();
        void Logoff();
        void LoadIcaFile(string file);
        void RunPublishedApplication(string appName, string arguments);
        void SetSessionEndAction(WFICALib.ICASessionEndAction action);
        bool IsConnected();
        string GetInterfaceVersion();
        string GetClientIdentification();
        string GetSessionString(WFICALib.ICASessionString index);
        int GetSessionCounter(WFICALib.ICASessionCounter index);
        WFICALib.ICAEvent GetNotificationReason();
        void Startup();
        int GetLastError();
        int GetLastClientError();
        int ScaleEnable();
        int ScaleDisable();
        int ScaleUp();
        int ScaleDown();
        int ScaleSize(int width, int height);
    }

    /// <summary>
    /// Has no ComImport, Guid, InterfaceType or DispId attributes here, unlike the event interface
    /// that tlbimp emits from the type library.
    /// </summary>
    public interface _IICAClientEvents
    {
        void OnLogoffSessions(int hCommand);
        void OnLogoffSessionsFailed(int hCommand);
        void OnSessionSwitch(int hOldSession, int hNewSession);
        void OnSessionEventPending(int hSession, int eventNum);
        void OnSessionAttach(int hSession);
        void OnSessionDetach(int hSession);
        void OnCGPWarn();
        void OnCGPUnwarn();
        void OnCGPDisconnect();
        void OnCGPReconnect();
        void OnACRReconnected();
        void OnACRReconnectFailed();
        void OnNewDesktopInfo();
        void OnACRReconnecting();
        void OnReadyStateChange(int lReadyState);
        void OnClick(int mouseButton, int posX, int posY, int keyMask);
        void OnConnect();
        void OnConnectFailed();
        void OnLogon();
        void OnLogonFailed();
        void OnDisconnect();
        void OnPublishedApp();
        void OnPublishedAppFailed();
        void OnICAFile();
        void OnICAFileFailed();
        void OnInitializing();
        void OnConnecting();
        void OnInitialProp();
        void OnDisconnectFailed();
        void OnLogoffFailed();
        void OnChannelDataReceived(string channelName);
        void OnWindowSized(int wndType, int width, int height);
        void OnWindowMoved(int wndType, int xPos, int yPos);
        void OnWindowCreated(int wndType, int xPos, int yPos, int width, int height);
        void OnWindowDestroyed(int wndType);
        void OnWindowDocked();
        void OnWindowUndocked();
        void OnWindowMinimized();
        void OnWindowMaximized();
        void OnWindowRestored();
        void OnWindowFullscreened();
        void OnWindowHidden(int wndType);
        void OnWindowDisplayed(int wndType);
        void OnWindowCloseRequest();
        void OnDisconnectSessions(int hCommand);
        void OnDisconnectSessionsFailed(int hCommand);
    }

    /// <summary>
    /// Has no members here, unlike the interop assembly, whose enums list the constants that the
    /// ICA Client's type library defines; every other enum in this stub is empty in the same way.
    /// </summary>
    public enum ICAColorDepth
    {
    }

    public enum ICAEvent
    {
    }

    public enum ICAScalingMode
    {
    }

    public enum ICASessionCounter
    {
    }

    public enum ICASessionEndAction
    {
    }

    public enum ICASessionString
    {
    }

    public enum ICASoundQuality
    {
    }

    public enum ICAVCDataType
    {
    }

    public enum ICAWindowType
    {
    }

    public enum OutputMode
    {
    }

    /// <summary>
    /// Has no fields here, unlike the struct that tlbimp emits, which carries the fields of the
    /// type library's record.
    /// </summary>
    public struct RECONNECT_SETTING_DATA
    {
    }

    /// <summary>
    /// Declares no members here, unlike the interface that the interop assembly imports from the
    /// type library.
    /// </summary>
    public interface Session
    {
    }
}
