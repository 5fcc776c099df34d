using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common.Converter;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions
{

    /// <summary>
    /// Uses deviceModelParameter, deviceModelParameterStrings, currentTankManager, tanksDictionary,
    /// referenceAndMappedDeviceModelParameter and the invoke id helpers without declaring them, so
    /// they come from ReadMappingParameterFunctionalityManager.
    /// </summary>
    public class TankDescriptionsFunctionalityManager : ReadMappingParameterFunctionalityManager
    {
        #region Members

        /// <summary>
        /// Maps each assigned reference id to the UniqueId of the tank form parameter whose mapped
        /// parameter received that id; WriteTankManagerResponse fills it and SetDeviceModelData
        /// writes it to ModuleDescription.MappingTankParameters.
        /// </summary>
        private readonly IDictionary mappingDeviceModelNameAndTankParameterName;
        /// <summary>
        /// Results of the online read started in ReadMappedParameter; Finish uses its length to
        /// decide whether mapping data exists, and SetDeviceModelData writes it to the data model.
        /// </summary>
        private DataAccessService.ReadResponseData[] readedDeviceModelParameters;

        /// <summary>
        /// Reference ids in the order they were assigned; ReadMappedParameter puts 0 in front of
        /// them to form the client references of the online read.
        /// </summary>
        private int[] references;
        /// <summary>
        /// Folder taken from the request parameter in ReadTankManagerResponse;
        /// InitializeCurrentTankManager puts it and a backslash in front of every tank name.
        /// </summary>
        private string tankPath;
        /// <summary>
        /// Element paths of the last online read, kept so that ReadAsyncResponse can unlock exactly
        /// those elements.
        /// </summary>
        private string[] mappedDeviceModelParameter;



        #endregion

        #region Constructors

        public TankDescriptionsFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            // Both tables are keyed by reference id: referenceAndMappedDeviceModelParameter holds
            // the device model parameter name for each id, and the other table holds the tank form
            // parameter id.
            referenceAndMappedDeviceModelParameter = new Hashtable(20);
            mappingDeviceModelNameAndTankParameterName = new Hashtable(20);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Keeps the service object as CurrentSo and starts the asynchronous read of the container
        /// and the mapping parameters; the callback gets the container reference ids plus one more
        /// fixed id.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            CurrentSo = serviceObject as BrinoLinServiceObject;

            ReadContainerAndMappingParameterRequest(new EHResponseCallback(CreateAndMemorizedResponseId(), ReadContainerAndMappingParameterResponse, null,
             Helper.MergeIntArrays(ContainerReferenceId, new[] { 42 })));
        }

        /// <summary>
        /// Runs after the current tank manager was written. For every mapped parameter of every
        /// tank form it records the device model parameter string and, for a parameter not seen
        /// before, a fresh reference id. With no mapping at all it finishes at once; otherwise it
        /// reads the tank managers again so that the mapped values can be read.
        /// </summary>
        protected override void WriteTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            base.WriteTankManagerResponse(invokeId, values, resultCodes, state);
            // The write must have succeeded, and the state must be the four-element array built in
            // InitializeTankContainer: container, service object, tank manager count and 1-based
            // position.
            var brinolinException = (BrinoLinException)resultCodes;
            DbC.Require(this, brinolinException.IsSuccess(), "Write TankManager should always be a successful!");           
            DbC.Require(this, state is object[], "This should be the object array!");
            DbC.Require(this, currentTankManager != null, "This should be the container object!");

            var objectArray = state as object[];
            var container = objectArray[0] as BoLinearizationDataContainer;

            DbC.Require(this, container != null, "The data container is not valid!");
            DbC.Require(this, objectArray[2] is int, "The tank manager amount must be an integer!");
            var tankManagerAmount = (int)objectArray[2];
            DbC.Require(this, objectArray[3] is int, "The current counter must be an integer!");
            var counter = (int)objectArray[3];
            var session = GetTankSession();
            DbC.RequireParameterNotNull(this, session, "Session ID is wrong!");
            // Each new mapping takes the lowest free id at or above the counter. Example: if 12382
            // and 12383 are already in the table from an earlier tank manager, the next new
            // mapping gets 12384.
            var currentIdCounter = 12382;

            foreach (TankDescription tankDescription in currentTankManager.TankForms)
            {
                var tank = session.GetTank(tankDescription);
                var mappedParameters = tank.MappedParameters;
                if (mappedParameters == null)
                {
                    // No mapped parameters - continue...
                    continue;
                }

                foreach (var mappedTankParameter in mappedParameters)
                {
                    // A mapped parameter must name an entry of deviceModelParameter; otherwise the
                    // contract fails.
                    if (deviceModelParameter.Contains(mappedTankParameter.MappedParameter))
                    {
                        // The entry's value is merged without duplicates, so a parameter mapped by
                        // several tanks appears only once in the read list.
                        deviceModelParameterStrings = Helper.MergeStringArraysWithoutDoubleEntries(deviceModelParameterStrings, new[] {Convert.ToString(deviceModelParameter[mappedTankParameter.MappedParameter])});
                        // Each id is used once; if it is already taken the counter moves on to the
                        // next free id.
                        while (referenceAndMappedDeviceModelParameter.Contains(currentIdCounter))
                        {
                            currentIdCounter++;
                        }

                        // Skips a mapped parameter that already owns an id, so each device model
                        // parameter name gets one reference id; the search compares the stored
                        // values as strings.
                        var foundParameter = false;
                        foreach (DictionaryEntry modelParameter in referenceAndMappedDeviceModelParameter)
                        {
                            if (modelParameter.Value.ToString() == mappedTankParameter.MappedParameter)
                            {
                                foundParameter = true;
                                break;
                            }
                        }

                        if (foundParameter)
                        {
                            continue;
                        }

                        // Both tables get the same id, so a later read result can be traced back
                        // to its device model parameter and to its tank form parameter. Example:
                        // the first mapping in an empty table gets 12382, references becomes
                        // [12382] and the counter moves to 12383.
                        mappingDeviceModelNameAndTankParameterName.Add(currentIdCounter, mappedTankParameter.FormParameter.UniqueId);
                        referenceAndMappedDeviceModelParameter.Add(currentIdCounter,mappedTankParameter.MappedParameter);
                        references = Helper.MergeIntArrays(references, new[] {currentIdCounter});
                        currentIdCounter++;
                        
                    }
                    else
                    {
                        DbC.Fail(this, "MappedParameter is not in the DeviceModel");
                    }
                }
            }
            // The service object from the state replaces CurrentSo before either branch, so Finish
            // or the next read works with the object this chain carried.
            CurrentSo = objectArray[1] as BrinoLinServiceObject;

            // An empty table means no tank had a mapped parameter, so Finish skips the device
            // model write; otherwise the tank managers are read again to fetch the mapped values.
            if (referenceAndMappedDeviceModelParameter.Count == 0)
            {
                Finish(container, CurrentSo);
            }
            else
            {
                InitializeBoTankMegaContainer(container, CurrentSo, tankManagerAmount, counter);
            }
        }

        /// <summary>
        /// Keeps the read elements whose value is a TankManagerBO and stores the LocalizationNode.
        /// It then starts SetCurrentTankManager for each kept element, giving it the total count
        /// and its 1-based position. The state must be the data container.
        /// </summary>
        protected override void ReadTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, state is BoLinearizationDataContainer, "This should be the container object!");
            DbC.Require(this, resultCodes is BrinoLinException, "This should be an BrinoLin exception!");

            RemoveInvokeId(invokeId);

            var boContainer = state as BoLinearizationDataContainer;
            DbC.Require(this, boContainer != null , "The data container is not valid!");
            var dataModelElementList = new List<DataModelElement>();
            var brinolinException = (BrinoLinException)resultCodes;

            // On failure nothing is collected, so the loop below does nothing and the method goes
            // straight to Finish.
            if (brinolinException.IsSuccess())
            {
                // If Data[1] of the service object is not a BoRefRequestParameters, tankPath keeps
                // its earlier value.
                var requestParameter = CurrentSo?.Data[1] as BoRefRequestParameters; 
                if (requestParameter != null)
                {
                    tankPath = requestParameter.BoxedValue.ToString();
                }

                foreach (DataModelElement dataModelElement in values)
                {
                    if (dataModelElement != null)
                    {
                        var value = dataModelElement.Read();
                        if (value is TankManagerBO)
                        {
                            dataModelElementList.Add(dataModelElement);
                        }
                        else if (value is LocalizationNode)
                        {
                            localization = value as LocalizationNode;
                        }
                    }
                }
                // A successful read must have delivered a localization node.
                DbC.RequireParameterNotNull(this, localization);
            }

            // Each call runs the whole chain for one tank manager. Passing i + 1 lets
            // ReadAsyncResponse finish only in the chain whose position equals the count; with
            // three managers the positions are 1, 2 and 3.
            for (var i = 0; i < dataModelElementList.Count; i++)
            {
                SetCurrentTankManager(boContainer, CurrentSo, dataModelElementList[i], dataModelElementList.Count, i + 1);
                DbC.Require(this, currentTankManager != null, "This should be the container object!");
            }

            if (dataModelElementList.Count == 0)
            {
                Finish(boContainer, CurrentSo);
            }
        }

        /// <summary>
        /// Clears currentTankManager, then converts a non-null value to a TankManagerBO; the read
        /// must have succeeded. A value that does not convert leaves the field null, and callers
        /// skip it.
        /// </summary>
        protected void SetTankManager(object values, Exception resultCodes)
        {
            currentTankManager = null;
            if (values != null)
            {
                var ce = resultCodes as BrinoLinException;
                DbC.Require(this, ce != null, "This should be a BrinoLinException!");
                DbC.Require(this, ce.IsSuccess(), "This should always be a Success!");

                var modelElement = values as DataModelElement;
                currentTankManager = modelElement.ToType(null, null) as TankManagerBO;
            }
        }

        /// <summary>
        /// Handles the second read of the tank managers. It collects them into a table keyed by
        /// Identifier and, for each one, goes through every tank of the session and records
        /// reference ids for its mapped parameters. The state is the four-element array passed
        /// through InitializeBoTankMegaContainer.
        /// </summary>
        private void ReadTankManagerForInitializeResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            var brinolinException = (BrinoLinException)resultCodes;
            DbC.Require(this, brinolinException.IsSuccess(), "Read TankManager should always be a Successful!");
            IDictionary tankDictionary = new Hashtable(12);
            RemoveInvokeId(invokeId);

            foreach (var value in values)
            {
                SetTankManager(value, resultCodes);

                if (currentTankManager == null)
                {
                    continue;
                }

                // Hashtable.Add throws on a duplicate key, so two tank managers must not share an
                // Identifier.
                tankDictionary.Add(currentTankManager.Identifier, currentTankManager);
                var tankSession = GetTankSession();
                DbC.RequireParameterNotNull(this, tankSession, "Session ID is wrong!");
                var tanks = tankSession.Tanks as ArrayList;

                foreach (Tank tank in tanks)
                {
                    var mappedParameters = tank.MappedParameters;
                    // The counter restarts at the first id for each tank; a mapping is added only
                    // when the id at the counter is still free, and only then does the counter
                    // move on.
                    var currentIdCounter = 12382;
                    if (mappedParameters == null)
                    {
                        // No mapped parameters - continue...
                        continue;
                    }

                    foreach (var mappedTankParameter in mappedParameters)
                    {
                        if (deviceModelParameter.Contains(mappedTankParameter.MappedParameter))
                        {
                            deviceModelParameterStrings = Helper.MergeStringArraysWithoutDoubleEntries(deviceModelParameterStrings, new[] { Convert.ToString(deviceModelParameter[mappedTankParameter.MappedParameter]) });
                            if (referenceAndMappedDeviceModelParameter.Contains(currentIdCounter))
                            {
                                continue;
                            }

                            referenceAndMappedDeviceModelParameter.Add(currentIdCounter, mappedTankParameter.MappedParameter);
                            references = Helper.MergeIntArrays(references, new[] { currentIdCounter++ });
                        }
                        else
                        {
                            DbC.Fail(this, "MappedParameter is not in the DeviceModel");
                        }
                    }
                }
            }

            // Runs once after all values, with the table of tank managers and the unchanged
            // four-element state.
            ReadMappedParameter(tankDictionary, state);
        }

        /// <summary>
        /// Takes the tank name table from the element's children and the tank manager from the
        /// element itself, then fills the container for that manager. If several children hold
        /// DictionaryData the last one wins; if none does, tanksDictionary keeps its earlier value.
        /// </summary>
        private void SetCurrentTankManager(BoLinearizationDataContainer container, BrinoLinServiceObject serviceObject, DataModelElement modelElement, int tankManagerAmount, int counter)
        {
            IDictionary childrenDictionary = modelElement.Children;

            foreach (DictionaryEntry entry in childrenDictionary)
            {
                DataModelElement item = entry.Value as DataModelElement;
                if (item != null)
                {
                    var dataReference = item.Comparable(null);
                    var dictionaryData = dataReference[0] as DictionaryData;
                    if (dictionaryData != null)
                    {
                        tanksDictionary = (dictionaryData).BoxedValue as IDictionary;
                    }
                }
            }
            currentTankManager = modelElement.Read() as TankManagerBO;
            DbC.Require(this, currentTankManager != null, "This should be the container object!");
            InitializeTankContainer(container, serviceObject, tankManagerAmount, counter);
        }

        #region Write Container

        /// <summary>
        /// Starts a new read of the tank managers; its response,
        /// ReadTankManagerForInitializeResponse, receives the same four values and goes on to read
        /// the mapped values.
        /// </summary>
        private void InitializeBoTankMegaContainer(BoLinearizationDataContainer container, BrinoLinServiceObject serviceObject, int tankManagerAmount, int currentCounter)
        {
            var id = CreateAndMemorizedResponseId();
            ReadBoTankManager(new EHResponseCallback(id, ReadTankManagerForInitializeResponse, new object[] { container, serviceObject, tankManagerAmount, currentCounter }, new[] {id}));
        }

        /// <summary>
        /// Fills the table container's tank data for the current tank manager: one BoTank per tank
        /// form in form order, the session data object, a BoTankForm list, selection entries with
        /// index 0 selected, a resolver from index to form, and the global info. It ends by writing
        /// the tank manager, whose response is WriteTankManagerResponse.
        /// </summary>
        private void InitializeTankContainer(BoLinearizationDataContainer container, BrinoLinServiceObject serviceObject, int tankManagerAmount, int counter)
        {
            var tableContainer = container.CurrentTableContainer;
            InitializeCurrentTankManager();
            TankSession tankSession;
            InitializeTankSession(tableContainer, out tankSession);

            // BoTanks and TankForms share indexes, which the loop below relies on when it copies
            // MessagesText into BoTanks[i].
            var boTanks = new BoTank[currentTankManager.TankForms.Count];
            tableContainer.TankDataContainer.BoTanks = boTanks;
            for (var i = 0; i < currentTankManager.TankForms.Count; i++)
            {
                Tank currentTank = tankSession.GetTank((TankDescription)currentTankManager.TankForms[i]);
                boTanks[i] = currentTank.BuildDataObject(tableContainer.TankDataContainer);
            }

            tableContainer.TankDataContainer.BoTankSession = tankSession.BuildDataObject();

            var boTankForms = new ArrayList();
            foreach (TankDescription tankForm in currentTankManager.TankForms)
            {
                var boTankForm = new BoTankForm(tankForm.UniqueId, tankForm.Label, tankForm.FolderPath);
                boTankForms.Add(boTankForm);
            }

            var tankselektion = new ArrayList();

            var dictionary = new Hashtable();
            for (var i = 0; i < boTankForms.Count; i++)
            {
                tableContainer.TankDataContainer.BoTanks[i].MessagesText = (currentTankManager.TankForms[i] as TankDescription).MessagesText;
                // Each selection entry pairs the form index with its display name, and the same
                // index keys the resolver. Example: forms A and B give the entries (0, A) and (1,
                // B).
                var combindedNameAndItemIndex = new DictionaryEntry(i, (boTankForms[i] as BoTankForm).DisplayName);
                tankselektion.Add(combindedNameAndItemIndex);
                dictionary.Add(i, boTankForms[i]);
            }

            tableContainer.TankDataContainer.SetTankResolver(dictionary);
            tableContainer.TankDataContainer.SelectionTanks.Data.SetValue(tankselektion);
            tableContainer.TankDataContainer.SelectionTanks.Selection.SetValue(0);

            var boTankGlobalInfo = new BoTankGlobalInfo(boTankForms);
            tableContainer.TankDataContainer.TankGlobalInfo = boTankGlobalInfo;

            // The write state repeats the four values, so WriteTankManagerResponse can continue
            // the chain.
            string[] deviceTankNames = {"ModuleDescription.Blocks.0.0.TankManager"};
            WriteTankManagerRequest(container, deviceTankNames, new object[] { container, serviceObject, tankManagerAmount, counter });
        }

        /// <summary>
        /// Sets the session's distance unit from Y-axis columns and its custom unit from X-axis
        /// columns. A Y-axis column with the unit "%" is ignored, an empty Y-axis unit falls back
        /// to the diagram's X-axis curve unit, and when several columns match, the last one wins.
        /// Example: a Y column with unit "" and curve unit "m" sets DistanceUnit to "m". If the
        /// table is not a LinearizationDataTable, the session is left as it is.
        /// </summary>
        private void InitializeTankSession(LinearizationTableContainer tableContainer, out TankSession ts)
        {
            string defaultUnit = (tableContainer.DiagramDataContainer.BoxedValue as LinearizationDiagramData).CurveUnitXAxes;

            ts = GetTankSession();
            var linearizationTable = tableContainer.DataTable.BoxedValue as LinearizationDataTable;
            if (linearizationTable != null)
            {
                var columns = linearizationTable.InformationTable.Columns;
                foreach (LinearizationDataColumn column in columns)
                {
                    if (column.DiagramAxis == DiagramAxis.YAxis && column.Unit != "%")
                    {
                        ts.DistanceUnit = string.IsNullOrEmpty(column.Unit) ? defaultUnit : column.Unit;
                    }
                    else if (column.DiagramAxis == DiagramAxis.XAxis)
                    {
                        ts.CustomUnit = column.Unit;
                    }
                }
            }
        }


        /// <summary>
        /// Sets the manager's language, then, if the tank name table is not empty, builds one path
        /// per name under tankPath. It initializes the manager with these paths only when CurrentSo
        /// is an ActivateServiceObject, once for each list in the table. Example: tankPath "Root"
        /// and names A and B give "Root\A" and "Root\B"; a null name gives "Root\".
        /// </summary>
        private void InitializeCurrentTankManager()
        {
            int tankAmount = tanksDictionary.Count;

            currentTankManager.Language = Localization.FrameCulture;
            if (tankAmount <= 0)
            {
                return;
            }

            foreach (IList tankNames in tanksDictionary.Values)
            {
                var assemblePath = new string[tankNames.Count];
                for (var i = 0; i < tankNames.Count; i++)
                {
                    assemblePath[i] = tankPath + "\\" + tankNames[i]?.ToString();
                }

                if (CurrentSo is ActivateServiceObject)
                {
                    currentTankManager.Initialize(assemblePath);
                }
            }
        }

        /// <summary>
        /// Reads the mapped device model parameters online, but only when some were recorded. It
        /// turns the four-element state into the five-element tuple that ReadAsyncResponse expects,
        /// with the tank manager table after the service object. The unit of the first parameter
        /// takes position 0. Example: references [12382, 12383] and strings P and Q become [0,
        /// 12382, 12383] and P.Unit, P, Q, before ConvertWithUnitReferences and ConvertWithUnits
        /// adapt them to tanksDictionary.
        /// </summary>
        private void ReadMappedParameter(IDictionary tankManager, object state)
        {
            if (deviceModelParameterStrings != null)
            {
                object[] objectArray = (object[])state;
                DbC.Require(this, objectArray.Length == 4, "State array has wrong length");
                var container = objectArray[0] as BoLinearizationDataContainer;
                DbC.Require(this, container != null, "This should always be a Success!");
                object tupel = new object[] { container, objectArray[1] as BrinoLinServiceObject, tankManager, objectArray[2], objectArray[3] };
                IList referenceList = new ArrayList(references);
                referenceList.Insert(0, 0);
                var finalReferences = new int[referenceList.Count];
                finalReferences.Initialize();
                referenceList.CopyTo(finalReferences, 0);

                IList deviceModelParameterListWithUnit = new ArrayList(deviceModelParameterStrings);
                deviceModelParameterListWithUnit.Insert(0, $"{deviceModelParameterStrings[0]}.Unit");
                var tempDeviceModelParameterStringsWithUnit = new string[deviceModelParameterListWithUnit.Count];
                tempDeviceModelParameterStringsWithUnit.Initialize();
                deviceModelParameterListWithUnit.CopyTo(tempDeviceModelParameterStringsWithUnit, 0);

         
                var eHResponseCallback = new EHResponseCallback(CreateAndMemorizedResponseId(), ReadAsyncResponse, tupel, TankBaseFunctionalityManager.ConvertWithUnitReferences(finalReferences, tanksDictionary));

                var param = new DataModelFacadeParameter();

                // Kept in a field so that ReadAsyncResponse unlocks the same paths.
                mappedDeviceModelParameter = ConvertWithUnits(tempDeviceModelParameterStringsWithUnit, tanksDictionary, deviceModelParameter);

                param.ElementPaths = mappedDeviceModelParameter;
                param.Online = true;
                param.WithChildren = false;
                param.Response = eHResponseCallback;
                DataModelFacade.Read(param, true);
            }
        }

        /// <summary>
        /// Handles the online read. It copies the results, works out the target unit from the read
        /// values, converts every mapped parameter value of every tank into that unit and rebuilds
        /// the container's BoTanks. Only the chain whose position equals the tank manager count
        /// unlocks the tank manager and finishes.
        /// </summary>
        private void ReadAsyncResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            DbC.RequireParameterNotNull(this, values);

            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.Require(this, state is object[], "This should always be a object array!");

            RemoveInvokeId(invokeId);

            var objectArray = state as object[];

            DbC.Require(this, objectArray.Length == 5, "Wrong length of object array!");
            DataModelFacade.UnlockDataModelElements(mappedDeviceModelParameter);

            var length = values.Length;
            readedDeviceModelParameters = new DataAccessService.ReadResponseData[length];

            for (var i = 0; i < length; i++)
            {
                // A value that is not a ReadResponseData becomes null in the array.
                readedDeviceModelParameters[i] = values[i] as DataAccessService.ReadResponseData;
            }

            IDictionary tankManagers = null;
            BrinoLinServiceObject serviceObject = null;
            BoLinearizationDataContainer container = null;
            var tankManagerReference = 0;
            var lastReference = 0;
            var intCounter = 0;
            // The tuple is decoded by type, not by position: the first int is the tank manager
            // count and the second the 1-based position, the order in which ReadMappedParameter
            // built it.
            foreach (var value in objectArray)
            {
                switch (value)
                {
                    case IDictionary _:
                        tankManagers = value as IDictionary;
                        break;
                    case BrinoLinServiceObject _:
                        serviceObject = value as BrinoLinServiceObject;
                        break;
                    case BoLinearizationDataContainer _:
                        container = value as BoLinearizationDataContainer;
                        break;
                    case int _:
                        switch (intCounter)
                        {
                            case 0:
                                tankManagerReference = (int)value;
                                intCounter++;
                                break;
                            case 1:
                                lastReference = (int)value;
                                break;
                        }
                        break;
                }
            }
            DbC.RequireParameterNotNull(this, container);
            DbC.RequireParameterNotNull(this, tankManagers);

            // The first read value is passed to ConvertDistanceValue together with the target
            // unit; the last two read values give that unit through ConvertLevelEnumToUnit.
            var lastValue = readedDeviceModelParameters[0].Value.ToString();

            var lastUnit = ConvertLevelEnumToUnit(readedDeviceModelParameters[readedDeviceModelParameters.Length - 2].Value, readedDeviceModelParameters[readedDeviceModelParameters.Length - 1].Value);

            foreach (DictionaryEntry tankManagers_loopVariable in tankManagers)
            {
                var item = tankManagers_loopVariable.Value as TankManagerBO;
                if (item == null)
                {
                    continue;
                }

                currentTankManager = item;
                currentTankManager.DistanceUnit = lastUnit;
                var tankSession = GetTankSession();
                var tableContainer = container.CurrentTableContainer;
                var tankCollection = tankSession.Tanks as ArrayList;
                DbC.RequireParameterNotNull(this, tankCollection);
                // A new array sized to the session's tanks replaces the container's BoTanks after
                // the loop. A slot is filled only where an existing BoTank has this tank's
                // TankFormId, so any other slot stays null.
                var boTanks = new BoTank[tankCollection.Count];

                foreach (Tank currentTank in tankCollection)
                {
                    var tankId = currentTank.TankId;
                    var mappedParameter = currentTank.MappedParameters;
                    if (mappedParameter != null)
                    {
                        foreach (var tParameter in mappedParameter)
                        {
                            var interpretedParam = tParameter;
                            foreach (var p in readedDeviceModelParameters)
                            {
                                // A read result is matched through its client reference: the id
                                // leads to a device model parameter name, which must equal the
                                // tank parameter's MappedParameter. Example: a result with
                                // reference 12382 updates only the tank parameters mapped to the
                                // name stored under 12382.
                                if (referenceAndMappedDeviceModelParameter.Contains(p.ClientReference))
                                {
                                    var foundConnectedModelParameterName = referenceAndMappedDeviceModelParameter[p.ClientReference].ToString();

                                    if (interpretedParam == null || interpretedParam.MappedParameter != foundConnectedModelParameterName)
                                    {
                                        continue;
                                    }

                                    // The raw value is converted to a float in the target unit,
                                    // then stored with that unit and synchronized into the tank's
                                    // parameter set.
                                    var convertedValue = Convert.ToSingle(UnitCalculationHelper.ConvertDistanceValue(Convert.ToDouble(p.Value.BoxedValue), lastValue, lastUnit));

                                    interpretedParam.Value = convertedValue;
                                    interpretedParam.Unit = lastUnit;

                                    currentTank.ParameterSet.SynchronizationValues(interpretedParam.BuildDataObject());
                                }
                            }
                        }
                        // Tanks with mapped parameters get the unit that was read; the others get
                        // the session's distance unit.
                        TankBaseFunctionalityManager.SetConditionParameter(currentTank, lastUnit, true);
                    }
                    else
                    {
                        TankBaseFunctionalityManager.SetConditionParameter(currentTank, tankSession.DistanceUnit, true);
                    }

                    var tanks = tableContainer.TankDataContainer.BoTanks;

                    var counter = 0;
                    foreach (var t in tanks)
                    {
                        if (t.TankFormId == tankId)
                        {
                            var boTank = currentTank.BuildDataObject(tableContainer.TankDataContainer);
                            // The flag comes from the container's current tank, not from the
                            // rebuilt tank.
                            boTank.IsCalculationPossible = tableContainer.TankDataContainer.CurrentTank.IsCalculationPossible;
                            boTanks[counter] = boTank;
                        }
                        counter++;
                    }
                }

                tableContainer.TankDataContainer.BoTanks = boTanks;
            }

            // Only the chain of the last tank manager finishes. Example: with a count of 2, the
            // chain with position 1 stops here, and the chain with position 2 unlocks and
            // finishes.
            if (lastReference == tankManagerReference)
            {
                DataModelFacade.UnlockDataModelElements("ModuleDescription.Blocks.0.0.TankManager");
                Finish(container, serviceObject);
            }
        }
        #endregion

        /// <summary>
        /// Writes the mapping data when any exists, marks the service object as successful, unlocks
        /// the elements used and writes the container with SendServiceObjectBack as the
        /// continuation.
        /// </summary>
        private void Finish(BoLinearizationDataContainer container, BrinoLinServiceObject serviceObject)
        {
            // objectAmount is 2 without mappings and at least 3 with them, so the device model
            // data is written exactly when the reference table is not empty. Example: five read
            // results give 8.
            var objectAmount = referenceAndMappedDeviceModelParameter.Count == 0 ? 2 : readedDeviceModelParameters.Length + 3;

            // Is the DM mapping available
            if (objectAmount > 2)
            {
                SetDeviceModelData();
            }

            // send the BrinoLinServiceObject back
            CurrentSo = serviceObject;
            CurrentSo.SetResult(BrinoLinException.Success);
            DataModelFacade.UnlockDataModelElements("ModuleDescription.MappingTankParameters", "ModuleDescription.Localizations", "ModuleDescription.Blocks.0.0.TankManager", "ModuleDescription.MappingParameters");
            WriteContainerRequest(container, SendServiceObjectBack);
        }

        /// <summary>
        /// Writes three elements in one call: the table from id to form parameter, the device model
        /// parameter strings and the raw read results. The callback expects three consecutive ids
        /// starting at the new response id, one for each element.
        /// </summary>
        private void SetDeviceModelData()
        {
            var writeResponseId = CreateAndMemorizedResponseId();
            var writeResponse = new EHResponseCallback(writeResponseId, WriteMappedTankParameter, null, new[] {writeResponseId, writeResponseId + 1, writeResponseId + 2});
            var param = new DataModelFacadeParameter
            {
                ElementPaths = new[] {"ModuleDescription.MappingTankParameters", "ModuleDescription.DeviceModelParameters", "ModuleDescription.DeviceModelTankParameters"},
                WithChildren = false,
                Response = writeResponse,
                Online = IsOnline
            };

            DataModelFacade.Write(param, new DataModelElement(mappingDeviceModelNameAndTankParameterName, "ModuleDescription.MappingTankParameters"), new DataModelElement(deviceModelParameterStrings, "ModuleDescription.DeviceModelParameters"), new DataModelElement(readedDeviceModelParameters, "ModuleDescription.DeviceModelTankParameters"));
        }

        /// <summary>
        /// Completes that write: the result must be a success, and the invoke id is released;
        /// nothing else follows.
        /// </summary>
        private void WriteMappedTankParameter(int invokeid, object[] values, Exception resultcodes, object state)
        {
            DbC.Assert(this, resultcodes is BrinoLinException, "result codes Must be a  is BrinoLinException");
            var cde = (BrinoLinException)resultcodes;
            DbC.Assert(this, cde.IsSuccess(), "result codes must be success");
            RemoveInvokeId(invokeid);
        }
        #endregion

    }

}
