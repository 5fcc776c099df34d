/*
 * Turns state and data events from the device layer into result events for the GUI of one device
 * presentation. OnUpdateHandler takes each event and picks a handler by its ClientReferenceId. The
 * handler unwraps the payload, updates the matching cached field, and returns a new result event
 * only when there is something to report; OnUpdateHandler then sends that result back with
 * SendNotification. Function-module support is built in two steps: module-info events add resource
 * keys to a table, and later subscription events fill those keys with localized text. Derived
 * classes supply the instance name, help file name, data container and text hooks, and can
 * override the virtual On... methods to change each reply.
 */
namespace PelnoLor.Base.GUI.Presentation
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Resources;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services.Application.DataAccess;
    using PelnoLor.Base.Common.Data.Arguments;
    using PelnoLor.Base.Common.Data.Types;
    using PelnoLor.Base.Common.Data.Types.Enumeration;
    using PelnoLor.Base.Common.Data.Types.Implementation;
    using PelnoLor.Interface.ComponentLayer;
    using PelnoLor.Interface.Data;
    using PelnoLor.Interface.Data.Arguments;
    using PelnoLor.Interface.Data.Observer;
    using PelnoLor.Interface.Data.Types.Implementation;
    using IXRORO.ComponentLayer.Data;
    using IXRORO.ComponentLayer.Data.Enumerations;
    using IXRORO.ComponentLayer.Data.Presentation;
    using IXRORO.Interface.Data.Presentation;

    /// <summary>
    /// Defines the <see cref="DataModel" />.
    /// </summary>
    public abstract class DataModel : DataModelBase
    {
        #region Fields

        /// <summary>
        /// Defines the FMAboutHelp.
        /// </summary>
        private readonly string FunctionModuleAboutHelp = "Functions.AboutBox_Dialog.Help";

        /// <summary>
        /// Defines the FMAboutText.
        /// </summary>
        private readonly string FunctionModuleAboutText = "Functions.AboutBox_Dialog.Text";

        /// <summary>
        /// Defines the FMCMPHelp.
        /// </summary>
        private readonly string FunctionModuleCMPHelp = "Functions.Compare_Dialog.Help";

        /// <summary>
        /// Defines the FMCMPText.
        /// </summary>
        private readonly string FunctionModuleCMPText = "Functions.Compare_Dialog.Text";

        /// <summary>
        /// Defines the FMCONCHelp.
        /// </summary>
        private readonly string FunctionModuleConcentrationHelp = "Functions.Concentration_Dialog.Help";

        /// <summary>
        /// Defines the FMCONCV1Help.
        /// </summary>
        private readonly string FunctionModuleConcentrationV1Help = "Functions.ConcentrationV1_Dialog.Help";

        /// <summary>
        /// Defines the FMCONCText.
        /// </summary>
        private readonly string FunctionModuleConcentrationText = "Functions.Concentration_Dialog.Text";

        /// <summary>
        /// Defines the FMCONCV1Text.
        /// </summary>
        private readonly string FunctionModuleConcentrationV1Text = "Functions.ConcentrationV1_Dialog.Text";

        /// <summary>
        /// Defines the FMECHelp.
        /// </summary>
        private readonly string FunctionModuleECHelp = "Functions.EC_Dialog.Help";

        /// <summary>
        /// Defines the FMECText.
        /// </summary>
        private readonly string FunctionModuleECText = "Functions.EC_Dialog.Text";

        /// <summary>
        /// Defines the FMHRDHelp.
        /// </summary>
        private readonly string FunctionModuleHRDHelp = "Functions.HistoROMDiagnostic_Dialog.Help";

        /// <summary>
        /// Defines the FMHRDText.
        /// </summary>
        private readonly string FunctionModuleHRDText = "Functions.HistoROMDiagnostic_Dialog.Text";

        /// <summary>
        /// Defines the FMHRHelp.
        /// </summary>
        private readonly string FunctionModuleHRHelp = "Functions.HistoROM_Dialog.Help";

        /// <summary>
        /// Defines the FMHRText.
        /// </summary>
        private readonly string FunctionModuleHRText = "Functions.HistoROM_Dialog.Text";

        /// <summary>
        /// Defines the FMHRUpdateHelp.
        /// </summary>
        private readonly string FunctionModuleHRUpdateHelp = "Functions.HR_Update.Help";

        /// <summary>
        /// Defines the FMHRUpdateText.
        /// </summary>
        private readonly string FunctionModuleHRUpdateText = "Functions.HR_Update.Text";

        /// <summary>
        /// Defines the FMLinOffHelp.
        /// </summary>
        private readonly string FunctionModuleLinOffHelp = "Functions.LinOffline.Help";

        /// <summary>
        /// Defines the FMLinOffText.
        /// </summary>
        private readonly string FunctionModuleLinOffText = "Functions.LinOffline.Text";

        /// <summary>
        /// Defines the FMLinOnHelp.
        /// </summary>
        private readonly string FunctionModuleLinOnHelp = "Functions.LinOnline.Help";

        /// <summary>
        /// Defines the FMLinOnText.
        /// </summary>
        private readonly string FunctionModuleLinOnText = "Functions.LinOnline.Text";

        /// <summary>
        /// Defines the FMModulesVisibilityHelpFunc.
        /// </summary>
        private readonly string FunctionModuleModulesVisibilityHelp = "Functions.VisibilityInToolbar.Help";

        /// <summary>
        /// Defines the FMModulesVisibilityTextFunc.
        /// </summary>
        private readonly string FunctionModuleModulesVisibilityText = "Functions.VisibilityInToolbar.Text";

        /// <summary>
        /// Defines the FMOCPHelp.
        /// </summary>
        private readonly string FunctionModuleOCPHelp = "Functions.OneClickPrint_GUI.Help";

        /// <summary>
        /// Defines the FMOCPText.
        /// </summary>
        private readonly string FunctionModuleOCPText = "Functions.OneClickPrint_GUI.Text";

        /// <summary>
        /// Defines the FMUDMHelp.
        /// </summary>
        private readonly string FunctionModuleUDMHelp = "Functions.UDM_Dialog.Help";

        /// <summary>
        /// Defines the FMUDMText.
        /// </summary>
        private readonly string FunctionModuleUDMText = "Functions.UDM_Dialog.Text";

        /// <summary>
        /// Defines the FMViscosityHelpFunc.
        /// </summary>
        private readonly string FunctionModuleViscosityHelp = "Functions.Viscosity_Dialog.Help";

        /// <summary>
        /// Defines the FMViscosityTextFunc.
        /// </summary>
        private readonly string FunctionModuleViscosityText = "Functions.Viscosity_Dialog.Text";

        /// <summary>
        /// Defines the FMLinearizationHelp.
        /// </summary>
        private readonly string FunctionModuleLinearizationHelp = "Functions.Linearization_Dialog.Help";

        /// <summary>
        /// Defines the FMLinearizationText.
        /// </summary>
        private readonly string FunctionModuleLinearizationText = "Functions.Linearization_Dialog.Text";

        /// <summary>
        /// Defines the FMLinStartSequenceHelp.
        /// </summary>
        private readonly string FunctionModuleLinStartSequenceHelp = "Functions.ModuleStartSequence.Help";

        /// <summary>
        /// Defines the FMLinStartSequenceText.
        /// </summary>
        private readonly string FunctionModuleLinStartSequenceText = "Functions.ModuleStartSequence.Text";

        /// <summary>
        /// Defines the cultureInfo.
        /// </summary>
        protected CultureInfo cultureInfo = CultureInfo.CurrentCulture;

        /// <summary>
        /// Defines the connectionState.
        /// </summary>
        protected EConnectionState connectionState = EConnectionState.Disconnected;

        /// <summary>
        /// Defines the communicationInProgressAnimationCnt.
        /// </summary>
        private int communicationInProgressAnimationCnt;

        /// <summary>
        /// Defines the communicationState.
        /// </summary>
        protected bool communicationState;

        /// <summary>
        /// Defines the datasetLocked.
        /// </summary>
        private bool datasetLocked;

        /// <summary>
        /// Defines the datasetState.
        /// </summary>
        private DatasetState datasetState = DatasetState.Valid;

        /// <summary>
        /// Defines the deviceDiagnosisState.
        /// </summary>
        private DeviceDiagnosisState deviceDiagnosisState;

        /// <summary>
        /// Defines the directEditModeState.
        /// </summary>
        private bool directEditModeState;

        /// <summary>
        /// Defines the functionManageModules.
        /// </summary>
        private Hashtable functionManageModules;

        /// <summary>
        /// Defines the permitModalDialog.
        /// </summary>
        private bool permitModalDialog;

        /// <summary>
        /// Defines the softwareDeactivatedMessage.
        /// </summary>
        protected string softwareDeactivatedMessage;

        /// <summary>
        /// Defines the softwareOptionActive.
        /// </summary>
        public bool softwareOptionActive;

        /// <summary>
        /// Defines the userRole.
        /// </summary>
        private UserRole userRole = UserRole.Unknown;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DataModel"/> class.
        /// </summary>
        /// <param name="deviceTypePath">The deviceTypePath<see cref="string"/>.</param>
        protected DataModel(string deviceTypePath)
        {
            // The module table starts empty. SetFMModuleInfos adds its keys and SetFMSubscriptions
            // fills their values, so both handlers depend on this one shared instance until
            // Dispose drops it.
            functionManageModules = new Hashtable();
            // The option starts inactive with an empty message. Only OnSoftwareOptionActive
            // changes these two fields, and both are copied into every connection and
            // communication reply.
            softwareOptionActive = false;
            softwareDeactivatedMessage = string.Empty;
            // Stored once and read by OnlineHelpFileFolder, so a type path of Dev gives a help
            // folder of Dev\Resources\Help. The setter is private, so derived classes can only
            // pass the path in through this constructor.
            DeviceTypePath = deviceTypePath;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the InstanceName.
        /// </summary>
        public abstract string InstanceName { get; }

        /// <summary>
        /// Gets a value indicating whether DeviceLocked.
        /// </summary>
        protected bool DeviceLocked { get; private set; }

        /// <summary>
        /// Gets the DeviceTypePath.
        /// </summary>
        protected string DeviceTypePath { get; private set; }

        /// <summary>
        /// Gets the OnlineHelpFileFolder.
        /// </summary>
        protected string OnlineHelpFileFolder => DeviceTypePath + "\\Resources\\Help";

        /// <summary>
        /// Gets the OnlineHelpFileName.
        /// </summary>
        public abstract string OnlineHelpFileName { get; }

        /// <summary>
        /// Gets or sets the Container.
        /// </summary>
        protected abstract IBoDataContainer Container { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// The Dispose.
        /// </summary>
        /// <param name="disposing">The disposing<see cref="bool"/>.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed cleanup runs only when disposing is true. The first call sets the table to
            // null, so the null check keeps a second Dispose call from touching it again.
            if (disposing && functionManageModules != null)
            {
                functionManageModules.Clear();
                functionManageModules = null;
            }

            // The base class is disposed after this class's own state, on both paths.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The OnAssignModuleAlias.
        /// </summary>
        /// <param name="moduleAlias">The moduleAlias<see cref="string"/>.</param>
        /// <returns>The <see cref="int"/>.</returns>
        protected virtual int OnAssignModuleAlias(string moduleAlias)
        {
            // Maps a module alias to the number that SetFMFunctionValues passes to FMTokenizer. A
            // C# string switch matches exactly and is case-sensitive, so "EC_Dialog" gives 3 while
            // "ec_dialog" goes to the default. Some aliases that SetFMModuleInfos accepts, such as
            // "LinOffline", "HR_Update" or "Linearization_Dialog", also reach the default here.
            // Derived classes can override the method to give other aliases a number.
            switch (moduleAlias)
            {
                case "UDM_Dialog":
                    return 1;
                case "LinOnline":
                    return 2;
                case "EC_Dialog":
                    return 3;
                case "HistoROMDiagnostic_Dialog":
                    return 4;
                case "OneClickPrint_GUI":
                    return 5;
                case "Compare_Dialog":
                    return 6;
                case "HistoROM_Dialog":
                    return 7;
                case "Concentration_Dialog":
                    return 8;
                case "Viscosity_Dialog":
                    return 9;
                case "AboutBox_Dialog":
                    return 10;
                case "ConcentrationV1_Dialog":
                    return 11;
                default:
                    break;
            }

            // -1 marks an alias with no number in this switch. A null alias also ends up here,
            // because a switch on a null string matches no case.
            return -1;
        }

        /// <summary>
        /// The OnCreateOnlineHelpFile.
        /// </summary>
        /// <param name="info">The info<see cref="CultureInfo"/>.</param>
        protected virtual void OnCreateOnlineHelpFile(CultureInfo info)
        {
            // A null culture leaves the stored one in place. When SetLanguageState calls this
            // hook, the field already holds the same culture, so the base version changes nothing
            // there. Overrides get the new culture after the field has been set.
            if (info != null)
            {
                cultureInfo = info;
            }
        }

        /// <summary>
        /// The OnGetLanguageListData.
        /// </summary>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="selIndex">The selIndex<see cref="int"/>.</param>
        /// <returns>The <see cref="Hashtable"/>.</returns>
        protected virtual Hashtable OnGetLanguageListData(string modelReferenceId, int selIndex)
        {
            // The base version offers no list, so GetLanguageListData sends no reply unless a
            // derived class returns a table.
            return null;
        }

        /// <summary>
        /// The OnLanguageTextData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="locTable">The locTable<see cref="IDictionary"/>.</param>
        /// <param name="locType">The locType<see cref="LocalizedTextType"/>.</param>
        protected virtual void OnLanguageTextData(IBrinoLinEventArgs args, IDictionary locTable, LocalizedTextType locType)
        {
            // Sends one notification for each key of the table, with reference id 9, the key, its
            // value as the text and the given text type. The args parameter is not read. An empty
            // table sends nothing.
            foreach (string modelRefId in locTable.Keys)
            {
                SendNotification(this,
                    new BrinoLinResultEventArgs(
                        9,
                        global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                        modelRefId,
                        locTable[modelRefId],
                        locType));
            }
        }

        /// <summary>
        /// The OnProposePersistFilename.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="folder">The folder<see cref="string"/>.</param>
        /// <param name="filename">The filename<see cref="string"/>.</param>
        protected virtual void OnProposePersistFilename(IBrinoLinEventArgs args, string folder, string filename)
        {
            // Forwards the proposed folder and file name as a result with reference id 34.
            // SetUpdateBoContainer calls this for the first container and again whenever the
            // persist folder changes.
            SendNotification(this,
                new BrinoLinResultEventArgs(
                    34,
                    global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    folder,
                    filename));
        }

        /// <summary>
        /// The OnSetAreas.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="areaList">The areaList<see cref="IAreaContainerList"/>.</param>
        protected virtual void OnSetAreas(IBrinoLinEventArgs args, IAreaContainerList areaList)
        {
            // Walks every entry of the area list. Entries whose value is not an IAreaContainer are
            // skipped. Of the rest, only areas whose IsDirty is set produce a notification, one
            // per area, with reference id 24.
            foreach (DictionaryEntry item in areaList.Areas)
            {
                var area = item.Value as IAreaContainer;
                if (area != null && area.IsDirty)
                {
                    SendNotification(this,
                        new BrinoLinResultEventArgs(
                            24,
                            global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                            area));
                }
            }
        }

        /// <summary>
        /// The OnSetDataSourceChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="data">The data<see cref="ITableGridRepository"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnSetDataSourceChangedData(IBrinoLinEventArgs args, string modelReferenceId, ITableGridRepository data)
        {
            // The default reply keeps the incoming reference id and result and repacks the model
            // reference and the table repository. An override that returns null makes
            // OnUpdateHandler send nothing.
            return new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, data);
        }

        /// <summary>
        /// The OnSetEnterChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="data">The data<see cref="object"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnSetEnterChangedData(IBrinoLinEventArgs args, string modelReferenceId, object data)
        {
            // Repacks the entered value under the incoming reference id and result.
            // SetEnterChangedData has already taken the reference and the boxed value out of the
            // first argument.
            return new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, data);
        }

        /// <summary>
        /// The OnSetLanguageListData.
        /// </summary>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="selIndex">The selIndex<see cref="int"/>.</param>
        /// <param name="locTable">The locTable<see cref="Hashtable"/>.</param>
        protected virtual void OnSetLanguageListData(string modelReferenceId, int selIndex, Hashtable locTable)
        {
        }

        /// <summary>
        /// The OnSetLanguageTextData.
        /// </summary>
        /// <param name="modelRefId">The modelRefId<see cref="string"/>.</param>
        /// <param name="locString">The locString<see cref="string"/>.</param>
        protected abstract void OnSetLanguageTextData(string modelRefId, string locString);

        /// <summary>
        /// The OnSetSelctionChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="selection">The selection<see cref="int"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnSetSelctionChangedData(IBrinoLinEventArgs args, string modelReferenceId, int selection)
        {
            // Repacks the selected index as an int, under the incoming reference id and result.
            return new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, selection);
        }

        /// <summary>
        /// The OnSetSelctionChangedKeyData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="modelReferenceId">The modelReferenceId<see cref="string"/>.</param>
        /// <param name="key">The key<see cref="object"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnSetSelctionChangedKeyData(IBrinoLinEventArgs args, string modelReferenceId, object key)
        {
            // Passes the selected key object through as it is, under the incoming reference id and
            // result.
            return new BrinoLinResultEventArgs(args.ClientReferenceId, args.Result, modelReferenceId, key);
        }

        /// <summary>
        /// The OnSoftwareOptionActive.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="swOptionActive">The swOptionActive<see cref="bool"/>.</param>
        /// <param name="message">The message<see cref="string"/>.</param>
        protected virtual void OnSoftwareOptionActive(IBrinoLinEventArgs args, bool swOptionActive, string message)
        {
            // Both fields are stored before the notification. This way the reply built here, and
            // later replies from SetConnectionState and SetCommunicationState, all carry the same
            // option flag and message.
            softwareOptionActive = swOptionActive;
            softwareDeactivatedMessage = message;
            SendNotification(this,
                new BrinoLinResultEventArgs(
                    33,
                    global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                    softwareOptionActive,
                    softwareDeactivatedMessage));
        }

        /// <summary>
        /// The OnUpdateBoContainer.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="dataContainer">The dataContainer<see cref="IBoDataContainer"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnUpdateBoContainer(IBrinoLinEventArgs args, IBoDataContainer dataContainer)
        {
            // The default reply wraps the container under the incoming reference id and result.
            // SetUpdateBoContainer calls this last, after incidents, areas, file name and texts
            // have already been sent.
            return new BrinoLinResultEventArgs(
                args.ClientReferenceId,
                args.Result,
                dataContainer);
        }

        /// <summary>
        /// The OnUpdateGenericUiContainer.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="dataContainer">The dataContainer<see cref="IBaseContainerInterface"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs OnUpdateGenericUiContainer(IBrinoLinEventArgs args, IBaseContainerInterface dataContainer)
        {
            // The default reply wraps the generic container under the incoming reference id and
            // result, with no further checks.
            return new BrinoLinResultEventArgs(
                args.ClientReferenceId,
                args.Result,
                dataContainer);
        }

        /// <summary>
        /// The OnUpdateHandler.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        protected override void OnUpdateHandler(object sender, IBrinoLinEventArgs args)
        {
            // A null event is dropped before dispatch, so no handler has to guard against it. Each
            // handler still checks Result.IsSuccess on its own.
            if (args == null)
            {
                return;
            }

            // Each local function below wraps one handler and captures args. None of them runs
            // until the switch picks it, so only the chosen handler touches state.
            IBrinoLinEventArgs OnUpdateHandlerFmModuleInfos()
            {
                return
                    SetFMModuleInfos(args);
            }

            // For reference id 4 the sender must be an IStateController: a direct cast is used,
            // and any other sender type throws InvalidCastException. The resource manager taken
            // from it is what SetFMSubscriptions uses to look up texts.
            IBrinoLinEventArgs OnUpdateHandlerFmSubscriptions()
            {
                return
                    SetFMSubscriptions(((IStateController)sender).ResourceManager,args);
            }

            IBrinoLinEventArgs OnUpdateHandlerConnectionState()
            {
                return
                    SetConnectionState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerCommunicationInProgressState()
            {
                return
                    SetCommunicationInProgressState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerCommunicationState()
            {
                return
                    SetCommunicationState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerUserRoleState()
            {
                return
                    SetUserRoleState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerLockingState()
            {
                return
                    SetLockingState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerDatasetLockedState()
            {
                return
                    SetDatasetLockedState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerDatasetState()
            {
                return
                    SetDatasetState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerDirectEditModeState()
            {
                return
                    SetDirectEditModeState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerDatasetModifiedInDeviceState()
            {
                return
                    SetDatasetModifiedInDeviceState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerProgressInfoState()
            {
                return
                    SetProgressInfoState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerDeviceDiagnosisState()
            {
                return
                    SetDeviceDiagnosisState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerPermitModalDialogsState()
            {
                return
                    SetPermitModalDialogsState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerLanguageState()
            {
                return
                    SetLanguageState(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerRecipeValues()
            {
                return
                    SetFMFunctionValues(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerLanguageTextData()
            {
                return
                    SetLanguageTextData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerGetLanguageListData()
            {
                return
                    GetLanguageListData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetLanguageListData()
            {
                return
                    SetLanguageListData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetEnterChangedData()
            {
                return
                    SetEnterChangedData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetSelctionChangedData()
            {
                return
                    SetSelctionChangedData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetSelctionChangedKeyData()
            {
                return
                    SetSelctionChangedKeyData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetTableDataSourceChangedData()
            {
                return
                    SetTableDataSourceChangedData(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetUpdateBoContainer()
            {
                return
                    SetUpdateBoContainer(args);
            }

            IBrinoLinEventArgs OnUpdateHandlerSetUpdateGenericUiContainer()
            {
                return
                    SetUpdateGenericUiContainer(args);
            }

            // The help-file reply is built here rather than in a named method. It carries id 114,
            // the instance name, the help folder and a file name made of OnlineHelpFileName, an
            // underscore and the culture name. For example, "Manual" with culture "de-DE" gives
            // "Manual_de-DE". The culture is whatever cultureInfo holds at that moment; it starts
            // as the current culture and SetLanguageState replaces it.
            IBrinoLinEventArgs OnUpdateHandlerOnlineHelpFile()
            {
                return
                    new BrinoLinResultEventArgs(
                        114,
                        args.Result,
                        InstanceName,
                        OnlineHelpFileFolder,
                        OnlineHelpFileName + "_" + cultureInfo.Name);
            }

            // code stays null for any reference id without a case, so unknown events are dropped
            // without any reply.
            IBrinoLinEventArgs code = null;
            // Dispatch uses only the numeric ClientReferenceId. The order of the cases does not
            // matter, but the module-info event (1) must arrive before the subscription event (4).
            // SetFMSubscriptions only fills keys that SetFMModuleInfos has already added.
            switch (args.ClientReferenceId)
            {
                case 1:
                    code = OnUpdateHandlerFmModuleInfos();
                    break;

                case 4:
                    code = OnUpdateHandlerFmSubscriptions();
                    break;

                case 105:
                    code = OnUpdateHandlerConnectionState();
                    break;

                case 113:
                    code = OnUpdateHandlerCommunicationInProgressState();
                    break;

                case 111:
                    code = OnUpdateHandlerCommunicationState();
                    break;

                case 103:
                    code = OnUpdateHandlerUserRoleState();
                    break;

                case 100:
                    code = OnUpdateHandlerLockingState();
                    break;

                case 107:
                    code = OnUpdateHandlerDatasetLockedState();
                    break;

                case 101:
                    code = OnUpdateHandlerDatasetState();
                    break;

                case 108:
                    code = OnUpdateHandlerDirectEditModeState();
                    break;

                case 112:
                    code = OnUpdateHandlerDatasetModifiedInDeviceState();
                    break;

                case 106:
                    code = OnUpdateHandlerProgressInfoState();
                    break;

                case 109:
                    code = OnUpdateHandlerDeviceDiagnosisState();
                    break;

                case 110:
                    code = OnUpdateHandlerPermitModalDialogsState();
                    break;

                case 102:
                    code = OnUpdateHandlerLanguageState();
                    break;

                case 114:
                    code = OnUpdateHandlerOnlineHelpFile();
                    break;

                case 37:
                    code = OnUpdateHandlerRecipeValues();
                    break;

                case 10:
                    code = OnUpdateHandlerLanguageTextData();
                    break;

                case 11:
                    code = OnUpdateHandlerGetLanguageListData();
                    break;

                case 12:
                    code = OnUpdateHandlerSetLanguageListData();
                    break;

                case 17:
                    code = OnUpdateHandlerSetEnterChangedData();
                    break;

                case 18:
                    code = OnUpdateHandlerSetSelctionChangedData();
                    break;

                case 19:
                    code = OnUpdateHandlerSetSelctionChangedKeyData();
                    break;

                case 16:
                    code = OnUpdateHandlerSetTableDataSourceChangedData();
                    break;

                case 30:
                    code = OnUpdateHandlerSetUpdateBoContainer();
                    break;

                case 32:
                    code = OnUpdateHandlerSetUpdateGenericUiContainer();
                    break;
            }

            // Handlers return null when the input failed, had the wrong type or changed nothing,
            // so mostly real changes are sent. This reply goes to the original sender, while the
            // side notifications inside the handlers are sent with this object as sender.
            if (code != null)
            {
                SendNotification(sender, code);
            }
        }

        /// <summary>
        /// The OnUpdateIncidentMessages.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <param name="incidents">The incidents<see cref="IBoIncidentList"/>.</param>
        protected virtual void OnUpdateIncidentMessages(IBrinoLinEventArgs args, IBoIncidentList incidents)
        {
            // Only the presence of a last incident is checked. The whole list, not that one
            // incident, is sent under reference id 23 with the fixed tag "UpdateMessageData". An
            // empty list sends nothing. The args parameter is not read, so SyncData can pass null.
            var lastIncident = incidents.IncidentCount > 0
                ? incidents.GetIncidentAt(incidents.IncidentCount - 1)
                : null;

            if (lastIncident != null)
            {
                SendNotification(this,
                    new BrinoLinResultEventArgs(
                        23,
                        global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                        "UpdateMessageData",
                        incidents));
            }
        }

        /// <summary>
        /// The SetConnectionAndCommunicationState.
        /// </summary>
        /// <param name="newConnectionState">The newConnectionState<see cref="EConnectionState"/>.</param>
        protected void SetConnectionAndCommunicationState(EConnectionState newConnectionState)
        {
            // Communication stays true only if it was already true and the new state is Connected;
            // this method never sets it to true. Example: communicating while connected, then
            // receiving Disconnected, turns communication off. A later Connected leaves it off
            // until SetCommunicationState sets it again.
            this.communicationState = this.communicationState && newConnectionState == EConnectionState.Connected;
            // The connection state is stored after the line above, so that line compares against
            // the new state, not the one being replaced.
            this.connectionState = newConnectionState;
        }

        /// <summary>
        /// The SyncData.
        /// </summary>
        /// <param name="newContainer">The newContainer<see cref="BoDataContainerBase"/>.</param>
        protected virtual void SyncData(BoDataContainerBase newContainer)
        {
            // Acts only when no container is held yet; with a container present the base version
            // does nothing. This method reads Container but does not assign it.
            if (this.Container == null)
            {
                // Incidents go out first, with null args. Then the labels and captions are sent
                // twice, under reference ids 9 and 21, both from this object.
                this.OnUpdateIncidentMessages(null, newContainer.Incidents);
                this.SendNotification(this,
                    new BrinoLinResultEventArgs(9,
                        global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, newContainer.LabelsAndCaptions));
                this.SendNotification(this,
                    new BrinoLinResultEventArgs(21,
                        global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, newContainer.LabelsAndCaptions));
            }
        }

        /// <summary>
        /// The GetLanguageListData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs GetLanguageListData(IBrinoLinEventArgs args)
        {
            // Needs at least two arguments: the model reference id as a string, and a selection
            // index that Convert.ToInt32 can turn into an int. A null second argument gives 0, and
            // a non-numeric string throws FormatException.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments() && codiaresultargs.Arguments.Length > 1)
                {
                    var modelRefId = codiaresultargs.Arguments[0] as string;
                    var selIndex = System.Convert.ToInt32(codiaresultargs.Arguments[1]);
                    var hasharray = OnGetLanguageListData(modelRefId, selIndex);
                    // A null table from OnGetLanguageListData, as the base version returns, means
                    // no reply.
                    if (hasharray != null)
                    {
                        retVal = new BrinoLinResultEventArgs(codiaresultargs.ClientReferenceId, codiaresultargs.Result, modelRefId, hasharray);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetCommunicationInProgressState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetCommunicationInProgressState(IBrinoLinEventArgs args)
        {
            // Stores the animation counter and replies only when it changes, so the same value
            // twice in a row gives one reply. The counter starts at 0, so a first value of 0 sends
            // nothing.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as I32Value;
                    if (value != null)
                    {
                        int result = value.Value;
                        if (result != this.communicationInProgressAnimationCnt)
                        {
                            this.communicationInProgressAnimationCnt = result;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.communicationInProgressAnimationCnt);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetCommunicationState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetCommunicationState(IBrinoLinEventArgs args)
        {
            // Same unwrap steps as the other state setters: the call must succeed, the event must
            // carry data, and the data must be a BooleanValue. Otherwise the method returns null
            // and nothing is sent.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as BooleanValue;
                    if (value != null)
                    {
                        bool result = value.Value;
                        // Communication can only be true while connected, so a true value that
                        // arrives while disconnected is stored as false. Example: with
                        // connectionState Disconnected, a value of true gives false. If
                        // communicationState was already false, no reply is made.
                        result = result && this.connectionState == EConnectionState.Connected;
                        if (this.communicationState != result)
                        {
                            this.communicationState = result;
                            // The reply bundles the communication flag, connection state, software
                            // option flag and message, so the receiver gets the whole status in
                            // one event. SetConnectionState builds a reply of the same shape.
                            retVal = new BrinoLinResultEventArgs(
                                argsData.ClientReferenceId,
                                argsData.Result,
                                this.communicationState,
                                this.connectionState,
                                this.softwareOptionActive,
                                this.softwareDeactivatedMessage);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetConnectionState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetConnectionState(IBrinoLinEventArgs args)
        {
            // Unlike most other setters, this one replies on every successful connection event,
            // even when the state did not change.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess() && args is IBrinoLinDataEventArgs)
            {
                var argsData = args as IBrinoLinDataEventArgs;
                // The boxed value must be an EConnectionState. SetConnectionAndCommunicationState
                // then updates both fields before the reply is built, so the reply already shows
                // communication dropped when the connection is lost.
                if (argsData != null && argsData.Data.BoxedValue is EConnectionState)
                {
                    var value = (EConnectionState)argsData.Data.BoxedValue;
                    this.SetConnectionAndCommunicationState(value);
                    retVal = new BrinoLinResultEventArgs(
                        args.ClientReferenceId,
                        args.Result,
                        this.communicationState,
                        this.connectionState,
                        this.softwareOptionActive,
                        this.softwareDeactivatedMessage);
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetDatasetLockedState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetDatasetLockedState(IBrinoLinEventArgs args)
        {
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as BooleanValue;
                    if (value != null)
                    {
                        // The incoming boolean is inverted before it is compared and stored: true
                        // sets datasetLocked to false, and false sets it to true. The field starts
                        // as false, so a first incoming false sends a reply carrying true. Only a
                        // change is reported, and the reply carries the inverted value.
                        bool result = !value.Value;
                        if (this.datasetLocked != result)
                        {
                            this.datasetLocked = result;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.datasetLocked);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetDatasetModifiedInDeviceState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetDatasetModifiedInDeviceState(IBrinoLinEventArgs args)
        {
            // Takes the dataset state as an I32Value and replies only when it differs from the
            // stored state.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as I32Value;
                    if (value != null)
                    {
                        int result = value.Value;
                        // The int is cast to DatasetState without a range check, so any int is
                        // accepted and stored. The field starts as Valid, so a first value equal
                        // to Valid sends nothing. The reply carries the raw int, not the enum.
                        var tmpDatasetState = (DatasetState)result;
                        if (this.datasetState != tmpDatasetState)
                        {
                            this.datasetState = tmpDatasetState;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, result);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetDatasetState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetDatasetState(IBrinoLinEventArgs args)
        {
            // Returns the incoming event unchanged, whatever its Result. For reference id 101,
            // OnUpdateHandler therefore sends the same event straight back to its sender, and no
            // state is kept.
            return args;
        }

        /// <summary>
        /// The SetDeviceDiagnosisState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetDeviceDiagnosisState(IBrinoLinEventArgs args)
        {
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as I32Value;
                    if (value != null)
                    {
                        int result = value.Value;
                        // As with the dataset state, any int is cast to the enum and the raw int
                        // is sent back. The field starts at the enum's zero value, so a first
                        // value of 0 sends nothing.
                        var tmpDiagnosisState = (DeviceDiagnosisState)result;
                        if (this.deviceDiagnosisState != tmpDiagnosisState)
                        {
                            this.deviceDiagnosisState = tmpDiagnosisState;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, result);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetDirectEditModeState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetDirectEditModeState(IBrinoLinEventArgs args)
        {
            // Direct edit mode is stored as received, not inverted. The method replies only when
            // it changes, starting from false.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as BooleanValue;
                    if (value != null)
                    {
                        bool result = value.Value;
                        if (this.directEditModeState != result)
                        {
                            this.directEditModeState = result;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.directEditModeState);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetEnterChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetEnterChangedData(IBrinoLinEventArgs args)
        {
            // Expects the first argument to be a PCSWValueGeneric. Its reference id and boxed
            // value go to OnSetEnterChangedData, whose result becomes the reply. Any other first
            // argument gives null.
            IBrinoLinEventArgs retVal = null;

            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var guiData = codiaresultargs.Arguments[0] as PCSWValueGeneric;
                    if (guiData != null)
                    {
                        retVal = this.OnSetEnterChangedData(codiaresultargs, guiData.ReferenceID, guiData.BoxedValue);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetFMFunctionValues.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetFMFunctionValues(IBrinoLinEventArgs args)
        {
            // Builds an FMTokenizer reply from an observer's function name. The boolean data
            // becomes the tokenizer's flag, and the arguments are scanned in order.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as BooleanValue;
                    if (value != null)
                    {
                        bool result = value.Value;
                        if (argsData.HasArguments())
                        {
                            string[] checkedModules = null;

                            // A string[] argument sets the checked-module list for observers that
                            // come after it. An observer that comes before any string[] gets null
                            // as its list, and a later string[] replaces an earlier one.
                            foreach (var item in argsData.Arguments)
                            {
                                var modules = item as string[];
                                if (modules != null)
                                {
                                    checkedModules = modules;
                                }
                                else
                                {
                                    var observer = item as IObserver;
                                    if (observer != null)
                                    {
                                        // The function name is everything after the first
                                        // underscore in the observer's name.
                                        int idxUnderscore = observer.Name.IndexOf('_');
                                        if (idxUnderscore == -1)
                                        {
                                            // A name with no underscore ends the scan at once, so
                                            // later arguments are not examined and no reply is
                                            // made.
                                            break;
                                        }

                                        // The pre-increment skips the underscore itself. For
                                        // "Obs_EC_Dialog" the index 3 becomes 4, so funcName is
                                        // "EC_Dialog" and any later underscores are kept.
                                        var funcName = observer.Name.Substring(++idxUnderscore);
                                        // A throwaway tokenizer, built with -1 and an empty list,
                                        // only supplies GetModuleAlias. OnAssignModuleAlias maps
                                        // that alias to a number, and the second tokenizer carries
                                        // the number, the flag, the name and the checked modules.
                                        var token = new FMTokenizer(OnAssignModuleAlias(new
                                            FMTokenizer(-1, false, funcName, new string[0]).GetModuleAlias()), result, funcName, checkedModules);
                                        retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, token);
                                        // Only the first observer whose name has an underscore is
                                        // used; the loop stops once its reply is built.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetFMModuleInfos.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetFMModuleInfos(IBrinoLinEventArgs args)
        {
            // Fill with supported function modules
            // Mapping from list of available Moduls to GUI
            IBrinoLinEventArgs retVal = null;
            // Only successful events whose data is an IDataObjectReferenceList are handled.
            // Anything else returns null and leaves the table as it was.
            if (args.Result.IsSuccess())
            {

                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)

                {
                    var value = argsData.Data as IDataObjectReferenceList;
                    if (value != null)
                    {
                        foreach (var item in value.Value)
                        {
                            // Entries whose value does not have exactly two elements are skipped.
                            // Of the two elements, only the second is read, and it is taken as the
                            // module alias.
                            if (item.Value.Length == 2)
                            {
                                // Each known alias adds its Text key and then its Help key;
                                // unknown aliases reach the default and add nothing. Example: an
                                // entry whose second element is "EC_Dialog" adds
                                // "Functions.EC_Dialog.Text" and "Functions.EC_Dialog.Help".
                                switch (item.Value[1])
                                {

                                    case "UDM_Dialog":
                                        // A key already in the table keeps its entry and text.
                                        // The table is never cleared between calls, so a second
                                        // module-info event that names the same module adds nothing.
                                        this.AddFunctionModule(this.FunctionModuleUDMText);
                                        this.AddFunctionModule(this.FunctionModuleUDMHelp);
                                        continue;

                                    case "LinOnline":
                                        this.AddFunctionModule(this.FunctionModuleLinOnText);
                                        this.AddFunctionModule(this.FunctionModuleLinOnHelp);
                                        continue;

                                    case "LinOffline":
                                        this.AddFunctionModule(this.FunctionModuleLinOffText);
                                        this.AddFunctionModule(this.FunctionModuleLinOffHelp);
                                        continue;

                                    case "EC_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleECText);
                                        this.AddFunctionModule(this.FunctionModuleECHelp);
                                        continue;

                                    case "HistoROMDiagnostic_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleHRDText);
                                        this.AddFunctionModule(this.FunctionModuleHRDHelp);
                                        continue;

                                    case "OneClickPrint_GUI":
                                        this.AddFunctionModule(this.FunctionModuleOCPText);
                                        this.AddFunctionModule(this.FunctionModuleOCPHelp);
                                        continue;

                                    case "Compare_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleCMPText);
                                        this.AddFunctionModule(this.FunctionModuleCMPHelp);
                                        continue;

                                    case "HistoROM_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleHRText);
                                        this.AddFunctionModule(this.FunctionModuleHRHelp);
                                        continue;

                                    case "Concentration_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleConcentrationText);
                                        this.AddFunctionModule(this.FunctionModuleConcentrationHelp);
                                        continue;

                                    case "ConcentrationV1_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleConcentrationV1Text);
                                        this.AddFunctionModule(this.FunctionModuleConcentrationV1Help);
                                        continue;

                                    case "AboutBox_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleAboutText);
                                        this.AddFunctionModule(this.FunctionModuleAboutHelp);
                                        continue;

                                    case "HR_Update":
                                        this.AddFunctionModule(this.FunctionModuleHRUpdateText);
                                        this.AddFunctionModule(this.FunctionModuleHRUpdateHelp);
                                        continue;

                                    case "VisibilityInToolbar":
                                        this.AddFunctionModule(this.FunctionModuleModulesVisibilityText);
                                        this.AddFunctionModule(this.FunctionModuleModulesVisibilityHelp);
                                        continue;

                                    case "Viscosity_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleViscosityText);
                                        this.AddFunctionModule(this.FunctionModuleViscosityHelp);
                                        continue;

                                    case "Linearization_Dialog":
                                        this.AddFunctionModule(this.FunctionModuleLinearizationText);
                                        this.AddFunctionModule(this.FunctionModuleLinearizationHelp);
                                        continue;

                                    case "ModuleStartSequence":
                                        this.AddFunctionModule(this.FunctionModuleLinStartSequenceText);
                                        this.AddFunctionModule(this.FunctionModuleLinStartSequenceHelp);
                                        continue;

                                    default:
                                        continue;
                                }
                            }
                        }

                        // The reply lists every key in the table, including keys added by earlier
                        // module-info events, not only the ones named in this event. The order
                        // follows Hashtable enumeration, not the order of the input.
                        var list = new ArrayList();
                        // Every key is a string, because AddFunctionModule is the only code here
                        // that adds keys to the table.
                        foreach (string key in this.functionManageModules.Keys)
                        {
                            list.Add(new DataObjectReferenceValue(key));
                        }

                        // The keys are copied into a typed array because the reply carries a
                        // DataObjectReferenceValue[] rather than the ArrayList. An empty table
                        // gives an empty array, and it is still sent as a reply.
                        DataObjectReferenceValue[] result = new DataObjectReferenceValue[list.Count];
                        result.Initialize();
                        list.CopyTo(result, 0);

                        retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, result);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The AddFunctionModule.
        /// </summary>
        /// <param name="key">The key<see cref="string"/>.</param>
        private void AddFunctionModule(string key)
        {
            // Adds the key with a null value, which SetFMSubscriptions later replaces with
            // localized text. A key already present is skipped, since Hashtable.Add throws
            // ArgumentException for a duplicate key.
            if (!this.functionManageModules.ContainsKey(key))
            {
                this.functionManageModules.Add(key, null);
            }
        }

        /// <summary>
        /// The SetFMSubscriptions.
        /// </summary>
        /// <param name="resourceManager">The resourceManager<see cref="IResourceManager"/>.</param>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetFMSubscriptions(IResourceManager resourceManager, IBrinoLinEventArgs args)
        {
            // Fills the module table with localized texts and replies with the whole table, even
            // when no entry changed.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinMultiDataEventArgs;
                if (argsData != null)
                {
                    foreach (var item in argsData.Data)
                    {
                        // Each data item's reference is offset from the event's reference id, and
                        // that offset indexes the argument list to find the function name.
                        // Example: event id 4 and item reference 6 give offset 2, so Arguments[2]
                        // names the key. The name must match a key added by SetFMModuleInfos, or
                        // the item is skipped.
                        var funcName = argsData.Arguments[item.ClientReference - argsData.ClientReferenceId] as string;
                        if (this.functionManageModules.ContainsKey(funcName))
                        {
                            var value = item.Value as LocalizedStringValue;
                            if (value != null)
                            {
                                // The stored text is the resource manager's string for the
                                // localized value. Items whose value is not a LocalizedStringValue
                                // leave that key's earlier text in place.
                                this.functionManageModules[funcName] = resourceManager.GetString(value.Value);
                            }
                        }
                    }

                    // The reply carries the table object itself. Keys that have not received a
                    // text yet still hold null.
                    retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.functionManageModules);
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetLanguageListData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetLanguageListData(IBrinoLinEventArgs args)
        {
            // Expects the first argument to be a Hashtable mapping model reference ids to
            // ArrayLists of Hashtables. Each list element is passed to OnSetLanguageListData with
            // its position as the index. Example: a key "Unit" with a three-element list makes
            // three calls, with indexes 0, 1 and 2.
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    foreach (DictionaryEntry modelRefId in codiaresultargs.Arguments[0] as Hashtable)
                    {
                        var modelRefIdString = modelRefId.Key as string;

                        for (int index = 0; index < (modelRefId.Value as ArrayList).Count; index++)
                        {
                            var hasharray = (modelRefId.Value as ArrayList)[index] as Hashtable;
                            this.OnSetLanguageListData(modelRefIdString, index, hasharray);
                        }
                    }
                }
            }

            // Always returns null: list data is handed to the hook and never answered.
            return null;
        }

        /// <summary>
        /// The SetLanguageState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetLanguageState(IBrinoLinEventArgs args)
        {
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                // The null-conditional operator lets an event that is not a data event fall
                // through as a null value instead of throwing.
                var value = argsData?.Data as ICultureInfoDataType;
                if (value != null)
                {
                    var result = value.Value;
                    // The static Equals also handles a null stored culture. An equal culture that
                    // arrives again sends nothing and does not call the hook.
                    if (!Equals(this.cultureInfo, result))
                    {
                        // The field is set before OnCreateOnlineHelpFile runs, so the hook and any
                        // later help-file request (reference id 114) see the new culture.
                        this.cultureInfo = result;
                        this.OnCreateOnlineHelpFile(this.cultureInfo);
                        retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.cultureInfo);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetLanguageTextData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetLanguageTextData(IBrinoLinEventArgs args)
        {
            // Needs two arguments, the model reference id and the localized string. Both use
            // as-casts, so a non-string argument reaches OnSetLanguageTextData as null. Nothing is
            // ever sent back.
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments() && codiaresultargs.Arguments.Length > 1)
                {
                    var modelRefId = codiaresultargs.Arguments[0] as string;
                    var locString = codiaresultargs.Arguments[1] as string;
                    this.OnSetLanguageTextData(modelRefId, locString);
                }
            }

            return null;
        }

        /// <summary>
        /// The SetLockingState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        protected virtual IBrinoLinEventArgs SetLockingState(IBrinoLinEventArgs args)
        {
            // Virtual, so derived classes can read the lock word differently. DeviceLocked has a
            // private setter, though, so an override cannot assign it and has to keep its own
            // state.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as U16Value;
                    if (value != null)
                    {
                        var result = value.Value;
                        const ushort LocalViaEm = 256;
                        const ushort DirectEm = 512;
                        // The U16 value is a bit field: the device counts as locked when bit 8
                        // (256) or bit 9 (512) is set. Example: 768 and 256 both mean locked,
                        // while 1024 and 0 mean unlocked. Only a change of DeviceLocked is
                        // reported.
                        bool tmpDeviceLocked = (LocalViaEm == (result & LocalViaEm)) || (DirectEm == (result & DirectEm));
                        if (this.DeviceLocked != tmpDeviceLocked)
                        {
                            this.DeviceLocked = tmpDeviceLocked;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.DeviceLocked);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetPermitModalDialogsState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetPermitModalDialogsState(IBrinoLinEventArgs args)
        {
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as BooleanValue;
                    if (value != null)
                    {
                        // Inverted like the dataset lock: an incoming true stores false. The field
                        // starts as false, so a first incoming false sends a reply carrying true,
                        // and after that only changes are sent.
                        bool result = !value.Value;
                        if (this.permitModalDialog != result)
                        {
                            this.permitModalDialog = result;
                            retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, this.permitModalDialog);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetProgressInfoState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetProgressInfoState(IBrinoLinEventArgs args)
        {
            // Progress values are forwarded on every successful event and no copy is stored, so
            // repeated values are all sent.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as I32Value;
                    if (value != null)
                    {
                        int result = value.Value;
                        retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId, argsData.Result, result);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetSelctionChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetSelctionChangedData(IBrinoLinEventArgs args)
        {
            // Expects a PCSWValueInt32 as the first argument; the result of its ToInt32 is the
            // selection index handed to OnSetSelctionChangedData.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var guiData = codiaresultargs.Arguments[0] as PCSWValueInt32;
                    if (guiData != null)
                    {
                        retVal = this.OnSetSelctionChangedData(codiaresultargs, guiData.ReferenceID, guiData.ToInt32());
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetSelctionChangedKeyData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetSelctionChangedKeyData(IBrinoLinEventArgs args)
        {
            // Works like the selection handler but for a key: the first argument must be a
            // PCSWValueGeneric, and its boxed value is passed on as the key.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var guiData = codiaresultargs.Arguments[0] as PCSWValueGeneric;
                    if (guiData != null)
                    {
                        retVal = this.OnSetSelctionChangedKeyData(codiaresultargs, guiData.ReferenceID, guiData.BoxedValue);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetTableDataSourceChangedData.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetTableDataSourceChangedData(IBrinoLinEventArgs args)
        {
            // The first argument must be a PCSWValueTableGridDataRepository. ToRepository turns it
            // into the ITableGridRepository handed to OnSetDataSourceChangedData.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var guiData = codiaresultargs.Arguments[0] as PCSWValueTableGridDataRepository;
                    if (guiData != null)
                    {
                        retVal = this.OnSetDataSourceChangedData(codiaresultargs, guiData.ReferenceID, guiData.ToRepository());
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetUpdateBoContainer.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetUpdateBoContainer(IBrinoLinEventArgs args)
        {
            // Pushes a new business-object container to the GUI in a fixed order: incidents,
            // areas, persist file name, label and tooltip texts, and finally the reply from
            // OnUpdateBoContainer.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;

                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var dataContainer = codiaresultargs.Arguments[0] as IBoDataContainer;

                    if (dataContainer != null)
                    {
                        // Incidents are forwarded only when the incident list reports itself
                        // dirty.
                        if (dataContainer.Incidents.IsDirty)
                        {
                            this.OnUpdateIncidentMessages(codiaresultargs, dataContainer.Incidents);
                        }

                        // All changed flags are set before OnSetAreas, which forwards only areas
                        // whose IsDirty is set.
                        dataContainer.AreasList.SetAllChangedFlags(true);
                        this.OnSetAreas(codiaresultargs, dataContainer.AreasList);

                        // With a container already held, only differences from it are sent.
                        // Without one, all texts are sent and a file name is always proposed.
                        if (this.Container != null)
                        {
                            // A file name is proposed only when the folder differs from the held
                            // container's folder. A new file name in the same folder is not
                            // proposed.
                            if (!dataContainer.PersistFileFolder.Equals(this.Container?.PersistFileFolder))
                            {
                                this.OnProposePersistFilename(codiaresultargs, dataContainer.PersistFileFolder, dataContainer.PersistFilename);
                            }

                            // Comparable against the held container's labels gives the items to
                            // resend; a null result and null items are skipped. Each item goes out
                            // under reference id 9 with its boxed value as a string and the Label
                            // type, the same form OnLanguageTextData uses.
                            var compareLabelss = dataContainer.LabelsAndCaptions.Comparable(this.Container.LabelsAndCaptions);
                            if (compareLabelss != null)
                            {
                                foreach (var item in compareLabelss)
                                {
                                    if (item != null)
                                    {
                                        this.SendNotification(this,
                                            new BrinoLinResultEventArgs(
                                                9,
                                                global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                                                item.ReferenceId,
                                                item.BoxedValue.ToString(),
                                                LocalizedTextType.Label));
                                    }
                                }
                            }

                            // Tooltips follow the same path as labels but are tagged Tooltip.
                            var compareTooltipss = dataContainer.ToolTips.Comparable(this.Container.ToolTips);
                            if (compareTooltipss != null)
                            {
                                foreach (var item in compareTooltipss)
                                {
                                    if (item != null)
                                    {
                                        this.SendNotification(this,
                                            new BrinoLinResultEventArgs(
                                                9,
                                                global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                                                item.ReferenceId,
                                                item.BoxedValue.ToString(),
                                                LocalizedTextType.Tooltip));
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With no held container, a file name is always proposed, and
                            // Comparable is given null in place of an earlier label or tooltip
                            // set.
                            this.OnProposePersistFilename(codiaresultargs, dataContainer.PersistFileFolder, dataContainer.PersistFilename);

                            var compareLabelss = dataContainer.LabelsAndCaptions.Comparable(null);
                            if (compareLabelss != null)
                            {
                                foreach (var item in compareLabelss)
                                {
                                    if (item != null)
                                    {
                                        this.SendNotification(this,
                                            new BrinoLinResultEventArgs(
                                                9,
                                                global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                                                item.ReferenceId,
                                                item.BoxedValue.ToString(),
                                                LocalizedTextType.Label));
                                    }
                                }
                            }

                            var compareTooltips = dataContainer.ToolTips.Comparable(null);
                            if (compareTooltips != null)
                            {
                                foreach (var item in compareTooltips)
                                {
                                    if (item != null)
                                    {
                                        this.SendNotification(this,
                                            new BrinoLinResultEventArgs(
                                                9,
                                                global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success,
                                                item.ReferenceId,
                                                item.BoxedValue.ToString(),
                                                LocalizedTextType.Tooltip));
                                    }
                                }
                            }
                        }

                        // The reply comes from the overridable hook after all side notifications
                        // have been sent. This method reads Container but never assigns it, so
                        // whatever code sets Container decides when the comparison branch above
                        // applies.
                        retVal = this.OnUpdateBoContainer(codiaresultargs, dataContainer);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetUpdateGenericUiContainer.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetUpdateGenericUiContainer(IBrinoLinEventArgs args)
        {
            // Only checks that the first argument is an IBaseContainerInterface; everything else
            // is left to OnUpdateGenericUiContainer.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var codiaresultargs = args as BrinoLinResultEventArgs;
                if (codiaresultargs != null && codiaresultargs.HasArguments())
                {
                    var dataContainer = codiaresultargs.Arguments[0] as IBaseContainerInterface;
                    if (dataContainer != null)
                    {
                        retVal = this.OnUpdateGenericUiContainer(codiaresultargs, dataContainer);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// The SetUserRoleState.
        /// </summary>
        /// <param name="args">The args<see cref="IBrinoLinEventArgs"/>.</param>
        /// <returns>The <see cref="IBrinoLinEventArgs"/>.</returns>
        private IBrinoLinEventArgs SetUserRoleState(IBrinoLinEventArgs args)
        {
            // Maps the U8 role value 0 to 3 onto Operator, OperatorAdvanced, Maintenance and
            // ForcedMaintenance. Any other value is ignored and leaves the role unchanged.
            IBrinoLinEventArgs retVal = null;
            if (args.Result.IsSuccess())
            {
                var argsData = args as IBrinoLinDataEventArgs;
                if (argsData != null)
                {
                    var value = argsData.Data as U8Value;
                    if (value != null)
                    {

                        // The role starts as Unknown, which none of the cases produce, so the
                        // first valid value always sends a reply; after that only changes do.
                        // Example: 2 followed by 2 again sends one reply, carrying Maintenance.
                        switch (value.Value)
                        {
                            case 0:
                                var result = UserRole.Operator;
                                if (userRole != result)
                                {
                                    userRole = result;
                                    retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId,
                                        argsData.Result, userRole);
                                }
                                break;
                            case 1:
                                var result1 = UserRole.OperatorAdvanced;
                                if (userRole != result1)
                                {
                                    userRole = result1;
                                    retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId,
                                        argsData.Result, userRole);
                                }
                                break;
                            case 2:
                                var result2 = UserRole.Maintenance;
                                if (userRole != result2)
                                {
                                    userRole = UserRole.Maintenance;
                                    retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId,
                                        argsData.Result, userRole);
                                }
                                break;
                            case 3:
                                if (userRole != UserRole.ForcedMaintenance)
                                {
                                    userRole = UserRole.ForcedMaintenance;
                                    retVal = new BrinoLinResultEventArgs(argsData.ClientReferenceId,
                                        argsData.Result, userRole);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            return retVal;
        }
        #endregion Methods
    }
}
