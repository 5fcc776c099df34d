/*
 * Hosts an ActiveX table editor inside a user control and connects it both ways with the parent
 * linearization presentation. The constructor takes the editor's COM object and queries five
 * interfaces from it. It registers itself through the interop interface so that the SDK can call
 * back into Request, which turns SDK request types into parent AxRequest or InitializeAxRequest
 * calls. Outbound methods such as SetIniData, SetXmlTelegram, SetConnectionState and Execute
 * forward to the queried interfaces and report failures as false. Initialize has to run before an
 * InitSDKModuleID request, because it creates the SDKManagerMock handed to ISDKModule.Initialize;
 * until then null is passed. SDKManagerMock answers the SDK manager callbacks, mostly as stubs,
 * and runs message boxes through the proxy while pumping Windows messages until a result arrives
 * or Terminate is called.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using IXRORO.DevXPress.XtraEditors;
using FenteRa;

using DortaVan.Common;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services.Application.UserInteraction.MessagingService;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.BrinolinSDK.Interfaces;
using DortaVan.GUI.Presentation.Interfaces;
using SDKTypeLibManaged;
using CWDtmBaseDisplayLib;
using PelnoLorSDKCoreTypeLibManaged;

#endregion

namespace DortaVan.GUI.BrinolinSDK
{
    /// <summary>
    /// Summary description for BrinolinSDKControl.
    /// </summary>
    public class BrinolinSDKControl : XtraUserControl, ISdkCoreRequest , IBrinolinSDKControl
    {
        #region Instance Fields

        /// <summary>
        /// Reference of the parent <see cref="DortaVan.GUI.Presentation.Interfaces.ILinearizationPresentation"/> instance.
        /// </summary>
        private ILinearizationPresentation m_parent;

        /// <summary>
        /// Basic design size of the control.
        /// </summary>
        private float Formsize_x;

        /// <summary>
        /// Container of the child components.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The hosted ActiveX editor. Its underlying COM object is the source of every interface
        /// pointer and interface field below.
        /// </summary>
        private AxFenteRa.AxTableEditor axTableEditor1;

        // Scale factor in x-direction
        private float Formfaktor_x = 1f;

        // Designsize in y-direction
        private float Formsize_y;

        // Scale factor in y-direction
        private float Formfaktor_y = 1f;
        /// <summary>
        /// Receives the initialization data and the data telegrams sent by SetIniData and
        /// SetXmlTelegram through Data(). It stays null if any query before it fails in the
        /// constructor.
        /// </summary>
        private ISdkCoreData IBrinolinSDKCoreData;

        /// <summary>
        /// Receives module initialization, connection-state changes and language changes.
        /// </summary>
        private ISDKModule IBrinolinSDKModIni;
        private IBrinolinSDKInterop IBrinolinSDKIni;
        private IGuiCommand IBrinolinGuiCmd;
        private IDisplayCtrl IBrinolinDispCtrl;
        /// <summary>
        /// Created in Initialize and terminated in Deinitialize. It is handed to the module as its
        /// manager, so the COM side calls back into it for message boxes.
        /// </summary>
        private SDKManagerMock _SDKManager;
        /// <summary>
        /// Typed view of the editor's COM object. The finalizer releases it with ReleaseComObject.
        /// </summary>
        private _DTableEditorAX ocx = null;
        /// <summary>
        /// Holds the reference added by GetIUnknownForObject. The finalizer releases it. Every
        /// QueryInterface call in the constructor starts from this pointer.
        /// </summary>
        private IntPtr itfUnknownPtr = IntPtr.Zero;
        private IntPtr itfModIniPtr = IntPtr.Zero;
        /// <summary>
        /// Each IID is taken from the GuidAttribute of the managed interop interface, so it matches
        /// the COM interface ID that the type library declares.
        /// </summary>
        Guid IIDModIni;
        private IntPtr itfDataPtr = IntPtr.Zero;
        Guid IIDData;
        private IntPtr itfBrinolinSDKIniPtr = IntPtr.Zero;
        Guid IIDGuiCmd;
        private IntPtr itfGuiCmdPtr = IntPtr.Zero;
        Guid IIDDispCtrl;
        private IntPtr itfDispCtrlPtr = IntPtr.Zero;

        #endregion

        #region Constructors and Initializers

        /// <summary>
        /// in this version only Form parents can use the BrinolinSDKControl
        /// </summary>
        /// <param name="parentfrm">the link to the parent-form</param>
        public BrinolinSDKControl(Form parentfrm) : this()
        {
            // The cast throws InvalidCastException when the form does not implement
            // ILinearizationPresentation. m_parent is only assigned by this constructor and the
            // UserControl one.
            m_parent = (ILinearizationPresentation) parentfrm;
        }

        /// <summary>
        /// ctor to use within a UserControl
        /// </summary>
        /// <param name="parentcontrol"></param>
        public BrinolinSDKControl(UserControl parentcontrol) : this()
        {
            // Same rule as the Form constructor: the parent control has to implement
            // ILinearizationPresentation, or the cast throws.
            m_parent = (ILinearizationPresentation) parentcontrol;
        }

        /// <summary>
        /// default ctor
        /// </summary>
        public BrinolinSDKControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // The steps run in order inside one try. A failure at any step skips the rest, so the
            // later interface fields stay null and the design size stays zero.
            try
            {
                // GetOcx returns the underlying COM object of the AxHost wrapper. This only works
                // once InitializeComponent has created the editor.
                ocx = (_DTableEditorAX)axTableEditor1.GetOcx();

                // The raw IUnknown, with a reference added, is the starting point for the
                // QueryInterface calls below.
                itfUnknownPtr = Marshal.GetIUnknownForObject(axTableEditor1.GetOcx());

                // es wird das Interface IBrinolinSDKInterop angefordert und inititialisiert
                Guid IID_IBrinolinSDKInterop = Marshal.GenerateGuidForType(typeof(IBrinolinSDKInterop));
                // QueryInterface hands back a second raw pointer to the same COM object, this time
                // to the interop interface. GetObjectForIUnknown then wraps that pointer as a
                // managed object.
                Marshal.QueryInterface(itfUnknownPtr, ref IID_IBrinolinSDKInterop, out itfBrinolinSDKIniPtr);

                // HandleInteropPointer has to receive this instance before the interface is used.
                // This registration is what lets the COM side call Request on this control.
                this.IBrinolinSDKIni = (IBrinolinSDKInterop) Marshal.GetObjectForIUnknown(itfBrinolinSDKIniPtr);

                // vor Verwendung des Interfaces muss dieses initisalisiert werden
                IBrinolinSDKIni.HandleInteropPointer(this);

                // The same query-and-wrap pattern repeats for the module, core-data, GUI-command
                // and display-control interfaces. All of them start from the single IUnknown
                // pointer.
                IIDModIni = Marshal.GenerateGuidForType(typeof(ISDKModule));
                Marshal.QueryInterface(itfUnknownPtr, ref IIDModIni, out itfModIniPtr);
                this.IBrinolinSDKModIni = (ISDKModule) Marshal.GetObjectForIUnknown(itfModIniPtr);

                IIDData = Marshal.GenerateGuidForType(typeof(ISdkCoreData));
                Marshal.QueryInterface(itfUnknownPtr, ref IIDData, out itfDataPtr);
                this.IBrinolinSDKCoreData = (ISdkCoreData) Marshal.GetObjectForIUnknown(itfDataPtr);

                IIDGuiCmd = Marshal.GenerateGuidForType(typeof(IGuiCommand));
                Marshal.QueryInterface(itfUnknownPtr, ref IIDGuiCmd, out itfGuiCmdPtr);
                this.IBrinolinGuiCmd = (IGuiCommand) Marshal.GetObjectForIUnknown(itfGuiCmdPtr);

                IIDDispCtrl = Marshal.GenerateGuidForType(typeof(IDisplayCtrl));
                Marshal.QueryInterface(itfUnknownPtr, ref IIDDispCtrl, out itfDispCtrlPtr);
                this.IBrinolinDispCtrl = (IDisplayCtrl) Marshal.GetObjectForIUnknown(itfDispCtrlPtr);

                // for adjusting to the size of the parent windwow shortly remember control's designsize
                this.Formsize_x = this.Size.Width;
                // Stores the current size as the baseline from which BrinolinSDKControl_Resize
                // computes its scale factors.
                this.Formsize_y = this.Size.Height;
            }
            catch (System.Exception ex)
            {
                // Errors are only written to the console, so construction finishes with whatever
                // interfaces were obtained before the failure.
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Finalize this instance of <see cref="BrinolinSDKControl"/>.
        /// </summary>
        ~BrinolinSDKControl()
        {
            // Finalizer. The try/catch around Release keeps a failure there from stopping the
            // release of the wrapper below.
            try
            {
                // Balances the reference that GetIUnknownForObject added in the constructor.
                Marshal.Release(itfUnknownPtr);
            }
            catch (System.Exception ex)
            {
            }

            // Lowers the reference count of the runtime-callable wrapper for the editor's COM
            // object.
            if (ocx != null)
                Marshal.ReleaseComObject(ocx);
        }

        #endregion

        /// <summary>
        /// Implement interaction between COM developer interface <see cref="PelnoLorSDKCoreTypeLibManaged.ISdkCoreRequest"/>
        /// and local <see cref="DortaVan.GUI.Presentation.Interfaces.ILinearizationPresentation"/> services.
        /// </summary>
        public void Request(enumRequestType rt, string str, object varData)
        {
            // The COM control calls this through the ISdkCoreRequest callback registered in the
            // constructor. Request types not listed below are ignored, and str is not used.
            switch (rt)
            {
                // Both init request types are forwarded as the IniRequestID of the same name.
                // varData is not passed on.
                case enumRequestType.enum_rt_SetInitJournalRefDTM:
                    m_parent.InitializeAxRequest(IniRequestID.SetInitJournalRefDTM);

                    break;
                case enumRequestType.enum_rt_SetInitDDSettings:
                    m_parent.InitializeAxRequest(IniRequestID.SetInitDDSettings);
                    break;
                // The first fetch before the parent reports HasInitialized asks for digital
                // journal init data and drops varData. Only after initialization does a fetch
                // become a write. Example: HasInitialized false with data D gives
                // InitializeAxRequest(SetInitDigitalJournalData), and D is not forwarded.
                case enumRequestType.rt_FetchData:
                    if (m_parent.HasInitialized == false)
                    {
                        m_parent.InitializeAxRequest(IniRequestID.SetInitDigitalJournalData);
                        return;
                    }
                    m_parent.AxRequest(RequestID.AxDataWrite, varData);

                    break;
                // A read request from the control is passed to the parent as AxDataRead, together
                // with its data.
                case enumRequestType.rt_GetAxData:
                    m_parent.AxRequest(RequestID.AxDataRead, varData);

                    break;
                // Counter statistics are passed through unchanged as the RequestID of the same
                // name.
                case enumRequestType.rt_DJSetCouterStatistics:
                    m_parent.AxRequest(RequestID.SetCouterStatistics, varData);
                    break;
            }
        }

        /// <summary>
        /// Interaction to close AX after content (user input) was updated to device (for example).
        /// Currently the control is not closing application hosting control.
        /// Extended design required to prompt user to cancel close for example.
        /// </summary>
        public bool CloseLinAx()
        {
            // Always returns false. The hosting application is not closed from here.
            return false;
        }

        /// <summary>
        /// Intercation to set Initial Connection state - olPackage reconnection dteection.
        /// </summary>
        /// <param name="busID">PU ID</param>
        /// <param name="isOnline">Is the PU Online or NOT?</param>
        /// <returns></returns>
        public bool SetConnectionState(string busID, bool isOnline)
        {
            // Maps the flag to the SDK state: true gives SDK_CONNSTATE_CONNECTED, false gives
            // SDK_CONNSTATE_OFFLINE.
            try
            {
                IBrinolinSDKModIni.OnConnectionStatusChange(busID, isOnline
                    ? enumSDKConnectionState.SDK_CONNSTATE_CONNECTED
                    : enumSDKConnectionState.SDK_CONNSTATE_OFFLINE);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any failure returns false without logging, including a null module interface.
                return false;
            }
        }

        /// <summary>
        /// To hook up button states and ribbon button togehter in <em>Linearization</em>.
        /// </summary>
        /// <param name="isLocked"></param>
        /// <returns></returns>
        public bool DeviceLock(bool isLocked)
        {
            try
            {
                // Apply/Write is enabled only when both the proxy and the caller say the device is
                // unlocked. Example: proxy unlocked and isLocked true disables it; proxy locked
                // disables it whatever isLocked is.
                this.EnableButton(NativeCtrlID.ApplyWrite,
                    !m_parent.UserInteractionProxy.DeviceIsLocked && (isLocked == false));

                return true;
            }
            catch (System.Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "DeviceLock", ex.Message, null);
                return false;
            }
        }

        /// <summary>
        /// Sends initialization data to the COM control. IniRequestID values not listed here return
        /// true and do nothing.
        /// </summary>
        public bool SetIniData(IniRequestID IniRtID, object strInitialize, int FunctionID, string strModID)
        {
            // Passed as the GUID argument, but QueryInterface_ISDKCoreData always sends an empty
            // string regardless.
            string t = "";
            var bResult = true;
            switch (IniRtID)
            {
                case IniRequestID.InitSDKModuleID:
                    try
                    {
                        // A null strInitialize throws on ToString. The catch below logs it to the
                        // console and the method returns false.
                        this.QueryInterface_ISDKModule(strInitialize.ToString(), FunctionID, strModID);
                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine("Generic Exception Handler: {0}", e.ToString());
                        bResult = false;
                    }

                    break;
                case IniRequestID.SetInitJournalRefDTM:
                case IniRequestID.SetInitDDSettings:
                case IniRequestID.SetInitDigitalJournalData:
                    try
                    {
                        // The three data-init IDs share one path and are told apart inside
                        // QueryInterface_ISDKCoreData.
                        this.QueryInterface_ISDKCoreData(IniRtID, t, strInitialize);
                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine("Generic Exception Handler: {0}", e.ToString());
                        bResult = false;
                    }

                    break;
            }
            return bResult;
        }

        /// <summary>
        /// Forwards the language ID to the module. A failure, including a null module interface, is
        /// logged and returns false.
        /// </summary>
        public bool SetLanguageID(string LanguageID)
        {
            try
            {
                this.IBrinolinSDKModIni.OnLanguageIDChange(LanguageID);

                return true;
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "SetLanguageID", ex.Message, null);
                return false;
            }
        }

        /// <summary>
        /// Sends a data telegram to the COM control by turning RequestID into an SDK request type
        /// for Data(). Unlisted IDs return true without a call, and failures return false without
        /// logging.
        /// </summary>
        public bool SetXmlTelegram(RequestID RtID, string strGUID, object varData)
        {
            bool bResult = true;
            switch (RtID)
            {
                // Fetching all data is sent as a duplicate-data request.
                case RequestID.AxFetchAllData:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_DataDuplicateRequest, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                case RequestID.AxDataRead:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_GetAxData, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                case RequestID.AxDataWrite:
                    try
                    {
                        // A write goes out as rt_FetchData, the same type the control sends to
                        // Request for its own writes.
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_FetchData, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                case RequestID.AxLogEvent:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_LogEvent, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                case RequestID.AxCVTrend:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_AXCommand, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                case RequestID.SetCouterStatistics:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_DJSetCouterStatistics, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
                // A duplicate read goes out as rt_DataDuplicate, which is a different request type
                // from the rt_DataDuplicateRequest used for AxFetchAllData.
                case RequestID.AxDataReadDuplicate:
                    try
                    {
                        IBrinolinSDKCoreData.Data(enumRequestType.rt_DataDuplicate, strGUID, varData);
                    }
                    catch (Exception ex)
                    {

                        bResult = false;
                    }
                    break;
            }
            return bResult;
        }

        #region Implementation of IBrinolinSDKControl

        public bool Execute(int cmdID)
        {
            // A null IBrinolinGuiCmd, meaning the query failed in the constructor, returns false
            // without logging.
            var bResult = this.IBrinolinGuiCmd != null;

            if (bResult)
            {
                try
                {
                    // The command ID is cast to uint, so in an unchecked context a negative ID
                    // such as -1 reaches the control as 4294967295.
                    this.IBrinolinGuiCmd.Execute((uint) cmdID);
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Execute", ex.Message, null);
                    bResult = false;
                }
            }

            return bResult;
        }

        /// <summary>
        /// Both out values are set to false first, so a caller sees unchecked and disabled whenever
        /// the interface is null or the call throws.
        /// </summary>
        public bool GetItemState(int cmdID, out bool bCheck, out bool bEnable)
        {
            bCheck = false;
            bEnable = false;

            var bResult = this.IBrinolinGuiCmd != null;

            if (bResult)
            {
                try
                {
                    this.IBrinolinGuiCmd.GetItemState((uint) cmdID, out bCheck, out bEnable);
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "GetItemState", ex.Message, null);
                    bResult = false;
                }
            }


            return bResult;
        }

        /// <summary>
        /// Asks the display-control interface to refresh. It returns false when that interface was
        /// not obtained or the call throws.
        /// </summary>
        public bool UpdateData()
        {
            var bResult = this.IBrinolinDispCtrl != null;

            if (bResult)
            {
                try
                {
                    this.IBrinolinDispCtrl.Update();
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "UpdateData", ex.Message, null);
                    bResult = false;
                }
            }


            return bResult;
        }

        /// <summary>
        /// Same guarded pattern as UpdateData, but the result is not returned. Failures are only
        /// logged.
        /// </summary>
        public void Shutdown()
        {
            var bResult = this.IBrinolinDispCtrl != null;

            if (bResult)
            {
                try
                {
                    this.IBrinolinDispCtrl.Shutdown();
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Shutdown", ex.Message, null);
                    bResult = false;
                }
            }
        }

        #endregion

        #region General private methods

        /// <summary>
        /// Disposes the designer components only. The COM pointers are released by the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Generated code - InitializeComponents()

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(BrinolinSDKControl));
            this.axTableEditor1 = new AxFenteRa.AxTableEditor();
            ((System.ComponentModel.ISupportInitialize) (this.axTableEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // axTableEditor1
            // 
            this.axTableEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axTableEditor1.Enabled = true;
            this.axTableEditor1.Location = new System.Drawing.Point(0, 0);
            this.axTableEditor1.Name = "axTableEditor1";
            this.axTableEditor1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("axTableEditor1.OcxState")));
            this.axTableEditor1.Size = new System.Drawing.Size(584, 472);
            this.axTableEditor1.TabIndex = 0;
            this.Controls.Add(this.axTableEditor1);
            this.Name = "BrinolinSDKControl";
            this.Size = new System.Drawing.Size(584, 472);
            this.Resize += new System.EventHandler(this.BrinolinSDKControl_Resize);

            ((System.ComponentModel.ISupportInitialize) (this.axTableEditor1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Event handler - Private methods

        /// <summary>
        /// Each factor is relative to the previous size, not the first design size, because the
        /// baseline is overwritten afterwards. Example: 584 to 1168 wide gives Formfaktor_x 2.0; a
        /// later 1168 to 584 gives 0.5.
        /// </summary>
        private void BrinolinSDKControl_Resize(object sender, EventArgs e)
        {
            // scale in width
            this.Formfaktor_x = this.Size.Width/Formsize_x;
            // scale in height 
            this.Formfaktor_y = this.Size.Height/Formsize_y;
            // set current design size to new dimensions
            this.Formsize_x = this.Size.Width;
            this.Formsize_y = this.Size.Height;
        }

        #endregion

        /// <summary>
        /// Initializes the ISDKModule interface with the module ID, function ID, init string and SDK manager.
        /// </summary>
        private void QueryInterface_ISDKModule(string strInitialize, int FunctionID, string strModID)
        {
            // Only NullReferenceException is caught here, for example when the module interface is
            // null. Other exceptions reach SetIniData, which returns false.
            try
            {
                this.IBrinolinSDKModIni.Initialize(strModID, FunctionID, strInitialize,
                    _SDKManager);
            }
            catch (System.NullReferenceException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// bstrGUID is not used, and every branch sends an empty GUID. IDs not listed are ignored.
        /// </summary>
        private void QueryInterface_ISDKCoreData(IniRequestID IniRtID, string bstrGUID, object varData)
        {
            switch (IniRtID)
            {
                case IniRequestID.SetInitJournalRefDTM:
                    try
                    {
                        this.IBrinolinSDKCoreData.Data(enumRequestType.enum_rt_SetInitJournalRefDTM, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    break;
                case IniRequestID.SetInitDDSettings:
                    try
                    {
                        this.IBrinolinSDKCoreData.Data(enumRequestType.enum_rt_SetInitDDSettings, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    break;
                case IniRequestID.SetInitDigitalJournalData:
                    try
                    {
                        // Digital journal init data is delivered as rt_FetchData. This answers the
                        // rt_FetchData that Request turns into an init request while the parent is
                        // uninitialized.
                        this.IBrinolinSDKCoreData.Data(enumRequestType.rt_FetchData, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                    break;
            }
        }
        #region Implementation of IBrinolinSDKControl

        /// <summary>
        /// Creates the message-box manager from the proxy and the parent, so m_parent has to be set
        /// first. It then replaces the editor's designer state with the one stored in the proxy's
        /// resources.
        /// </summary>
        public void Initialize(IGUIUserInteractionProxy proxy, Size parentSize)
        {
            _SDKManager = new SDKManagerMock(proxy, m_parent);

            try
            {
                this.axTableEditor1.OcxState =
                    (AxHost.State) proxy.ResourceManager.GetObject("Resources.LinearizationImageResources",
                        "axtableeditor.ocxstate");

                // Changing Size raises Resize, which recomputes the scale factors against the
                // constructor's baseline.
                this.Size = parentSize;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Terminate clears the dialog flag, so a MessageBox call still pumping messages returns.
        /// If Initialize never ran, the call fails and is only logged.
        /// </summary>
        public void Deinitialize()
        {
            try
            {
                _SDKManager.Terminate();
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "Deinitialize", ex.Message, null);
            }
        }
        #endregion

        #region Button routine

        /// <summary>
        /// Control IDs of native child windows inside the ActiveX editor. FindResultHandle matches
        /// them against GetDlgCtrlID.
        /// </summary>
        public enum NativeCtrlID
        {
            UndoRead = 24101,
            ApplyWrite = 24102,
            Calculation = 24111,
            TypeCombo = 24112
        }

        /// <summary>
        /// cover EnableWindow.
        /// </summary>
        public void EnableButton(NativeCtrlID ctrlID, bool enable)
        {
            // Reading Handle creates the window if it does not exist yet. The search starts at
            // this control's own window.
            IntPtr hwndResult = this.FindResultHandle(ctrlID, this.Handle);
            if (hwndResult != IntPtr.Zero)
            {
                // When no window with the ID is found, nothing happens.
                NativeMethods.EnableWindow(hwndResult, enable);
            }
        }

        /// <summary>
        /// Find the result window.
        /// </summary>
        /// <param name="ctrlID">
        /// The control ID we are looking for.
        /// </param>
        /// <param name="rootHandle">
        /// The window to search from.
        /// </param>
        /// <returns>
        /// The target window.
        /// </returns>
        private IntPtr FindResultHandle(NativeCtrlID ctrlID, IntPtr rootHandle)
        {
            // Depth-first search. Each window is checked first, then its child list recursively,
            // then the next window at the same level. Starting from this.Handle, the walk also
            // visits this control's later siblings.
            IntPtr hwndResult = IntPtr.Zero;

            if (rootHandle != IntPtr.Zero)
            {
                do
                {
                    // A match ends the loop, because the while condition stops once hwndResult is
                    // set.
                    if (NativeMethods.GetDlgCtrlID(rootHandle) == (int) ctrlID)
                    {
                        // current window is the result window.
                        hwndResult = rootHandle;
                    }
                    else
                    {
                        // GW_CHILD gives the first child; the recursive call then walks that child
                        // and all of its siblings.
                        IntPtr child = NativeMethods.GetWindow(rootHandle, GetWindow_Cmd.GW_CHILD);
                        if (child != IntPtr.Zero)
                        {
                            hwndResult = this.FindResultHandle(ctrlID, child);
                        }

                        // Moves to the next sibling only when nothing was found. The loop ends
                        // when a subtree produced a match or no sibling is left.
                        rootHandle = NativeMethods.GetWindow(rootHandle, GetWindow_Cmd.GW_HWNDNEXT);
                    }
                } while ((hwndResult == IntPtr.Zero) && (rootHandle != IntPtr.Zero));
            }

            return hwndResult;
        }

        #endregion

    }

    #region ISDKManager-Mock-Implementation

    /// <summary>
    /// Acts as the SDK manager for the hosted module. Only MessageBox and PrivateDialogEnabled do
    /// real work; the other members are no-ops or return fixed values.
    /// </summary>
    [Serializable]
    public class SDKManagerMock : ISDKManager, ISDKUserInteraction
    {
        /// <summary>
        /// Used to show the dialog, to remove its result registration and to read the modal-dialog
        /// permission.
        /// </summary>
        private IGUIUserInteractionProxy _Proxy;

        /// <summary>
        /// Stored from the constructor but not read by any member shown here.
        /// </summary>
        private IPresentationBase _UserInterface;

        public SDKManagerMock(IGUIUserInteractionProxy proxy, IPresentationBase userinterface)
        {
            this._Proxy = proxy;
            this._UserInterface = userinterface;
        }


        #region ISDKManager Members

        /// <summary>
        /// Blocks until the dialog is answered. It sets the running flag, sends the dialog request
        /// with OnMessageBox as callback, and pumps Windows messages until OnMessageBox or
        /// Terminate clears the flag.
        /// </summary>
        public SDKTypeLibManaged.enumSDKMessageBoxButton MessageBox(string moduleID, string bstrText,
            enumSDKMessageBoxTypes enType, enumSDKMessageBoxButtonGroup enButtons, enumSDKMessageBoxButton enDefault)
        {
            // Set before SendMessage, so a callback that runs during SendMessage clears the flag
            // first. The do-while then pumps once and exits.
            _DialogRunning = true;

            // These are fallback values: any type, group or default button not listed in the
            // switches keeps Cancel, Ok or Information.
            InputDialogButton button = InputDialogButton.Cancel;
            InputDialogButtons buttonsToDisplay = InputDialogButtons.Ok;

            BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon infoIcon =
                BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Information;
            switch (enType)
            {
                case (SDKTypeLibManaged.enumSDKMessageBoxTypes.SDK_MB_ERROR):
                    infoIcon =
                        BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Error;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxTypes.SDK_MB_INFORMATION):
                    infoIcon =
                        BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Information;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxTypes.SDK_MB_QUESTION):
                    infoIcon =
                        BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Question;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxTypes.SDK_MB_WARNING):
                    infoIcon =
                        BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogIcon.Exclamation;
                    break;
            }

            // Button groups without a case, if any, keep the Ok default.
            switch (enButtons)
            {
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_ABORT):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.Abort;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_ABORTRETRYIGNORE):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.AbortRetryIgnore;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_OK):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.Ok;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_OKCANCEL):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.OkCancel;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_RETRYCANCEL):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.RetryCancel;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButtonGroup.SDK_MBBG_YESNO):
                    buttonsToDisplay = BrinoLin.Services.Application.UserInteraction.MessagingService.InputDialogButtons.YesNo;
                    break;
            }

            // SDK_MB_BUTTON_TRYAGAIN has no equivalent of its own, so it maps to Retry, the same
            // as SDK_MB_BUTTON_RETRY.
            switch (enDefault)
            {
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_IGNORE):
                    button = InputDialogButton.Ignore;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_OK):
                    button = InputDialogButton.Ok;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_RETRY):
                    button = InputDialogButton.Retry;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_YES):
                    button = InputDialogButton.Yes;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_ABORT):
                    button = InputDialogButton.Abort;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_CANCEL):
                    button = InputDialogButton.Cancel;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_NO):
                    button = InputDialogButton.No;
                    break;
                case (SDKTypeLibManaged.enumSDKMessageBoxButton.SDK_MB_BUTTON_TRYAGAIN):
                    button = InputDialogButton.Retry;
                    break;

            }

            // The object array is read by position on the receiving side: callback, dialog ID,
            // module ID text, message text, icon, button set, default button. Both strings are
            // passed wrapped in UnlocalizedString.
            _Proxy.SendMessage(
                null, 
                (int) BaseGUIActionIds.ShowFdtMessageBox, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] {
                    new ResultEventHandler(OnMessageBox), 
                    (int) InputDialogID.DigitalJournalMessageBox,
                    new BrinoLin.Infrastructure.Localization.UnlocalizedString(moduleID), 
                    new BrinoLin.Infrastructure.Localization.UnlocalizedString(bstrText), 
                    infoIcon, 
                    buttonsToDisplay, 
                    button
                }
            );

            // PeekMessage with PM_REMOVE does not wait. Each pass takes at most one message from
            // this thread's queue and dispatches it, and the loop polls again even when the queue
            // is empty.
            do
            {
                NativeMessage msg = new NativeMessage();

                if (NativeMethods.PeekMessage(out msg, System.IntPtr.Zero, 0, 0, NativeConstants.PM_REMOVE))
                {
                    NativeMethods.TranslateMessage(ref msg);
                    NativeMethods.DispatchMessage(ref msg);
                }
            } while (this._DialogRunning);


            // Returns the last stored answer. After Terminate, or for an unmatched answer, this is
            // the value from an earlier call, or the enum default on the first call.
            return _MessageBoxResultButton;
        }

        public void ProgressBar(string moduleID, string bstrTitle, short sValue, bool bShow)
        {
        }

        public void ErrorMessage(string moduleID, string bstrErrorText)
        {
        }

        /// <summary>
        /// Reports whether the proxy currently permits modal dialogs.
        /// </summary>
        public bool PrivateDialogEnabled()
        {
            return this._Proxy.IsModalDialogPermit;
        }

        public SDKTypeLibManaged.enumSDKMessageBoxButton InputBox(string moduleID, string bstrText,
            enumSDKMessageBoxTypes enType, enumSDKMessageBoxButtonGroup enButtons, enumSDKMessageBoxButton enDefault,
            object varDefault, out object varResult)
        {
            // No dialog is shown: the result is always null and the answer is always Ignore.
            varResult = null;
            return enumSDKMessageBoxButton.SDK_MB_BUTTON_IGNORE;
        }

        /// <summary>
        /// The data-description, communication, object and path members below return null, and the
        /// print, progress and lock members do nothing.
        /// </summary>
        public SDKTypeLibManaged.ISDKDDProcessing DDProcessing
        {
            get { return null; }
        }

        public void FdtPrint(string xmlDocument, SDKTypeLibManaged.ISDKAsyncStatus pAsyncStatus)
        {
        }

        public SDKTypeLibManaged.ISDKCommServer CreateCommunicationObject()
        {
            return null;
        }

        public void UnlockGUI()
        {
        }

        public SDKTypeLibManaged.ISDKDDObjectID GetObjectID(SDKTypeLibManaged.enumSDKAccessType enAccessType,
            string bstrVarName)
        {
            return null; 
        }

        public SDKTypeLibManaged.ISDKDDInformation DDInformation
        {
            get { return null; }
        }

        public void RequestModule(string moduleID, SDKTypeLibManaged.ISDKAsyncStatus pSDKAsyncObject)
        {
        }

        public void Print(object PrintData, int lType, SDKTypeLibManaged.ISDKAsyncStatus pAsyncStatus)
        {
        }

        public string GetInstanceRelatedPath()
        {
            return null;
        }

        public string GetProjectRelatedPath()
        {
            return null;
        }

        public void LockGUI()
        {
        }

        public SDKTypeLibManaged.ISDKObjectObserver GetObjectObserver(SDKTypeLibManaged.ISDKDDObjectID pDDObject)
        {
            return null;
        }

        public SDKTypeLibManaged.enumSDKQueryDisconnectResult DestroyModule(string moduleID)
        {
            // Module destruction is always accepted with enum_QDR_OK.
            return SDKTypeLibManaged.enumSDKQueryDisconnectResult.enum_QDR_OK;
        }

        #endregion

        /// <summary>
        /// Written by OnMessageBox and read by MessageBox after its loop. It is not reset between
        /// calls.
        /// </summary>
        private enumSDKMessageBoxButton _MessageBoxResultButton;


        /// <summary>
        /// Shared between MessageBox, OnMessageBox and Terminate. Clearing it is the only way the
        /// pumping loop ends.
        /// </summary>
        private bool _DialogRunning;

        /// <summary>
        /// Lets the owner end a MessageBox that is still waiting; the answer is left unchanged.
        /// </summary>
        public void Terminate()
        {
            _DialogRunning = false;
        }

        /// <summary>
        /// Result callback for the dialog. Other request IDs are ignored. The result registration
        /// is removed on every call, so a later dialog has to register again through SendMessage.
        /// </summary>
        private void OnMessageBox(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
            params string[] args)
        {
            switch (requestId)
            {
                case (int) InputDialogID.DigitalJournalMessageBox:
                    _Proxy.ServiceEvents.RemoveResultEvent(requestId);

                    // With an empty args array the flag stays set, and MessageBox keeps pumping
                    // until Terminate is called.
                    if (args.Length > 0)
                    {
                        // args[0] is compared with invariant-culture enum names. Example: "Yes"
                        // stores SDK_MB_BUTTON_YES, and "Cancel" stores SDK_MB_BUTTON_CANCEL.
                        if (
                            args[0].Equals(
                                InputDialogButton.Ok.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_OK;
                        }
                        else if (
                            args[0].Equals(
                                InputDialogButton.Yes.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_YES;
                        }
                        else if (
                            args[0].Equals(InputDialogButton.Retry.ToString(
                                System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_RETRY;
                        }
                        else if (
                            args[0].Equals(
                                InputDialogButton.Ignore.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_IGNORE;
                        }
                        else if (
                            args[0].Equals(
                                InputDialogButton.Abort.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_ABORT;
                        }
                        else if (
                            args[0].Equals(
                                InputDialogButton.No.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_NO;
                        }
                        else if (
                            args[0].Equals(InputDialogButton.Cancel.ToString(
                                System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_CANCEL;
                        }
                        else if (
                            args[0].Equals(InputDialogButton.Retry.ToString(
                                System.Globalization.CultureInfo.InvariantCulture)))
                        {
                            this._MessageBoxResultButton = enumSDKMessageBoxButton.SDK_MB_BUTTON_TRYAGAIN;
                        }
                        // Cleared for any non-empty answer, matched or not. An unmatched text
                        // therefore ends the dialog and leaves the previous result in place.
                        _DialogRunning = false;
                    }

                    break;
            }
        }
    }

    #endregion
}
