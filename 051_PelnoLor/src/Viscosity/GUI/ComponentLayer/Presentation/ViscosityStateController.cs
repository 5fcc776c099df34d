/*
 * Connects the viscosity module's presentation layer to the business side through notifications
 * and function-manager requests. Input from the views is turned into FunctionManagerRequest calls,
 * which all go through Sequence_FunctionManagerRequest. These inputs are bar clicks, combo-box
 * selections, enter and data-source commands, and FM tokens, and each request carries a reference
 * ID, a command number and a payload. Results come back through OnDataChangedHandler,
 * FunctionFinished and the language and area hooks. They become SendNotification calls addressed
 * by BuildReferencePath to a model reference and a property name, usually followed by FireUpdate.
 * The constructor subscribes FunctionFinished on the execution clients and Dispose(true)
 * unsubscribes it, so the two must stay paired.
 */
using System;
using System.Text;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Reflection;


using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.AsynchronousExecution;

using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Data.Arguments;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.GUI;
using PelnoLor.Base.GUI.Presentation;

using PelnoLor.Viscosity.GUI.Presentation;
using PelnoLor.Interface;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data;

using PelnoLor.Viscosity.Common.Data.Implementation;

// PCSW Framework
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Presentation;

using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.ComponentLayer.Presentation;

using IXRORO.DevXPress.Utils;


namespace PelnoLor.Viscosity.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// ViscosityStateController
    /// </summary>
    /// 
    public class ViscosityStateController : StateController
    {
        #region constructor/destructor/dispose

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="infrastructure">the infrastructure singelton of brinolin</param>
        public ViscosityStateController(IAccessInfrastructure infrastructure, ServiceManagerBase manager)
            : base(infrastructure, manager)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            // The base constructor has already run, so serviceManager can be used to look up the
            // execution clients; any subscription added here needs a matching removal in
            // DetachFunctionFinishNotification, which Dispose(true) calls.
            AttachFunctionFinishNotification();
        }

        #endregion

        /// <summary>
        /// Gets a locatized string from the resources 
        /// </summary>
        /// <param name="resoureType"></param>
        /// <param name="itemId"></param>
        /// <param name="searchString"></param>
        /// <returns></returns>
        protected override string OnGetLocalizedBarStrings(System.Type resoureType, int itemId, string searchString)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnGetLocalizedBarStrings");
            // The base lookup supplies the string. This override only adds notification 13 with
            // Success and returns the base result unchanged, so an empty lookup result still
            // triggers the notification.
            string result = base.OnGetLocalizedBarStrings(resoureType, itemId, searchString);
              SendNotification(	this,
                        new BrinoLinResultEventArgs (13,
                        BrinoLinException.Success));
            return result;
        }

        protected override void GetLanguageTextData(IBrinoLinEventArgs args)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "GetLanguageTextData");
            // The base handler runs first for every call; the legend forwarding below only adds to
            // it.
            base.GetLanguageTextData(args);

            // Requires a result event with more than two arguments. Argument 0 is used as the key
            // only when it is a string. Argument 1 becomes a null text when it is not a string,
            // because the as cast does not throw.
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments.Length > 2)
            {
                string key = (args.Arguments[0] is string ? args.Arguments[0] as string : null);
                string v = (args.Arguments[1] != null ? args.Arguments[1] as string : null);

                // Legende
                if ((key == "DiagramLegendMeasuredViscosity") ||
                    (key == "DiagramLegendReferencePoint") ||
                    (key == "DiagramLegendTemperatureCorrectedViscosity"))
                {
                    // Only the three legend keys reach the diagram legend view. Example: key
                    // DiagramLegendReferencePoint with text v is sent to the SetNodeText property
                    // of tabAnalysisListDiagramLegendViewRef as the entry
                    // (DiagramLegendReferencePoint, v). Every other key is left to the base
                    // handler alone.
                    string modelReferenceId = "tabAnalysisListDiagramLegendViewRef";


                    SendNotification(this,
                        new PCSWEventArgsNotification(null,
                            new PCSWValueDictionaryEntry(
                                BaseDataReferences.BuildReferencePath(modelReferenceId, "SetNodeText"),
                                new DictionaryEntry(key, v))));

                     // FireUpdate is called only when a legend notification was actually sent.
                     FireUpdate();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "Dispose");
            // Handlers are removed only on an explicit dispose, and before base.Dispose runs. The
            // same two clients are looked up through serviceManager that the handlers were
            // attached to.
            if (disposing)
                DetachFunctionFinishNotification();
            base.Dispose(disposing);
        }

        protected override void SetAreaProperties(IBrinoLinEventArgs args)
        {
            // Unlike the other overrides, the base SetAreaProperties runs only for container IDs
            // not handled below. When args is not a result event whose first argument is an
            // IAreaContainer, nothing happens at all.
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "SetAreaProperties");
            // Wird aufgerufen von BoNavigation wenn sich ein Modulzustandelt
            if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments[0] is PelnoLor.Interface.Data.Types.Implementation.IAreaContainer)
            {
                IAreaContainer cont = args.Arguments[0] as IAreaContainer;
                // The default key string.Empty marks "no toolbar item", and the final check skips
                // the update for it. That check compares the boxed key with string.Empty as object
                // references, which holds because the default entry stores that same instance.
                // Each handled branch replaces the entry with a bar item ID and the container's
                // IsEnable flag.
                DictionaryEntry itemEntry = new DictionaryEntry(string.Empty, cont.IsEnable);

                // Some IDs drive several bar items: NotVirgin sets items 20, 22 and 23, and
                // ToolBar.WriteToDeviceArea sets 21 and 24. The earlier items are sent inside the
                // branch and the last one by the shared update at the end. Example: NotVirgin with
                // IsEnable false disables 20, 22 and 23 in that order.
                if (cont.ID == "NotVirgin")
                {
                    itemEntry = new DictionaryEntry(20, cont.IsEnable);
                    this.UpdateToolbarArea(itemEntry);

                    itemEntry = new DictionaryEntry(22, cont.IsEnable);
                    this.UpdateToolbarArea(itemEntry);

                    itemEntry = new DictionaryEntry(23, cont.IsEnable);
                }
                else if (cont.ID == "ToolBar.WriteToDeviceArea")
                {
                    itemEntry = new DictionaryEntry(21, cont.IsEnable);
                    this.UpdateToolbarArea(itemEntry);

                    itemEntry = new DictionaryEntry(24, cont.IsEnable);
                }
                else if (cont.ID == "Export")
                    itemEntry = new DictionaryEntry(25, cont.IsEnable);
                else if (cont.ID == "Calculate")
                    itemEntry = new DictionaryEntry(26, cont.IsEnable);
                else if (cont.ID == "Write")
                    itemEntry = new DictionaryEntry(27, cont.IsEnable);
                else
                    base.SetAreaProperties(args);

                // update toolbar
                if (itemEntry.Key != string.Empty)
                    this.UpdateToolbarArea(itemEntry);
            }
        }

        /// <summary>
        /// Enables or disables one bar item and then calls FireUpdate. The entry's key is the item
        /// ID and its value the flag, sent to EnableItem of ToolBarViewModel. Case 20 of
        /// OnReceiveClickBarCommand sends the same notification inline.
        /// </summary>
        private void UpdateToolbarArea(DictionaryEntry itemEntry)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "UpdateToolbarArea");
            SendNotification(
                this,
                new PCSWEventArgsNotification(
                    null,
                    new PCSWValueDictionaryEntry(
                        BaseDataReferences.BuildReferencePath(
                            "ToolBarViewModel",
                            "EnableItem"),
                        itemEntry)));

            FireUpdate();
        }

        // external -> presentation

        protected override void OnReceiveDataSourceChangeCommand(IPCSWValue data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnReceiveDataSourceChangeCommand");
            // A null value is ignored. The boxed value is read as a TableGridRepository, and its
            // DataTableCopy becomes the payload of DataTableAnalyse, with command 123 and the
            // value's reference ID.
            if (data != null)
                this.FunctionManagerRequest(128, new FunctionIdentifier("DataTableAnalyse"),
                    new BoRefRequestParameters("ViscosityModul",
                        data.ReferenceID,
                        123,
                        (data.BoxedValue as TableGridRepository).DataTableCopy), true);
        }

        // boxed values from containers just refer to lists f.e. "predefined assignment - source channel .. "
        // refs are unknown
        protected override void OnReceiveEnterCommand(IPCSWValue data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnReceiveEnterCommand");
            // Forwards the entered value unconverted as the payload of ReferenceValueChange with
            // command 126; a null value sends nothing.
            if (data != null)
                this.FunctionManagerRequest(128, new FunctionIdentifier("ReferenceValueChange"),
                    new BoRefRequestParameters("ViscosityModul",
                        data.ReferenceID,
                        126,
                        data.BoxedValue), true);
        }

        /// <summary>
        /// Creates the toolbar repository from the bar description and the toolbar images.
        /// </summary>
        /// <returns>the toolbar repository</returns>
        protected override IBarRepository OnCreateToolBarRepository()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnCreateToolBarRepository");
            // The bar layout comes from a localized resource string and is XML-unescaped first. It
            // is then passed to BarRepository together with the toolbar image list, split into 16
            // by 16 images, and the item-to-area table from CreateToolBarAreas.
            string barDescription = accessorToBrinoLinInfrastructure.ResManager.GetString(ViscosityImageResources.BarDescription.XMLDescr);
            barDescription = IXRORO.ComponentLayer.DataHelper.UnescapeXml(barDescription);
            ImageCollection toolbarImages = IXRORO.ComponentLayer.DataHelper.GetImageCollection(
                accessorToBrinoLinInfrastructure.ResManager.GetImage(ViscosityImageResources.Images.ImageLists.Toolbar),
                new Size(16, 16),
                Color.FromArgb(0, 128, 128));
            return new BarRepository(barDescription, toolbarImages, CreateToolBarAreas(), null, null);
        }

        // external -> presentation

        protected override System.Type OnGetResourceClassType()
        {
            return typeof(PelnoLor.Viscosity.GUI.ViscosityResources.Presentation);
        }

        protected override string OnGetContainerParameter()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnGetContainerParameter");
            // The container name is read from configuration under ViscosityDataContainer. Whatever
            // GetConfigAttrib returns for a missing attribute is passed on unchanged.
            return this.accessorToBrinoLinInfrastructure.GetConfigAttrib("ViscosityDataContainer");
        }

        /// <summary>
        /// Gets the enter data event from brinolin an forward it to the presentation
        /// in implementation the eventId must mach with the modelReferenceId
        /// </summary>
        /// <param name="modelReferenceId">the id of the receiver</param>
        /// <param name="data">the changed data (must match to given eventId)</param>
        /// enter key data event from brinolin and forward it to the model- or viewmodell
        protected override void OnGetEnterChangedData(string modelReferenceId, object data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnGetEnterChangedData");
                BrinoLinException ex = BrinoLinException.Success;

                SendNotification(this,
                    new PCSWEventArgsNotification(ex,
                        new PCSWValueFloat(
                            BaseDataReferences.BuildReferencePath(modelReferenceId,
                                                                  "FloatValue"), string.Empty,
                            Convert.ToDouble(data)
                                                  )));
                FireUpdate();
        }

        /// <summary>
        /// Checks the fields for list and reads the lang for them
        /// </summary>
        /// <param name="modelReferenceId">the id of the sender or the view (must match to given eventId)</param>
        /// <param name="fields">the array of classfields</param>
        /// <remarks>Enthaelt listen von hashtables!!!!</remarks>

        protected override void OnSetLanguageForListReference(string modelReferenceId, FieldInfo[] fields)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnSetLanguageForListReference");
            Hashtable hashtables = new Hashtable();
            hashtables.Add(modelReferenceId, new ArrayList());
            (hashtables[modelReferenceId] as ArrayList).Add(new Hashtable());
            // The list starts with one empty table, so i starts at 1. Each localized field named
            // with at least three '_'-separated parts adds its text under the second part. When
            // the numeric third part reaches i, a new table is appended first. Example with
            // fields "L_Name_0", "L_Unit_0", "L_Name_1": the first two go into table 1 (1 <= 0 is
            // false); the third starts table 2 (1 <= 1) and i becomes 2.
            int i = (hashtables[modelReferenceId] as ArrayList).Count;

            foreach (FieldInfo field in fields)
            {
                string[] subStr = field.Name.Split('_');
                if (subStr.Length > 2)
                {
                    // GetValue(null) reads each field as a static one. Only non-null
                    // LocalizedString values are counted, so fields of other types leave i and the
                    // tables unchanged.
                    object cStr = field.GetValue(null);
                    if (cStr != null && cStr is LocalizedString)
                    {
                        // Convert.ToInt32 throws a FormatException when the third name part is not
                        // numeric, which ends the method before the base call.
                        if (i <= Convert.ToInt32(subStr[2]))
                        {
                            (hashtables[modelReferenceId] as ArrayList).Add(new Hashtable());
                            i = (hashtables[modelReferenceId] as ArrayList).Count;
                        }
                        string str = accessorToBrinoLinInfrastructure.ResManager.GetString(cStr as LocalizedString);
                        var innerHash = (hashtables[modelReferenceId] as ArrayList)[i - 1] as Hashtable;
                        // Hashtable.Add throws on a duplicate key. Two fields with the same second
                        // part that land in one table, such as L_Name_0 and M_Name_0, raise an
                        // ArgumentException.
                        innerHash.Add(subStr[1], str);
                    }
                }
            }
            base.OnSetLanguageForListReference(modelReferenceId, fields);
        }

        /// <summary>
        /// if an enter data event is ready it's send by boController and
        /// get forward by presentation controller to different clients
        /// the eventId must mach the the case of switch
        /// </summary>
        /// <param name="sender">the sender of the event</param>
        /// <param name="args">contains the data of the event</param>
        /// enter data event is ready (bocontroller -> presentationController ->
        /// ViewController -> GUI)
        protected override void OnDataChangedHandler(object sender, IBrinoLinEventArgs args)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            // While the infrastructure is inactive the event is dropped entirely, including the
            // base handler.
            if (!this.accessorToBrinoLinInfrastructure.IsActive)
            {
                return;
            }

            base.OnDataChangedHandler(sender, args);

            if (args != null)
            {
                // Dispatches on the client reference ID. 0x73 is accepted without action and 0x72
                // shows argument 0 as a data reference. 23 shows the newest incident from argument
                // 1, and 0x74 writes text taken from argument 1 to the reference in argument 0.
                // Other IDs get only the base handling.
                switch (args.ClientReferenceId)
                {
                    // -> from bo from output-controller

                case 0x73:
                    break;

                case 0x72:
                    // A non-IDataReference argument becomes null, which UpdateControls ignores.
                    IDataReference iDataReference = args.Arguments[0] as IDataReference;
                    UpdateControls(iDataReference);
                    break;

                case 23:
                    // The incident list is taken from argument 1 and used only when it is an
                    // IBoIncidentList; argument 0 is not read here.
                    if (args is BrinoLinResultEventArgs && args.HasArguments() && args.Arguments[1] is IBoIncidentList)
                    {
                        UpdateIncidentMessages(args.Arguments[1] as IBoIncidentList);
                    }
                    break;

                case 0x74:
                    // The entry's value is turned into text with ToString. Example: arguments {
                    // "labelRef", entry (k, 42) } send the text "42" to the Text property of
                    // labelRef, followed by FireUpdate.
                    if (args.Arguments[1] is DictionaryEntry)
                    {
                        DictionaryEntry dict = (DictionaryEntry)args.Arguments[1];

                        string id = (args.Arguments[0] as string);

                        SendNotification(this, new PCSWEventArgsNotification(
                            null,
                            new PCSWValueString(
                                BaseDataReferences.BuildReferencePath(id, "Text"), string.Empty,
                                dict.Value.ToString())));
                        this.FireUpdate();
                    }
                    break;

                } // end-switch
            }
        }

        /// <summary>
        /// Shows a changed value of the data model (a loaded file, a calculation) in its control: a number as the
        /// text box's value, a text as its text, a table as the grid's data, lists and selections as the combo box's;
        /// a diagram goes to the base.
        /// </summary>
        protected override void UpdateControls(IDataReference data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "UpdateControls");
            // A null reference is ignored. At most one specific notification is chosen by the
            // boxed value's type, checked in the order double, string, DataTable, then the
            // combo-box path. The base method and FireUpdate then run for every non-null
            // reference.
            if (data == null)
                return;
            if (data.BoxedValue is double)
                OnGetEnterChangedData(data.ReferenceId, data.BoxedValue);
            else if (data.BoxedValue is string)
                SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueString(BaseDataReferences.BuildReferencePath(data.ReferenceId, "Text"), string.Empty, data.BoxedValue as string)));
            else if (data.BoxedValue is DataTable)
                SendNotification(this, new PCSWEventArgsNotification(null,
                    new PCSWValueTableGridDataRepository(BaseDataReferences.BuildReferencePath(data.ReferenceId, "TableDataSource"),
                        new TableGridRepository(data.BoxedValue as DataTable))));
            else
                SendComboBoxValuesToControl(data);
            base.UpdateControls(data);
            FireUpdate();
        }

        protected override void OnGetFMCommand(IPCSWValue data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: OnGetFMCommand");
            // Only a tokenizer with Id 9 is handled here. Any other boxed value, which the as cast
            // turns into null, passes straight to the base.
            ZENNETRATokenizer token = data.BoxedValue as ZENNETRATokenizer;

            //ToolBarToken
            if (token != null && token.Id == 9)
            {
                // Enable and lock invocations send the same LockToolbar request, with command 132
                // and the whole token as payload, so the receiver must read IsEnable or IsLocked
                // from the token. Enable is checked first when both flags are set. A visible
                // invocation sends nothing.
                if (token.HasInvokedEnableFunc)
                {
                    global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "Ensable VM: " + token.IsEnable);
                    this.FunctionManagerRequest(132,
                        new FunctionIdentifier("LockToolbar"),
                        new BoRefRequestParameters(
                            "ViscosityModul",
                            (data.ReferenceID),
                            132,
                            token), true);
                }
                else if (token.HasInvokedLockFunc)
                {
                    global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "Locked VM: " + token.IsLocked);
                    this.FunctionManagerRequest(132,
                        new FunctionIdentifier("LockToolbar"),
                        new BoRefRequestParameters(
                            "ViscosityModul",
                            (data.ReferenceID),
                            132,
                            token), true);
                }
                else if (token.HasInvokedVisibleFunc)
                {
                }
            }

            // Muss hier auf jedenfall mit aufgerufen werden, weil er noch einen anderen Teil beinhaltet um der Applikation alles bekannt zugeben
            base.OnGetFMCommand(data); // -> fm only knows refs in views
        }

        protected override void OnGetSelectionChangedData(string modelReferenceId, int selection, object data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnGetSelectionChangedData");
            // Sends the selection to SelectedIndex with a Success result; the index is passed as
            // it is, without range checking here.
            BrinoLinException ex = BrinoLinException.Success;

            SendNotification(this,
                new PCSWEventArgsNotification(ex,
                    new PCSWValueInt32(
                        BaseDataReferences.BuildReferencePath(modelReferenceId,
                                                              "SelectedIndex"), string.Empty,
                        selection
                                          )));
            this.FireUpdate();
        }

        protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: OnPCSWCommandReceiver");
            // Node state check commands are handled only here and never reach the base receiver,
            // and such a command whose value is not a tree-list repository is dropped. All other
            // commands go to the base. FireUpdate runs in both cases.
            if (CommandResolverBase.IsNodeStateCheckCommand(args))
            {
                if (args is PCSWEventArgsCommand)
                {
                    PCSWEventArgsCommand parameter = args as PCSWEventArgsCommand;
                    if (parameter != null && parameter.PCSWValue is PCSWValueTreeListRepository)
                    {
                        PCSWValueTreeListRepository _node = parameter.PCSWValue as PCSWValueTreeListRepository;

                        // The command value is converted to an ITreeListRepository and handed to
                        // the click handler together with the command's reference ID.
                        ITreeListRepository nodeRepository = _node.ToRepository();

                        this.OnReceiveClickTreeListCommand(parameter.PCSWValue.ReferenceID, nodeRepository);
                    }
                }
            }
            else
            {
                base.OnPCSWCommandReceiver(sender, args);
            }
            this.FireUpdate();
        }

        protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnReceiveSelectKeyChangeCommand");
            string functionIdentifier;
            int commandId;

            // Analyse combobox
            switch (data.ReferenceID)
            {
                // Each known combo box picks a function and command ID, while every request uses
                // request ID 128 and ViscosityModul. Example: index 2 in
                // tabFluidComboBoxViscosityUnitViewRef requests TemperatureViscosityUnitChange
                // with command 126 and I32Value 2. Unknown references fall back to CM_Update with
                // 126.
                case "tabFluidComboBoxSpreadsheetViewRef":
                    functionIdentifier = "LoadExcelSheet";
                    commandId = 121;
                    break;

                case "tabFluidComboBoxAssignmentColumn1ViewRef":
                case "tabFluidComboBoxAssignmentColumn2ViewRef":
                    functionIdentifier = "AssignmentChange";
                    commandId = 125;
                    break;

                case "tabFluidComboBoxTemperatureUnitViewRef":
                case "tabFluidComboBoxViscosityUnitViewRef":
                    functionIdentifier = "TemperatureViscosityUnitChange";
                    commandId = 126;
                    break;

                default:
                    functionIdentifier = "CM_Update";
                    commandId = 126;
                    break;
            }

            // Convert.ToInt32 makes a null boxed value 0 and throws for values it cannot convert,
            // so the selection must be numeric.
            this.FunctionManagerRequest(128,
                new FunctionIdentifier(functionIdentifier),
                new BoRefRequestParameters(
                    "ViscosityModul",
                    (data.ReferenceID),
                    commandId,
                    new I32Value(Convert.ToInt32(data.BoxedValue))), true);
        }

        protected override void OnGetSelectedChangedKeyData(string modelReferenceId, object key)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "OnGetSelectedChangedKeyData");
            BrinoLinException ex = BrinoLinException.Success;

            // Sends the key to SelectedByKey with a Success result; SendComboBoxValuesToControl
            // reuses this for Int32 values.
            SendNotification(this,
                new PCSWEventArgsNotification(ex,
                    new PCSWValueGeneric(
                        BaseDataReferences.BuildReferencePath(modelReferenceId,
                                                              "SelectedByKey"), string.Empty,
                        key
                                          )));

            this.FireUpdate();
        }

        protected override void FunctionFinished(BrinoLinException result, FunctionInstanceHandle functionHandle,
            FunctionResult functionResult)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "FunctionFinished");
            // Only a successful FunctionResultNextGen is forwarded, as notification 28 carrying
            // its container; failures and other result types are only logged. The container is
            // cast with as, so a container of another type is sent as null.
            if (result.IsSuccess())
            {
                if (functionResult is FunctionResultNextGen)
                {
                    FunctionResultNextGen result1 = functionResult as FunctionResultNextGen;
                    BoViscosityDataContainer container = result1.Container as BoViscosityDataContainer;
                    SendNotification(
                        this,
                        new BrinoLinResultEventArgs(
                            28,
                            BrinoLinException.Success,
                            new object[] { container }
                        ));
                }
                else
                    global::BrinoLin.Infrastructure.Logging.Log.Error(this, "Methode:FunctionFinished functionResult is not from Typ FunctionResultNextGen ");	
            }
            else
                global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "Methode: FunctionFinished not Success ");	
        }

        /// <summary>
        /// Gets the function manager function names belonging to this dialog context.
        /// </summary>
        /// <value>The FM functions.</value>
        protected override string[] OnGetFMFunctions()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: "+ MethodBase.GetCurrentMethod().Name);
            // Returns a new array of 24 function names on each call. It holds enabled and visible
            // pairs for each listed group, a locked entry for the viscosity group and the modules
            // visibility entry.
            return new string[]
            {
                constString.FMUDMEnabledFunc,
                constString.FMUDMVisibleFunc,
                constString.FMLinOnEnabledFunc,
                constString.FMLinOnVisibleFunc,
                constString.FMLinOffEnabledFunc,
                constString.FMLinOffVisibleFunc,
                constString.FMECEnabledFunc,
                constString.FMECVisibleFunc,
                constString.FMEVEnabledFunc,
                constString.FMEVVisibleFunc,
                constString.FMOCPEnabledFunc,
                constString.FMOCPVisibleFunc,
                constString.FMCMPEnabledFunc,
                constString.FMCMPVisibleFunc,
                constString.FMHREnabledFunc,
                constString.FMHRVisibleFunc,
                constString.FMCONCEnabledFunc,
                constString.FMCONCVisibleFunc,              
                constString.FMViscosityEnabledFunc,
                constString.FMViscosityVisibleFunc,
                constString.FMViscosityLockedFunc,

                constString.FMABOUTEnabledFunc,
                constString.FMABOUTVisibleFunc,
                constString.FMModulesVisibilityFunc
            };
        }

        /// <summary>
        /// Accepts every PCSW command.
        /// </summary>
        /// <param name="sender">Parameter does not used</param>
        /// <param name="args">Parameter does not used</param>
        /// <returns>Returns always true</returns>
        protected override bool OnValidatePCSWCommands(object sender, IPCSWEventArgs args)
        {
            return (true);
        }

        protected override void OnReceiveClickBarCommand(int itemId, object args)
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "OnReceiveClickBarCommand");
            // The base handler sees every click first. The switch then adds module requests for
            // known item IDs, and any other ID only gets the FireUpdate at the end.
            base.OnReceiveClickBarCommand(itemId, args);

            switch (itemId)
            {
                // New
                case 20:
                    {
                    // Menü ausblenden. Es wird ein neue Device/Connection/Batch Analyse gestartet
                        DictionaryEntry itemEntry = new DictionaryEntry(20, false);
                        // Item 20 is disabled before the ViscosityNewButton request is issued; the
                        // notification matches what UpdateToolbarArea sends.
                        SendNotification(
                             this,
                             new PCSWEventArgsNotification(
                                    null,
                                    new PCSWValueDictionaryEntry(
                                        BaseDataReferences.BuildReferencePath(
                                            "ToolBarViewModel", "EnableItem"),
                                             itemEntry)));
                        this.FireUpdate();

                        // This request uses ViscosityNewButton as both function identifier and
                        // first parameter, with 130 as request and command ID and no further
                        // payload.
                        this.FunctionManagerRequest(130,
                            new FunctionIdentifier("ViscosityNewButton"),
                            new BoRefRequestParameters(
                                "ViscosityNewButton",
                                130), true);

                        break;
                    }
                // Save
                case 21:
                    {
                        // Save with a file name in args[0] saves to that file (command 118, the
                        // business object's save). Without one, it requests "CM_Update" with
                        // command 119, which the existing comment describes as overwriting the
                        // current file.
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is string)
                        {
                            this.FunctionManagerRequest(128,
                                new FunctionIdentifier("ViscositySaveLoadFunctionalityManager"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    null,
                                    118,
                                    (args as Array).GetValue(0) as string), true);
                        }
                        else
                        {
                            // overwrite existing file with same name
                            this.FunctionManagerRequest(128, new FunctionIdentifier("CM_Update"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    119), true);
                        }
                        break;
                    }
                // Save As...
                case 22:
                    {
                        // Save as sends command 117 with no file name in the parameters.
                        this.FunctionManagerRequest(128,
                            new FunctionIdentifier("ViscositySaveLoadFunctionalityManager"),
                            new BoRefRequestParameters(
                                "ViscosityModul",
                                117), true);
                        break;
                    }
                // Load
                case 23:
                    {
                        // Load, spreadsheet load and export need a file name string in args[0].
                        // Without one, the click does nothing beyond the refresh at the end. Load
                        // is the business object's command 119.
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is string)
                        {
                            this.FunctionManagerRequest(128,
                                new FunctionIdentifier("ViscositySaveLoadFunctionalityManager"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    null,
                                    119,
                                    (args as Array).GetValue(0) as string), true);
                        }
                        break;
                    }
                // Excelsheet laden
                case 24:
                    {
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is string)
                        {
                            // Spreadsheet load uses LoadExcelFile with command 120, and export
                            // uses SaveExcelFile with command 122, both carrying the file name
                            // from args[0].
                            this.FunctionManagerRequest(128,
                                new FunctionIdentifier("LoadExcelFile"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    null,
                                    120,
                                    (args as Array).GetValue(0) as string), true);
                        }
                        break;
                    }
                // Excelsheet speichern
                // Analyse exportiren
                case 25:
                    {
                        if (args is Array && (args as Array).Length > 0 && (args as Array).GetValue(0) is string)
                        {
                            this.FunctionManagerRequest(128,
                                new FunctionIdentifier("SaveExcelFile"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    null,
                                    122,
                                    (args as Array).GetValue(0) as string), true);
                        }
                        break;
                    }
                case 26:
                    {
                        // Calculation uses 129 as both request ID and command ID and sends no
                        // payload.
                        this.FunctionManagerRequest(129,
                                new FunctionIdentifier("Calc"),
                                new BoRefRequestParameters(
                                    "ViscosityModul",
                                    129), true);
                        break;
                    }
                // write button - Device write
                case 27:
                    {
                        // The device write is the only request here with request ID 5 and
                        // directToBusinesObejct false, so GetFunctionService receives false
                        // instead of true.
                        this.FunctionManagerRequest(5,
                            new FunctionIdentifier("VI_WriteAllParameters"),
                            new BoRefRequestParameters("ViscosityModul",
                                115), false);
                        break;
                    }
                //hilfe
                case 29:
                    this.StartOnlineHelp("ViscosityModul", ViscosityDataModel.onlineHelpFilename);
                    break;


            } // end-switch
            this.FireUpdate();
        }

		protected override void FunctionManagerRequest(int requestId, FunctionIdentifier identifier,
				FunctionParameters parameters, bool directToBusinesObejct)
		{
			global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);

			// Every request in this class ends here. The flag only chooses the function service
			// through GetFunctionService. The request ID, identifier and parameters go unchanged
			// to Sequence_FunctionManagerRequest with a null first argument.
			Sequence_FunctionManagerRequest (null, requestId,
				GetFunctionService (directToBusinesObejct),
				identifier, parameters);
		}

        protected override void OnReceivePasteClipboardCommand(IClipboardContent clipboardData)
        {

            // A null clipboard content is ignored; otherwise pasting is started for
            // ViscosityModul.
            if (clipboardData != null)
                this.StartPasteClipboardData("ViscosityModul", clipboardData);
        }



        /*
		 * DuplizierDaten(data)
		 * 
		 * Fuer bestimmte Inhalte wird ein Duplikat erzeugt, welches durch die Referenz ID "dubliRef" gekennzeichnet  ist. 
		 * Der Inhalt des Duplikat befindet sich in den Argument der SendNotification.
		 * 
		 * Die Presentation-Ebene meldet bei der Auswahl der Inhalte,
		 * ob das Duplikat aktualisiert werden soll. Dazu wird der Behaelter Bo_Viewmodule übergeben
		 *
		 */
		private void DuplizierDaten (IDataReference data, string dupliRef)
		{
			global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "DuplizierDaten");
			// Integer data is also sent as notification 11 with the duplicate reference and the
			// value; every data then goes through SendComboBoxValuesToControl as well.
			if(data is IntegerData)
			{
				SendNotification(
					this,
					new BrinoLinResultEventArgs(
						11,
						BrinoLinException.Success, 
						new object[] {dupliRef, data.BoxedValue})); 
			}
			SendComboBoxValuesToControl(data);
		}

		private void SendComboBoxValuesToControl (IDataReference data)
		{
			// Chooses the notification by the boxed value's type. An ArrayList fills the control
			// through InitSortedList and any IDictionary, Hashtable included, through InitList. An
			// Int32 selects an entry by key, and any other value or a null sends nothing. data
			// itself must be non-null, because BoxedValue is read without a check.
			global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "SendComboBoxValuesToControl");
			// muss ein Array beinhalten
			if(data.BoxedValue is ArrayList)
			{
				SendNotification(this,
					new PCSWEventArgsNotification(
						null, 
						new PCSWValueArrayList(
							BaseDataReferences.BuildReferencePath(
								data.ReferenceId,
								"InitSortedList"),
							data.BoxedValue as IList
						)));

			}
				// Behaelter muss eine IDictionary beinhalten
			if(data.BoxedValue is IDictionary || data.BoxedValue is Hashtable)  
			{
				SendNotification(this,
					new PCSWEventArgsNotification(
						null, 
						new PCSWValueHashtable(
							BaseDataReferences.BuildReferencePath(
								data.ReferenceId,
								"InitList"),
							data.BoxedValue as IDictionary
						)));
			}
				// Behaelter ist ein int Werd
			else if (data.BoxedValue is Int32)
			{
				this.OnGetSelectedChangedKeyData(data.ReferenceId, data.BoxedValue);
			}

		}



        /// <summary>
        /// Attaches the custom function finish handling to the function executino client.
        /// </summary>
        private void AttachFunctionFinishNotification()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "AttachFunctionFinishNotification");
            // handle direct function clients, as activated in function-configuration-file!
            IFunctionExecutionClient clientDirect = this.serviceManager.GetDirectFunctionExecutionServiceClient();
			// Both the direct and the regular execution client get the handler, each only when it
			// is a FunctionExecutionClient; other client types receive no subscription.
			if (clientDirect is FunctionExecutionClient)
				(clientDirect as FunctionExecutionClient).FunctionFinished +=
					new FunctionExecutionClient.FunctionFinishedEventHandler(
						this.FunctionFinished);

            IFunctionExecutionClient client = this.serviceManager.GetFunctionExecutionServiceClient();
			if (client is FunctionExecutionClient)
				(client as FunctionExecutionClient).FunctionFinished +=
					new FunctionExecutionClient.FunctionFinishedEventHandler(
						this.FunctionFinished);

        }

        /// <summary>
        /// Detaches the custom function finish handling from the function executino client.
        /// </summary>
        private void DetachFunctionFinishNotification()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "DetachFunctionFinishNotification");
            // handle direct function clients, as activated in function-configuration-file!
            IFunctionExecutionClient clientDirect = this.serviceManager.GetDirectFunctionExecutionServiceClient();
			// Removal builds a new delegate for the same instance method. C# event removal matches
			// delegates by target and method, so this removes the handler added in
			// AttachFunctionFinishNotification.
			if (clientDirect is FunctionExecutionClient)
				(clientDirect as FunctionExecutionClient).FunctionFinished -=
					new FunctionExecutionClient.FunctionFinishedEventHandler(
						this.FunctionFinished);

            IFunctionExecutionClient client = this.serviceManager.GetFunctionExecutionServiceClient();
			if (client is FunctionExecutionClient)
				(client as FunctionExecutionClient).FunctionFinished -=
					new FunctionExecutionClient.FunctionFinishedEventHandler(
						this.FunctionFinished);
        }




        /// <summary>
        /// Creates the toolbar areas.
        /// </summary>
        /// <returns></returns>
        private Hashtable CreateToolBarAreas()
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "CreateToolBarAreas");
            Hashtable barItemDictionary = new Hashtable();
            // Bar items 1 to 10 are all placed in QuickToolbarArea; this table goes to
            // BarRepository in OnCreateToolBarRepository.
            barItemDictionary.Add(1, "QuickToolbarArea");
            barItemDictionary.Add(2, "QuickToolbarArea");
            barItemDictionary.Add(3, "QuickToolbarArea");
            barItemDictionary.Add(4, "QuickToolbarArea");
            barItemDictionary.Add(5, "QuickToolbarArea");
            barItemDictionary.Add(6, "QuickToolbarArea");
            barItemDictionary.Add(7, "QuickToolbarArea");
            barItemDictionary.Add(8, "QuickToolbarArea");
            barItemDictionary.Add(9, "QuickToolbarArea");
            barItemDictionary.Add(10, "QuickToolbarArea");

            return barItemDictionary;
        }

        private void UpdateIncidentMessages(IBoIncidentList incidents) 
        {
            global::BrinoLin.Infrastructure.Logging.Log.Notice(this, "MethodEnter: " + "UpdateIncidentMessages");
            string severity = string.Empty;
            // Only the newest incident is shown, the one at IncidentCount - 1. Example: with 3
            // incidents, index 2 is shown and the message repository receives the count 3. An
            // empty list sends only an empty text.
            IBoIncident incident = (incidents.IncidentCount > 0) ? incidents.GetIncidentAt(incidents.IncidentCount - 1) : null;

            if (incident != null)
            {
                SendNotification(this,
                    new PCSWEventArgsNotification(null,
                        new PCSWValueMessageRepository(
                            BaseDataReferences.BuildReferencePath(
                                "MessagesListViewModel",
                                "UpdateMessageData"),
                            new MessageRepository(
                                incidents.IncidentCount,
                                incident.Icon,
                                incident.Error.Message,
                                incident.SeverityStr,
                                incident.TimeStamp,
                                true))));

                // The tooltip keyed by MessagesListViewModel is set on the root model as the
                // incident's kind and message joined by a colon.
                SendNotification(this,
                    new PCSWEventArgsNotification(
                        null,
                        new PCSWValueDictionaryEntry(
                            BaseDataReferences.BuildRootModelReferencePath(
                                "SetToolTip"
                            ),
                            new DictionaryEntry(
                                "MessagesListViewModel",
                                string.Format("{0}: {1}", incident.Kind, incident.Error.Message)
                            ))));

                // The text is the severity and the message joined by a colon, or empty when the
                // message is null or empty. It is sent even when there is no incident, which
                // clears the text.
                if (IXRORO.ComponentLayer.DataHelper.IsNullOrEmptyString(incident.Error.Message))
                    severity = string.Empty;
                else
                    severity = string.Format("{0}: {1}", incident.SeverityStr, incident.Error.Message);
            }

            SendNotification(this,
                new PCSWEventArgsNotification(null,
                    new PCSWValueString(
                        BaseDataReferences.BuildReferencePath(
                            "MessagesListViewModel",
                            "Text"), string.Empty,
                        severity)));
            this.FireUpdate();
        }
	}
}
