using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using LANLAVAN.DeviceModel.DataAccess.Common;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.BasicDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Communication;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using UploadDownloadManagerGui.RemakeControls;
using UploadDownloadManagerGui.UserInterface;

using Res = UploadDownloadManagerGui.SaveRestoreResources;


namespace UploadDownloadManagerGui
{
  /// <summary>
  /// Summary description for SaveRestoreControl.
  /// </summary>
  public class SaveRestoreControl : XtraUserControl, IGuiControl, IDisposedProperty, IGuiInteractionClient
  {
    /// <summary>
    /// Tracks which page is open. FileChooserCall and ExecuteActionHandler choose their save or
    /// restore branch from it, and in gs_Undefined neither of them starts a dialog or a sequence.
    /// </summary>
    private enum GUIStates
    {
      gs_Undefined,
      gs_Save,
      gs_Restore,
    }

    #region private attributes
    /// <summary>
    /// Gui interaction manager.
    /// </summary>
    IGuiInteractionManager _InteractionManager;

    /// <summary>
    /// DTM bridge.
    /// </summary>
    private IBrinolinDtmBridge _DtmBridge = null;
    
    /// <summary>
    /// DTM information data holder.
    /// </summary>
    private IDtmInfo _DtmInfo = null;

    
    /// <summary>
    /// Set only by _SaveCase_FileHandling, from the controller's save file and directory names, and
    /// read back through SaveFileName and SaveDirName. Both stay empty until a save path whose
    /// directory exists has been seen.
    /// </summary>
    private string _BribeVikName = "";
    private string _DEHDirName = "";

    /// <summary>
    /// Starts undefined, becomes gs_Save or gs_Restore from the start page buttons, and returns to
    /// undefined on Back.
    /// </summary>
    private GUIStates _GUIState = GUIStates.gs_Undefined;

    /// <summary>
    /// Controller instance
    /// </summary>
    private SaveRestoreController _Controller;
    
    /// <summary>
    /// When true, the action button runs the close-GUI sequence instead of a save or restore; the
    /// constructor sets it to false.
    /// </summary>
    private bool _FunctionFinishedSucessfully;

    /// <summary>
    /// Observer role string
    /// </summary>
    private const string _userRoleStringObserver = "observer";

    /// <summary>
    /// Page objects built in InitializeComponent_UNUSED. The save page and the restore page are
    /// both RestorePage instances, told apart by the panel and ActionType passed in. Most members
    /// use them without a null check, so they must exist before any property setter or handler
    /// runs.
    /// </summary>
    private StartPage _StartPage = null;
    private RestorePage _SavePage = null;
    private RestorePage _RestorePage = null;
    private RestorePanel _RestorePanel = null; 
    private SavePanel _SavePanel = null; 
           
    /// <summary>
    /// Local copy of tooltip controller
    /// </summary>
    private ToolTipController _ToolTipController;

    /// <summary>
    /// Local copy of UD_Info_String.
    /// </summary>
    private string _infoTextHint;

    /// <summary>
    /// Flag to ensure that the Dispose function is not called multiple times.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// Cached user role.
    /// </summary>
    private bool _userRoleIsObserver;
    /// <summary>
    /// Text shown in place of the controller's information text when the user is an observer.
    /// UpdateUserRole builds it from the localized user-role label, a space and the user name.
    /// </summary>
    private string _userRoleStatusString = string.Empty;

    /// <summary>
    /// Guards controller_OnDeactivatePort so the dataset update handler is detached only once,
    /// whether the controller raises the event or Dispose calls the handler.
    /// </summary>
    private bool _isPortDeactivated;

    /// <summary>
    /// Created in InitializeComponent and used only by FileChooserCall: the save dialog for the
    /// save page, the open dialog for the restore page.
    /// </summary>
    private System.Windows.Forms.SaveFileDialog _SaveFileDialog;
    private System.Windows.Forms.OpenFileDialog _OpenFileDialog;

    /// <summary>
    /// Cached copies of the controller's dynamic dataset values, refreshed by
    /// PublishNotificationEventHandler. The value -1 in _DatasetFile and _DatasetDTM means no
    /// dataset is known yet, which SetDatasetTexts treats as nothing to look up.
    /// </summary>
    private EnumItemsList _UDLDatasetList = null;
    private int _DatasetFile = -1;
    private int _DatasetDTM = -1;
    private ushort      _DTMDatasetR = default( UInt16 );
    private EnumItemsList _DTMDatasetRList = null;
    private byte        _DownloadMode = default( Byte );
    private EnumItemsList _DownloadModeList = null;
    #endregion

    #region internal properties
    /// <summary>
    /// The getter reads only the restore page; the setter writes to both pages.
    /// </summary>
    internal string UDLInfo
    {
      get
      {
        return _RestorePage.UDLInfoText;
      }
      set
      {
        // For an observer the incoming value is ignored: both pages show the user-role status
        // string, classified as Info.
        if (_userRoleIsObserver) 
        {
          _RestorePage.UDLInfoText = _userRoleStatusString;
          _SavePage.UDLInfoText = _userRoleStatusString;

          _RestorePage.UDLInfoClassification = InfoTextClassification.Info;
          _SavePage.UDLInfoClassification = InfoTextClassification.Info;
        }
        else if (value != null)
        {
          _RestorePage.UDLInfoText = value;
          _SavePage.UDLInfoText = value;

          _RestorePage.UDLInfoClassification = _RestorePage.UDLInfoClassification;
          _SavePage.UDLInfoClassification = _SavePage.UDLInfoClassification;
        }
        else
        {
          // A null value leaves both pages unchanged and is only logged.
          Log.Fatal( this, "Expected UDLInfo is not null" );
        }
      }
    }

    /// <summary>
    /// Tooltip hint text, copied from the controller's dataset by PublishNotificationEventHandler;
    /// after the constructor, nothing else in this class writes it.
    /// </summary>
    internal string UDLInfoHint
    {
      get
      {
        return _infoTextHint;
      }
    }

    /// <summary>
    /// The getter reads the restore page. A non-null value is written to both pages; a null one is
    /// only logged.
    /// </summary>
    internal string UDLStatusDescription
    {
      get
      {
        return _RestorePage.UDLStatusText;
      }
      set
      {
        if (value != null)
        {
          _RestorePage.UDLStatusText = value;
          _SavePage.UDLStatusText = value;
        }
        else
        {
          Log.Fatal( this, "Expected UDLStatusDescription is not null" );
        }
      }
    }

    /// <summary>
    /// Setting this list, DatasetFile or DatasetDTM reruns SetDatasetTexts, so assigning a value to
    /// itself is used elsewhere to force that refresh.
    /// </summary>
    internal EnumItemsList UDLDatasetList
    {
      get
      {
        return _UDLDatasetList;
      }
      set
      {
        _UDLDatasetList = value;
        SetDatasetTexts();
      }
    }

    internal int DatasetFile
    {
      get { return _DatasetFile; }
      set
      {
        _DatasetFile = value;
        SetDatasetTexts();
      }
    }

    internal int DatasetDTM
    {
      get { return _DatasetDTM; }
      set 
      { 
        _DatasetDTM = value;
        SetDatasetTexts();
      }
    }

    /// <summary>
    /// Also pushes the value into the restore panel's dataset radio control, which therefore must
    /// already exist.
    /// </summary>
    internal UInt16 DTMDatasetR
    {
      get { return _DTMDatasetR; }
      set
      {
        _DTMDatasetR = value;

        _RestorePanel.DTMDatasetRadioEnum.SetEnumValue( value );
      }
    }

    /// <summary>
    /// The list is handed to the radio control together with the bridge's resource manager, so
    /// _DtmBridge must already be set.
    /// </summary>
    internal EnumItemsList DTMDatasetRList
    {
      get { return _DTMDatasetRList; }
      set
      {
        _DTMDatasetRList = value;

        _RestorePanel.DTMDatasetRadioEnum.SetEnumList( value, _DtmBridge.ResourceManager );
      }
    }

    /// <summary>
    /// Only stored here; no shown member pushes the download mode or its list into a panel.
    /// </summary>
    internal byte DownloadMode
    {
      get { return _DownloadMode; }
      set { _DownloadMode = value; }
    }

    internal EnumItemsList DownloadModeList
    {
      get { return _DownloadModeList; }
      set { _DownloadModeList = value; }
    }
    #endregion

    /// <summary>
    /// Looks up the entries of the dataset list for the key DatasetFile, cast to UInt32, and
    /// requires that there is at most one. Nothing happens while the list is null or DatasetFile is
    /// -1. An empty result passes the check and skips the description lookup.
    /// </summary>
    private void SetDatasetTexts()
    {
      if ( UDLDatasetList != null )
      {
        if (DatasetFile != -1)
        {
          IEnumListItem[] enumListItems = UDLDatasetList.GetItems( ( UInt32 )DatasetFile );
          DbC.Require( this, enumListItems.Length <= 1, "There should only be one dataset selected in the file" );


          if (enumListItems.Length == 1)
          {  
            DbC.RequireParameterNotNull( this, enumListItems[ 0 ] );

            LocalizedString description = enumListItems[ 0 ].Description;
          }
        }
      }
    }

    public string SaveFileName
    {
      get { return _BribeVikName; }
    }

    public string SaveDirName
    {
      get { return _DEHDirName; }
    }

    /// <summary>
    /// This is the initialization routine before the edit process is triggered.
    /// </summary>
    public SaveRestoreControl()
    {
      // InitializeComponent creates the file dialogs. The page and panel objects and their event
      // wiring come afterwards from InitializeComponent_UNUSED, so all pages exist once the
      // constructor returns.
      InitializeComponent();

      //Init values
      _FunctionFinishedSucessfully = false;
      // Uses the SuperTip style at a fixed location without a shadow; Dispose hides any open hint
      // before disposing this controller.
      _ToolTipController = new ToolTipController();
      _ToolTipController.ShowShadow = false;
      _ToolTipController.ToolTipType = ToolTipType.SuperTip;
      _ToolTipController.ToolTipLocation = ToolTipLocation.Fixed;
      _infoTextHint = string.Empty;
      _userRoleIsObserver = false;
      _disposed = false;
      _isPortDeactivated = false;

      InitializeComponent_UNUSED();      
    }


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Only the first call with disposing set to true does the cleanup. Later calls, and calls
      // with disposing set to false, go straight to the base class.
      if (disposing && !_disposed)
      {
        // !!!
        // Deactivate port before the DTM Bridge is destroyed.
        // Otherwise the port data won't be disposed correctly.
        // !!!
        if (_Controller != null)
        {
          // The handler is detached first and then called directly, which detaches
          // PublishNotificationEventHandler from the dataset unless the port was already
          // deactivated. _Controller is cleared only afterwards because the handler reads it.
          _Controller.OnDeactivatePort -= controller_OnDeactivatePort;

          // Dispose dataset object as well
          controller_OnDeactivatePort();
          _Controller = null;
        }

        if (_ToolTipController != null)
        {
          _ToolTipController.HideHint();

          _ToolTipController.Dispose();

          _ToolTipController = null;
        }

        if (_RestorePanel != null && _RestorePanel.DTMDatasetRadioEnum != null)
        {
          _RestorePanel.DTMDatasetRadioEnum.ValueChangedEvent -= DatasetSelectionEvent;
        }

        if (_DtmInfo != null)
        {
          _DtmInfo.ConnectionStateChanged -= DtmInfo_ConnectionStateChanged;
          _DtmInfo.UserChanged -= DtmInfo_UserChanged;

          _DtmInfo = null;
        }

        if (_StartPage != null)
        {
          // Removing a newly built delegate for the same method and target matches the one that
          // was added, because delegate equality compares target and method.
          _StartPage.OnRestoreButtonClick -= new EventHandler( _StartPage_OnRestoreButtonClick );
          _StartPage.OnSaveButtonClick -= new EventHandler( _StartPage_OnSaveButtonClick );
        }

        if (_RestorePage != null)
        {
          _RestorePage.OnBackButtonClick -= new EventHandler( _SaveRestorePage_OnBackButtonClick );
          _RestorePage.OnFileChooserButtonClick -= new EventHandler( _RestorePage_OnFileChooserButtonClick );
        }

        if (_SavePage != null)
        {
          _SavePage.OnBackButtonClick -= new EventHandler( _SaveRestorePage_OnBackButtonClick );
          _SavePage.OnFileChooserButtonClick -= new EventHandler( _SavePage_OnFileChooserButtonClick );
        }

        if (_RestorePanel != null)
        {
          _RestorePanel.OnDownloadBeforeCheckChanged -= new EventHandler( _RestorePanel_OnDownloadBeforeCheckChanged );
        }

        if (_SavePanel != null)
        {
          _SavePanel.OnUploadBeforeCheckChanged -= new EventHandler( _SavePanel_OnUploadBeforeCheckChanged );
        }

        _disposed = true;
      }
      base.Dispose( disposing );
    }

    #region Designer generated code
    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent_UNUSED()
    {
      // Builds the start, save and restore pages and wires every page and panel event to the
      // handlers below. The save and restore pages start hidden, so the start page is what shows
      // first. The constructor calls this after InitializeComponent.
      this._SavePanel = new RemakeControls.SavePanel();
      this._RestorePanel = new RemakeControls.RestorePanel();

      this._StartPage = new RemakeControls.StartPage();

      this._SavePage = new RemakeControls.RestorePage( _SavePanel, RestorePage.ActionType.Save );


      this._SavePanel.OnUploadBeforeCheckChanged += new EventHandler( _SavePanel_OnUploadBeforeCheckChanged );



      this._RestorePage = new RemakeControls.RestorePage( _RestorePanel, RestorePage.ActionType.Restore );

      this._RestorePanel.OnDownloadBeforeCheckChanged += new EventHandler( _RestorePanel_OnDownloadBeforeCheckChanged );

      // DatasetSelectionEvent forwards each radio selection to the controller as a
      // dataset-selection write.
      this._RestorePanel.DTMDatasetRadioEnum.ValueChangedEvent += DatasetSelectionEvent;



      this.SuspendLayout();

      //
      // _SavePage
      //
      _SavePage.Visible = false;
      _SavePage.OnBackButtonClick += new EventHandler( _SaveRestorePage_OnBackButtonClick );
      _SavePage.OnFileChooserButtonClick += new EventHandler( _SavePage_OnFileChooserButtonClick );
      _SavePage.OnActionButtonClick += new EventHandler( this.ExecuteActionHandler );
      this.Controls.Add( this._SavePage );

      //
      // _RestorePage
      //
      _RestorePage.OnBackButtonClick += new EventHandler( _SaveRestorePage_OnBackButtonClick );
      _RestorePage.OnFileChooserButtonClick += new EventHandler( _RestorePage_OnFileChooserButtonClick );
      _RestorePage.OnActionButtonClick += new EventHandler( this.ExecuteActionHandler );

      _RestorePage.Visible = false;
      this.Controls.Add( this._RestorePage );

      //
      // _StartPage
      //
      this._StartPage.OnSaveButtonClick += new EventHandler( _StartPage_OnSaveButtonClick );
      this._StartPage.OnRestoreButtonClick += new EventHandler( _StartPage_OnRestoreButtonClick );
      this.Controls.Add( this._StartPage );

      this.ResumeLayout( false );

    }

    /// <summary>
    /// Creates both file dialogs with the .deh filter and sets the control's size and scrolling.
    /// FileChooserCall sets the filter again before each use.
    /// </summary>
    private void InitializeComponent()
    {
      this._SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this._OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.SuspendLayout();
      // 
      // _SaveFileDialog
      // 
      this._SaveFileDialog.DefaultExt = "deh";
      this._SaveFileDialog.Filter = "Device data files (*.deh)|*.deh";
      // 
      // _OpenFileDialog
      // 
      this._OpenFileDialog.DefaultExt = "deh";
      this._OpenFileDialog.Filter = "Device data files (*.deh)|*.deh";
      // 
      // SaveRestoreControl
      // 
      this.AutoScroll = true;
      this.AutoScrollMinSize = new System.Drawing.Size( 480, 416 );
      this.DockPadding.All = 16;
      this.Name = "SaveRestoreControl";
      this.Size = new System.Drawing.Size( 496, 432 );
      this.ResumeLayout( false );
    }

    #endregion


    #region Resource string handling
    /// <summary>
    /// Method to initiate the resource strings from the DTM.
    /// </summary>
    private void InitializeLocalization()
    {
      // If 'this' does not share the same thread as the one required to access the properties on 'this',
      // invoke control, otherwise go on with the processing.
      if (this.InvokeRequired)
      {
        // BeginInvoke queues this method on the UI thread and returns at once, so a caller such as
        // Initialize(SaveRestoreController) carries on before the texts are set.
        _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke( new VoidDelegate( InitializeLocalization ), new object[0] );
      }
      else
      {
        IResourceManager resMan = _DtmBridge.ResourceManager;

         _StartPage.InitializeLocalization( resMan );
        _RestorePage.InitializeLocalization( resMan );
         _RestorePanel.InitializeLocalization( resMan );
        _SavePage.InitializeLocalization( resMan );
         _SavePanel.InitializeLocalization( resMan );

        // These assignments go through the property setters, so both pages get the default status
        // and information texts, and an observer sees the status string instead of the information
        // text.
        UDLStatusDescription = resMan.GetString( Res.res_DefaultValStatus );
        UDLInfo = resMan.GetString( Res.res_DefaultValInformation );
        _RestorePanel.SetDatasetGroupboxText = resMan.GetString( Res.res_ActiveDatasetDTM );
            
            // Needs _Controller, which Initialize(SaveRestoreController) assigns before it calls
            // this method.
            _RestorePanel.ShowDownloadMode = _Controller.ConfigurationManager.ShowDownloadMode;
      }
    }
    #endregion


    #region IGuiControl Members
                                                                                                                                       
    /// <summary>
    /// The IGuiControl members are explicit forwards to the matching Control members.
    /// </summary>
    string IGuiControl.Name
    {
      get { return Name; }
      set { Name = value; }
    }

    event EventHandler IGuiControl.Click
    {
      add { Click += value; }
      remove { Click -= value; }
    }

    bool IGuiControl.Enabled
    {
      get { return Enabled; }
      set { Enabled = value; }
    }

    event EventHandler IGuiControl.EnabledChanged
    {
      add { EnabledChanged += value; }
      remove { EnabledChanged -= value; }
    }

    bool IGuiControl.Visible
    {
      get { return Visible; }
      set { Visible = value; }
    }

    event EventHandler IGuiControl.VisibleChanged
    {
      add { VisibleChanged += value; }
      remove { VisibleChanged -= value; }
    }

    /// <summary>
    /// Initialize method.
    /// </summary>
    /// <param name="manager">GUI interaction manager interface.</param>
    public void Initialize(IGuiInteractionManager manager)
    {
      // Design by Contract checks
      DbC.RequireParameterNotNull( this, manager );

      // Store interaction manager interface reference.
      _InteractionManager = manager;

      // Register at interaction manager as client.
      _InteractionManager.RegisterClient(this);
    }

    /// <summary>
    /// Event handler for IGuiInitializeDataControlMessage messages.
    /// </summary>
    private void OnGuiInitializeDataControlMessage(IGuiInitializeDataControlMessage msg)
    {
      // Design by Contract checks
      DbC.RequireParameterNotNull( this, msg );
      // The bridge is checked for null before its DtmInfo is read.
      DbC.RequireParameterNotNull( this, msg.DtmBridge );

      // The cast yields null if the bridge is not an IBrinolinDtmBridge, and every later _DtmBridge
      // access would then fail.
      _DtmBridge = msg.DtmBridge as IBrinolinDtmBridge;
      // Each subscription is followed by an immediate call with the current value, so the current
      // connection state and user role are handled without waiting for the first change event.
      _DtmInfo = msg.DtmBridge.DtmInfo;
      _DtmInfo.ConnectionStateChanged += DtmInfo_ConnectionStateChanged;
      UpdateConnectionState( _DtmInfo.ConnectionState );
      _DtmInfo.UserChanged += DtmInfo_UserChanged;           
      // UpdateUserRole runs here before _Controller is set, which is why it checks _Controller
      // before refreshing the buttons.
      UpdateUserRole( _DtmInfo.User );

      // Binding to the controller must come last, because Initialize(SaveRestoreController)
      // requires _DtmBridge and uses its resource manager.
      Initialize( (_DtmBridge.ControlPort as IDtmUserInterfacePort).SaveRestoreController );
    }
       
    /// <summary>
    /// GuiInteractionManager -&gt; GuiInteractionClient.
    /// </summary>
    public void SendMessage(IGuiMessage message)
    {
      // Message should not be null.
      DbC.RequireParameterNotNull( this, message );
      // Message manager must be set.
      DbC.RequireMemberNotNull( this, _InteractionManager );

      // Messages are relayed unchanged; ReceiveMessage later ignores any message whose Source is
      // this control.
      _InteractionManager.SendMessage(message);
    }

    /// <summary>
    /// GuiInteractionManager -&gt; GuiInteractionClient
    /// </summary>
    public void ReceiveMessage(IGuiMessage message)
    {
      // Null messages and messages sent by this control are dropped. Of the rest, only the
      // initialize-data-control message is acted on.
      if (message != null && message.Source != this)
      {
        if (message is IGuiInitializeDataControlMessage)
        {
          OnGuiInitializeDataControlMessage(message as IGuiInitializeDataControlMessage);
        }
      }
    }
    #endregion

    #region private methods
    /// <summary>
    /// Used to re-post PublishNotificationEventHandler onto the UI thread.
    /// </summary>
    private delegate void PublishNotificationDelegate();

    /// <summary>
    /// Runs on each dataset OnUpdate. Off the UI thread it re-posts itself. On the UI thread it
    /// compares each cached value with the controller's dynamic dataset and assigns only those that
    /// differ, so the property setters and their page refreshes run only for actual changes.
    /// </summary>
    private void PublishNotificationEventHandler()
    {
      //Check is we are already on the correct thread
      if (InvokeRequired)
      {
        _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke( new PublishNotificationDelegate( PublishNotificationEventHandler ), new object[ 0 ] );
      }
      else //Yep the thread is correct so move on
      {

        // Check if value has been changed
        if (UDLStatusDescription != _Controller.Dataset.Dynamic.UDLStatusDescription)
        {
          UDLStatusDescription = _Controller.Dataset.Dynamic.UDLStatusDescription;
        }
        if (UDLInfo != _Controller.Dataset.Dynamic.UDLInfo)
        {
          UDLInfo = _Controller.Dataset.Dynamic.UDLInfo;
        }
        // Assigning the classification also refreshes the button states.
        if (UDLInfoClassification != _Controller.Dataset.Dynamic.UDLInfoClassification)
        {
          UDLInfoClassification = _Controller.Dataset.Dynamic.UDLInfoClassification;
        }

        if (_infoTextHint != _Controller.Dataset.Dynamic.UDLInfoHint)
        {
          _infoTextHint = _Controller.Dataset.Dynamic.UDLInfoHint;
        }
        // Lists are compared with the != operator; on a difference the setter stores the new list
        // and reruns SetDatasetTexts.
        if (UDLDatasetList != _Controller.Dataset.Dynamic.UDLDatasetList)
        {
          UDLDatasetList = _Controller.Dataset.Dynamic.UDLDatasetList;
        }
        if (DatasetDTM != _Controller.Dataset.Dynamic.DatasetDTM)
        {
          DatasetDTM = _Controller.Dataset.Dynamic.DatasetDTM;
        }
        if (DatasetFile != _Controller.Dataset.Dynamic.DatasetFile)
        {
          DatasetFile = _Controller.Dataset.Dynamic.DatasetFile;
        }
                if (DownloadMode != _Controller.Dataset.Dynamic.DownloadMode)
                {
                    DownloadMode = _Controller.Dataset.Dynamic.DownloadMode;
                }
                if (DownloadModeList != _Controller.Dataset.Dynamic.DownloadModeList)
                {
                    DownloadModeList = _Controller.Dataset.Dynamic.DownloadModeList;
                }
                if (DTMDatasetR != _Controller.Dataset.Dynamic.DTMDatasetR)
                {
                    DTMDatasetR = _Controller.Dataset.Dynamic.DTMDatasetR;
                }
                if (DTMDatasetRList != _Controller.Dataset.Dynamic.DTMDatasetRList)
                {
                    DTMDatasetRList = _Controller.Dataset.Dynamic.DTMDatasetRList;
                }
        // The check boxes are synchronized last, copying the controller's upload and download
        // request flags back into the panels.
        if (_SavePanel.CheckBoxUpload != _Controller.Dataset.Dynamic.UploadRequested)
        {
          _SavePanel.CheckBoxUpload = _Controller.Dataset.Dynamic.UploadRequested;
        }
        if (_RestorePanel.CheckBoxDownload != _Controller.Dataset.Dynamic.DownloadRequested)
        {
          _RestorePanel.CheckBoxDownload = _Controller.Dataset.Dynamic.DownloadRequested;
        }
      } //InvokeRequired
    }

    internal bool UploadRequested
    {
      get 
      {
        return _SavePanel.CheckBoxUpload;
      }
    }

    internal bool DownloadRequested
    {
      get 
      {
        return _RestorePanel.CheckBoxDownload;
      }
    }

/// <summary>
/// The getter reads the restore page. The setter forces Info for observers. UpdatePageButtonState
/// treats any value other than None as blocking both Start buttons, so the refresh it triggers
/// leaves them off for an observer.
/// </summary>
internal InfoTextClassification UDLInfoClassification
    {
      get
      {
        return _RestorePage.UDLInfoClassification;
      }
      set
      {
        // udl info text is trimmed for observer users
        if (_userRoleIsObserver)
        {
          _SavePage.UDLInfoClassification = InfoTextClassification.Info;
          _RestorePage.UDLInfoClassification = InfoTextClassification.Info;
        }
        else
        {
          _SavePage.UDLInfoClassification = value;
          _RestorePage.UDLInfoClassification = value;
        }
        UpdatePageButtonState();
      }
    }

    /// <summary>
    /// Method to transfer the controller data.
    /// </summary>
    /// <param name="controller">Reference to the controller data.</param>
    internal void Initialize(SaveRestoreController controller)
    {
      // Call order matters. _Controller is assigned before InitializeLocalization reads its
      // configuration manager. The OnUpdate handler is attached before Dataset.Update is called,
      // so anything that call raises through OnUpdate reaches PublishNotificationEventHandler.
      DbC.RequireMemberNotNull( this, _DtmBridge );

      _Controller = controller;

      InitializeLocalization();

      
      _Controller.Dataset.OnUpdate += new SaveRestoreController.LocalDataset.UpdateDelegate( PublishNotificationEventHandler );
      _Controller.Dataset.Update();

      _Controller.OnDeactivatePort += new SaveRestoreController.DeactivatePortDelegate( controller_OnDeactivatePort );
    }

    /// <summary>
    /// Detaches the dataset update handler once. After that the control no longer mirrors dataset
    /// changes, and nothing in this class clears the flag again.
    /// </summary>
    private void controller_OnDeactivatePort()
    {
      if (!_isPortDeactivated)
      {
        _isPortDeactivated = true;

        _Controller.Dataset.OnUpdate -= PublishNotificationEventHandler;
      }
    }

    private void DtmInfo_ConnectionStateChanged( object sender, EventArgs args )
    {
      // Events can still arrive after Dispose, or after Dispose has cleared _DtmInfo; in both
      // cases the method returns without doing anything.
      if (_disposed)
        return;


      if (_DtmInfo == null )
        return;

      UpdateConnectionState( _DtmInfo.ConnectionState );
    }

    /// <summary>
    /// Delegate to update the connection state
    /// </summary>
    private delegate void UpdateConnectionStateHandler( DtmConnectionState connectionState );

    /// <summary>
    /// Update the connections state
    /// </summary>
    /// <param name="connectionState">Connection state to be updated</param>
    private void UpdateConnectionState( DtmConnectionState connectionState )
    {
      // If 'this' does not share the same thread as the one required to access the properties on 'this',
      // invoke control, otherwise go on with the processing.
      if (InvokeRequired)
      {
        // Re-posts itself with the state as its single argument. On the UI thread the state is
        // passed on to the bridge's DtmInfo.
        UpdateConnectionStateHandler handler = new UpdateConnectionStateHandler( UpdateConnectionState );
        _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke( handler, new object[] { connectionState } );      
      }
      else
      {
        _DtmBridge.DtmInfo.UpdateConnectionState( connectionState );
      }
    }

    private void DtmInfo_UserChanged( object sender, EventArgs args )
    {
      UpdateUserRole( _DtmInfo.User );
    }

    private void UpdateUserRole( IDtmUserInfo userInfo )
    {
      DbC.RequireParameterNotNull( this, userInfo );


      string userName = userInfo.UserName;
      // A null or empty user name falls back to the role's text, so the observer test below also
      // works on the role. Example: the name "Site_Observer" lowercases to "site_observer", which
      // contains "observer", so the user counts as an observer. The test is a substring match, not
      // an equality check.
      if (userName == null || userName == string.Empty)
      {
        userName = userInfo.UserRole.ToString();
      }

      // observer users can only upload
      _userRoleIsObserver = (userName.ToLower().IndexOf( _userRoleStringObserver ) >= 0);
      _userRoleStatusString = _DtmBridge.ResourceManager.GetString( ZenbeFen.Frameworks.GenericUI.Data.Resources.GuiResources.DtmStatusBarItems.UserRole ) + " " + userName;

      // _Controller is still null during the first call from OnGuiInitializeDataControlMessage,
      // and UpdatePageButtonState reads it.
      if (_Controller != null)
        UpdatePageButtonState();
    }

    private void DatasetSelectionEvent( BrinoLin.BasicDataTypes.BrinoLinValue value )
    {
      // The selected value arrives boxed and is converted to UInt16; Convert.ToUInt16 throws
      // OverflowException for values outside 0 to 65535. The write runs as a controller sequence
      // with a null context.
      U16Value activatedDataset = new U16Value( Convert.ToUInt16( value.BoxedValue ) );

      _Controller.Sequence_WriteDatasetSelection( null, activatedDataset );
    }
    #endregion


    /// <summary>
    /// Steps through the close-GUI sequence by ExecutionPosition. A negative position throws.
    /// Position 0 synchronizes to the BrinoLin thread and waits for response 1. Position 1
    /// continues by cancelling the function request and waiting for response 2. Position 2 only
    /// marks the sequence finished, and anything above 2 throws. The method returns early whenever
    /// WaitForResponse reports true.
    /// </summary>
    private void Sequence_CloseGUI_Impl( SequenceContext context )
    {
      if( context.ExecutionPosition < 0 )
        throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      if( context.ExecutionPosition != 2 )
      {
        if( context.ExecutionPosition != 1 )
        {
          if( context.ExecutionPosition > 2 )
            throw new ExecutionFinishedException();

          _DtmBridge.ControlPort.Sequence_SynchronizeToBrinoLinThread(context.NewChild());
          context.Yield();      
          if( context.WaitForResponse( 1 ) )
            return;
          // BreakAfterYield is set only when execution goes past a wait without returning.
          context.BreakAfterYield = true;
        }

        // CLOSE GUI
        _DtmBridge.ServiceManager.FunctionExecutionService.Server.CancelRequest(context.RequestIdentifier, _DtmBridge.ControlPort.FunctionData.FunctionInstanceHandle);
        context.Yield();      
        if( context.WaitForResponse( 2 ) )
          return;
        context.BreakAfterYield = true;     
      }

      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Registered as the sequence function by Sequence_CloseGUI; it hands the context on to
    /// Sequence_CloseGUI_Impl.
    /// </summary>
    [SequenceImplementationFound( SequenceSynchronizationType.ApplicationThreadInvoke )]
    private void Sequence_CloseGUI_Proxy( SequenceContext context )
    {
      object[] args = context.SequenceParameters;
      Sequence_CloseGUI_Impl( context );
    }

    /// <summary>
    /// Starts the close-GUI coroutine. A null context is replaced by a new one, and a disposed one
    /// is rejected. The proxy is stored as the context's sequence function before CoRoutine runs it
    /// with no arguments.
    /// </summary>
    private void Sequence_CloseGUI( SequenceContext context )
    {
      SequenceFunction sequenceFunction = new SequenceFunction( Sequence_CloseGUI_Proxy );

      if (context == null)
        context = new SequenceContext();

      if (context.IsDisposed())
        throw new ObjectDisposedException(
          "SequenceContext", 
          "Sequence execution is already finished and " +
          "SequenceContext object is disposed. " +
          "Re-create the SequenceContext object or set it to " +
          "null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceFunction;
      
      object[] arguments = new object[] 
                              { 
                              };
      
      CoRoutine.ExecuteSequence( context, arguments );
    }

    /// <summary>
    /// Display the path of the input-deh-file
    /// </summary>
    private void _RestoreCase_FileHandling()
    {
      // The restore path is shown on the page only when it is non-empty and the file exists; the
      // buttons are refreshed in every case.
      if (_Controller.Dataset.Constant.FullPath_Restore.Equals( string.Empty ) != true)
      {
        FileInfo tFileTemp = new FileInfo( _Controller.Dataset.Constant.FullPath_Restore );
        if (tFileTemp != null)
        {
          if (tFileTemp.Exists)
          {
            _RestorePage.SetBribeVikName( _Controller.Dataset.Constant.FullPath_Restore );
          }
        }
      }
      UpdatePageButtonState();
    }

    private void _RestoreCase_DatasetHandling()
    {
      // Assigning DatasetDTM to itself reruns SetDatasetTexts. The page's current file and
      // directory names are then sent to the controller as the load path in a fresh sequence
      // context.
      if (_Controller.SaveAllParameters)
      {
        // Refresh Div and DTM
        DatasetDTM = DatasetDTM;
      }
      _Controller.Sequence_SetLoadFilePath( new SequenceContext(), _RestorePage.RestoreFileName, _RestorePage.RestoreDirName );
    }

    private void _SaveCase_FileHandling()
    {
      // Unlike the restore case, this checks that the save directory exists rather than the file.
      // Only then are the page text and the names returned by SaveFileName and SaveDirName
      // updated.
      if (_Controller.Dataset.Constant.FullPath_Save.Equals( string.Empty ) != true)
      {
        DirectoryInfo tDirTemp = new DirectoryInfo( _Controller.Dataset.Constant.DirectoryName_Save );
        if (tDirTemp != null)
        {
          if (tDirTemp.Exists)
          {
            _SavePage.SetBribeVikName( _Controller.Dataset.Constant.FullPath_Save );
            _BribeVikName = _Controller.Dataset.Constant.FileName_Save;
            _DEHDirName = _Controller.Dataset.Constant.DirectoryName_Save;
          }
        }
      }
    }

    private void _SaveCase_DatasetHandling()
    {
      // Each DatasetDTM assignment reruns SetDatasetTexts. With SaveAllParameters the value passes
      // through 0 and back, so the setter runs twice; otherwise it runs once. Example: with
      // DatasetDTM at 3 the field goes 3, 0, 3 and ends unchanged.
      if (_Controller.SaveAllParameters)
      {
        // Refresh Div, HART and DTM
        int dataSetTemp = DatasetDTM;
        DatasetDTM = 0;
        DatasetDTM = dataSetTemp;
      }
      else //_SaveAllParameters == false
      {
        //Refresh only DTM
        DatasetDTM = DatasetDTM;
      }
    }

    /// <summary>
    /// Switches to the save page between SuspendLayout and ResumeLayout so the swap is laid out in
    /// one pass, then ticks the upload box and runs the save checks.
    /// </summary>
    private void _StartPage_OnSaveButtonClick( object sender, EventArgs e )
    {
      _GUIState = GUIStates.gs_Save;
      this.SuspendLayout();

      _StartPage.Visible = false;

      // show save panel
      _SavePage.Visible = true;

      this.ResumeLayout( true );

      _SavePanel.CheckBoxUpload = true;
      SaveInitCheck();
    }

    void _StartPage_OnRestoreButtonClick( object sender, EventArgs e )
    {
      _GUIState = GUIStates.gs_Restore;
      this.SuspendLayout();

      _StartPage.Visible = false;
      _SavePage.Visible = false;
      
      // show restore panel
      _RestorePage.Visible = true;

      this.ResumeLayout( true );

      // Ticks the download box before RestoreInitCheck, which sends the restore file path to the
      // controller and refreshes the buttons.
      _RestorePanel.CheckBoxDownload = true;
      RestoreInitCheck();
    }

    void _SaveRestorePage_OnBackButtonClick( object sender, EventArgs e )
    {
      // Resetting the state to undefined means a later action-button or file-chooser event starts
      // nothing until a page is chosen again.
      _GUIState = GUIStates.gs_Undefined;
      this.SuspendLayout();

      _StartPage.Visible = true;
      _SavePage.Visible = false;
      _RestorePage.Visible = false;

      this.ResumeLayout( true );
    }

    void _RestorePage_OnFileChooserButtonClick( object sender, EventArgs e )
    {
      // After the dialog closes, RestoreInitCheck pushes the selected path to the controller.
      FileChooserCall();

      RestoreInitCheck();
    }

    void _SavePage_OnFileChooserButtonClick( object sender, EventArgs e )
    {
      FileChooserCall();

      SaveInitCheck();
    }

    void _SavePanel_OnUploadBeforeCheckChanged( object sender, EventArgs e )
    {
      // Forwards the check box value to the controller before the checks re-read the controller's
      // dataset.
      _Controller.SetUploadRequired( _SavePanel.CheckBoxUpload );
      this.SaveInitCheck();
    }

    void _RestorePanel_OnDownloadBeforeCheckChanged( object sender, EventArgs e )
    {
      _Controller.SetDownloadRequired( _RestorePanel.CheckBoxDownload );
      this.RestoreInitCheck();
    }

    /// <summary>
    /// Refreshes the save page from the controller's save path, refreshes the dataset texts and
    /// recomputes the buttons. It is called on entering the page, after the file dialog and when
    /// the upload box changes.
    /// </summary>
    void SaveInitCheck()
    {
      // Check for an real name in the file text box
      this._SaveCase_FileHandling();

      this._SaveCase_DatasetHandling();
      
      UpdatePageButtonState();
    }

    /// <summary>
    /// Unlike SaveInitCheck, its dataset step also sends the restore path to the controller through
    /// Sequence_SetLoadFilePath.
    /// </summary>
    void RestoreInitCheck()
    {

    // Check for an real name in the file text box
    this._RestoreCase_FileHandling();

      this._RestoreCase_DatasetHandling();
      
      UpdatePageButtonState();
    }

    /// <summary>
    /// Shows the save or open dialog for the current page and writes the chosen path into the
    /// controller's constant dataset; a cancelled dialog keeps the previous path. In either case
    /// the page text is set again when the path's directory exists.
    /// </summary>
    private void FileChooserCall()
    {
      string tPath;
      FileInfo tOriginalFile = null;

      if (_GUIState == GUIStates.gs_Save)
      {
        _SaveFileDialog.Filter = "Device data files (*.deh)|*.deh";
        _SaveFileDialog.FileName = _Controller.Dataset.Constant.FileName_Save;
        _SaveFileDialog.InitialDirectory = _Controller.Dataset.Constant.DirectoryName_Save;
        _SaveFileDialog.RestoreDirectory = true;

        if (_SaveFileDialog.ShowDialog() == DialogResult.OK)
        {
          tPath = _SaveFileDialog.FileName;
          // Example: "C:\data\dev.deh" on Windows gives index 7, the file name "dev.deh" and the
          // directory "C:\data".
          int index = tPath.LastIndexOf( Path.DirectorySeparatorChar );
          _Controller.Dataset.Constant.FileName_Save = tPath.Substring( index + 1 );
          _Controller.Dataset.Constant.DirectoryName_Save = tPath.Substring( 0, index );
          _Controller.Dataset.Constant.FullPath_Save = tPath;
          if (!_Controller.Dataset.Constant.FullPath_Save.Equals( string.Empty ))
          {
            tOriginalFile = new FileInfo( _Controller.Dataset.Constant.FullPath_Save );
          }
        }
        else
        {
          if (!_Controller.Dataset.Constant.FullPath_Save.Equals( string.Empty ))
          {
            tOriginalFile = new FileInfo( _Controller.Dataset.Constant.FullPath_Save );
          }
        }
        if (tOriginalFile != null)
        {
          if (tOriginalFile.Directory.Exists)
          {
            _SavePage.SetBribeVikName( _Controller.Dataset.Constant.FullPath_Save );
          }
        }
      }
      else if (_GUIState == GUIStates.gs_Restore)
      {

        _OpenFileDialog.Filter = "Device data files (*.deh)|*.deh";
        _OpenFileDialog.InitialDirectory = _Controller.Dataset.Constant.DirectoryName_Restore;
        _OpenFileDialog.RestoreDirectory = true;

        if (_OpenFileDialog.ShowDialog() == DialogResult.OK)
        {
          tPath = _OpenFileDialog.FileName;
          // The page shows the new path before the controller fields are updated.
          _RestorePage.SetBribeVikName( tPath );
          int index = tPath.LastIndexOf( Path.DirectorySeparatorChar );
          // Unlike the save branch this keeps the leading separator in the name, so "C:\d\a.deh"
          // gives "\a.deh".
          _Controller.Dataset.Constant.FileName_Restore = tPath.Substring( index );
          _Controller.Dataset.Constant.DirectoryName_Restore = tPath.Substring( 0, index );
          _Controller.Dataset.Constant.FullPath_Restore = tPath;
          if (!_Controller.Dataset.Constant.FullPath_Restore.Equals( string.Empty ))
          {
            tOriginalFile = new FileInfo( _Controller.Dataset.Constant.FullPath_Restore );
          }
        }
        else
        {
          if (!_Controller.Dataset.Constant.FullPath_Restore.Equals( string.Empty ))
          {
            tOriginalFile = new FileInfo( _Controller.Dataset.Constant.FullPath_Restore );
          }
        }
        if (tOriginalFile != null)
        {
          if (tOriginalFile.Directory.Exists)
          {
            _RestorePage.SetBribeVikName( _Controller.Dataset.Constant.FullPath_Restore );
          }
        }
      }
      // Runs in every state, including gs_Undefined, where no dialog is shown.
      UpdatePageButtonState();
    }

    void ExecuteActionHandler( object sender, EventArgs args )
    {
      // Order of precedence: a finished function closes the GUI. Otherwise the open page chooses
      // the controller's save or restore sequence, each started with a null context and this
      // control.
      if (_FunctionFinishedSucessfully)
      {
        Sequence_CloseGUI( null );
      }
      else if (_GUIState == GUIStates.gs_Save)
      {
        _Controller.Sequence_Save( null, this );
      }
      else if (_GUIState == GUIStates.gs_Restore)
      {
        _Controller.Sequence_Restore( null, this );
      }
    }

    /// <summary>
    /// Recomputes the enabled state of all six page buttons from the controller. While a function
    /// is Started, every button is disabled. Start additionally needs a non-empty path for its page
    /// and a classification of None, and on the save page a non-observer user. Example: not
    /// started, restore path set, save path empty and classification None enables the restore Start
    /// but not the save Start, while the Back and file buttons stay on.
    /// </summary>
    public void UpdatePageButtonState()
    {
      if (InvokeRequired)
      {
        _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke( new VoidDelegate( UpdatePageButtonState ), new object[ 0 ] );
      }
      else
      {
        bool CheckProcessState = _Controller.CurrentFunctionState == SaveRestoreController.FunctionState.Started;

        bool xFilePath_Save = (_Controller.Dataset.Constant.FullPath_Save.Equals( string.Empty ) != true);
        bool xFilePath_Restore = (_Controller.Dataset.Constant.FullPath_Restore.Equals( string.Empty ) != true);
        // Any classification other than None counts as an active message and blocks both Start
        // buttons.
        bool xInformationClassification = UDLInfoClassification != InfoTextClassification.None;

        _SavePage.EnableStartButton( !CheckProcessState && xFilePath_Save && !xInformationClassification && !_userRoleIsObserver );
        _SavePage.EnableBackButton( !CheckProcessState );
        _SavePage.EnableFileButton( !CheckProcessState );

        _RestorePage.EnableStartButton( !CheckProcessState && xFilePath_Restore && !xInformationClassification );
        _RestorePage.EnableBackButton( !CheckProcessState );
        _RestorePage.EnableFileButton( !CheckProcessState );
      }
    }

    /// <summary>
    /// Delegate that points to a routine without arguments returning void.
    /// This delegate is used by BeginInvoke/EndInvoke.
    /// </summary>
    private delegate void VoidDelegate();

    /// <summary>
    /// Reports Control.IsDisposed, which is separate from the _disposed flag used by Dispose.
    /// </summary>
    bool IDisposedProperty.IsDisposed
    {
      get { return IsDisposed; }
    }
  }
}
