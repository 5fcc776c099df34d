using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using IXRORO.Common;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Manager class for unit functionality specific to the linearzation table.
    /// </summary>
    public class UnitFunctionalityManager : LinearizationSubscriptionManager
    {
        // Allowed units
        private enum UnitType
        {
            LevelUnit = 0,
            DistanceUnit = 1,
            VolumeUnit = 2,
            Undefined = 3
        }

        private const string Label = "Label";
        private const string Unit = "Unit";

        private const string FormatStringId = "FormatString";
        private const string XAxisId = "XAxis";
        private const string YAxisId = "YAxis";

        // Block which contains the table
        private DataModelElement _blocksNode;

        // Mapping parameters which comes from the functional specification
        private IDictionary _mappingParameters;

        /// <summary>
        /// Variable to store if the specific unit related subscription are subscribed
        /// </summary>
        protected bool allUnitRelatedAreSubscribed;

         /// <summary>
        /// Constructor of the UnitFunctionalityManager.
        /// </summary>
        /// <param name="sink">Common Bo service object handler.</param>
        /// <param name="brinoLinEnvironment">LANLAVAN environment.</param>
        /// <param name="dataModelAccess">Access to the data model.</param>
        public UnitFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, brinoLinEnvironment, dataModelAccess)
        {            
            allUnitRelatedAreSubscribed = false;
        }

        /// <summary>
        /// Do execution of a service.
        /// </summary>
        /// <param name="serviceObject">Service to execute next.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            if (serviceObject is ActivateServiceObject)
            {
                var activateSo = (ActivateServiceObject)serviceObject;
                // Activation data must be an object array with at least two elements, otherwise
                // the cast or the contract fails.
                DbC.Require(this, activateSo.Data.Length > 1, "There should be something inside Data!");

                // CurrentSo is kept until every subscription response has arrived, and
                // RegisterSubscriptionResponse then completes the activation.
                this.CurrentSo = activateSo;
                
                this.ReadInitialData();
            }
            else
            {
                base.DoExecute(serviceObject);
            }
        }

        /// <summary>
        /// Read container response
        /// </summary>
        /// <param name="container">type cast to BoLinearizationDataContainer </param>
        /// <param name="state">state</param>
        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            DbC.Require(this, container != null, "This should be the container object!");
            // Every read this class requests carries an object array as state, so a null state
            // marks the initial container read, which unlocks the container and rebuilds all unit
            // subscriptions.
            if (state == null)
            {
                this.UnlockMegaContainer();
                if (allUnitRelatedAreSubscribed)
                {
                    this.UnsubscribeAllUnitRelated();
                    allUnitRelatedAreSubscribed = false;
                }

                this.SubscribeAllUnitRelated();
            }
            else
            {
                var tmpState = state as object[];
                if (tmpState != null)
                {
                    int subscriptionId = Convert.ToInt32(tmpState[0]);
                    // The array length tells which notification requested the read: 2 comes from a
                    // mapped parameter with entries, 4 from a plain unit or label, and 3 from a
                    // format string.
                    if (tmpState.Length == 2)
                    {
                        // tmpState[1] wraps the registration state, which is { column index, axis,
                        // Unit or Label } for a parent, with the entry value added as a fourth
                        // element for a child.
                        var unitParameter = ((object[])tmpState[1])[0] as object[];
                        bool isLabel = unitParameter[2].ToString().Equals(Label);
                        this.SetColumnLabelOrUnitByMappedParameterWithChildren((BoLinearizationDataContainer)container, subscriptionId, unitParameter, isLabel);
                    }
                    else if (tmpState.Length == 4)
                    {
                        var tmp = tmpState[2] as object[];
                        // tmp is the registration state { column index, axis }, and tmpState[3]
                        // holds the Unit or Label marker added by the notification callback.
                        this.SetColumnLabelOrUnit((BoLinearizationDataContainer)container, subscriptionId, (int)tmp[0], (DiagramAxis)tmp[1], tmpState[3].ToString().Equals(Label));
                    }
                    else if (tmpState.Length == 3)
                    {
                        // Here tmpState[1] is the entry stored for this subscription, and
                        // SetFormatStringInTable only accepts "FormatStringX" or "FormatStringY".
                        this.SetFormatStringInTable((BoLinearizationDataContainer)container, subscriptionId, tmpState[1].ToString());
                    }

                    // The container is written back after every notification, including when none
                    // of the length cases matched.
                    this.WriteContainerRequest(container, null);
                }
            }
        }

        /// <summary>
        /// Implementation of method Dispose.
        /// </summary>
        /// <param name="disposing">Shows whether managed objects need to be disposed (deterministic finalization).</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Release unit subscriptions
                if (unitSubscriptions != null)
                {
                    // Dispose requires that all unit subscriptions and their data are already
                    // removed.
                    DbC.Require(this, unitSubscriptions.Count == 0, "All unit related subscriptions must be unsubscribe before disposing!");
                    unitSubscriptions.Clear();
                    unitSubscriptions = null;
                }

                // Remove unit subscription data
                if (unitSubscriptionData != null)
                {
                    DbC.Require(this, unitSubscriptionData.Count == 0, "All unit subscription data must be removed before disposing!");
                    unitSubscriptionData.Clear();
                    unitSubscriptionData = null;
                }

                // Unsubscribe to received Data
                if (subscriptionParameters != null)
                {
                    Array.Clear(subscriptionParameters, 0, subscriptionParameters.Length);
                    subscriptionParameters = null;
                }
            }

            base.Dispose(disposing);
        }

        protected override void ConnectionStateChanged()
        {
            // First unsubscribe
            Log.Debug(this, "Connection state changed - resubscribing");
            // A new connection needs fresh subscriptions, so the old ones are removed first.
            if (allUnitRelatedAreSubscribed)
            {
                this.UnsubscribeAllUnitRelated();
                allUnitRelatedAreSubscribed = false;
            }

            this.SubscribeAllUnitRelated();
        }

        protected override void RegisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            base.RegisterSubscriptionResponse(invokeId, values, resultCodes, state);

            var argument = this.CurrentSo as ActivateServiceObject;
            // Activation is reported only once, when no subscribe responses are still open.
            // CurrentSo is cleared afterwards so later responses do not report it again.
            if (argument != null && (this.OpenSubscribeResponses == 0))
            {
                argument.SetResult(BrinoLinException.Success);
                this.Sink.FromFM(new ActivateServiceObject(argument, new LifeCycleState(LifeCycleStates.ActivateResponse)));
                
                // Remove CurrentSO when activation is done
                this.CurrentSo = null;

                // Execute next starts the activation phase of this LinearizationSubscriptionManager
                // So this action can only be done after the MegaContainer is ready!
                this.NextExecute();
            }
        }

        /// <summary>
        /// Callback method for correctly received callback messages on unit subscriptions.
        /// </summary>
        /// <param name="subscriptionsId">Subscription id of the notification.</param>
        /// <param name="references">References.</param>
        /// <param name="values">New values.</param>
        /// <param name="resultCodes">OCP communication result codes.</param>
        /// <param name="state">Callback state.</param>
        private void SubscriptionColumnUnitNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, values);

            this.SetSubscriptionData(subscriptionsId, values);

            this.ReadContainerRequest(new object[] { subscriptionsId, this.unitSubscriptions[subscriptionsId], state, Unit });
        }

        /// <summary>
        /// Callback method for correctly received callback messages on unit subscriptions.
        /// </summary>
        /// <param name="subscriptionsId">Subscription id of the notification.</param>
        /// <param name="references">References.</param>
        /// <param name="values">New values.</param>
        /// <param name="resultCodes">OCP communication result codess.</param>
        /// <param name="state">Callback state.</param>
        private void SubscriptionColumnHeaderMappedParameterWithEntriesNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, values);

            this.SetSubscriptionData(subscriptionsId, values);

            this.ReadContainerRequest(new object[] { subscriptionsId, new object[] { state } });
        }
        
        /// <summary>
        /// Callback method for correctly received callback messages on label subscriptions.
        /// </summary>
        /// <param name="subscriptionsId">Subscription id of the notification.</param>
        /// <param name="references">References.</param>
        /// <param name="values">New values.</param>
        /// <param name="resultCodes">OCP communication result codes.</param>
        /// <param name="state">Callback state.</param>
        private void SubscriptionColumnLabelNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            this.SetSubscriptionData(subscriptionsId, values);

            this.ReadContainerRequest(new object[] { subscriptionsId, this.unitSubscriptions[subscriptionsId], state, Label });
        }

        private void SetSubscriptionData(int subscriptionsId, object[] values)
        {
            DbC.RequireParameterNotNull(this, values);

            // get subscription data
            this.MemorizeSubscriptionValues(values);

            // Look, if any value on an container element has changed
            bool hasChange = false;
            // A change on any memorized parameter counts, not only one belonging to this
            // subscription.
            foreach (SubscriptionData subscriptionData in this.subscriptionParameters)
            {
                hasChange = hasChange || subscriptionData.ValueChanged;
            }

            // The container is read afterwards whether or not anything changed.
            if (hasChange)
            {
                this.SetSubscriptionValues(subscriptionsId, values);
            }
        }

        /// <summary>
        /// Callback for read blocks response.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">All values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state">The state.</param>
        private void ReadBlocksResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            List<DataModelElement> readBlocks = this.AnalyzeDataModelReadResponse(values, resultCodes);

            this.RemoveInvokeId(invokeId);

            // Unsubscribe if there are the subscriptions from bevor
            if (subscriptionParameters != null)
            {
                // Parameters memorized from the previous subscription set are dropped before
                // resubscribing.
                Array.Clear(subscriptionParameters, 0, subscriptionParameters.Length);
                subscriptionParameters = null;
            }

            // Handle the reveived data
            foreach (DataModelElement node in readBlocks)
            {
                switch (node.ParameterPath)
                {
                    case "Blocks":
                        this._blocksNode = node;
                        DbC.Require(this, _blocksNode.Children != null, "Blocks should always have child elements!");
                        break;
                    case "MappingParameters":
                        this._mappingParameters = node.Read() as Hashtable;
                        DbC.Require(this, _mappingParameters != null, "MappingParameters is expected to be a HashTable!");
                        break;
                    case "Localizations":
                        this.localization = (LocalizationNode)node.Read();
                        DbC.Require(this, localization != null, "Localizations should be a LocalizationNode!");
                        break;
                    default:
                        // Only the three paths requested in ReadInitialData are expected here.
                        DbC.Fail(this, "Received something unknown!");
                        break;
                }
            }

            // New blocks or mappings invalidate the existing subscriptions, so they are removed
            // before subscribing again.
            if (allUnitRelatedAreSubscribed)
            {
                this.UnsubscribeAllUnitRelated();
                allUnitRelatedAreSubscribed = false;
            }

            this.SubscribeAllUnitRelated();
        }

        /// <summary>
        /// Callback method for correctly received callback messages on format string subscriptions.
        /// </summary>
        /// <param name="subscriptionsId">Subscription id of the notification.</param>
        /// <param name="references">References.</param>
        /// <param name="values">New values.</param>
        /// <param name="resultCodes">OCP communication result codes.</param>
        /// <param name="state">Callback state.</param>
        private void SubscriptionColumnFormatStringNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, values);

            // get subscription data
            this.MemorizeSubscriptionValues(values);

            // Look, if any value on an container element has changed
            bool hasChange = false;
            foreach (SubscriptionData subscriptionData in this.subscriptionParameters)
            {
                hasChange = hasChange || subscriptionData.ValueChanged;
            }

            if (hasChange)
            {
                this.SetSubscriptionValues(subscriptionsId, values);
            }
            
            this.ReadContainerRequest(new object[] { subscriptionsId, this.unitSubscriptions[subscriptionsId], FormatStringId });
        }

        /// <summary>
        /// Prepares the table column header subscriptions.
        /// </summary>
        /// <param name="blocksNode">Block which contains the table; data type: data model element.</param>
        /// <param name="mappingParameters">Mapping parameters which comes from the functional specification; data type: hash table.</param>
        /// <param name="identifier">Identify DiagramAxis</param>
        private void PrepareTableColumnHeaderUnitSubscriptions(DataModelElement blocksNode, IDictionary mappingParameters, string identifier)
        {
            DataModelElement tableNode = this.GetTableNode(blocksNode);
            var diagramAxis = identifier == XAxisId ? (int)DiagramAxis.XAxis : (int)DiagramAxis.YAxis;

            // Check for specialy column
            DataModelElement columns = tableNode.GetChildElement("Columns");
            DbC.Require(this, columns != null, "This must be a DataModelElement!");
            DbC.Require(this, columns.Children != null, "Columns should always have child elements!");
            
            this.CreateTableColumnSubscriptions(mappingParameters, diagramAxis, columns);
        }

        /// <summary>
        /// Prepares the table column header subscriptions.
        /// </summary>
        /// <param name="blocksNode">Block which contains the table; data type: data model element.</param>
        /// <param name="mappingParameters">Mapping parameters which comes from the functional specification; data type: hash table.</param>
        private void PrepareTableColumnHeaderLabelSubscriptions(DataModelElement blocksNode, IDictionary mappingParameters)
        {
            DataModelElement tableNode = this.GetTableNode(blocksNode);

            // Always two column
            DataModelElement columns = tableNode.GetChildElement("Columns");
            DbC.Require(this, columns != null, "This must be a DataModelElement!");
            DbC.Require(this, columns.Children != null, "Columns should always have child elements!");
            DataModelElement columnZero = (DataModelElement)columns.Children["Column0"];
            DataModelElement columnOne = (DataModelElement)columns.Children["Column1"];

            this.CreateColumnLabelSubscription(mappingParameters, columnZero);
            this.CreateColumnLabelSubscription(mappingParameters, columnOne);
        }

        /// <summary>
        /// Prepares the tank subscriptions.
        /// </summary>
        /// <param name="blocksNode">Block which contains the table; data type: data model element.</param>
        /// <param name="mappingParameters">Mapping parameters which comes from the functional specification; data type: hash table.</param>
        private void PrepareTankSubscriptions(DataModelElement blocksNode, IDictionary mappingParameters)
        {
            DataModelElement tableNode = this.GetTableNode(blocksNode);

            // Check for specialy column
            this.CreateTankManagerSubscriptions(mappingParameters, tableNode);
        }

        /// <summary>
        /// Get the Node of our Table
        /// </summary>
        /// <param name="blocksNode"> data model element from blocks</param>
        /// <returns></returns>
        private DataModelElement GetTableNode(DataModelElement blocksNode)
        {
            // The table is always the first child of the first block.
            var block = blocksNode.Children["0"] as DataModelElement;
            DbC.Require(this, block != null, "This must be a DataModelElement!");
            DbC.Require(this, block.Children != null, "Block should always have child elements!");

            var tableNode = block.Children["0"] as DataModelElement;
            DbC.Require(this, tableNode != null, "This must be a DataModelElement!");
            DbC.Require(this, tableNode.Children != null, "Table should always have child elements!");
            return tableNode;
        }

        /// <summary>
        /// Create the Table Column subscription
        /// </summary>
        /// <param name="mappingParameters"> mapping parameter hash table</param>
        /// <param name="identifier"> identifier can be 0,1 or "SpeciallyColumn"</param>
        /// <param name="columns"> data model element from our columns</param>
        private void CreateTableColumnSubscriptions(IDictionary mappingParameters, int identifier, DataModelElement columns)
        {
            SpeciallyColumn specialyColumnNode = null;
            DataModelElement column;
            // The callers shown here pass only X or Y, so the special column branch is not reached
            // from them.
            if (identifier.Equals((int)DiagramAxis.XAxis))
            {
                column = (DataModelElement)columns.Children["Column0"];
            }
            else if (identifier.Equals((int)DiagramAxis.YAxis))
            {
                column = (DataModelElement)columns.Children["Column1"];
                if (columns.Children.Contains("SpeciallyColumn"))
                {
                    DataModelElement speciallyColumn = (DataModelElement)columns.Children["SpeciallyColumn"];
                    specialyColumnNode = speciallyColumn.Read() as SpeciallyColumn;
                }
            }
            else
            {
                column = columns.Children["SpeciallyColumn"] as DataModelElement;
            }

            var columnNode = column.Read() as ColumnNode;

            if (mappingParameters.Contains(columnNode.UnitParameter))
            {
                // Subscribe for unit parameter of column 0 or 1
                if ((int)columnNode.DiagramAxis == identifier || (((columnNode.DiagramAxis != DiagramAxis.Undefined) && ((int)DiagramAxis.YAxis == identifier))))
                {
                    this.SubscribeUnitParameter(mappingParameters, columnNode.DiagramAxis, columnNode);
                }
                else if (specialyColumnNode != null && ((int)specialyColumnNode.DiagramAxis == identifier))
                {
                    this.SubscribeUnitParameter(mappingParameters, specialyColumnNode.DiagramAxis, columnNode);
                }
            }
        }

        /// <summary>
        /// Subscribe for Unit Parameter with Entries or without Entries depending on the mappingParameter
        /// </summary>
        /// <param name="mappingParameters">mapping parameter hashtable</param>
        /// <param name="diagramAxis">the diagram axis needed to identify subscription for X,Y or Specially</param>
        /// <param name="columnNode">the columnNode needed for identification for column 1, 2 or specially</param>
        private void SubscribeUnitParameter(IDictionary mappingParameters, DiagramAxis diagramAxis, ColumnNode columnNode)
        {
            string variableSubscriptionPath;
            string listItemSubscriptionPath;
            string tempPath;

            // Check if it is a mapped parameter without children or not
            var mappedParameterWithChildren = mappingParameters[columnNode.UnitParameter] as MappedParameterWithChildren;
            if (mappedParameterWithChildren != null)
            {
                // Mapped Parameter with Children
                // Check if enum list item contains mapped entries
                MappedParameterWithChildren tmpMappedParameterWithChildren = mappedParameterWithChildren;
                // The parent path is subscribed together with its enumeration list, followed by
                // one pair for each mapped entry.
                tempPath = tmpMappedParameterWithChildren.Value;

                variableSubscriptionPath = tempPath;
                listItemSubscriptionPath = tempPath + ".EDDEnumerationlist";
                this.RegisterSubscriptionRequest(this.SubscriptionColumnHeaderMappedParameterWithEntriesNotifications, new object[] { columnNode.Index, diagramAxis, Unit }, new[] { variableSubscriptionPath, listItemSubscriptionPath });

                // Subscribe for each entry
                foreach (MappedEntry entry in tmpMappedParameterWithChildren.Children)
                {
                    // Each entry's ParameterName is a key in the mapping table, and its value is
                    // the path to subscribe.
                    tempPath = mappingParameters[entry.ParameterName] as string;

                    variableSubscriptionPath = tempPath;
                    listItemSubscriptionPath = tempPath + ".EDDEnumerationlist";
                    // The entry value is appended as a fourth state element, which marks this
                    // subscription as a child.
                    this.RegisterSubscriptionRequest(this.SubscriptionColumnHeaderMappedParameterWithEntriesNotifications, new object[] { columnNode.Index, diagramAxis, Unit, entry.EntryValue }, new[] { variableSubscriptionPath, listItemSubscriptionPath });
                }
            }
            else
            {
                // Mapped Parameter without Children
                tempPath = mappingParameters[columnNode.UnitParameter] as string;

                variableSubscriptionPath = tempPath;
                listItemSubscriptionPath = tempPath + ".EDDEnumerationlist";
                this.RegisterSubscriptionRequest(this.SubscriptionColumnUnitNotifications, new object[] { columnNode.Index, diagramAxis }, new[] { variableSubscriptionPath, listItemSubscriptionPath });
            }
        }

        /// <summary>
        /// Create Lable for Column 0 and 1
        /// </summary>
        /// <param name="mappingParameters"> mapping parameter hashtable </param>
        /// <param name="dataModelElement"> dataModelElement of Column</param>
        private void CreateColumnLabelSubscription(IDictionary mappingParameters, DataModelElement dataModelElement)
        {
            var columnNode = (ColumnNode)dataModelElement.Read();
            if (mappingParameters.Contains(columnNode.Label))
            {
                string variableSubscriptionPath;
                string label;
                string tempPath;

                // Check, if column label is a mapped parameter with children
                var mappedParameterWithChildren = mappingParameters[columnNode.Label] as MappedParameterWithChildren;
                if (mappedParameterWithChildren != null)
                {
                    // Mapped Parameter with Chilren
                    MappedParameterWithChildren tmpMappedParameterWithChildren = mappedParameterWithChildren;
                    tempPath = tmpMappedParameterWithChildren.Value;

                    variableSubscriptionPath = tempPath;
                    label = tempPath + ".Label";
                    this.RegisterSubscriptionRequest(this.SubscriptionColumnHeaderMappedParameterWithEntriesNotifications, new object[] { columnNode.Index, columnNode.DiagramAxis, Label }, new[] { variableSubscriptionPath, label });

                    // Subscribe for each entry
                    foreach (MappedEntry entry in tmpMappedParameterWithChildren.Children)
                    {
                        tempPath = mappingParameters[entry.ParameterName] as string;

                        variableSubscriptionPath = tempPath;
                        label = tempPath + ".Label";
                        this.RegisterSubscriptionRequest(this.SubscriptionColumnHeaderMappedParameterWithEntriesNotifications, new object[] { columnNode.Index, columnNode.DiagramAxis, Label, entry.EntryValue }, new[] { variableSubscriptionPath, label });
                    }
                }
                else
                {
                    // Mapped Parameter without Children
                    tempPath = mappingParameters[columnNode.Label] as string;

                    variableSubscriptionPath = tempPath;
                    label = tempPath + ".Label";
                    this.RegisterSubscriptionRequest(this.SubscriptionColumnLabelNotifications, new object[] { columnNode.Index, columnNode.DiagramAxis }, new[] { variableSubscriptionPath, label });
                }
            }
        }

        /// <summary>
        /// Create Tank Manager Subscription - subscribe for EnumerationList according to DistanceUnit and Volume Unit
        /// </summary>
        /// <param name="mappingParameters"> mapping parameter hashtable</param>
        /// <param name="table"> data model element of our table</param>
        private void CreateTankManagerSubscriptions(IDictionary mappingParameters, DataModelElement table)
        {
            if (table.Children.Contains("TankManager"))
            {
                string variableSubscriptionPath;
                string listItemSubscriptionPath;

                // Subscribe Enumerationlist for each entry in the TankManager hash table
                IDictionary hashTable = (table.Children["TankManager"] as DataModelElement).Children;
                // Both tank subscriptions are registered once for each TankManager child whose
                // first dictionary entry exists, so several children give duplicate registrations.
                foreach (DictionaryEntry dictionaryEntry in hashTable)
                {
                    var tankManagerTable = dictionaryEntry.Value as DataModelElement;
                    if (tankManagerTable != null)
                    {
                        // Look into zero element of the TankManager element children (value element)
                        IDataReference[] tankManagerRootTable = tankManagerTable.Comparable(null);
                        var dictionaryData = tankManagerRootTable[0] as DictionaryData;
                        if (dictionaryData != null)
                        {
                            IDictionary allEntries = dictionaryData.BoxedValue as IDictionary;

                            // Look into zero element of new hash table (search a key)
                            IEnumerator enumerator = allEntries.Keys.GetEnumerator();
                            if (enumerator.MoveNext())
                            {
                                var key = (string)enumerator.Current;
                                string distanceUnit;

                                // Should be always "DistanceUnit"
                                if (mappingParameters.Contains(key))
                                {
                                    distanceUnit = mappingParameters[key] as string;
                                    variableSubscriptionPath = distanceUnit;
                                    listItemSubscriptionPath = distanceUnit + ".EDDEnumerationlist";
                                    this.RegisterSubscriptionRequest(this.TankUnitSubscriptionNotifications, "DistanceUnit", new[] { variableSubscriptionPath, listItemSubscriptionPath });
                                }

                                // The volume unit always uses the "paramUnitCustom" mapping,
                                // whatever the first key was.
                                key = "paramUnitCustom";
                                if (mappingParameters.Contains(key))
                                {
                                    distanceUnit = mappingParameters[key] as string;
                                    variableSubscriptionPath = distanceUnit;
                                    listItemSubscriptionPath = distanceUnit + ".EDDEnumerationlist";
                                    this.RegisterSubscriptionRequest(this.TankUnitSubscriptionNotifications, "VolumeUnit", new[] { variableSubscriptionPath, listItemSubscriptionPath });
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback method for correctly received callback messages on unit/format string subscriptions.
        /// </summary>
        /// <param name="subscriptionsId">Subscription id of the notification.</param>
        /// <param name="references">References.</param>
        /// <param name="values">New values.</param>
        /// <param name="resultCodes">OCP communication result codes.</param>
        /// <param name="state">Callback state.</param>
        private void TankUnitSubscriptionNotifications(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
        {
            // Get subscription data
            this.MemorizeSubscriptionValues(values);

            // Look, if any value on an container element has changed
            bool hasChange = false;
            foreach (SubscriptionData subscriptionData in this.subscriptionParameters)
            {
                hasChange = hasChange || subscriptionData.ValueChanged;
            }

            // Unlike the column callbacks, the tank data is read only when a value actually
            // changed.
            if (hasChange)
            {
                this.SetSubscriptionValues(subscriptionsId, values);
                // The state forwarded here is the registration marker "DistanceUnit" or
                // "VolumeUnit", which ReadDataToModifyResponse turns into a UnitType.
                this.ReadTankManagerAndContainer(new object[] { subscriptionsId, state });
            }
        }

        /// <summary>
        /// Lock response
        /// </summary>
        /// <param name="invokeId">invokeId</param>
        /// <param name="values">Values</param>
        /// <param name="resultCodes">Returned BrinoLinException</param>
        /// <param name="state">state</param>
        protected override void ReadDataToModifyResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, resultCodes is BrinoLinException, "Result should be a BrinoLin exception!");

            this.RemoveInvokeId(invokeId);

            var exception = resultCodes as BrinoLinException;
            if (exception != null && exception.IsSuccess())
            {
                DbC.RequireParameterNotNull(this, values);
                DbC.Require(this, values.Length != 0, "Values must contain only one object!");
                var dataModelElement = values[0] as DataModelElement;
                var container = dataModelElement.Read() as BoLinearizationDataContainer;
                DbC.Require(this, container != null, "This should be the container object!");

                TankManagerBO tankManager = null;
                // The tank manager is present only when the read returned a second element.
                if (values.Length == 2)
                {
                    var tankDataModelElement = values[1] as DataModelElement;
                    if (tankDataModelElement != null)
                    {
                        tankManager = tankDataModelElement.Read() as TankManagerBO;
                        DbC.Require(this, tankManager != null, "This should be the tank manager object!");
                    }
                }

                DbC.Require(this, state is object[], "This should be an object array!");
                var stateParameter = state as object[];
                // stateParameter holds { subscription id, unit marker } from
                // TankUnitSubscriptionNotifications.
                UnitType unitType = DefineUnitType(stateParameter[1].ToString());
                var id = Convert.ToInt32(stateParameter[0]);
                this.SetUnit(container, id, unitType, tankManager);

                this.WriteTankManagerAndContainerRequest(tankManager, container);
            }
        }

        /// <summary>
        /// Define if we have a level or a distance or a volume unit
        /// </summary>
        /// <param name="unit"> string (Level / DistanceUnit / VolumeUnit)</param>
        /// <returns>LevelUnit / DistanceUnit / VolumeUnit /Undefined</returns>
        private static UnitType DefineUnitType(string unit)
        {
            switch (unit)
            {
                case "Level":
                    return UnitType.LevelUnit;
                case "DistanceUnit":
                    return UnitType.DistanceUnit;
                case "VolumeUnit":
                    return UnitType.VolumeUnit;
                default:
                    return UnitType.Undefined;
            }
        }

        /// <summary>
        /// Search parent
        /// </summary>
        /// <param name="container">the linearization datacontainer for column and subscription datas</param>
        /// <param name="subscriptionId"> subscriptionid for unit subscription data</param>
        /// <param name="state">state</param>
        /// <param name="isLabel">true = label, else unit</param>
        private void SetColumnLabelOrUnitByMappedParameterWithChildren(BoLinearizationDataContainer container, int subscriptionId, object[] state, bool isLabel)
        {
            var columnIndex = (int)state[0];
            var axis = (DiagramAxis)state[1];

            var subscription = state;
            object possibleUnit = null;

            // A four-element state is a child entry because it carries its entry value. Its parent
            // is not looked up, and the state itself is the candidate.
            if (state.Length == 4)
            {
                subscription = null;
                possibleUnit = state;
            }

            // Null subscription = OnRead executed this SetColumnLabelOrUnit method
            if (this.unitSubscriptions.ContainsKey(subscriptionId))
            {
                var tmpTableContainer = container.CurrentTableContainer;
                var tmpTable = tmpTableContainer?.DataTable.BoxedValue as LinearizationDataTable;

                // Get diagram data container
                if (tmpTableContainer?.DiagramDataContainer != null)
                {
                    var tmpDiagramData = tmpTableContainer.DiagramDataContainer.BoxedValue as LinearizationDiagramData;

                    if (tmpDiagramData != null)
                    {
                        // Call from ReadOnResponse; subscription parameter is null
                        if (this.unitSubscriptions.ContainsValue(subscription))
                        {
                            // Find parent subscription
                            possibleUnit = this.FromParentToChild(state, possibleUnit, subscription, columnIndex, axis);
                        }

                        // Find child subscription
                        if (this.unitSubscriptions.ContainsValue(possibleUnit))
                        {
                            // Check if this is a child subscription (do not make updates in SubscriptionUnitNotification)
                            if (this.CheckChildFromParent(possibleUnit))
                            {
                                // The parent and the matching child report the same unit value, so
                                // this notification would only repeat an update; it is skipped.
                                return;
                            }

                            // The lookup compares by reference (==), which works because
                            // FromParentToChild returns the stored array instance.
                            var searchKey = this.unitSubscriptions.FirstOrDefault(x => x.Value == possibleUnit).Key;
                            if (!this.unitSubscriptionData.ContainsKey(searchKey))
                            {
                                Log.Warn(this, string.Format("Subscription data not available for unitKey {0} (race condition)", searchKey));
                                return;
                            }

                            var unitParameter = this.unitSubscriptionData[searchKey];
                            // Table cell columns are offset by one from the column index, so
                            // column index 0 is read from cell column 1.
                            var tmpColumn = tmpTable.GetCell(columnIndex + 1, 0).Column;
                            this.setColumnUnitOrCaption(isLabel, unitParameter, tmpColumn);
                            
                            this.SetDiagramAndColumnUnit(axis, tmpDiagramData, tmpColumn, tmpTable, tmpTableContainer);
                        }
                    }
                }

                // Write the new values into the container object
                container.CurrentTableContainer = tmpTableContainer;
                container.IsDirty = true;
            }
        }

        /// <summary>
        /// Returns true when a three-element parent with the same column index, axis and marker exists and
        /// its current unit value equals the candidate's. Only the first parent that matches index,
        /// axis and marker is checked.
        /// </summary>
        private bool CheckChildFromParent(object possibleUnit)
        {
            foreach (var subscriptionsValue in this.unitSubscriptions.Values)
            {
                var possibleParent = subscriptionsValue as object[];
                if (possibleParent != null)
                {
                    var possibleChildNull = possibleUnit as object[];
                    if (possibleParent.Length.Equals(3))
                    {
                        var isParent = true;
                        // The column index, the axis and the third element (Unit or Label) are
                        // compared.
                        for (int i = 0; i < 3; i++)
                        {
                            if (!possibleParent[i].Equals(possibleChildNull[i]))
                            {
                                isParent = false;
                            }
                        }

                        if (isParent)
                        {
                            if (this.unitSubscriptions.ContainsValue(possibleParent))
                            {
                                // Get unit key
                                var keyPointingToUnit = this.unitSubscriptions.FirstOrDefault(x => x.Value == possibleUnit).Key;
                                if (!this.unitSubscriptionData.ContainsKey(keyPointingToUnit))
                                {
                                    Log.Warn(this, string.Format("Subscription data not available for unitKey {0} (race condition)", keyPointingToUnit));
                                    return false;
                                }

                                var unitParameter = this.unitSubscriptionData[keyPointingToUnit];

                                // Get Parent UnitParameter
                                var searchParentKey = this.unitSubscriptions.FirstOrDefault(x => x.Value == possibleParent).Key;
                                if (!this.unitSubscriptionData.ContainsKey(searchParentKey))
                                {
                                    Log.Warn(this, string.Format("Subscription data not available for parentKey {0} (race condition)", searchParentKey));
                                    return false;
                                }

                                var parentUnit = this.unitSubscriptionData[searchParentKey];
                                if (parentUnit.UnitValue.Equals(unitParameter.UnitValue))
                                {
                                    // It is a parent with children (for example axis X)
                                    return true;
                                }
                            }

                            break;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// For a parent with no candidate yet, builds the key { index, axis, Unit or Label, parent
        /// unit value } and then searches for a registered child equal to it element by element.
        /// </summary>
        private object FromParentToChild(object[] state, object possibleUnit, object possibleParent, int columnIndex, DiagramAxis axis)
        {
            if (possibleUnit == null)
            {
                // Get Parent UnitParameter
                var searchKey = this.unitSubscriptions.FirstOrDefault(x => x.Value == possibleParent).Key;
                if (!this.unitSubscriptionData.ContainsKey(searchKey))
                {
                    Log.Warn(this, string.Format("Subscription data not available for parentKey {0} (race condition)", searchKey));
                    // Without parent data the candidate stays null, so the caller finds no child
                    // and does nothing.
                    return possibleUnit;
                }

                var unitParameter = this.unitSubscriptionData[searchKey];
                possibleUnit = new object[] { columnIndex, axis, state[2], unitParameter.UnitValue };
            }

            foreach (object subscriptionsValue in this.unitSubscriptions.Values)
            {
                if (subscriptionsValue is object[])
                {
                    object[] arraySubscriptionsValue = subscriptionsValue as object[];
                    object[] arrayPossibleUnit = possibleUnit as object[];
                    bool isChildFromParent = false;
                    // Only arrays of the same length can match, so three-element parents never
                    // match a four-element child key.
                    if (arraySubscriptionsValue.Length.Equals(arrayPossibleUnit.Length))
                    {
                        isChildFromParent = true;
                        for (int i = 0; i < arraySubscriptionsValue.Length; ++i)
                        {
                            if (!arraySubscriptionsValue[i].Equals(arrayPossibleUnit[i]))
                            {
                                isChildFromParent = false;
                                break;
                            }
                        }
                    }

                    if (isChildFromParent)
                    {
                        // Returns the stored instance instead of the built key, so the later
                        // reference lookups succeed.
                        possibleUnit = subscriptionsValue;
                        break;
                    }
                }
            }

            return possibleUnit;
        }

        /// <summary>
        /// Sets the Table's label or unit according to the given subscription.
        /// </summary>
        /// <param name="container">The container containing the linearization's data.</param>
        /// <param name="subscriptionId">Subscription id of the notification.</param>
        /// <param name="columnIndex">The index of the column.</param>
        /// <param name="axis">Defines the axis</param>
        /// <param name="isLabel">true = setLabel; false = setUnit</param>
        private void SetColumnLabelOrUnit(BoLinearizationDataContainer container, int subscriptionId, int columnIndex, DiagramAxis axis, bool isLabel)
        {
            if (this.unitSubscriptions.ContainsKey(subscriptionId))
            {
                var tmpTableContainer = container.CurrentTableContainer;
                var tmpTable = tmpTableContainer?.DataTable.BoxedValue as LinearizationDataTable;

                // Get diagram data container
                if (tmpTableContainer?.DiagramDataContainer != null)
                {
                    var tmpDiagramData = tmpTableContainer.DiagramDataContainer.BoxedValue as LinearizationDiagramData;

                    if (tmpDiagramData != null)
                    {
                        if (!this.unitSubscriptionData.ContainsKey(subscriptionId))
                        {
                            Log.Warn(this, string.Format("Subscription data not available for ID {0} (race condition)", subscriptionId));
                            return;
                        }

                        // Get actual subscription data
                        var unitParameter = this.unitSubscriptionData[subscriptionId];
                        var tmpColumn = tmpTable.GetCell(columnIndex + 1, 0).Column;
                        this.setColumnUnitOrCaption(isLabel, unitParameter, tmpColumn);

                        this.SetDiagramAndColumnUnit(axis, tmpDiagramData, tmpColumn, tmpTable, tmpTableContainer);
                    }
                }

                // Write the new values into the container object
                container.CurrentTableContainer = tmpTableContainer;
            }
        }

        private void setColumnUnitOrCaption(bool isLabel, UnitSubscriptionData unitParameter, LinearizationDataColumn column)
        {
            if (isLabel)
            {
                column.Caption = this.PelnoLorEnvironment.ResourceManager.GetString(unitParameter.Label);
            }
            else
            {
                // A negative unit value means no unit is selected, and the column keeps its
                // previous unit. Values of 0 and above are cast to uint for the list lookup.
                if (unitParameter.UnitValue >= 0)
                {
                    var unit = unitParameter.AllPossibleUnits.GetItem((uint)unitParameter.UnitValue);
                    if (unit != null)
                    {
                        column.Unit = this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description);
                    }
                }
            }
        }

        /// <summary>
        /// Set Unit for Diagram and Column
        /// </summary>
        /// <param name="diagramAxis"> diagramAxis for identification via X,Y axis</param>
        /// <param name="tmpDiagramData">tmpDiagramData needed to set Diagram Unit</param>
        /// <param name="column">column needed to set unit</param>
        /// <param name="tmpTable">tmpTable needed to translate the capiton</param>
        /// <param name="tmpTableContainer"> tmpTableconatainer needed for diagram / table identification</param>
        private void SetDiagramAndColumnUnit(DiagramAxis diagramAxis, LinearizationDiagramData tmpDiagramData, LinearizationDataColumn column, LinearizationDataTable tmpTable, LinearizationTableContainer tmpTableContainer)
        {
            if (diagramAxis == DiagramAxis.XAxis)
            {
                tmpDiagramData.CurveUnitXAxes = column.Caption;
                tmpTable.SetDiagramUnitAxse(DiagramAxis.XAxis).Unit = column.Unit;
                tmpTableContainer.TankDataContainer.LevelUnit = column.Unit;

                // It is a dip table!
                if (tmpTableContainer.IsDipTable)
                {
                    // In a dip table the special column is cell column 3, and it takes the level
                    // unit from the X column.
                    var tmpSpeciallyColumn = tmpTable.GetCell(3, 0).Column;
                    tmpSpeciallyColumn.ColumnName = this.localization.GetLocalizedString(tmpSpeciallyColumn.ColumnName);
                    tmpSpeciallyColumn.Unit = column.Unit;

                    tmpTable.SetDiagramUnitAxse(DiagramAxis.YAxis).Unit = column.Unit;
                    // If the table has no display formats, the special column falls back to
                    // "6.2f".
                    tmpTable.SetCellFormatValue(3, tmpTable.DisplayFormats.Count > 0 ? (string)tmpTable.DisplayFormats[0] : "6.2f");

                    // Copy table to reset internal "isTableDataChanged" flag!
                    tmpTable = new LinearizationDataTable(tmpTable, tmpTable.InformationTable.GetAllRowValues(), tmpTable.InformationTable.GetRange);
                    tmpTableContainer.DataTable.SetValue(tmpTable);

                    // It is a dip table, so the diagram should have the selected unit, too!
                    tmpDiagramData.CurveUnitYAxes = tmpSpeciallyColumn.Caption;
                    tmpTableContainer.DiagramDataContainer.SetValue(tmpDiagramData);
                }
            }
            else if (diagramAxis == DiagramAxis.YAxis)
            {
                if (!tmpTableContainer.IsDipTable)
                {
                    // Only set unit if it is not a dip table!
                    // By opening the first tab it is taken into account!
                    tmpTable.SetDiagramUnitAxse(DiagramAxis.YAxis).Unit = column.Unit;
                    // For a plain table the Y caption goes to the chart. A dip table keeps the Y
                    // axis unit that the X branch set to the level unit.
                    tmpDiagramData.CurveUnitYAxes = column.Caption;
                }
                else
                {
                    // It is a dip table, so set the column header of the specialyColumn!
                    int specialyColumnIndex = tmpTable.InformationTable.Columns
                        .Where(c => c.DiagramAxis == DiagramAxis.Undefined)
                        .Select(c => c.Index)
                        .LastOrDefault();
                    tmpTable.GetColumnByIndex(specialyColumnIndex).Unit = column.Unit;
                }

                tmpTableContainer.DataTable.SetValue(tmpTable);
                tmpTableContainer.DiagramDataContainer.SetValue(tmpDiagramData);
            }
        }

        
        /// <summary>
        /// Sets the table container's unit to the given given.
        /// </summary>
        /// <param name="container">The container holding the linearization data.</param>
        /// <param name="subscriptionId">Subscription identity.</param>
        /// <param name="unitType">Unit type</param>
        /// <param name="tankManager"> tankManager needed to set tank Unit</param>
        private void SetUnit(BoLinearizationDataContainer container, int subscriptionId, UnitType unitType, TankManagerBO tankManager)
        {
            var tableContainer = container.CurrentTableContainer;
            DbC.Require(this, tableContainer != null, "This must be a LinearizationTableContainer!");

            // Check if unit is avaiable for this subscription
            if (!this.unitSubscriptionData.ContainsKey(subscriptionId))
            {
                Log.Warn(this, string.Format("Subscription data not available for ID {0} (race condition)", subscriptionId));
                return;
            }

            // Found related subscription and data
            var unitParameter = this.unitSubscriptionData[subscriptionId];

            DbC.Require(this, unitParameter != null, "This must be of type UnitSubscriptionData!");
            // Find the string representation of the new unit system.
            string targetUnit = string.Empty;
            if (unitParameter.AllPossibleUnits != null)
            {
                foreach (EnumListItem itemStructure in unitParameter.AllPossibleUnits)
                {
                    if (itemStructure.Value == unitParameter.UnitValue)
                    {
                        targetUnit = this.PelnoLorEnvironment.ResourceManager.GetString(itemStructure.Description);
                        break;
                    }
                }
            }

           // Undefined produces no change. The volume case dereferences tankManager, so the read
           // must have returned the tank manager.
           switch (unitType)
            {
                case UnitType.LevelUnit:
                case UnitType.DistanceUnit:
                    {
                        this.UpdateTankManagerLevelUnit(container, targetUnit, tankManager);
                        break;
                    }

                case UnitType.VolumeUnit:
                    {
                        tankManager.CustomUnit = targetUnit;
                        break;
                    }
            }
        }

        /// <summary>
        /// Sets the axis' or dataTable's format string according to the given subscription.
        /// </summary>
        /// <param name="container">The container containing the linearization's data.</param>
        /// <param name="subscriptionId">Subscription id of the notification.</param>
        /// <param name="axis">Defines the axis</param>
        private void SetFormatStringInTable(BoLinearizationDataContainer container, int subscriptionId, string axis)
        {
            // unitSubscriptionData is empty while linearization tab is not opened!
            if (this.unitSubscriptionData.Count > 0)
            {
                if (!this.unitSubscriptionData.ContainsKey(subscriptionId))
                {
                    Log.Warn(this, string.Format("Subscription data not available for ID {0} in SetFormatStringInTable (race condition)", subscriptionId));
                    return;
                }

                var tableContainer = container.CurrentTableContainer;
                DbC.Require(this, tableContainer != null, "This must be a LinearizationTableContainer!");

                // Found related subscription and data
                var unitParameter = this.unitSubscriptionData[subscriptionId];

                DbC.Require(this, unitParameter != null, "This must be of type UnitSubscriptionData!");

                var dataTable = tableContainer.DataTable.BoxedValue as LinearizationDataTable;
                DbC.Require(this, dataTable != null, "This must be of type dataTable!");
                // The contract requires at least three columns, although only format columns 0 and
                // 1 are written.
                DbC.Require(this, dataTable.ColumnCount >= 3, "there should be at least three columns in this data table!");

                switch (axis)
                {
                    case FormatStringId + "X":
                        // An empty format string leaves the previous cell format in place.
                        if (!DtmHelper.IsNullOrEmptyString(unitParameter.FormatString))
                        {
                            dataTable.SetCellFormatValue(0, unitParameter.FormatString);
                        }

                        break;
                    case FormatStringId + "Y":
                        if (!DtmHelper.IsNullOrEmptyString(unitParameter.FormatString))
                        {
                            dataTable.SetCellFormatValue(1, unitParameter.FormatString);
                        }

                        break;
                    default:
                        DbC.Fail(this, "Unknown axis required!");
                        break;
                }
            }
        }

        /// <summary>
        /// Updates the level unit of the tank manager.
        /// </summary>
        /// <param name="container">The container holding the linearization data.</param>
        /// <param name="targetUnit">The new unit.</param>
        /// <param name="tankManager">tankManager to set unit for</param>
        private void UpdateTankManagerLevelUnit(BoLinearizationDataContainer container, string targetUnit, TankManagerBO tankManager)
        {
            var tableContainer = container.CurrentTableContainer;

            // Uploaded unit of the tank manager
            if (tankManager != null)
            {
                // Tanks are rebuilt only when the container has a session and the manager knows
                // that session's cookie.
                tankManager.DistanceUnit = targetUnit;

                if (tableContainer.TankDataContainer.BoTankSession != null)
                {
                    TankSession tankSession = tankManager.LookupSession(tableContainer.TankDataContainer.BoTankSession.Cookie);
                    if (tankSession != null)
                    {
                        foreach (Tank tankElement in tankSession.Tanks)
                        {
                            // index tracks the position in the BoTanks array so the matching tank
                            // can be replaced there.
                            int index = 0;
                            BoTank[] tanks = tableContainer.TankDataContainer.BoTanks;

                            foreach (BoTank tank in tanks)
                            {
                                if (tank.TankFormId == tankElement.TankId)
                                {
                                    BoTank newTank = tankElement.BuildDataObject(tableContainer.TankDataContainer);
                                    // The rebuilt tank keeps the calculation flag of the current
                                    // tank, not the flag of the tank it replaces.
                                    newTank.IsCalculationPossible = tableContainer.TankDataContainer.CurrentTank.IsCalculationPossible;
                                    tanks[index] = newTank;
                                }

                                index++;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes for all unit related parameters.
        /// </summary>
        protected override void SubscribeAllUnitRelated()
        {
            // The flag is set before registering, so repeated calls never register twice. Callers
            // must clear it through UnsubscribeAllUnitRelated before they resubscribe.
            if (allUnitRelatedAreSubscribed)
            {
                return;
            }

            allUnitRelatedAreSubscribed = true;

            string displayFormatsPath = (this._mappingParameters.Contains("paramXPointsValidity") ? this._mappingParameters["paramXPointsValidity"].ToString() : string.Empty);
            if (!string.IsNullOrEmpty(displayFormatsPath))
            {
                // This replaces the last path segment, so "A.B.paramX" becomes
                // "A.B.DisplayFormat". A path without a dot gives just "DisplayFormat".
                displayFormatsPath = displayFormatsPath.Substring(0, displayFormatsPath.LastIndexOf(".") + 1) + "DisplayFormat";
                this.RegisterSubscriptionRequest(this.SubscriptionColumnFormatStringNotifications, FormatStringId + "X", new[] { displayFormatsPath });
            }

            displayFormatsPath = (this._mappingParameters.Contains("paramYPointsValidity") ? this._mappingParameters["paramYPointsValidity"].ToString() : string.Empty);
            if (!string.IsNullOrEmpty(displayFormatsPath))
            {
                displayFormatsPath = displayFormatsPath.Substring(0, displayFormatsPath.LastIndexOf(".") + 1) + "DisplayFormat";
                this.RegisterSubscriptionRequest(this.SubscriptionColumnFormatStringNotifications, FormatStringId + "Y", new[] { displayFormatsPath });
            }

            // These all depend on _blocksNode and _mappingParameters, so ReadBlocksResponse must
            // run first.
            this.PrepareTableColumnHeaderLabelSubscriptions(this._blocksNode, this._mappingParameters);
            this.PrepareTableColumnHeaderUnitSubscriptions(this._blocksNode, this._mappingParameters, XAxisId);
            this.PrepareTankSubscriptions(this._blocksNode, this._mappingParameters);
            this.PrepareTableColumnHeaderUnitSubscriptions(this._blocksNode, this._mappingParameters, YAxisId);
        }

        /// <summary>
        /// Read the blocks, mapping parameters and localizations
        /// </summary>
        private void ReadInitialData()
        {
            const string BlocksModuleDescriptionPath = @"ModuleDescription.Blocks";
            const string MappingParametersModuleDescriptionPath = @"ModuleDescription.MappingParameters";
            const string LocalizationsModuleDescriptionPath = @"ModuleDescription.Localizations";
            // The response ids are two fresh identifiers followed by localizationReferenceId, one
            // group for each of the three element paths read.
            var response = new EHResponseCallback(this.CreateAndMemorizedResponseId(), this.ReadBlocksResponse, null, Helper.MergeIntArrays(new[] { this.IdFactory.CreateIdentifier(), this.IdFactory.CreateIdentifier() }, this.localizationReferenceId));
            var parameters = new DataModelFacadeParameter { ElementPaths = new[] { BlocksModuleDescriptionPath, MappingParametersModuleDescriptionPath, LocalizationsModuleDescriptionPath }, WithChildren = true, Online = this.IsOnline, Response = response };
            // When this read completes, ReadBlocksResponse stores the nodes and then subscribes.
            this.DataModelFacade.Read(parameters, false);
        }
    }
}
