/*
 * Connects the concentration module's screen to its business object. Commands from the view become
 * FunctionManagerRequest calls with ConcentrationRequestParameters under the ConcentrationModul
 * name; these commands are entries, combo-box selections, grid edits, tree checks, tool bar clicks
 * and pasted clipboard data. Results come back into OnDataChangedHandler, which picks a helper by
 * ClientReferenceId. Each helper sends PCSW notifications to named view references, and FireUpdate
 * then applies them. Long tool bar actions first switch off the inputs and tool bar items; an
 * EnableToolBarIcons result sets the items again from the container state. The isEnabledForm flag
 * is set from enable and lock commands and decides whether the read and write coefficient items
 * can be turned on.
 */
#region Using Directives

using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using PelnoLor.Base.GUI.Presentation;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Data.Arguments;
using static PelnoLor.Base.GUI.Presentation.constString;
using Resources = PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.Common.Interface;
using PelnoLor.Concentration.Common.Parameters;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Data;
using PelnoLor.Concentration.GUI.Data;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.Utils;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.Data.Arguments;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

#endregion

namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
	/// <summary>
	/// Spot on presentation-controller (master page) and page 1 controller
	/// </summary>
	public class Controller : StateController
	{
        /// <summary>
        /// Whether the module may read and write device coefficients. It starts false and is set
        /// only from enable and lock tokens in OnGetFMCommand. EnableToolBarIcon(args) reads it for
        /// the ReadCoeffs and WriteCoeffs items, so until such a token arrives that method keeps
        /// both items off.
        /// </summary>
        private bool isEnabledForm;

		/// <summary>
		/// Both dependencies go to StateController unchanged; the only added work is the entry log
		/// line.
		/// </summary>
		public Controller(IAccessInfrastructure infrastructure, ServiceManagerBase manager)
			: base(infrastructure, manager)
		{
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
        }


        /// <summary>
        /// Gets the type of the on get resource class.
        /// </summary>
        /// <returns></returns>
        protected override Type OnGetResourceClassType()
		{
			// The base receives this type as the resource class of this presentation.
			return typeof(ConcentrationResources.Presentation);
		}

		protected override string OnGetContainerParameter()
		{
            // Whatever the configuration attribute ConcentrationCoeffsContainer holds is handed to
            // the base as the container parameter.
            return accessorToBrinoLinInfrastructure.GetConfigAttrib("ConcentrationCoeffsContainer");
        }

        /// <summary>
        /// Called when [get enter changed data].
        /// </summary>
        /// <param name="modelReferenceId">The model reference id.</param>
        /// <param name="data">The data.</param>
        protected override void OnGetEnterChangedData(string modelReferenceId, object data)
		{
			SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueFloat(BaseDataReferences.BuildReferencePath(modelReferenceId, "FloatValue"), string.Empty, Convert.ToDouble(data))));
			// FireUpdate makes the view apply the new value. UpdateControls calls this method for
			// doubles and fires once more afterwards.
			FireUpdate();
		}


        protected override void OnSetLanguageForListReference(string modelReferenceId, FieldInfo[] fields)
        {
            Hashtable toReturn = new Hashtable();
            
            toReturn.Add(modelReferenceId, new ArrayList());

            (toReturn[modelReferenceId] as ArrayList).Add(new Hashtable());

            Int32 indexArrayList = (toReturn[modelReferenceId] as ArrayList).Count;

            string[] splitName;

            Object fieldObj;
            string outString;
            Hashtable outArray;
            foreach (FieldInfo field in fields)
            {
                splitName = field.Name.Split('_');
                if (splitName.Length > 2)
                {
                    fieldObj = field.GetValue(null);

                    if (fieldObj != null)
                    {
                        if (((fieldObj) is LocalizedString))
                        {
                            if (indexArrayList <= Convert.ToInt32(splitName[2]))
                            {
                                (toReturn[modelReferenceId] as ArrayList).Add(new Hashtable());
                                indexArrayList = (toReturn[modelReferenceId] as ArrayList).Count;
                            }

                            outString = accessorToBrinoLinInfrastructure.ResManager.GetString(fieldObj as LocalizedString);

                            outArray = (toReturn[modelReferenceId] as ArrayList)[indexArrayList - 1] as Hashtable;

                            outArray.Add(splitName[1], outString);
                        }
                    }
                }
            }
            // The base receives the same reference id and field list and handles them itself.
            base.OnSetLanguageForListReference(modelReferenceId, fields);
        }

        /// <summary>
        /// Called when [data changed handler].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Nothing is handled while the infrastructure is inactive, not even the base's
            // processing, so results that arrive then are dropped.
            if (!accessorToBrinoLinInfrastructure.IsActive)
                return;

            // The base sees every result first. The switch below only adds this module's handling,
            // and ids it does not list get nothing more.
            base.OnDataChangedHandler(sender, args);

            if (args != null)
            {
                // ClientReferenceId is compared against values from three enums cast to Int32:
                // FunctionManagerRequestId, LogicDataId and NotificationsId. The compiler rejects
                // duplicate case values, so these enum members must stay distinct as integers.
                switch (args.ClientReferenceId)
                {
                    // FunctionManagerResult
                    case ((Int32)FunctionManagerRequestId.DisplayCoeffs):                        
                        // A coefficients display: Arguments[0] names a RootViewModel property and
                        // Arguments[1] is its value.
                        UpdateCoeffs(args);
                        break;
                    case ((Int32)FunctionManagerRequestId.GetTripleData):                        
                        // The triple data is sent back to the business object as a request. The
                        // calc type combo box and the table grid are then re-enabled at once,
                        // without waiting for the answer.
                        GetTripleData(args);                        
                        EnablControlsWithoutArea(true);                        
                        break;
                    case ((Int32)FunctionManagerRequestId.UpdateComboboxSelections):
                        // Arguments[1] becomes the sorted list of the fluid combo box;
                        // Arguments[0] is not read in this case.
                        SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueArrayList(BaseDataReferences.BuildReferencePath("tpSettingsCbFluid", "InitSortedList"), (args.Arguments[1]) as IList)));
                        break;
                    case ((Int32)FunctionManagerRequestId.UpdateFineTuningTable):
                        // Arguments[0], taken as a dictionary, fills the list of the fine tuning
                        // unit text edit, and the view is then updated.
                        SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueHashtable(BaseDataReferences.BuildReferencePath("tpTableTeColumn3UnitFineTunig", "InitList"), (args.Arguments[0]) as IDictionary)));
                        FireUpdate();
                        break;
                    case ((Int32)FunctionManagerRequestId.UpdateComboboxCollection):
                        // Each argument names a control that gets an EnableCBOrTE notification
                        // with 0.
                        SendComboBoxListtToGUI(args);                        
                        break;
                    case ((Int32)FunctionManagerRequestId.QueryCalculationResult):
                        // The calculation result goes to the error plot diagram.
                        UpdateErrorPlotDiagram(args);
                        break;
                    case ((Int32)FunctionManagerRequestId.UpdateErrorPlotLegendGroup):
                        // The legend groups of the error plot are rebuilt from a
                        // RepositoriesContainer.
                        UpdateErrorPlotLegendGroups(args);
                        break;
                    case ((Int32)FunctionManagerRequestId.ChangeWarningIconInTripleTable):                        
                        // Arguments[1] decides between the success and the error icon beside the
                        // input format label.
                        SetInputFormatIcon(args);                        
                        break;
                    case ((Int32)FunctionManagerRequestId.EnableToolBarIcons):                        
                        // The tool bar items are set from the business object's container in
                        // Arguments[0], and then the calc type combo box and the grid are enabled.
                        // This is the path that sets the items from the container state after a
                        // tool bar click has switched them off.
                        EnableToolBarIcon(args);                        
                        EnablControlsWithoutArea(true);                        
                        break;
                    case ((Int32)FunctionManagerRequestId.EnableCommaSeparatorAndCalcTypeCB):                        
                        // Arguments[0] holds the CalcTypes value that decides which settings
                        // controls and whether the table page are enabled.
                        EnableTabsAndCBs(args);                        
                        break;
                    case ((Int32)FunctionManagerRequestId.RemoveIcon):                        
                        // The input format icon is cleared by showing the empty image.
                        RemoveInputFormatIcon();                        
                        break;

                    // DataModel: a changed value of the business object's container
                    case ((Int32)LogicDataId.SingleItemUpdate):
                        // A single changed value of the container. A null or non-IDataReference
                        // argument makes UpdateControls return at once.
                        UpdateControls(args.Arguments[0] as IDataReference);
                        break;
                    // DataModel: the labels and captions, once at the first container
                    case ((Int32)LogicDataId.UpdateUIElements):
                        // Arguments[0] is an IDataReference whose BoxedValue is a dictionary from
                        // control name to caption. Each entry sets that control's Text; for
                        // example, key tpTableLaInputFormat with value "Input format" sets that
                        // label's Text.
                        foreach (DictionaryEntry label in (IDictionary)(args.Arguments[0] as IDataReference).BoxedValue)
                            SendNotification(this, new PCSWEventArgsNotification(null,
                                new PCSWValueString(BaseDataReferences.BuildReferencePath(label.Key.ToString(), "Text"), string.Empty, Convert.ToString(label.Value))));
                        // One FireUpdate after all captions instead of one per label.
                        FireUpdate();
                        break;

                    // NotificationEvents
                    case ((Int32)NotificationsId.NotificationResult):
                        // Incidents are taken only from a BrinoLinResultEventArgs whose second
                        // argument is an IBoIncidentList. Other notification results are ignored.
                        if (args is BrinoLinResultEventArgs && args.HasArguments() && (args.Arguments[1]) is IBoIncidentList)
                            UpdateIncidentMessages((args.Arguments[1] as IBoIncidentList));
                        break;
                }
            }
        }

        /// <summary>
        /// Shows a changed value of the business object's container (start-up, an entry, a calculation, a loaded
        /// file) in its control: a number in its box, the table in the grid, lists and selections in the combo boxes;
        /// a diagram goes to the base. Texts are labels and tool tips of the same names: the labels come once, whole.
        /// </summary>
        protected override void UpdateControls(IDataReference data)
        {
            // A null reference is ignored, so neither the base nor FireUpdate runs for it.
            if (data == null)
                return;
            // The boxed type picks the target. A double goes to the control's FloatValue. A
            // DataTable goes to the grid as a new TableGridRepository under TableDataSource.
            // Anything else, including a null BoxedValue, takes the combo box path.
            if (data.BoxedValue is double)
                OnGetEnterChangedData(data.ReferenceId, data.BoxedValue);
            else if (data.BoxedValue is System.Data.DataTable)
                SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueTableGridDataRepository(BaseDataReferences.BuildReferencePath(data.ReferenceId, "TableDataSource"),
                        new TableGridRepository(data.BoxedValue as System.Data.DataTable))));
            else
                SendComboBoxValuesToControl(data);
            // The base still sees every non-null reference, whichever branch ran above, so values
            // such as diagrams are left to it.
            base.UpdateControls(data);
            // A final FireUpdate covers the branch notifications and whatever the base sent.
            FireUpdate();
        }

        /// <summary>
        /// Called when [receive enter command].
        /// </summary>
        /// <param name="data">The data.</param>
        protected override void OnReceiveEnterCommand(IPCSWValue data)
		{
            // A null value is ignored. Otherwise the control's reference id and raw boxed value go
            // to CM_Update as a ValueChange for the business object.
            if (data != null)
            {
                FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                    new FunctionIdentifier("CM_Update"),
                    new ConcentrationRequestParameters(
                        "ConcentrationModul",
                        data.ReferenceID,
                        (Int32)FunctionManagerRequestClientId.ValueChange,
                        data.BoxedValue
                        ),
                    true
                    );
            }
        }
        /// <summary>
        /// Called when [create tool bar repository].
        /// </summary>
        /// <returns></returns>
        protected override IBarRepository OnCreateToolBarRepository()
        {
            // The tool bar layout is an XML description read from the module's resources and
            // unescaped before use.
            string barDescription = accessorToBrinoLinInfrastructure.ResManager.GetString(ConcentrationImageResources.BarDescription.XMLDescr);
            barDescription = DataHelper.UnescapeXml(barDescription);
            // The toolbar strip image from the resources goes to DataHelper.GetImageCollection
            // with a 16 by 16 image size and the color RGB(0,128,128).
            ImageCollection imageCollection = DataHelper.GetImageCollection(accessorToBrinoLinInfrastructure.ResManager.GetImage(ConcentrationImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.FromArgb(0, 128, 128));
            // The item-to-area map comes from CreateToolBarAreas; the two trailing arguments are
            // passed as null.
            return new BarRepository(barDescription, imageCollection, CreateToolBarAreas(), null, null);
        }

        /// <summary>
        /// Creates the tool bar areas.
        /// </summary>
        /// <returns></returns>
        private Hashtable CreateToolBarAreas()
        {
            // Keys 1 to 9 all map to QuickToolbarArea, so each of those nine ids is placed in the
            // same area.
            Hashtable toolBarAreas = new Hashtable();
            toolBarAreas.Add(1, "QuickToolbarArea");
            toolBarAreas.Add(2, "QuickToolbarArea");
            toolBarAreas.Add(3, "QuickToolbarArea");
            toolBarAreas.Add(4, "QuickToolbarArea");
            toolBarAreas.Add(5, "QuickToolbarArea");
            toolBarAreas.Add(6, "QuickToolbarArea");
            toolBarAreas.Add(7, "QuickToolbarArea");
            toolBarAreas.Add(8, "QuickToolbarArea");
            toolBarAreas.Add(9, "QuickToolbarArea");
            return toolBarAreas;
        }

        /// <summary>
        /// An area of the module's container: the business object disables its tool bar areas while it reads or writes
        /// the coefficients and enables them again when it is done, complete or not. The items of such an area follow
        /// its enabled state (NotVirgin: the module's calculation, Export: saving, Import: loading, ReadFromDevice and
        /// ToolBar.WriteToDeviceArea: reading and writing the coefficients); the other areas go to the base.
        /// </summary>
        protected override void SetAreaProperties(IBrinoLinEventArgs args)
        {
            // Without arguments, or when Arguments[0] is not an IAreaContainer, area is null. The
            // switch below then takes the default, so the base handles it.
            IAreaContainer area = args.HasArguments() ? args.Arguments[0] as IAreaContainer : null;
            ToolbarID[] items;
            // Each known area id maps to the tool bar items it governs. For example, Import with
            // IsEnable false sends EnableItem false for LoadTemplate, LoadResults and LoadReport.
            switch (area?.ID)
            {
                case "NotVirgin": items = new[] { ToolbarID.ToolbarIdBalances, ToolbarID.ToolbarIdGenerateGrid }; break;
                case "Export": items = new[] { ToolbarID.ToolbarIdSave, ToolbarID.ToolbarIdSaveTemplateAs }; break;
                case "Import": items = new[] { ToolbarID.ToolbarIdLoadTemplate, ToolbarID.ToolbarIdLoadResults, ToolbarID.ToolbarIdLoadReport }; break;
                case "ReadFromDevice": items = new[] { ToolbarID.ToolbarIdReadCoeffs }; break;
                case "ToolBar.WriteToDeviceArea": items = new[] { ToolbarID.ToolbarIdWriteCoeffs }; break;
                // Areas not listed here are left entirely to the base; the listed ones never reach
                // the base.
                default: base.SetAreaProperties(args); return;
            }
            // Every item of the area takes the area's IsEnable, and then one FireUpdate applies
            // them all.
            foreach (ToolbarID item in items)
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), new DictionaryEntry((Int32)item, area.IsEnable))
                    )
                );
            FireUpdate();
        }


        /// <summary>
        /// Receive FMenable/Lock/Visible from Conc FM in COMMON.
        /// </summary>
        /// <param name="data">data</param>
        protected override void OnGetFMCommand(IPCSWValue data)
        {
            // Logs entry before any check, so every function-manager command shows up in the log.
            Log.Notice(this, "MethodEnter: OnGetFMCommand");

            // Only a ZENNETRATokenizer with Id 8 is handled here. Any other value, or a null
            // tokenizer, goes straight to the base.
            ZENNETRATokenizer token = data.BoxedValue as ZENNETRATokenizer;
            if (token != null && token.Id == 8)
            {                
                // Enable and lock are checked in this order, so a token that reports both is
                // treated as an enable. Either branch stores the result in isEnabledForm before
                // calling EnableReadAndWriteButton, and EnableToolBarIcon(args) reads that field
                // later.
                if (token.HasInvokedEnableFunc)
                {
                    Log.Notice(this, "Ensable CM: " + token.IsEnable);
                    isEnabledForm = token.IsEnable;
                    EnableReadAndWriteButton(isEnabledForm);                 
                }
                else if (token.HasInvokedLockFunc)
                {
                    Log.Notice(this, "Locked CM: " + token.IsLocked);                    
                    // Locked means disabled: IsLocked true gives isEnabledForm false, and the read
                    // and write items are switched off.
                    isEnabledForm = (!(token.IsLocked));
                    EnableReadAndWriteButton(isEnabledForm);                    
                }
                else if (token.HasInvokedVisibleFunc)
                {
                    //new handling via common GUI [Visible isn't a function]
                }
            }
            // The base gets every command, whether it was handled here or not.
            base.OnGetFMCommand(data);
        }
        protected override void OnGetSelectionChangedData(string modelReferenceId, int selection, object data)
        {
            // The new index goes to the control's SelectedIndex property; for example, selection 2
            // on tpTableCbWks sends SelectedIndex 2.
            SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueInt32(BaseDataReferences.BuildReferencePath(modelReferenceId, "SelectedIndex"), string.Empty, selection)));
            FireUpdate();
        }
        /// <summary>
        /// Override this to process the commands you received as a reaction on fired notifications.
        /// You could override the PCSWCommand pipe and could start asynchronous call
        /// to update the model with actual data or even no call to model.
        /// </summary>
        /// <param name="sender">reciever</param>
        /// <param name="args">commands</param>
        protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
        {
            #region Command to Update Tree has checkItem
            // A node-state check command is handled only when it is a PCSWEventArgsCommand
            // carrying a PCSWValueTreeListRepository. Other node-state check commands are dropped
            // without reaching the base, and all other commands go to the base.
            if (CommandResolverBase.IsNodeStateCheckCommand(args))
            {
                if (args is PCSWEventArgsCommand)
                {
                    PCSWEventArgsCommand commandArgs = (args as PCSWEventArgsCommand);
                    if (commandArgs != null && (commandArgs.PCSWValue is PCSWValueTreeListRepository))
                    {
                        // The tree list value is turned into a repository and sent on with the
                        // reference id of the tree it came from.
                        ITreeListRepository repo = (commandArgs.PCSWValue as PCSWValueTreeListRepository).ToRepository();
                        OnReceiveClickTreeListCommand(commandArgs.PCSWValue.ReferenceID, repo);
                    }
                }
            }
            #endregion
            else
                base.OnPCSWCommandReceiver(sender, args);

            // FireUpdate runs after either path.
            FireUpdate();
        }

        /// <summary>
        /// Receive ComboBox SelectChange Command
        /// </summary>
        /// <param name="data"></param>
        protected override void OnReceiveSelectChangeCommand(IPCSWValue data)
        {
            #region tpSettingsRcFieldDensity
            // Only the field density radio group is forwarded, as a SelectChange with its boxed
            // value. Selection changes of any other reference are ignored here and are not passed
            // to the base.
            if ((data.ReferenceID == "tpSettingsRcFieldDensity"))
            {
                FunctionManagerRequest(
                (Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                new FunctionIdentifier("CM_Update"),
                new ConcentrationRequestParameters("ConcentrationModul", data.ReferenceID, (Int32)FunctionManagerRequestClientId.SelectChange, data.BoxedValue),
                true);
            }
            #endregion
        }
        /// <summary>
        /// The table grid's data changed (a cell typed): its table goes to the business object as the triple data
        /// request, as the viscosity screen hands on its table.
        /// </summary>
        protected override void OnReceiveDataSourceChangeCommand(IPCSWValue data)
        {
            // Only an ITableGridRepository value is sent, as its DataTableCopy. The GetTripleData
            // client id marks it as triple data for the business object, which answers with a
            // GetTripleData result.
            if (data != null && data.BoxedValue is ITableGridRepository)
                FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                    new FunctionIdentifier("CM_Update"),
                    new ConcentrationRequestParameters("ConcentrationModul", data.ReferenceID, (Int32)FunctionManagerRequestClientId.GetTripleData,
                        ((ITableGridRepository)data.BoxedValue).DataTableCopy),
                    true);
        }
        protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data)
        {
            // The key is converted to Int32 and wrapped in I32Value before it goes out as a
            // ValueChange. A key that does not convert throws before any request is made.
            FunctionManagerRequest(
            (Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
            new FunctionIdentifier("CM_Update"),
            new ConcentrationRequestParameters("ConcentrationModul", data.ReferenceID, (Int32)FunctionManagerRequestClientId.ValueChange, new BrinoLin.BasicDataTypes.I32Value(Convert.ToInt32(data.BoxedValue))),
            true);
        }

        /// <summary>
        /// Called when [get selected changed key data].
        /// </summary>
        /// <param name="modelReferenceId">The model reference id.</param>
        /// <param name="key">The key.</param>
        protected override void OnGetSelectedChangedKeyData(String modelReferenceId, object key)
        {
            // The key first selects the item in the control through SelectedByKey. Then the fluid
            // and input format controls send extra EnableCBOrTE notifications to the controls that
            // depend on them.
            SendNotification(this, new PCSWEventArgsNotification(BrinoLinException.Success, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(modelReferenceId, "SelectedByKey"), string.Empty, key)));

            if (modelReferenceId == "tpSettingsCbFluid")
            {
                // The cast needs key to be a boxed Int32. Fluid key 1 sends 1 for
                // tpSettingsCbConc, and any other key sends 0.
                if ((Int32)key == 1)
                {
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpSettingsCbConc", 1 }));
                }
                else
                {
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpSettingsCbConc", 0 }));
                }
            }            

            if (modelReferenceId == "tpTableCbInputFormat")
            {
                // The Matrix input format sends 0 for both the column and the row combo boxes; any
                // other format sends 1 for both.
                if ((Int32)InputFormat.Matrix == (Int32)key)
                {
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpTableCbColumn", 0 }));
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpTableCbRow", 0 }));
                    
                }
                else
                {
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpTableCbColumn", 1 }));
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { "tpTableCbRow", 1 }));
                }
            }
            
            // A single FireUpdate applies the selection and any enable notifications.
            FireUpdate();
        }

        /// <summary>
        /// Called when [get file action command].
        /// </summary>        
        /// <returns></returns>
        protected override string[] OnGetFMFunctions()
        {
            // Logs entry, then returns a fixed list that does not depend on state.
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // The function-manager function names given to the base. Each module appears with its
            // enabled and visible functions; the concentration module also has a locked function,
            // matching the lock branch in OnGetFMCommand.
            return new string[] {   FMUDMEnabledFunc,       FMUDMVisibleFunc,
                                    FMLinOnEnabledFunc,     FMLinOnVisibleFunc,
                                    FMLinOffEnabledFunc,    FMLinOffVisibleFunc,
                                    FMECEnabledFunc,        FMECVisibleFunc,
                                    FMEVEnabledFunc,        FMEVVisibleFunc,
                                    FMOCPEnabledFunc,       FMOCPVisibleFunc,
                                    FMCMPEnabledFunc,       FMCMPVisibleFunc,                               
                                    FMHREnabledFunc,        FMHRVisibleFunc,
                                    FMCONCEnabledFunc,      FMCONCVisibleFunc,                                
                                    FMCONCLockedFunc,
                                    FMABOUTEnabledFunc,     FMABOUTVisibleFunc,
                                    FMModulesVisibilityFunc
                                  };
        }

        /// <summary>
        /// Called when when you want to specially check the commands you received, and maybe to refuse them.
        /// but you can also refuse & deal with commands in its corresponding methods OnReceiveXXXCommand()
        /// in one StateController.Be careful with using this, and try to be canonical.
        /// Don't do validations that are commandsource specific.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns>false: refuse the command and stop deal with it; true: to deal with that command further</returns>
        protected override bool OnValidatePCSWCommands(object sender, IPCSWEventArgs args)
        {
            // Every command is accepted; any refusal has to happen in the individual
            // OnReceiveXXXCommand methods.
            return true;
        }

        /// <summary>
        /// Receive bar command from dam, ordered by it triggering order in the Dam.
        /// In methods for individual commands of that generic command, deal with or refuse that command
        /// based on wheter that specific command will be triggered.
        /// </summary>
        /// <param name="itemId">the bar command id.</param>
        /// <param name="args">you could pass anything from your component layer, just the same as the
        /// presentation of your view.Point in the Spotom gui case.</param>
        protected override void OnReceiveClickBarCommand(Int32 itemId, Object args)
        {
            // The base handles the click first, and then this switch adds the module's request.
            // Ids that are not listed only get the closing FireUpdate.
            base.OnReceiveClickBarCommand(itemId, args);

            switch (itemId)
            {
                #region ID_CalculateDensity - Forward/Update Spot Model Did no longer change coefficients
                case (int)ToolbarID.ToolbarIdBalances:
                    {
                        // The inputs and all tool bar items are switched off before the
                        // calculation request. An EnableToolBarIcons result sets the tool bar
                        // items again later.
                        EnablAllCB(false);
                        EnableToolBarIcon(false);
                        // The calculation goes under RelatedDeviceSensorCalc with the
                        // GetDataFromSpotView client id, straight to the business object.
                        FunctionManagerRequest((Int32)FunctionManagerRequestId.RelatedDeviceSensorCalc,
                            new FunctionIdentifier("CM_Update"),
                            new ConcentrationRequestParameters(
                            "ConcentrationModul",
                            (Int32)FunctionManagerRequestClientId.GetDataFromSpotView),
                            true);
                        break;
                    }
                #endregion
                #region ID_CalcSave - Save results Spot Model
                case (int)ToolbarID.ToolbarIdSave:
                    {
                        // When the view passes an array whose first element is a string, that
                        // string is given to the business object as the file name; otherwise the
                        // request carries no file name. Neither branch switches off any controls.
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is String)
                        {
                            FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                                new FunctionIdentifier("CM_Update"),
                                new ConcentrationRequestParameters("ConcentrationModul", null, (Int32)FunctionManagerRequestClientId.SaveToOurFile, (args as Array).GetValue(0) as String),
                                true);
                        }
                        else
                            FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                                new FunctionIdentifier("CM_Update"),
                                new ConcentrationRequestParameters(
                                "ConcentrationModul",
                                (Int32)FunctionManagerRequestClientId.SaveToOurFile),
                                true);
                        break;
                    }
                #endregion
                #region ID_CalcEditSave - Save Template as
                case (int)ToolbarID.ToolbarIdSaveTemplateAs:
                    {
                        // Saving a template never takes a file name from args and does not switch
                        // off the controls.
                        FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                             new FunctionIdentifier("CM_Update"),
                             new ConcentrationRequestParameters(
                             "ConcentrationModul",
                             (Int32)FunctionManagerRequestClientId.SaveTemplate),
                             true);
                        break;
                    }
                #endregion
                #region ID_CalcEditLoad - Load Template
                case (int)ToolbarID.ToolbarIdLoadTemplate:
                    {
                        // The same choice as for saving: a string in args[0] becomes the template
                        // file, otherwise none is given.
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is String)
                        {
                            FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                            new FunctionIdentifier("CM_Update"),
                            new ConcentrationRequestParameters("ConcentrationModul", null, (Int32)FunctionManagerRequestClientId.LoadTemplate, (args as Array).GetValue(0) as String),
                            true);
                        }
                        else
                            FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                                new FunctionIdentifier("CM_Update"),
                                new ConcentrationRequestParameters(
                                "ConcentrationModul",
                                (Int32)FunctionManagerRequestClientId.LoadTemplate),
                                true);
                        break;
                    }
                #endregion
                #region ID_CalcSpotLoad - Load results (from output) Spot Model
                case (int)ToolbarID.ToolbarIdLoadResults:
                    {

                        // Loading results needs a file name. Without an array whose first element
                        // is a string nothing happens, not even the switch-off. With one, the
                        // inputs and the tool bar are switched off before the LoadFromOurFile
                        // request.
                        if (args is Array && (args as Array).Length > 0)
                            if ((args as Array).GetValue(0) is String)
                            {
                                EnablAllCB(false);
                                EnableToolBarIcon(false);
                                FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                                new FunctionIdentifier("CM_Update"),
                                new ConcentrationRequestParameters("ConcentrationModul", null, (Int32)FunctionManagerRequestClientId.LoadFromOurFile, (args as Array).GetValue(0) as String),
                                true);
                            }
                        break;
                    }
                #endregion
                #region ID_CalcSpotCharLoad - Load results (from report) Spot Model
                case (int)ToolbarID.ToolbarIdLoadReport:
                    {

                        // Works like loading results but uses the LoadFromReport client id;
                        // without a file name there is no request and nothing is switched off.
                        if (args is Array && (args as Array).Length > 0)
                            if ((args as Array).GetValue(0) is String)
                            {
                                EnablAllCB(false);
                                EnableToolBarIcon(false);
                                FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                                new FunctionIdentifier("CM_Update"),
                                new ConcentrationRequestParameters("ConcentrationModul", null, (Int32)FunctionManagerRequestClientId.LoadFromReport, (args as Array).GetValue(0) as String),
                                true);
                            }
                        break;
                    }
                #endregion
                #region ID_CalcEditGenerate - Generate grid Spot Model
                case (int)ToolbarID.ToolbarIdGenerateGrid:
                    {
                        // Switches off like the balances case, then requests GenerateSpotTable
                        // under RelatedDeviceSensorCalc.
                        EnablAllCB(false);
                        EnableToolBarIcon(false);
                        FunctionManagerRequest((Int32)FunctionManagerRequestId.RelatedDeviceSensorCalc,
                            new FunctionIdentifier("CM_Update"),
                            new ConcentrationRequestParameters(
                            "ConcentrationModul",
                            (Int32)FunctionManagerRequestClientId.GenerateSpotTable),
                            true);
                        break;
                    }
                #endregion
                #region ID_CalcReadCalCoef - Read Calibration coefficients Device Specific Dialog [only by Spot Model]
                case (int)ToolbarID.ToolbarIdReadCoeffs:                    
                    // Reading coefficients switches off the inputs, then calls CM_ReadCoefficients
                    // with directToBusinesObejct false. GetFunctionService therefore picks a
                    // different service from the one used by the CM_Update requests.
                    EnablAllCB(false);
                    EnableToolBarIcon(false);
                    FunctionManagerRequest(
                        (Int32)FunctionManagerRequestId.ReadCoefficients,
                        new FunctionIdentifier("CM_ReadCoefficients"),
                        new ConcentrationRequestParameters(
                        "ConcentrationModul",
                        (Int32)FunctionManagerRequestClientId.TriggerReadJobReadCoefficients),
                        false);
                    break;
                #endregion
                #region ID_CalcWriteCalCoef - Write Calibration coefficients Device Specific Dialog [only by Spot Model]
                case (int)ToolbarID.ToolbarIdWriteCoeffs:                    
                    // Writing uses the same ReadCoefficients request id as reading; only the
                    // function identifier and the client id differ.
                    EnablAllCB(false);
                    EnableToolBarIcon(false);
                    FunctionManagerRequest(
                        (Int32)FunctionManagerRequestId.ReadCoefficients,
                        new FunctionIdentifier("CM_WriteCoefficients"),
                        new ConcentrationRequestParameters(
                        "ConcentrationModul",
                        (Int32)FunctionManagerRequestClientId.TriggerWriteJobWriteCoefficients),
                        false);
                    break;
                #endregion
                #region ID_HelpOnlineContent - Help
                case (int)ToolbarID.ToolbarIdHelpOnlineContent:
                    {
                        // Starts online help under the ConcentrationModul name with the data
                        // model's help file name.
                        StartOnlineHelp("ConcentrationModul", ConcentrationDataModel.onlineHelpFilename);
                        break;
                    }
                #endregion
                default:
                    break;
            }
            // FireUpdate after every click, handled or not.
            FireUpdate();
        }

        /// <summary>
        /// Called when [receive click tree list command].
        /// </summary>
        /// <param name="referenceId">The reference id.</param>
        /// <param name="repository">The repository.</param>
        protected override void OnReceiveClickTreeListCommand(string referenceId, ITreeListRepository repository)
        {
            // A clicked tree entry is repackaged as a Repository with its unique id, label,
            // checked state and the reference id of its tree, and sent as ClickOnRCTreeEntry.
            FunctionManagerRequest(
                (Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,                
                new FunctionIdentifier("CM_Update"),
                new ConcentrationRequestParameters(
                    "ConcentrationModul",
                    null,                    
                    (Int32)FunctionManagerRequestClientId.ClickOnRCTreeEntry,
                    new Repository(repository.UniqueId, repository.Label, repository.IsChecked, referenceId)                    
                    ),
                true
                );
        }

        protected override void OnGetSetRepository(IBrinoLinEventArgs args)
        {
            // Only a RepositoriesContainer is handled; any other argument is ignored without an
            // update.
            if (args.Arguments[0] is RepositoriesContainer)
            {
                RepositoriesContainer reps = args.Arguments[0] as RepositoriesContainer;

                IRadioGroupRepository[] rt = ConvertRepositoryContainerToRadioGroupRepositoryArray(reps);

                // The converted radio buttons go to the field density radio group under
                // setRadioButtonRepositories.
                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("tpSettingsRcFieldDensity", "setRadioButtonRepositories"), string.Empty, rt)));
                FireUpdate();
            }
        }

        protected override void FunctionManagerRequest(int requestId, FunctionIdentifier identifier, FunctionParameters parameters, bool directToBusinesObejct)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // directToBusinesObejct picks the function service through GetFunctionService. Every
            // request of this controller then goes through Sequence_FunctionManagerRequest with a
            // null first argument.
            Sequence_FunctionManagerRequest(null, requestId, GetFunctionService(directToBusinesObejct), identifier, parameters);
        }

        private static IRadioGroupRepository[] ConvertRepositoryContainerToRadioGroupRepositoryArray(RepositoriesContainer reps)
        {            
            Int32 i = 0;
            // The array has one slot per container entry. Values that are not a Repository are
            // skipped and leave the last slots null; for example, three entries with one
            // non-Repository give two filled slots followed by one null.
            IRadioGroupRepository[] rt = new IRadioGroupRepository[reps.Repositories.Count];
            rt.Initialize();
            
            // The order follows the enumeration of the container's Keys, not the Index values,
            // which are only copied into each button.
            foreach (String currentKey in reps.Repositories.Keys)
            {
                Repository currentRepo = (reps.Repositories[currentKey] as Repository);
                if (currentRepo != null)
                {
                    rt[i++] = new RadioGroupRepository(
                        currentRepo.Index,
                        currentRepo.Caption,
                        currentRepo.IsChecked
                        );
                }
            }
            return rt;
        }

        protected override void OnRemoveRepository(IBrinoLinEventArgs args)
        {
            // Mirrors OnGetSetRepository, but the same conversion is sent as
            // removeRadioButtonRepositories.
            if (args.Arguments[0] is RepositoriesContainer)
            {
                RepositoriesContainer reps = args.Arguments[0] as RepositoriesContainer;

                IRadioGroupRepository[] rt = ConvertRepositoryContainerToRadioGroupRepositoryArray(reps);

                SendNotification(this, new PCSWEventArgsNotification(null, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("tpSettingsRcFieldDensity", "removeRadioButtonRepositories"), string.Empty, rt)));
                FireUpdate();
            }
        }

        protected void StartExtractRange(string instanceName, IGridCells cells)
        {
        }

        protected override void OnReceivePasteClipboardCommand(IClipboardContent clipboardData)
        {
            if (clipboardData != null)
            {
                // A null clipboard content is ignored; otherwise pasting runs in the base under
                // the ConcentrationModul name.
                StartPasteClipboardData("ConcentrationModul", clipboardData);
            }
        }

        #region CONC DISPLAY CONTROLLER [Diagram/Message entries]

        /// <summary>
        /// Sends the combo box references to GUI.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void SendComboBoxListtToGUI(IBrinoLinEventArgs args)
        {
            // Without arguments nothing is sent and no update happens.
            if (args.HasArguments())
            {
                // Every argument is cast to String by the foreach, so each one must be a string.
                // Each named control gets an EnableCBOrTE notification with 0, and a single
                // FireUpdate follows.
                foreach (String referenceId in args.Arguments)
                {
                    SendNotification(this, new BrinoLinResultEventArgs((Int32)NotificationsId.EnableCBOrTE, BrinoLinException.Success, new object[] { referenceId, 0 }));
                }
                FireUpdate();
            }
        }

        /// <summary>
        /// Sends the coefficients to GUI.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void UpdateCoeffs(IBrinoLinEventArgs args)
        {
            if (args.HasArguments())
            {
                // Arguments[0] becomes the property name on RootViewModel through ToString, and
                // Arguments[1] is passed on as its value. For example, a first argument Coeffs and
                // an array send that array to RootViewModel's Coeffs property.
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueGeneric(
                            BaseDataReferences.BuildReferencePath("RootViewModel", args.Arguments[0].ToString()), string.Empty,
                            args.Arguments[1]
                        )
                    )
                );
                FireUpdate();
            }
        }

        /// <summary>
        /// Sends the latest incident to the message list.
        /// </summary>
        /// <param name="incidents">The incident list.</param>
        private void UpdateIncidentMessages(IBoIncidentList incidents)
        {
            string messageText = String.Empty;
            // Only the newest incident, the one at index IncidentCount - 1, is shown. An empty
            // list leaves lastIncident null, so only the empty Text below is sent.
            IBoIncident lastIncident = incidents.IncidentCount > 0 ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;

            if (lastIncident != null)
            {
                // The message list gets the incident count, icon, message, severity and time
                // stamp, and its tool tip is set to "Kind: message".
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueMessageRepository(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "UpdateMessageData"),
                            new MessageRepository(incidents.IncidentCount, lastIncident.Icon, lastIncident.Error.Message, lastIncident.SeverityStr, lastIncident.TimeStamp, true)
                        )
                    )
                );
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildRootModelReferencePath("SetToolTip"),
                            new DictionaryEntry("MessagesListViewModel", String.Format("{0}: {1}", lastIncident.Kind, lastIncident.Error.Message))
                        )
                    )
                );

                // The text line shows "Severity: message", or nothing when the message is null or
                // empty. For example, severity Error and message "Range exceeded" give "Error:
                // Range exceeded".
                if (DataHelper.IsNullOrEmptyString(lastIncident.Error.Message))
                    messageText = String.Empty;
                else
                    messageText = String.Format("{0}: {1}", lastIncident.SeverityStr, lastIncident.Error.Message);
            }

            // The Text is sent even for an empty incident list, so any previous message text is
            // replaced by an empty string.
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueString(BaseDataReferences.BuildReferencePath("MessagesListViewModel", "Text"), string.Empty, messageText)
                )
            );
            FireUpdate();
        }

        /// <summary>
        /// Sends the error plot diagram to GUI.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void UpdateErrorPlotDiagram(IBrinoLinEventArgs args)
        {
            // Without arguments nothing is sent. Otherwise Arguments[0] must be an
            // IBaseErrorPlotData for the cast to succeed.
            if (args.HasArguments())
            {
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueConcentationDataContainer(
                            BaseDataReferences.BuildReferencePath("ErrorPlotDiagramViewModel", "SetUpdate"),
                            (IBaseErrorPlotData)(args.Arguments[0])
                        )
                    )
                );
                FireUpdate();
            }
        }

        private void GetTripleData(IBrinoLinEventArgs args)
        {
            if ((args != null) && args.HasArguments())
            {
                // Sends the result back: Arguments[0] as the reference id and Arguments[1] as the
                // value go to CM_Update with the GetTripleData client id.
                FunctionManagerRequest((Int32)FunctionManagerRequestId.ChangedInputTextBoxValue,
                new FunctionIdentifier("CM_Update"),
                new ConcentrationRequestParameters("ConcentrationModul",
                ((args.Arguments[0]) as String),
                (Int32)FunctionManagerRequestClientId.GetTripleData, (args.Arguments[1])),
                true);
            }
        }

        /// <summary>
        /// Sets the input format icon.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void SetInputFormatIcon(IBrinoLinEventArgs args)
        {
            // A null args fails the contract check before anything is sent.
            DbC.RequireParameterNotNull(args);
            // Arguments[1] must be a boxed bool. True shows the success icon and false the error
            // icon; any other type changes nothing and fires no update.
            if (args.HasArguments() && (args.Arguments[1]) is bool)
            {
                if (Convert.ToBoolean(args.Arguments[1]))
                {
                    SendNotification(this,
                        new PCSWEventArgsNotification(null,
                            new PCSWValueImage(BaseDataReferences.BuildReferencePath("tpTableLaInputFormat", "InputFormatWarningIcon"),
                                new PCSWImageRepository(
                                    accessorToBrinoLinInfrastructure.ResManager.GetImage(Resources.BaseImageResources.Icons.Tree.Success16)
                                    )
                                )
                            )
                        );
                }
                else
                {
                    SendNotification(this,
                        new PCSWEventArgsNotification(null,
                            new PCSWValueImage(BaseDataReferences.BuildReferencePath("tpTableLaInputFormat", "InputFormatWarningIcon"),
                                new PCSWImageRepository(
                                    accessorToBrinoLinInfrastructure.ResManager.GetImage(Resources.BaseImageResources.Icons.Tree.Error16)
                                    )
                                )
                            )
                        );
                }
                FireUpdate();
            }
        }

        /// <summary>
        /// Removes the input format icon.
        /// </summary>
        private void RemoveInputFormatIcon()
        {
            // The empty image replaces whichever icon SetInputFormatIcon set.
            SendNotification(this,
                  new PCSWEventArgsNotification(null,
                      new PCSWValueImage(BaseDataReferences.BuildReferencePath("tpTableLaInputFormat", "InputFormatWarningIcon"),
                          new PCSWImageRepository(
                              accessorToBrinoLinInfrastructure.ResManager.GetImage(Resources.BaseImageResources.Common.Empty)
                              )
                          )
                      )
                  );
        }

        /// <summary>
        /// Enables the tool bar icon.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void EnableToolBarIcon(IBrinoLinEventArgs args)
        {
            // A null args fails the contract check.
            DbC.RequireParameterNotNull(args);
            // Only a BoConcentrationDataContainer in Arguments[0] sets the items. Each item then
            // gets its own EnableItem notification followed by FireUpdate.
            if (args.HasArguments() && (args.Arguments[0]) is BoConcentrationDataContainer)
            {
                BoConcentrationDataContainer bo = (args.Arguments[0]) as BoConcentrationDataContainer;

                #region ToolbarID.ToolbarIdGenerateGrid
                DictionaryEntry ReadSetting;

                // Generate grid is on in three cases: triple data exists and the input format is
                // OK; the calc type is Finetuning; or the calc type is Table and the input format
                // is OK. For example, Finetuning without triple data gives true, and Table with a
                // bad input format and no triple data gives false.
                if ((bo.TripleData != null) && bo.IsInputFormatOk)
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdGenerateGrid, true);
                else if (bo.ComboboxSelectiosValue.SelectCalcType == ((int)CalcTypes.Finetuning))
                    // if error occours between switching between cal modi and enable toolbar item ->diplay error
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdGenerateGrid, true);
                else if (bo.ComboboxSelectiosValue.SelectCalcType == ((int)CalcTypes.Table) && bo.IsInputFormatOk)
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdGenerateGrid, true);
                else
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdGenerateGrid, false);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();

                // Loading results is on for every calc type except Finetuning.
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadResults,
                                                  !(bo.ComboboxSelectiosValue.SelectCalcType == ((int)CalcTypes.Finetuning)));
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();

                // Loading a report also needs a good input format. Table with IsInputFormatOk true
                // gives true; Finetuning always gives false.
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadReport,
                                                  bo.ComboboxSelectiosValue.SelectCalcType != ((int)CalcTypes.Finetuning) && bo.IsInputFormatOk);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();

                // Writing coefficients needs both isEnabledForm and calculated coefficient data;
                // if either is missing, it stays off.
                if (isEnabledForm && bo.CalcCoeffData.HasCoeffData())
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdWriteCoeffs, true);
                else
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdWriteCoeffs, false);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();

                // Reading coefficients follows isEnabledForm alone.
                if (isEnabledForm)
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdReadCoeffs, true);
                else
                    ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdReadCoeffs, false);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();
                #endregion
                #region ToolbarID.ToolbarIdBalances
                // Balances, save, save template and load template are turned on unconditionally by
                // this method.
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdBalances, true);
                SendNotification(this,
                   new PCSWEventArgsNotification(null,
                       new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                   )
               );
                FireUpdate();
                #endregion
                #region ToolbarID.ToolbarIdSave
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdSave, true);
                SendNotification(this,
                   new PCSWEventArgsNotification(null,
                       new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                   )
               );
                FireUpdate();
                #endregion
                #region ToolbarID.ToolbarIdSaveTemplateAs
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdSaveTemplateAs, true);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();
                #endregion
                #region ToolbarID.ToolbarIdLoadTemplate
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadTemplate, true);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();
                #endregion
            }
        }

        /// <summary>
        /// Enables the tool bar icon.
        /// </summary>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        private void EnableToolBarIcon(Boolean enable)
        {
            // Logs entry; every caller in this class passes false, before a long operation.
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // The same value is set on balances, generate grid, load results, load report, save,
            // save template and load template, each with its own FireUpdate.
            DictionaryEntry ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdBalances, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdGenerateGrid, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadResults, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadReport, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdSave, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdSaveTemplateAs, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdLoadTemplate, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            // With enable false this also switches off ReadCoeffs and WriteCoeffs. With true it
            // turns on ReadCoeffs and asks the business object for CheckSpotType, leaving
            // WriteCoeffs as it is.
            EnableReadAndWriteButton(enable);
        }

        /// <summary>
        /// Enable Read And Write button
        /// Common enable/lock handling has been removed. Switched to SetBaseData/EnableToolBarArea (PCSW); only way to get Button Icon enabled.
        /// </summary>
        /// <param name="enable">if true set Button enabel icon</param>
        private void EnableReadAndWriteButton(Boolean enable)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            // ReadCoeffs always follows enable.
            DictionaryEntry ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdReadCoeffs, enable);
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                )
            );
            FireUpdate();

            // When enabled, the business object is asked for CheckSpotType. WriteCoeffs is not
            // turned on here; in this class only EnableToolBarIcon(args) turns it on, and only
            // when coefficient data exists.
            if (enable)
            {
                //read out new in use coeffs              
                FunctionManagerRequest(
                (int)FunctionManagerRequestId.ChangedInputTextBoxValue,
                new FunctionIdentifier("CM_Update"),
                new ConcentrationRequestParameters(
                "ConcentrationModul",
                (Int32)FunctionManagerRequestClientId.CheckSpotType),
                true);
            }
            else
            {
                // Disabling also switches WriteCoeffs off, so both coefficient items end up off.
                ReadSetting = new DictionaryEntry((Int32)ToolbarID.ToolbarIdWriteCoeffs, false);
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueDictionaryEntry(BaseDataReferences.BuildReferencePath("ToolBarViewModel", "EnableItem"), ReadSetting)
                    )
                );
                FireUpdate();
            }   
        }

        /// <summary>
        /// Sends the error plot legend groups to GUI.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void UpdateErrorPlotLegendGroups(IBrinoLinEventArgs args)
        {
            // A null args fails the contract check.
            DbC.RequireParameterNotNull(args);
            // Only a RepositoriesContainer is handled. Entries that are not a TreeRepository are
            // skipped and leave trailing null slots, as in the radio group conversion.
            if (args.HasArguments() && (args.Arguments[0]) is RepositoriesContainer)
            {
                RepositoriesContainer reps = (args.Arguments[0]) as RepositoriesContainer;

                TreeListRepository[] rt = new TreeListRepository[reps.Repositories.Count];
                Int32 i = 0;
                // Keys are enumerated as Object here, so non-string keys are accepted, unlike the
                // radio group conversion.
                foreach (Object currentKey in reps.Repositories.Keys)
                {
                    TreeRepository currentRepo = (reps.Repositories[currentKey] as TreeRepository);
                    if (currentRepo != null)
                    {
                        // Each legend entry keeps the index, caption and color of its
                        // TreeRepository; the remaining arguments are fixed as null, true, true,
                        // true and false.
                        rt[i] = new TreeListRepository(currentRepo.Index,
                                currentRepo.Caption,
                                currentRepo.Color,
                                null,
                                true,
                                true,
                                true,
                                false);
                        i++;
                    }
                }

                // The whole array goes to the error plot legend under setErrorPlotRepositories,
                // followed by one FireUpdate.
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueGeneric(BaseDataReferences.BuildReferencePath("ErrorPlotLegendViewModel", "setErrorPlotRepositories"), string.Empty, rt)
                    )
                );
                FireUpdate();
            }
        }

        /// <summary>
        /// Enables all CB.
        /// </summary>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        private void EnablAllCB(Boolean enable)
        {
            //TpSettings
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbPressure", "Enabled"), enable)));
            // Each notification sets Enabled on one settings, table or plot control; none of them
            // fires an update by itself.
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsTePressure", "Enabled"), enable)));

            //only CalType FineTuning
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("OnlyCalcTypeFineTuningRef", "Enabled"), enable)));

            //only CalType Table
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("OnlyCalcTypeTableRef", "Enabled"), enable)));

            //Error plot ref
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpErrorPloteRef", "Enabled"), enable)));

            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsDensityRef", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpSettingsFieldDensityAdjustment", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsOpRange", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbConc", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbTemp", "Enabled"), enable)));

            //Fine tunning table refs 
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeColumn3UnitFineTunig", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsTeTempMin", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsTeTempMax", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsTeConcMin", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsTeConcMax", "Enabled"), enable)));

            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableIndependes", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableIndependesUnit", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpTableInputFormatAreal", "Enabled"), enable)));

            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableOpRange", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpTableWksArealRef", "Enabled"), enable)));

            //TpTableSpot
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbDensityCalibration", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbSelectSensor", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbColumnUnit", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbColumn", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbDataUnit", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbData", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbInputFormat", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbRowUnit", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbRow", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableCbWks", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeRowMin", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeRowMax", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeColumnMin", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeColumnMax", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeDataMin", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTableTeDataMax", "Enabled"), enable)));

            // The error plot selection, calc type, fluid and grid are the last references. The
            // calc type and grid are sent once more by EnablControlsWithoutArea below.
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpResultDetailsCbErrorPlot", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                     new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbCalcType", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbFluid", "Enabled"), enable)));
            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpTableGrid", "Enabled"), enable)));
            // Ends with EnablControlsWithoutArea, whose FireUpdate applies all the Enabled values
            // sent above in one update.
            EnablControlsWithoutArea(enable);           
        }

        /// <summary>
        /// Enables the controls without area.
        /// </summary>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        private void EnablControlsWithoutArea(Boolean enable)
        {
            // Only the calc type combo box and the table grid; the GetTripleData and
            // EnableToolBarIcons results call this with true to turn them back on.
            SendNotification(this,
               new PCSWEventArgsNotification(null,
                   new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbCalcType", "Enabled"), enable)));
            SendNotification(this,
              new PCSWEventArgsNotification(null,
                  new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("TpTableGrid", "Enabled"), enable)));
            FireUpdate();
        }

        /// <summary>
        /// Enables the tabs CBS.
        /// </summary>
        /// <param name="args">The <see cref="PelnoLor.Interface.Data.IBrinoLinEventArgs"/> instance containing the event data.</param>
        private void EnableTabsAndCBs(IBrinoLinEventArgs args)
        {
            // A null args fails the contract check; a missing or non-CalcTypes argument changes
            // nothing.
            DbC.RequireParameterNotNull(args);
            if (args.HasArguments() && (args.Arguments[0]) is CalcTypes)
            {
                // Finetuning turns on the fluid combo box and turns off the table page.
                // isCalTypeTable is true for every type except Table and drives density
                // calibration and sensor selection. For example, Table gives fluid off, density
                // calibration off, sensor off and table page on; Finetuning gives fluid on, the
                // other two on and table page off.
                Boolean isCalTypeFineTuning = (CalcTypes.Finetuning == (CalcTypes)(args.Arguments[0]));
                Boolean isCalTypeTable = !(CalcTypes.Table == (CalcTypes)(args.Arguments[0]));

                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbFluid", "Enabled"), isCalTypeFineTuning)));
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbDensityCalibration", "Enabled"), isCalTypeTable)));
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpSettingsCbSelectSensor", "Enabled"), isCalTypeTable)));
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueBoolean(BaseDataReferences.BuildReferencePath("tpTable", "PageEnabled"), !isCalTypeFineTuning)));
                // One FireUpdate applies all four states.
                FireUpdate();
            }
        }
        #endregion
    }
}
