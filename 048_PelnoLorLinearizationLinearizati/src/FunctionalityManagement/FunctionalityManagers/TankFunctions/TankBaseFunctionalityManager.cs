/*
 * Shared base for tank functionality managers: it reads the tank manager subtree from the data
 * model, caches its tanks dictionary and manager object, and writes both back as a single element
 * tree. The read response runs SetTank before WriteTankManagerRequest, because the write builds
 * its tree from the currentTankManager and tanksDictionary fields that SetTank fills.
 * sessionCookie is shared state that GetTankSession keeps pointing at the session it last
 * returned. Static helpers copy tank parameter values into condition parameters, and they append
 * two extra unit entries to parameter path and reference lists when exactly one tank is known.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data;
using PelnoLor.Linearization.Common.Data.Implementation;
using PelnoLor.Linearization.Common.Data.Types;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm.Enumeration;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters;
using IXRORO.Common;
using OCPService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using EDDTypes = BrinoLin.Extension.EDDDataTypes;
using EHService = PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers.TankFunctions { 
    /// <summary>
    /// Basisklasse für den FM
    /// </summary>
    public abstract class TankBaseFunctionalityManager : LinearizationBaseFunctionalityManager {
        #region Fields
        /// <summary>
        /// The dictionary with all tank definitions
        /// </summary>
        protected IDictionary tanksDictionary = null;

        /// <summary>
        /// The currently selected tank manager bo.
        /// </summary>
        protected TankManagerBO currentTankManager;

        /// <summary>
        /// This session GUID identifies a session object with informations about unit, currency and so on. 
        /// The session can only be aquired from a tank manager.
        /// </summary>
        protected Guid sessionCookie;

        /// <summary>
        /// Difference for unit referenz between parameter and level.
        /// </summary>
        private const int LevelUnitOffset = 43535;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sink">The communication endpoint for service object end up. </param>
        ///<param name="pelnoLorEnvironment">This class provides various helper and calculation functionalities. </param>
        ///<param name="dataModelAccess">Provides access to the data model.</param>
        protected TankBaseFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess) {}

        #endregion
        public static void SetConditionTankParameter(Tank tank, TankConditionParameter conditionParameter, string distanceUnit, bool useMultiplier)
        {
            // The condition parameter is linked to the tank through its form parameter's
            // MappedParameter, which must resolve in the tank's parameter set.
            var tankParameter = tank.ParameterSet.LookupParameter(conditionParameter.FormParameter.MappedParameter);
            DbC.RequireParameterNotNull("TankBaseFunctionalityManager", tankParameter);

            // Both factors are taken as absolute values, so the result is never negative: a tank
            // value of -2.5 with Multiplicator -4 and useMultiplier set gives 10; with
            // useMultiplier cleared it gives 2.5.
            var multiplier = useMultiplier ? System.Math.Abs(conditionParameter.FormParameter.Multiplicator) : 1; 
            var value = System.Math.Abs(Convert.ToSingle(tankParameter.Value));
            conditionParameter.Value = value * multiplier;
            // The unit is replaced only for distance-type parameters; any other unit the condition
            // parameter holds stays unchanged.
            if (tankParameter.FormParameter.UnitDisposition == TankParameterUnitDisposition.DistanceUnit)
            {
                conditionParameter.Unit = distanceUnit;
            }
            // Writes the updated condition value back into the tank's parameter set so both views
            // agree.
            tank.ParameterSet.SynchronizationValues(conditionParameter.BuildDataObject());
        }


        /// <summary>
        /// Returns the input paths plus two slots when tanksHash holds exactly one entry; with zero
        /// or several tanks the result is only a copy of the input.
        /// </summary>
        protected virtual string[] ConvertWithUnits(string[] parameterStrings, IDictionary tanksHash, IDictionary deviceModelParameter)
        {
            // A null parameterStrings counts as length 0, so the result can hold just the two
            // appended slots.
            var parameterWithUnitsStrings = new string[(parameterStrings == null ? 0 : parameterStrings.Length) + ((tanksHash != null) && (tanksHash.Count == 1) ? 2 : 0)];
            parameterWithUnitsStrings.Initialize();
            if (parameterStrings != null)
            {
                for (var i = 0; i < parameterStrings.Length; i++)
                {
                    parameterWithUnitsStrings[i] = parameterStrings[i];
                }
            }
            if ((tanksHash != null) && (tanksHash.Count == 1))
            {
                // Only the first tank key found in deviceModelParameter is used, because the loop
                // breaks there even when its value is empty.
                foreach (string strKey in tanksHash.Keys)
                {
                    if (deviceModelParameter.Contains(strKey))
                    {
                        string parameterString = deviceModelParameter[strKey] as string;
                        var length = parameterStrings == null ? 0 : parameterStrings.Length;
                        // When the mapped value is null or empty, the two extra slots stay null.
                        // For example, {"A"} with a tank key mapped to "P" gives {"A", "P",
                        // "P.EDDEnumerationlist"}.
                        if (!DtmHelper.IsNullOrEmptyString(parameterString))
                        {
                            parameterWithUnitsStrings[length] = parameterString;
                            parameterWithUnitsStrings[length + 1] = parameterString + ".EDDEnumerationlist";
                        }
                        break;
                    }
                }
            }
            return parameterWithUnitsStrings;
        }

        /// <summary>
        /// Reference counterpart of ConvertWithUnits; it follows the same rule that two entries are
        /// added only for exactly one tank.
        /// </summary>
        protected static int[] ConvertWithUnitReferences(int[] parameterReferences, IDictionary tanksHash)
        {
            var parameterWithUnitsReferences = new int[(parameterReferences == null ? 0 : parameterReferences.Length) + ((tanksHash != null) && (tanksHash.Count == 1) ? 2 : 0)];
            parameterWithUnitsReferences.Initialize();
            if (parameterReferences != null)
            {
                for (var i = 0; i < parameterReferences.Length; i++)
                {
                    parameterWithUnitsReferences[i] = parameterReferences[i];
                }
            }
            if ((tanksHash != null) && (tanksHash.Count == 1))
            {
                var length = parameterReferences == null ? 0 : parameterReferences.Length;
                // The first appended reference is the last input reference plus LevelUnitOffset,
                // and it is LevelUnitOffset alone when the input is null or empty. For example,
                // {10, 20} becomes {10, 20, 43555, 43556}.
                parameterWithUnitsReferences[length] = (length == 0 ? 0 :  parameterReferences[parameterReferences.Length-1]) + LevelUnitOffset;
                parameterWithUnitsReferences[length + 1] = parameterWithUnitsReferences[length] + 1;
            }
            return parameterWithUnitsReferences;
        }


        /// <summary>
        /// Applies SetConditionTankParameter to every condition parameter of the tank; a null list
        /// is skipped.
        /// </summary>
        protected static void SetConditionParameter(Tank tank, string distanceUnit, bool useMultiplier)
        {
            var parameters = tank.ConditionParameters;
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                {
                    SetConditionTankParameter(tank, parameter, distanceUnit, useMultiplier);
                }
            }
        }

        /// <summary>
        /// Konvertiert die Level-Enum in die richtige Einheit.
        /// </summary>
        /// <param name="unitValue">Der ValueWrapper für die Einheit.</param>
        /// <param name="enumerationValue">Der ValueWrapper für die Enumeration.</param>
        /// <returns>Die richtige Einheit als string.</returns>
        protected string ConvertLevelEnumToUnit(BrinoLinValue unitValue, BrinoLinValue enumerationValue) {
            // Resolves the unit text by finding the enumeration item whose value equals the U16
            // unit value, then translating that item's description through the resource manager.
            string enumerationString = string.Empty;
            var enumerationList = enumerationValue as EDDTypes.List.EnumItemsList;
            if (unitValue is U16Value && enumerationList != null) {
                foreach (EDDTypes.ListItem.EnumListItem enumerationItem in enumerationList)
                {
                    if (enumerationItem.Value == (ushort)unitValue.BoxedValue)
                    {
                        enumerationString = PelnoLorEnvironment.ResourceManager.GetString(enumerationItem.Description);
                        break;
                    }
                }
            }
            // Falls back to "m" when the unit is not a U16Value, the enumeration is not an
            // EnumItemsList, no item matches, or the translation is empty.
            if (enumerationString == string.Empty) {
                enumerationString = "m";
            }
            return enumerationString;
        }

        /// <summary>
        /// Gibt die aktuelle Tank-Session (Request/Response) zurück.
        /// </summary>
        /// <returns>die aktuelle Tank-Session</returns>
        protected TankSession GetTankSession() {
            // The cached cookie is tried first; if it finds no session, the first existing session
            // is reused, and a new one is created only when the manager has none.
            var session = currentTankManager.LookupSession(sessionCookie);
            if (session == null) {
                session = currentTankManager.Sessions.Count > 0
                    ? currentTankManager.Sessions as ArrayList != null
                        ? (currentTankManager.Sessions as ArrayList)[0] as TankSession
                        : null
                    : currentTankManager.CreateSession(currentTankManager.TankForms);
            }
            // Stores the cookie of the returned session so that later calls resolve to the same
            // session.
            sessionCookie = session.Cookie;
            return session;
        }

        protected void ReadBoTankManager(EHResponseCallback response) {
            var parameterStrings = new[] { "ModuleDescription.Blocks.0.0.TankManager" };
            // Reads the tank manager with its children; the supplied callback receives the result.
            var ndmfParameter = new DataModelFacadeParameter { ElementPaths = parameterStrings, WithChildren = true, Response = response, Online = IsOnline };
            DataModelFacade.ReadOnlyFromDataModel(ndmfParameter, true);
        }

        /// <summary>
        /// Nothing is written when container is null. The tree sends currentTankManager as the root
        /// and the cached tanks dictionary as its "Tanks" child.
        /// </summary>
        protected void WriteTankManagerRequest(BoLinearizationDataContainer container, string[] elementPaths, params object[] args) {
            if (container != null) {
                var ndmfParameter = new DataModelFacadeParameter { ElementPaths = elementPaths, WithChildren = true };
                var dictionary = new DictionaryData();
                // Without a cached dictionary, the "Tanks" child is sent with an empty
                // DictionaryData.
                if (tanksDictionary != null) {
                    dictionary.SetValue(tanksDictionary);
                }
                var dictionaryElement = new DataModelElement(dictionary, "Tanks");
                var rootElement = new DataModelElement(currentTankManager, "ModuleDescription.Blocks.0.0.TankManager");
                rootElement.AddChild(dictionaryElement);
                // The response id is memorized here, and WriteTankManagerResponse removes it
                // again.
                ndmfParameter.Response = new EHResponseCallback(CreateAndMemorizedResponseId(), WriteTankManagerResponse, args, null);
                DataModelFacade.Write(ndmfParameter, rootElement);
            }
        }

        /// <summary>
        /// The first read result refreshes the cached manager and tanks before the state is checked
        /// and the write-back starts.
        /// </summary>
        protected virtual void ReadTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state) {
            RemoveInvokeId(invokeId);
            SetTank(AnalyzeDataModelReadResponse(values, resultCodes).First());
            DataModelFacade.UnlockDataModelElements("ModuleDescription.MappingParameters");

            DbC.Require(this, currentTankManager != null, "This should be the container object!");
            // The state must be a DictionaryEntry that pairs the data container (key) with the
            // originating service object (value), and that object must carry at least two data
            // elements.
            DbC.Require(this, state is DictionaryEntry, "This should be the container object!");
            var serviceInformation = (DictionaryEntry)state;
            var container = serviceInformation.Key as BoLinearizationDataContainer;
            DbC.Require(this, container != null, "The data container is not valid!");
            var serviceObject = serviceInformation.Value as EHService.BrinoLinServiceObject;
            DbC.Require(this, serviceObject != null, "The ServiceObject is not a BrinoLinServiceObject!");
            DbC.Require(this, serviceObject.Data != null, "There should be some data within this ServiceObject!");
            DbC.Require(this, serviceObject.Data.Length > 1, "There should be two or more data elements within this ServiceObject!");


            var parameterStrings = new[] { "ModuleDescription.Blocks.0.0.TankManager" };
            // Writes the freshly read manager back, passing the container and service object on as
            // callback arguments.
            WriteTankManagerRequest(container, parameterStrings, container, serviceObject);
        }

        /// <summary>
        /// Updates the available tank containers.
        /// </summary>
        protected void SetTank(DataModelElement element) {
            //Update data container
            if (element != null) {
                IDictionary dictionary = element.Children;
                // Each DataModelElement child with a DictionaryData as its first reference
                // replaces tanksDictionary, so the last matching child wins. If none matches, the
                // previous dictionary is kept.
                foreach (DictionaryEntry pair in dictionary) {
                    var modelChild = pair.Value as DataModelElement;
                    if (modelChild != null) {
                        IDataReference[] tanksResult = modelChild.Comparable(null);
                        var tanksDictionary1 = tanksResult[0] as DictionaryData;
                        if (tanksDictionary1 != null) {
                            tanksDictionary = tanksDictionary1.BoxedValue as IDictionary;
                        }
                    }
                }
                // Becomes null when the element does not convert to a TankManagerBO.
                currentTankManager = element.ToType(null, null) as TankManagerBO;
            }
        }

        protected virtual void WriteTankManagerResponse(int invokeId, object[] values, Exception resultCodes, object state) {
            // The write is accepted only when resultCodes is a successful BrinoLinException; the
            // invoke id is released after these checks.
            DbC.RequireParameterNotNull(this, resultCodes);
            var brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinException != null, "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "WriteTankManager should always be a Success!");
            RemoveInvokeId(invokeId);
        }
    }
}
