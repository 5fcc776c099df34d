/*
 * Runs activation and deactivation for the linearization module and then keeps the table and tank
 * page editable only as far as the device allows. Activation is a chain of asynchronous callbacks:
 * localization read, default captions written, table descriptions and the mega container read, the
 * container written with the mappings and evaluation nodes, and Handling subscriptions set up.
 * Change notifications come back through PerformEvaluationChanges and OnReadContainerResponse,
 * which record per-parameter writability in WritableArray and enable or disable areas.
 * Deactivation unregisters every subscription and answers only once no responses are open.
 * CurrentSo, _Mappings, _EvaluationNodes and _startupCompleted carry state between these steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using BrinoLin.Frameworks.BasicDataObjects;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Multi_use_methods;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Types;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
   /// <summary>
   /// The state object passed with each container write tells OnWriteContainerResponse which
   /// activation step has just finished.
   /// </summary>
   public class LinearizationStartUpFunctionalityManager : LinearizationBaseFunctionalityManager
   {
      #region AttributeMembers

      /// <summary>
      /// Maps an evaluation node's MapId to a parameter path string; set from the write response
      /// that follows the table read.
      /// </summary>
      private Hashtable _Mappings;
      /// <summary>
      /// Parameter paths ending in ".Handling" that are subscribed, rebuilt by PrepareToSubscribe
      /// and reused when subscriptions are restored after a connection change.
      /// </summary>
      private ArrayList _EvaluationParameters;
      /// <summary>
      /// Root evaluation node whose Nodes drive subscription; null until the table-read write
      /// response arrives.
      /// </summary>
      private EvaluationNode _EvaluationNodes;
      /// <summary>
      /// Write state marking the default-caption write, so its response goes on to
      /// ReadTableInformationRequest.
      /// </summary>
      protected const string _SetDefaultValues = "SetDefaultValues";
      /// <summary>
      /// False until the ActivateResponse has been sent; while false, area updates for the Write
      /// button are held back and the subscription state also carries Localization.
      /// </summary>
      private bool _startupCompleted;
      /// <summary>
      /// Placeholder in a mapped path that PrepareToSubscribe replaces with ReplacePattern, e.g.
      /// "Level{1}" becomes "Level1".
      /// </summary>
      private const string SearchPattern = "{1}";
      private const string ReplacePattern = "1";
      /// <summary>
      /// Builds table status from localization and the container; may be null, which
      /// ProcessedEvaluationNode checks but the response handlers do not.
      /// </summary>
      private readonly ICreateTableStatus _createTableStatus;
      #endregion

      #region Constructor
      /// <summary>
      /// Registers ConnectionStateNotification for environment property changes, which leads to
      /// ConnectionStateChanged re-subscribing once the module is idle.
      /// </summary>
      public LinearizationStartUpFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess, ICreateTableStatus createTableStatus) : base(sink, brinoLinEnvironment, dataModelAccess)
      {
         _startupCompleted = false;

         // All three keys must exist from the start because SetHandlingAttribute and
         // ProcessedEvaluationNode index them directly; each inner table maps a client reference
         // to its writable flag.
         WritableArray = new Dictionary<string, Hashtable>
                         {
                            { "WriteButton", new Hashtable() },
                            { "TankPage",    new Hashtable() },
                            { "SettingsPage",new Hashtable() }
                         };
         _createTableStatus = createTableStatus;

         // A fresh identifier gives this callback its own id in the data model facade.
         EHNotificationCallback environmentPropertiesChangedCallback = new EHNotificationCallback(ConnectionStateNotification, null, new int[] { IdFactory.CreateIdentifier() });
         DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(environmentPropertiesChangedCallback);
      }

      /// <summary>
      /// Finalizer path: releases only what Dispose(false) handles, as managed objects may already
      /// be gone.
      /// </summary>
      ~LinearizationStartUpFunctionalityManager()
      {
         Dispose(false);
      }
      #endregion
      #region Properties
      /// <summary>
      /// Per UI target, which subscribed parameters are currently writable; an area counts as
      /// writable only if every entry is true.
      /// </summary>
      public Dictionary<string, Hashtable> WritableArray { get; protected set; }
      #endregion

      #region PelnoLor.Linearization.GraphicModuleCommon.FunctionalityManagement.FunctionalityManagers/LinearizationStartupFunctionalityManager Members

      /// <summary>
      /// Applies the writable flags gathered by SetHandlingAttribute; both evaluationNode and the
      /// localization content of values are not used here, only the null check on values.
      /// </summary>
      internal void ProcessedEvaluationNode(BoLinearizationDataContainer linearizationDataContainer, SubscriptionData[] values, EvaluationNode evaluationNode)
      {
         DbC.Require(this,
                     values != null,
                     "Should be the SubscriptionData value!");

         // AND over all entries: with flags true and false the result is false; an empty table
         // gives true, but the Count check below then skips any change.
         bool enableWriteButton = true;
         foreach (DictionaryEntry dictEntry in WritableArray["WriteButton"])
            enableWriteButton = enableWriteButton && (bool)dictEntry.Value;

         // The table is re-set on the container so the ReadOnly flag and the table status are
         // updated together with it.
         if (WritableArray["WriteButton"].Count > 0)
         {
            LinearizationDataTable originalTable = (LinearizationDataTable)linearizationDataContainer.CurrentTableContainer.DataTable.BoxedValue;
            if (originalTable != null)
            {
               // The Write area is only touched after activation finished and when the table's
               // cell values are valid; otherwise it keeps its current state.
               if (originalTable.ValidCellValues() && _startupCompleted)
                  PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", enableWriteButton);

               linearizationDataContainer.CurrentTableContainer.DataTable.SetValue(originalTable);
               // ReadOnly is the inverse: one non-writable parameter makes the whole table
               // read-only.
               linearizationDataContainer.CurrentTableContainer.DataTable.ReadOnly.SetValue(!enableWriteButton);
               if (_createTableStatus != null)
                  _createTableStatus.CreateTableStatus(linearizationDataContainer);
            }
         }

         // Same AND rule for the tank page; the tank area is enabled only if every tank parameter
         // is writable.
         enableWriteButton = true;
         foreach (DictionaryEntry dictEntry in WritableArray["TankPage"])
            enableWriteButton = enableWriteButton && (bool)dictEntry.Value;

         if (WritableArray["TankPage"].Count > 0)
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TanksArea", enableWriteButton);
      }

      /// <summary>
      /// Records, for each notified value carrying EDDHandling, whether that parameter is writable,
      /// under every UI target its evaluation node lists in UsedFor.
      /// </summary>
      internal void SetHandlingAttribute(SubscriptionData[] values, EvaluationNode evaluationNode)
      {
         for (int i = 0; i < values.Length; i++)
         {
            // Values whose Value is not EDDHandling are skipped, so plain value changes leave the
            // flags alone.
            EDDHandling currentValueContainerValue = values[i].Value as EDDHandling;
            if (currentValueContainerValue != null)
            {
               bool isWritable = currentValueContainerValue.IsWritable;

               // The client reference of a notification identifies the evaluation node; a
               // reference without a node is ignored.
               EvaluationNode findNode = evaluationNode.GetEvaluationNode(values[i].ClientReference);
               if (findNode != null)
               {
                  // One node may serve several targets, e.g. UsedFor {"WriteButton","TankPage"}
                  // updates both tables with the same flag; unknown target names do nothing.
                  foreach (string usedFor in findNode.UsedFor)
                  {
                     switch (usedFor)
                     {
                        case "WriteButton":
                           if (WritableArray["WriteButton"].Contains(values[i].ClientReference))
                              WritableArray["WriteButton"][values[i].ClientReference] = isWritable;
                           else
                              WritableArray["WriteButton"].Add(values[i].ClientReference, isWritable);
                           break;

                        case "SettingsPage":
                           if (WritableArray["SettingsPage"].Contains(values[i].ClientReference))
                              WritableArray["SettingsPage"][values[i].ClientReference] = isWritable;
                           else
                              WritableArray["SettingsPage"].Add(values[i].ClientReference, isWritable);
                           // Settings areas are switched at once per node, using the node's MapId
                           // as the area name, instead of being aggregated like the other two
                           // targets.
                           PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty(findNode.MapId,isWritable);
                           break;

                        case "TankPage":
                           if (WritableArray["TankPage"].Contains(values[i].ClientReference))
                              WritableArray["TankPage"][values[i].ClientReference] = isWritable;
                           else
                              WritableArray["TankPage"].Add(values[i].ClientReference, isWritable);
                           break;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets a caption and its tooltip to the same text; an existing key is updated in place, a
      /// new key gets one StringData added to both collections.
      /// </summary>
      public static void ChangeLabelAndToolTip(BoLinearizationDataContainer container, string keyAppendixLabel, string unit)
      {
         if (container.LabelsAndCaptions.Contains(keyAppendixLabel))
         {
            container.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
            container.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
         }
         else
         {
            StringData sd = new StringData(keyAppendixLabel, unit);
            container.LabelsAndCaptions.SetLabelOrCaption(sd);
            container.ToolTips.SetLabelOrCaption(sd);
         }
      }
      #endregion

      #region PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers/FunctionalityManager Members

      /// <summary>
      /// Only Activate and Deactivate service objects are accepted; the object becomes CurrentSo so
      /// later callbacks know which request they complete.
      /// </summary>
      protected override void DoExecute(ServiceObject serviceObject)
      {
         DbC.RequireParameterNotNull(this, serviceObject);
         DbC.Require(this, serviceObject is BrinoLinServiceObject, "Wrong Type!");

         CurrentSo = (BrinoLinServiceObject)serviceObject;

         // Deactivation: every subscription is unregistered first, and the request is finished
         // only when no response is still open.
         DeactivateServiceObject deactivateSo = serviceObject as DeactivateServiceObject;
         if (deactivateSo != null)
         {
            if (SubscriptionIds.Count > 0)
            {
               foreach (int subscriptionId in SubscriptionIds)
                  UnregisterSubscriptionRequest(subscriptionId);
            }

            // With responses pending, FinishDeactivate waits for the open-response list to empty.
            if (OpenResponses.Count > 0)
               OpenResponses.OnListBecomesEmpty += CallFinishDeactivate;
            else
               FinishDeactivate();
         }
         else if (serviceObject is ActivateServiceObject)
            ReadDataContainerLocalizationRequest();
         else
            DbC.Fail(this, "ServiceObject has the wrong type for this FunctionalityManager!");
      }

      /// <summary>
      /// Runs once: it unhooks itself before finishing, so a later emptying of the list does not
      /// finish deactivation again.
      /// </summary>
      private void CallFinishDeactivate()
      {
         OpenResponses.OnListBecomesEmpty -= CallFinishDeactivate;
         FinishDeactivate();
      }

      /// <summary>
      /// Resubscribes after a connection change, but only while no service object is in progress
      /// and no earlier restart is running; the resubscribe itself happens in
      /// UnregisterSubscriptionResponse.
      /// </summary>
      protected override void ConnectionStateChanged()
      {
         if (!connectionStateChanging &&
             CurrentSo == null)
         {
            connectionStateChanging = true;
            foreach (int subscriptionId in SubscriptionIds)
               UnregisterSubscriptionRequest(subscriptionId);
         }
      }

      /// <summary>
      /// Completes one unregister; when the last open response is gone it either answers a pending
      /// deactivation or, after a connection change, subscribes again.
      /// </summary>
      protected override void UnregisterSubscriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
      {
         DbC.RequireParameterNotNull(this, resultCodes);
         DbC.Require(this, resultCodes is BrinoLinException, "Must be a BrinoLinException");
         DbC.Require(this, state is int, "Must be a subscription Id");

         // The invoke id must be dropped first so the OpenResponses.Count check below sees the
         // current count.
         RemoveInvokeId(invokeId);

         int subscribeId = (int)state;
         if (SubscriptionQueue.Contains(subscribeId))
            SubscriptionQueue.Remove(subscribeId);

         // Until every unregister answered, nothing else happens; the last response decides the
         // next step.
         if (OpenResponses.Count == 0)
         {
            if (CurrentSo is DeactivateServiceObject)
            {
               DeactivateServiceObject newSo = new DeactivateServiceObject((DeactivateServiceObject)CurrentSo,
                                                                           new LifeCycleState(LifeCycleStates.DeActivateResponse));

               newSo.SetResult(BrinoLinException.Success);
               Sink.FromFM(newSo);

               CurrentSo = null;
               NextExecute();
            }
            else if (connectionStateChanging)
            {
               if (_EvaluationNodes != null && _EvaluationNodes.Nodes != null)
                  SubscribeSettingsParameter();
               connectionStateChanging = false;
            }
         }
      }

      /// <summary>
      /// Table status is rebuilt from the new localization each time; during activation default
      /// captions are written next, otherwise the table descriptions are read again directly.
      /// </summary>
      protected override void OnReadContainerLocalizationResponse(BoLinearizationDataContainer container, object state)
      {
         _createTableStatus.Create(Localization, PelnoLorEnvironment);

         if (CurrentSo != null && CurrentSo is ActivateServiceObject)
            SetData(container);
         else
            ReadTableInformationRequest();
      }

      /// <summary>
      /// Dispatches on the write state: the mappings/nodes pair from the table read leads to
      /// subscribing, the default-values string to the table read, and anything else, including
      /// null from OnReadContainerResponse, may complete activation.
      /// </summary>
      protected override void OnWriteContainerResponse(object state)
      {
         object[] objArray = state as object[];
         if (objArray != null)
         {
            // Both parts must have the expected types; a pair of other types is ignored and
            // activation does not move on from here.
            if (objArray.Length == 2 && objArray[0] is IDictionary && objArray[1] is EvaluationNode)
            {
               _Mappings = objArray[0] as Hashtable;
               _EvaluationNodes = objArray[1] as EvaluationNode;
               if (_EvaluationNodes != null && _EvaluationNodes.Nodes != null)
                  PrepareToSubscribe();
               else if ((CurrentSo is ActivateServiceObject && OpenResponses.Count == 0))
                  SendActivateServiceObjectToPort();
            }
         }
         else
         {
            // If no node list exists or the state is null, activation is answered only when an
            // Activate request is current and no response is open.
            if (state != null && state.ToString().Equals(_SetDefaultValues))
               ReadTableInformationRequest();
            else if ((CurrentSo is ActivateServiceObject && OpenResponses.Count == 0))
               SendActivateServiceObjectToPort();
         }
      }

      #region PelnoLor.Linearization.GraphicModuleCommonBO.FunctionalityManagement.FunctionalityManagers/LinearizationStartupFunctionalityManager Members

      /// <summary>
      /// Receives the container read started by PerformEvaluationChanges; state holds the
      /// subscription state first and the changed SubscriptionData second.
      /// </summary>
      protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
      {
         DbC.Require(this, state is object[], "Should be a object array!");
         var boLinearizationDataContainer = (BoLinearizationDataContainer) container;

         var paramsArray = state as object[];
         DbC.Require(this, paramsArray.Length == 2, "Wrong length of the array!");

         EvaluationNode evaluationNode;
         // Before startup completed the subscription state is {EvaluationNode, Localization},
         // afterwards the bare EvaluationNode; both shapes are accepted here.
         object[] evaluationNodeParamsArray = paramsArray[0] as object[];
         if (evaluationNodeParamsArray != null)
            evaluationNode = evaluationNodeParamsArray[0] as EvaluationNode;
         else
            evaluationNode = paramsArray[0] as EvaluationNode;
         DbC.Require(this, evaluationNode != null, "Should be the EvaluationNode value!");
         // Flags are recorded before they are applied, as ProcessedEvaluationNode reads
         // WritableArray filled by SetHandlingAttribute.
         var subscriptionDataArray = (SubscriptionData[])paramsArray[1];

         SetHandlingAttribute(subscriptionDataArray, evaluationNode);
         ProcessedEvaluationNode(boLinearizationDataContainer, subscriptionDataArray, evaluationNode);

         // Writes with null state, so the response may end a pending activation.
         WriteContainerRequest(boLinearizationDataContainer, null);
      }

      #endregion

      #region Internal DataContainer Setter Methods

      /// <summary>
      /// Last step of activation: the four description paths read during start-up are unlocked, the
      /// request is answered with success and the next queued request is started.
      /// </summary>
      private void SendActivateServiceObjectToPort()
      {
         DataModelFacade.UnlockDataModelElements(new string[] { "ModuleDescription.MappingParameters",
                                                                "ModuleDescription.Blocks",
                                                                "ModuleDescription.AdditionalTables",
                                                                "ModuleDescription.Evaluations" });

         // Set before answering so that later notifications may update the Write area.
         _startupCompleted = true;
         CurrentSo.SetResult(BrinoLinException.Success);
         Sink.FromFM(new ActivateServiceObject((ActivateServiceObject)CurrentSo, new LifeCycleState(LifeCycleStates.ActivateResponse)));

         CurrentSo = null;
         NextExecute();
      }

      /// <summary>
      /// Sorts the five elements read by ReadTableInformationRequest, fills the mega container with
      /// table areas and the first table, and writes it with the mappings and nodes needed for
      /// subscribing.
      /// </summary>
      protected virtual void ReadTableInformationResponse(int invokeId, object[] values, Exception resultCodes, object state)
      {
         RemoveInvokeId(invokeId);

         List<DataModelElement> elementList = AnalyzeDataModelReadResponse(values, resultCodes);

         DataModelElement mappingParameterNode = null;
         DataModelElement blocksNode = null;
         DataModelElement additionalTablesNode = null;
         DataModelElement evaluationsNode = null;
         BoLinearizationDataContainer megaContainer = null;

         // Any path other than the five requested ones fails the contract.
         foreach (DataModelElement element in elementList)
         {
            switch (element.ParameterPath)
            {
               case "MappingParameters":
                  mappingParameterNode = element;
                  break;
               case "Blocks":
                  blocksNode = element;
                  break;
               case "AdditionalTables":
                  additionalTablesNode = element;
                  break;
               case "Evaluations":
                  evaluationsNode = element;
                  break;
               case "MegaDataContainer":
                  megaContainer = (BoLinearizationDataContainer)element.Read();
                  break;
               default:
                  DbC.Fail(this, "Received unwanted description object!");
                  break;
            }
         }

         DbC.RequireParameterNotNull(this, new object[] { mappingParameterNode != null,   "MappingParameterNode should be read from the DataModel!" });
         DbC.RequireParameterNotNull(this, new object[] { blocksNode != null,             "BlocksNode should be read from the DataModel!" });
         DbC.RequireParameterNotNull(this, new object[] { additionalTablesNode != null,   "AdditionalTables should be read from the DataModel!" });
         DbC.RequireParameterNotNull(this, new object[] { evaluationsNode != null,        "Evaluations should be read from the DataModel!" });
         DbC.RequireParameterNotNull(this, new object[] { megaContainer,                  "MegaContainer should already be read from DataModel!" });

         var mappingsHashTable = mappingParameterNode.Read() as IDictionary;
         var additionalTableNode = additionalTablesNode.Read() as AdditionalTablesNode;
         var evaluationNode = evaluationsNode.Read() as EvaluationNode;

         // Each table file key enables an additional table area of that name.
         var tableFiles = additionalTableNode.TableFiles;
         foreach (DictionaryEntry tableFile in tableFiles)
            megaContainer.SetAdditionalTablesAreas(tableFile.Key.ToString(), true);

         DbC.Require(this, localization != null, "LocalizationNode should be a LocalizationNode");
         _createTableStatus.Create(localization, PelnoLorEnvironment);

         // Only the first block gets true; for it ParseTableChildBlock sets its first table as
         // CurrentTableContainer.
         bool addInitialTableComboBox = true;
         foreach (DictionaryEntry hashNode in blocksNode.Children)
         {
            var blockNode = hashNode.Value as DataModelElement;
            var blockNodeData = blockNode.Read() as BlockNode;
            DbC.Require(this, blockNodeData != null, "This should be a BlockNode!");

            // hashNode is passed so its key becomes the block number of the table containers.
            ParseTableChildBlock(blockNode, hashNode, addInitialTableComboBox, megaContainer);
            addInitialTableComboBox = false;
         }

         PelnoLorEnvironment.UserMessages.UserMessage(megaContainer,
                                                     localization.GetLocalizedString("LinearizationModuleInitialize"),
                                                     BoIncidentSeverity.Info);
         // The pair {mappings, evaluationNode} is the state OnWriteContainerResponse expects for
         // subscribing.
         WriteContainerRequest(megaContainer, new object[] { mappingsHashTable, evaluationNode});
      }

      /// <summary>
      /// Builds a LinearizationTableContainer per table of a block: diagram axes, localized
      /// columns, an optional SpeciallyColumn and the table data.
      /// </summary>
      private void ParseTableChildBlock(DataModelElement block,
                                        DictionaryEntry blockChild,
                                        bool addInitialTableComboBox,
                                        BoLinearizationDataContainer container)
      {
         foreach (DictionaryEntry tableHashNode in block.Children)
         {
            var tableNode = tableHashNode.Value as DataModelElement;
            var tableNodeData = tableNode.Read() as TableNode;
            DbC.Require(this, tableNodeData != null, "This should be a TableNode!");

            string tableAppendix = localization.GetLocalizedString(tableNodeData.Label);
            // The child keys are converted to numbers: the table key becomes the table number and
            // the block key the block number, e.g. keys "2" and "1".
            var tableContainer = new LinearizationTableContainer(tableAppendix,
                                                                 Convert.ToInt32(tableHashNode.Key),
                                                                 Convert.ToInt32(blockChild.Key));

            // The range starts as the full float range, so no limit is set here.
            tableContainer.Range.MaxValue.SetValue(Single.MaxValue);
            tableContainer.Range.MinValue.SetValue(Single.MinValue);

            DataModelElement diagramNode = tableNode.GetChildElement("DiagramNode");
            DataModelElement columns = tableNode.GetChildElement("Columns");
            var tableNodeData2 = tableNode.Read() as TableNode;
            // Axes are stored in the order the diagram node lists its children.
            int i = 0;
            if (diagramNode != null)
            {
               var axisArray = new AxisNode[diagramNode.NumberChildren];
               foreach (DictionaryEntry axisHashNode in diagramNode.Children)
               {
                  var axisNode = axisHashNode.Value as DataModelElement;
                  axisArray[i] = axisNode.Read() as AxisNode;
                  ++i;
               }

               var diagramData = new LinearizationDiagramData(axisArray);
               tableContainer.DiagramDataContainer.SetValue(diagramData);
            }

            i = 0;
            // SpeciallyColumn is kept apart from the ordinary columns and handed to the table on
            // its own.
            var columnNodes = new ColumnNode[columns.NumberChildren];
            SpeciallyColumn spCol = null;
            foreach (DictionaryEntry colNode in columns.Children)
            {
               var columnNode = colNode.Value as DataModelElement;
               if (columnNode.ParameterPath == "SpeciallyColumn")
               {
                  spCol = columnNode.Read() as SpeciallyColumn;
                  continue;
               }
               columnNodes[i] = columnNode.Read() as ColumnNode;
               columnNodes[i].Label = localization.GetLocalizedString(columnNodes[i].Label);
               ++i; 
            }

            var tableData = new LinearizationDataTable(tableNodeData2, columnNodes, spCol);
            tableContainer.TankDataContainer.TableSteps.SetValue(tableNodeData2.RowCount);
            // A table with four columns is treated as a dip table.
            tableContainer.IsDipTable = (tableData.ColumnCount == 4);
            tableContainer.DataTable.SetValue(tableData);

            // For the first block the first table becomes current and the loop stops, so further
            // tables in that block are not parsed.
            if (addInitialTableComboBox)
            {
               container.CurrentTableContainer = tableContainer;
               break;
            }
         }
      }

      /// <summary>
      /// Fills the default UI captions for activation and writes them with the _SetDefaultValues
      /// state, which goes on to the table read.
      /// </summary>
      protected virtual void SetData(BoLinearizationDataContainer container)
      {
         DbC.Require(this, PelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
         DbC.Require(this, Localization != null, "Localization should already be read!");

         // Grid context menu captions are keyed by command numbers; the diagram ones by the
         // strings "1" and "2".
         var contextMenuGridCaptions = new Hashtable
         {
            {24412, Localization.GetLocalizedString("InsertRow")},
            {24411, Localization.GetLocalizedString("RemoveSelectedRows")},
            {24400, Localization.GetLocalizedString("DeleteSelectedRowsContent")},
            {24410, Localization.GetLocalizedString("DeleteRowsContents")},
            {26000, Localization.GetLocalizedString("Copy")},
            {26001, Localization.GetLocalizedString("Cut")},
            {26002, Localization.GetLocalizedString("Paste")},
         };
         container.ContextMenuGridCaptions.SetValue(contextMenuGridCaptions);

         var contextMenuDiagramCaptions = new Hashtable
         {
            {"1", Localization.GetLocalizedString("ResetZoom")},
            {"2", Localization.GetLocalizedString("UndoZoom")}
         };
         container.ContextMenuDiagramCaptions.SetValue(contextMenuDiagramCaptions);
         // add default values for softwareoptions
         container.IsSoftwareOptionActive = new BooleanData("SoftwareOptionsFunctionalityManager", container);
         container.IsSoftwareOptionActive.SetValue(true);


         // Button captions depend on the connection mode, e.g. offline uses the keys
         // "WriteButtonOffline" and "ReadButtonOffline".
         string online = "Offline";
         if (IsOnline)
            online = "Online";

         var writeButtonKey = "WriteButton" + online;
         var readButtonKey = "ReadButton" + online;
         ChangeLabelAndToolTip(container, "btWriteButtonRef", Localization.GetLocalizedString(writeButtonKey));
         ChangeLabelAndToolTip(container, "btReadButtonRef", Localization.GetLocalizedString(readButtonKey));

         ChangeLabelAndToolTip(container, "Tank_TableCalculationButtonViewModelRef",
                               Localization.GetLocalizedString("ButtonCalculateTable"));
         ChangeLabelAndToolTip(container, "Tank_LevelCalculationViewModelRef",
                               Localization.GetLocalizedString("GroupBoxLevels"));
         ChangeLabelAndToolTip(container, "GroupBoxLevelsButtonOneLabel",
                               Localization.GetLocalizedString("GroupBoxLevelsButtonOneLabel"));
         ChangeLabelAndToolTip(container, "GroupBoxLevelsButtonTwoLabel",
                               Localization.GetLocalizedString("GroupBoxLevelsButtonTwoLabel"));

         ChangeLabelAndToolTip(container, "Tank_StartVolumeViewModelRef",
                               Localization.GetLocalizedString("GroupBoxStartVolume"));
         ChangeLabelAndToolTip(container, "GroupBoxStartVolumeButtonOneLabel",
                               Localization.GetLocalizedString("GroupBoxStartVolumeButtonOneLabel"));
         ChangeLabelAndToolTip(container, "GroupBoxStartVolumeButtonTwoLabel",
                               Localization.GetLocalizedString("GroupBoxStartVolumeButtonTwoLabel"));

         ChangeLabelAndToolTip(container, "Tank_TankFormTypeLabelViewModelRef",
                               Localization.GetLocalizedString("TankTypeLabel"));
         ChangeLabelAndToolTip(container, "Tank_CalculationStepsLabelViewModelRef",
                               Localization.GetLocalizedString("CalculationSetpsLabel"));

         ChangeLabelAndToolTip(container, "tabPageDiagramRef",
                               Localization.GetLocalizedString("TabDiagram"));
         ChangeLabelAndToolTip(container, "tabPageSettingsRef",
                               Localization.GetLocalizedString("TabSettings"));
         ChangeLabelAndToolTip(container, "tabPageTankRef",
                               Localization.GetLocalizedString("TabTank"));

         // The write state marks this step; OnWriteContainerResponse reads it to go on to
         // ReadTableInformationRequest.
         WriteContainerRequest(container, _SetDefaultValues);
      }
      #endregion

      #endregion
      #region Generic - Request/Response
      /// <summary>
      /// Reads the four module description nodes and the mega container with children in a single
      /// request, one id per path, in the current connection mode.
      /// </summary>
      private void ReadTableInformationRequest()
      {
         int[] ids = { IdFactory.CreateIdentifier(), IdFactory.CreateIdentifier(), IdFactory.CreateIdentifier(), IdFactory.CreateIdentifier(), IdFactory.CreateIdentifier() };
         string[] itemPaths = { "ModuleDescription.MappingParameters",
                                "ModuleDescription.Blocks",
                                "ModuleDescription.AdditionalTables",
                                "ModuleDescription.Evaluations",
                                "MegaDataContainer" };

         // The response id is memorized so the open response counts until
         // ReadTableInformationResponse removes it.
         var parameter = new DataModelFacadeParameter
                         {
                            ElementPaths = itemPaths,
                            WithChildren = true,
                            Online = IsOnline,
                            Response = new EHResponseCallback(CreateAndMemorizedResponseId(), ReadTableInformationResponse, null, ids)
                         };

         DataModelFacade.Read(parameter, true);
      }

      /// <summary>
      /// Subscription notification: if every result code is a success, the values whose flags or
      /// value changed are collected and read into the container together with the subscription
      /// state.
      /// </summary>
      private void PerformEvaluationChanges(int subscriptionsId, int[] references, object[] values, Exception[] resultCodes, object state)
      {
         DbC.RequireParameterNotNull(this, values);

         bool successfullyRead = true;
         // One failed code drops the whole notification; an empty resultCodes counts as success.
         foreach (BrinoLinException excep in resultCodes)
            successfullyRead = successfullyRead && excep.IsSuccess();

         if (successfullyRead)
         {
            IList listOfValueContainer = new ArrayList();

            foreach (DataModelElement dataModelElement in values)
            {
               SubscriptionData subscriptionValuesData = dataModelElement.Read() as SubscriptionData;
               if (subscriptionValuesData != null)
               {
                  // Unchanged values are skipped; if none changed, no container read is started.
                  if (subscriptionValuesData.FlagsChanged || subscriptionValuesData.ValueChanged)
                     listOfValueContainer.Add(subscriptionValuesData);
               }
            }

            if (listOfValueContainer.Count > 0)
            {
               var arrayOfValueContainer = new SubscriptionData[listOfValueContainer.Count];
               arrayOfValueContainer.Initialize();
               listOfValueContainer.CopyTo(arrayOfValueContainer, 0);

               // Order matters: state first, data second, as OnReadContainerResponse reads them.
               ReadContainerRequest(new[] { state, arrayOfValueContainer });
            }
         }
      }
      #endregion

      /// <summary>
      /// Collects the Handling path of each node marked Subscribe whose MapId is mapped, then
      /// subscribes them.
      /// </summary>
      private void PrepareToSubscribe()
      {
         _EvaluationParameters = new ArrayList();
         foreach (EvaluationNode evalNode in _EvaluationNodes.Nodes)
         {
            // Nodes with other actions and MapIds absent from _Mappings add no path.
            if (EvaluationNode.DoAction.Subscribe == evalNode.Action)
            {
               if (_Mappings.Contains(evalNode.MapId))
               {
                  var mapId = _Mappings[evalNode.MapId] as string;
                  // Example: a mapped path "Sensor{1}" becomes "Sensor1", giving
                  // "Sensor1.Handling"; Insert(0) puts later nodes in front.
                  if (mapId?.IndexOf(SearchPattern) != -1)
                  {
                     mapId = mapId?.Replace(SearchPattern, ReplacePattern);
                  }
                  // Empty mapped paths add nothing, so a node can be listed without being
                  // subscribed.
                  if (!IXRORO.Common.DtmHelper.IsNullOrEmptyString(mapId))
                     _EvaluationParameters.Insert(0, mapId + ".Handling");
               }
            }
         }
         SubscribeSettingsParameter();
      }

      /// <summary>
      /// Subscribes only when at least one Handling path exists; without one nothing is registered.
      /// </summary>
      private void SubscribeSettingsParameter()
      {
         if (_EvaluationParameters.Count > 0)
         {
            var _SettingsParameter = new string[_Mappings.Count];
            _SettingsParameter.Initialize();

            var _SettingsUniqueIds = new EvaluationNode[_EvaluationNodes.NoteCount];
            int i = 0;
            foreach (EvaluationNode evalNode in _EvaluationNodes.Nodes)
               _SettingsUniqueIds[i++] = evalNode;

            object obj = _EvaluationNodes;
            // Before startup completed, Localization is carried in the state, which
            // OnReadContainerResponse unwraps.
            if (!_startupCompleted)
               obj = new object[] { _EvaluationNodes, Localization };

            RegisterEvaluationNodeSubscriptionRequest(PerformEvaluationChanges, obj);
         }
      }

      /// <summary>
      /// Sends one subscription for all Handling paths; the unique ids of every evaluation node go
      /// with both the response and the notification callback.
      /// </summary>
      private void RegisterEvaluationNodeSubscriptionRequest(EHNotification notificationCallback, object state)
      {
         int responseId = CreateAndMemorizedResponseId();
         // Counts the pending subscribe so the base class can track open subscribe responses.
         ++OpenSubscribeResponses;

         int[] uniqueIds = new int[_EvaluationNodes.NoteCount];
         uniqueIds.Initialize();
         int i = 0;

         string[] evaluationParameters = new string[_EvaluationParameters.Count];
         foreach (string mappingString in _EvaluationParameters)
            evaluationParameters[i++] = mappingString;

         i = 0;
         // Ids follow the node order of _EvaluationNodes.Nodes, not the order of the path list.
         foreach (EvaluationNode evalNode in _EvaluationNodes.Nodes)
            uniqueIds[i++] = evalNode.UniqueId;

         // Response and notification share the same state, which then reaches
         // OnReadContainerResponse.
         var response = new EHResponseCallback(responseId, RegisterSubscriptionResponse, state, uniqueIds);
         var notification = new EHNotificationCallback(notificationCallback, state, uniqueIds);

         var parameter = new DataModelFacadeParameter
                         {
                            ElementPaths = evaluationParameters,
                            WithChildren = false,
                            Response = response,
                            Online = IsOnline
                         };
         DataModelFacade.Subscribe(parameter, notification);

      }
   }
}
