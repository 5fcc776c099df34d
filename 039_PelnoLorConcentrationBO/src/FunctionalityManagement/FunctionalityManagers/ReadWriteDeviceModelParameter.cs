/*
 * Bridges device-model parameters and the concentration user interface: it turns enumeration list
 * items, keyed by their description Id strings, into internal unit and fluid enum values and back,
 * and copies subscribed parameter values, labels and selectable lists into a
 * ConcentrationDataContainer. A function execution whose reference is "fmNewButton" runs an
 * asynchronous chain. ReadBeforeContainerRequest reads "MegaDataContainer",
 * ReadBeforeContainerResponse unpacks it, OnBeforeReadedContainer disables the toolbar and
 * attaches the environment's area list, and WriteContainerBeforeRequest writes it back;
 * WriteContainerBeforeResponse then reports success to the sink and calls NextExecute. CurrentSo
 * carries the service object across these callbacks. An activation instead stores itself in
 * CurrentSo and starts a description read answered by the abstract ReadDescriptionResponse.
 */
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using System;
using System.Linq;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess;


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Data;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Data.Helper;

using PelnoLor.Concentration.Common;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.Fluids;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;

using IXRORO.Common;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
	/// <summary>
	/// base class for concentration device model
	/// </summary>
	public abstract class ReadWriteDeviceModelParameter : ConcentrationBaseFunctionalityManager
	{
		#region "Fields"
		/// <summary>
		/// Created as an empty Hashtable in the constructor; being readonly, only its contents can
		/// change afterwards.
		/// </summary>
		protected readonly IDictionary parameterQueue;
		protected bool connectionStateChanging;

	    /// <summary>
		/// Description of the device with all device Model Parameter
		/// </summary>
		protected ConcentrationModuleDescription description;

		/// <summary>
		/// label list which contains the translated labels
		/// </summary>
		protected IDictionary possibleLabels;

		/// <summary>
		/// Subscription datas for the device model parameter
		/// </summary>
		protected BaseSubscriptionService.SubscriptionData[] subscriptionParameters;

		/// <summary>
		/// Created as an empty Hashtable in the constructor, so derived classes can add entries
		/// without a null check.
		/// </summary>
		protected IDictionary unitSubscriptionData;
		#endregion

		/// <summary>
		/// Callback for the description read that DoExecute starts on activation; its signature
		/// (invoke id, values, exception, state) matches the other data-model responses so it can
		/// be handed straight to ReadDescriptionDataModel.
		/// </summary>
		protected abstract void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state);

		/// <summary>
		/// Builds both lookup tables and subscribes ConnectionStateNotification to environment
		/// property changes through the data-model facade, passing a single-element id array with
		/// the callback and no state object.
		/// </summary>
		protected ReadWriteDeviceModelParameter(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
			unitSubscriptionData = new Hashtable();
			possibleLabels = new Hashtable();
			var notificationCallback = new EHNotificationCallback(new EHNotification(ConnectionStateNotification), null, new int[] { 12341982 });
			// Registration happens inside the constructor, so the handler is attached as soon as
			// the object exists and stays attached for its lifetime as far as this class goes.
			DataModelFacade.RegisterOnEnvironmentPropertiesChangedEvent(notificationCallback);
			connectionStateChanging = false;
			parameterQueue = new Hashtable();
		}

		#region "protected Methods"
		/// <summary>
		/// Intercepts only function executions whose parameter is a BoRefRequestParameters with
		/// DataReferences equal to "fmNewButton"; every other service object, whether an execution
		/// or not, goes to the base implementation unchanged.
		/// </summary>
		protected override void CanExecute(ServiceObject serviceObject)
		{
			Log.Info(this, "MethodEnter: CanExecute");
			var soExecution = serviceObject as FunctionExecutionServiceObject;
			if (soExecution != null)
			{
				var parameter = soExecution.Parameter as BoRefRequestParameters;
				// The null test comes first so Equals is never called on a missing parameter;
				// DataReferences itself must be non-null for the call to succeed.
				if (parameter != null && parameter.DataReferences.Equals("fmNewButton"))
				{
					// CurrentSo has to be set before the read starts, because
					// WriteContainerBeforeResponse at the end of the callback chain reads it to
					// send the finish notification.
					CurrentSo = soExecution;
					// A null state is passed; it travels unchanged through the read response,
					// OnBeforeReadedContainer and into the write request.
					ReadBeforeContainerRequest(null);
				}
				else
					base.CanExecute(serviceObject);
			}
			else
			{
				base.CanExecute(serviceObject);
			}
		}

		/// <summary>
		/// Third step of the "fmNewButton" chain, called from ReadBeforeContainerResponse with the
		/// container just read; it freezes the view, replaces the container's area list and passes
		/// the container on to be written.
		/// </summary>
		protected void OnBeforeReadedContainer(BoDataContainerBase container, object state)
		{
			Log.Info(this, "MethodEnter: OnReadedContainer");

			//Set View in no action mode. 
			SetToolBarAndControlsEnabled(false);

			// The environment's area container is cloned and cast with as; if the clone were not
			// an IAreaContainerList the cast would give null and the next line would throw.
			container.AreasList =
				PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;

			// Both dirty flags are raised before the write so the area list and its list item go
			// out marked as changed.
			container.AreasList.IsDirty = true;
			container.AreaContainerListItem.IsDirty = true;

			WriteContainerBeforeRequest(container, null);
		}

		/// <summary>
		/// Writes the container to the "MegaDataContainer" element without children; the response
		/// id is created and memorized first so WriteContainerBeforeResponse can remove it by
		/// invoke id, and the state object is handed through to that callback.
		/// </summary>
		protected void WriteContainerBeforeRequest(BoDataContainerBase container, object state)
		{
			Log.Info(this, "MethodEnter:  WriteContainerRequest");

			DataModelFacadeParameter dataModelParam = new DataModelFacadeParameter();
			{
				dataModelParam.ElementPaths = new string[] { "MegaDataContainer" };
				dataModelParam.WithChildren = false;
				// The callback carries ContainerReferenceId, the same reference id the read
				// request uses, and Online follows IsOnline at the moment of the call.
				dataModelParam.Response = new EHResponseCallback(CreateAndMemorizedResponseId(), WriteContainerBeforeResponse, state, ContainerReferenceId);
				dataModelParam.Online = IsOnline;
			}
			// The clone is cast with as, so a clone of another type would wrap a null container in
			// the element that is written.
			DataModelFacade.Write(dataModelParam,
				new BoDataContainerBaseElement(container.Clone() as BoDataContainerBase, "MegaDataContainer"));
		}

		/// <summary>
		/// Final step of the chain: when CurrentSo is a function execution it sets the result to
		/// BrinoLinException.Success and sends a FinishNotification copy of it to the sink; values
		/// and resultCodes of the write are not read here.
		/// </summary>
		private void WriteContainerBeforeResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Info(this, "MethodEnter: OnWriteContainerResponse");

			var soExec = CurrentSo as FunctionExecutionServiceObject;

			if (soExec != null)
			{
				soExec.SetResult(BrinoLinException.Success);
				Sink.FromFM(new FunctionExecutionServiceObject(soExec, new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
			}

			// Memorizing comes before clearing so the finished object is kept before the slot is
			// freed; both steps also run when CurrentSo is not a function execution.
			MemorizeServiceObject(CurrentSo);
			CurrentSo = null;

			// The invoke id memorized by WriteContainerBeforeRequest is removed before
			// NextExecute, so the next execution starts with this request no longer registered.
			RemoveInvokeId(invokeId);
			NextExecute();
		}

		/// <summary>
		/// Acts only on ActivateServiceObject; any other service object falls through with no
		/// action and no call to the base implementation.
		/// </summary>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Info(this, "MethodEnter:  DoExecute");

			if (serviceObject is ActivateServiceObject)
			{
				var activateSO = (ActivateServiceObject)serviceObject;

				// The contract check runs before CurrentSo is set; Data of length 1, for example,
				// fails it because 1 > 1 is false.
				DbC.Require(this, activateSO.Data.Length > 1,
							"There should be something inside Data!");

				CurrentSo = activateSO;

				// The description read answers through the abstract ReadDescriptionResponse of the
				// derived class, with a null state.
				this.ReadDescriptionDataModel(this.ReadDescriptionResponse, null);
			}
		}

		/// <summary>
		/// First step of the "fmNewButton" chain: reads the "MegaDataContainer" element without
		/// children and routes the answer to ReadBeforeContainerResponse, with the given status as
		/// its state.
		/// </summary>
		protected void ReadBeforeContainerRequest(object status)
		{
			Log.Info(this, "MethodEnter: ReadContainerRequest");

			// The id is created and memorized before the read is issued, so it is already
			// registered when ReadBeforeContainerResponse removes it.
			var responseId = CreateAndMemorizedResponseId();
			var response = new EHResponseCallback(responseId, ReadBeforeContainerResponse, status, ContainerReferenceId);

			var dataModelParam = new DataModelFacadeParameter();
			{
				dataModelParam.ElementPaths = new string[] { "MegaDataContainer" };
				dataModelParam.WithChildren = false;
				dataModelParam.Response = response;
				dataModelParam.Online = IsOnline;
			}
			DataModelFacade.Read(dataModelParam, true);
		}

		/// <summary>
		/// Second step: takes the first analyzed element as the container, checks it by contract,
		/// removes the invoke id and hands the container and state to OnBeforeReadedContainer. An
		/// empty result makes resultElement[0] throw IndexOutOfRangeException before the contract
		/// check is reached.
		/// </summary>
		protected void ReadBeforeContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			Log.Info(this, "MethodEnter: ReadContainerResponse");

			DataModelElement[] resultElement = AnalyzeDataModelReadResponse(values, resultCodes).ToArray();

			// ToType is called with two null arguments; the as cast gives null for any other
			// result type, which the following contract check reports.
			BoDataContainerBase container = resultElement[0].ToType(null, null) as BoDataContainerBase;
			DbC.Require(this, (container != null), "This should be the container object!");

			RemoveInvokeId(invokeId);

			OnBeforeReadedContainer(container, state);
		}

		/// <summary>
		///Converter concentration to user unit
		/// </summary>
		/// <param name="unit"></param>
		/// <returns></returns>
		protected ConcentrationUnits GetConcentrationUnit(IEnumListItem unit)
		{
			// Maps the item's description Id to the internal unit; any Id without a case falls
			// back to MassTarget. Example: "degBrixUnitOrParam" gives Brix, and
			// "AlcoholByVolume_20degCelsiusUnitOrParam", which has no case here, also gives
			// MassTarget.
			switch (unit.Description.Id)
			{
				case "SpecificGravityUnitUnitOrParam":
					return ConcentrationUnits.SG;
				case "degBallingUnitOrParam":
					return ConcentrationUnits.Balling;
				case "degBrixUnitOrParam":
					return ConcentrationUnits.Brix;
				case "PercentMassUnitOrParam":
					return ConcentrationUnits.MassTarget;
				case "Mole_per_LiterUnitOrParam":
					return ConcentrationUnits.MolProLiter;
				case "degPlatoUnitOrParam":
					return ConcentrationUnits.Plato;
				case "Proof_per_VolumeUnitOrParam":
					return ConcentrationUnits.Proof60F;
				case "PercentVolumeUnitOrParam":
					return ConcentrationUnits.VolumeTarget;
				case "PercentStdVolumeUnitOrParam":
					return ConcentrationUnits.RefVolumeTarget;
				default:
					return ConcentrationUnits.MassTarget;
			}
		}

		/// <summary>
		/// convert concentration unit from internal to user unit
		/// </summary>
		/// <param name="list"></param>
		/// <param name="internUnit"></param>
		/// <returns></returns>
		protected IEnumListItem GetConcentrationUnit(EnumItemsList list, ConcentrationUnits internUnit)
		{
			// Returns the first list item for which IsSameConcentration holds, or null when none
			// does. Because IsSameConcentration maps every unknown Id to MassTarget, asking for
			// MassTarget can match the first item whose Id is not in its table.
			Log.Info(this, "MethodEnter: MappedFluidList");

			IEnumListItem returnValue = null;

			// The assignment compiles only because EnumItemsList converts implicitly to, or
			// derives from, EDDListType; enumeration then goes through that type.
			EDDListType enumList = list;
			foreach (IEnumListItem item in enumList)
			{
				if (IsSameConcentration(internUnit, item))
				{
					returnValue = item;
					break;
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Decides a match from the item's description Id alone; the item's Value is not consulted.
		/// It knows the Id for ABV20GradC in addition to the ones GetConcentrationUnit handles, and
		/// like it treats unknown Ids as MassTarget.
		/// </summary>
		private bool IsSameConcentration(ConcentrationUnits internUnit, IEnumListItem unit)
		{
			switch (unit.Description.Id)
			{
				case "SpecificGravityUnitUnitOrParam":
					return internUnit == ConcentrationUnits.SG;
				case "degBallingUnitOrParam":
					return internUnit == ConcentrationUnits.Balling;
				case "degBrixUnitOrParam":
					return internUnit == ConcentrationUnits.Brix;
				case "PercentMassUnitOrParam":
					return internUnit == ConcentrationUnits.MassTarget;
				case "Mole_per_LiterUnitOrParam":
					return internUnit == ConcentrationUnits.MolProLiter;
				case "degPlatoUnitOrParam":
					return internUnit == ConcentrationUnits.Plato;
				case "Proof_per_VolumeUnitOrParam":
					return internUnit == ConcentrationUnits.Proof60F;
				case "PercentVolumeUnitOrParam":
					return internUnit == ConcentrationUnits.VolumeTarget;
				case "PercentStdVolumeUnitOrParam":
					return internUnit == ConcentrationUnits.RefVolumeTarget;
				case "AlcoholByVolume_20degCelsiusUnitOrParam":
					return internUnit == ConcentrationUnits.ABV20GradC;
				default:
					return internUnit == ConcentrationUnits.MassTarget;
			}
		}

		/// <summary>
		/// Maps a fluid item's description Id to the internal Fluid; "PercentMassPercentVolume" and
		/// any unknown Id both give GenericFluid, so the result alone cannot tell them apart.
		/// SetDeviceModelDataInContainer casts this result to int to select and look up the fluid.
		/// </summary>
		protected Fluid GetFluid(IEnumListItem fluid)
		{
			Log.Info(this, "MethodEnter: MappedFluidList");

			switch (fluid.Description.Id)
			{
				case "FructoseInWater":
					return Fluid.Fructose;
				case "GlucoseInWater":
					return Fluid.Glucose;
				case "HydrochloricAcid":
					return Fluid.HydrochloricAcid;
				case "HydrogenPeroxideInWater":
					return Fluid.HydrogenPeroxide;
				case "SulfuricAcid":
					return Fluid.SulfuricAcid;
				case "SucroseInWater":
					return Fluid.Sucrose;
				case "InvertSugarInWater":
					return Fluid.Invertsugar;
				case "NitricAcid":
					return Fluid.NitricAcid;
				case "PhosphoricAcid":
					return Fluid.PhosphoricAcid;
				case "PotassiumHydroxide":
					return Fluid.PotassiumHydroxide;
				case "SodiumHydroxide":
					return Fluid.SodiumHydroxide;
				case "EthanolInWater":
					return Fluid.Ethanol;
				case "MethanolInWater":
					return Fluid.MethanolDensity;
				case "AmmoniumNitrateInWater":
					return Fluid.AmmoniumNitrate;
				case "IronIIIchlorideInWater":
					return Fluid.FerricChloride;
				case "HFCS42":
					return Fluid.HFCS42;
				case "HFCS55":
					return Fluid.HFCS55;
				case "HFCS90":
					return Fluid.HFCS90;
				case "PercentMassPercentVolume":
					return Fluid.GenericFluid;
				case "Wort":
					return Fluid.Wort;
				default:
					return Fluid.GenericFluid;
			}
		}

		/// <summary>
		/// convert fluid from internal to user list item
		/// </summary>
		/// <param name="fluids"></param>
		/// <param name="internFluid"></param>
		/// <returns></returns>
		protected IEnumListItem GetFluid(EnumItemsList fluids, Fluid internFluid)
		{
			// Returns the first list item that IsSameFluid matches, or null. IsSameFluid returns
			// false for unknown Ids, so asking for GenericFluid matches only a
			// "PercentMassPercentVolume" item.
			Log.Info(this, "MethodEnter: MappedFluidList");

			IEnumListItem returnValue = null;

			EDDListType enumFluids = fluids;
			foreach (IEnumListItem item in enumFluids)
			{
				if (IsSameFluid(internFluid, item))
				{
					returnValue = item;
					break;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the first list item for which IsSamePressure holds, or null. Any Id outside its
		/// nine cases, "BarUnitOrParam" included, matches only through the default, so a request
		/// for Bar takes the first item whose Id is not one of those nine.
		/// </summary>
		protected IEnumListItem GetPressureUnit(EnumItemsList list, PressureUnits internUnit)
		{
			Log.Info(this, "MethodEnter: MappedFluidList");

			IEnumListItem returnValue = null;

			EDDListType tempList = list;
			foreach (IEnumListItem item in tempList)
			{
				if (IsSamePressure(internUnit, item))
				{
					returnValue = item;
					break;
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Same Id-to-enum table as GetPressure, used as a predicate; the default compares the
		/// requested unit against Bar.
		/// </summary>
		private bool IsSamePressure(PressureUnits internPressure, IEnumListItem unit)
		{
			switch (unit.Description.Id)
			{
				case "BarGaugeUnitOrParam":
					return internPressure == PressureUnits.BarGauge;
				case "MegaPascalAbsoluteUnitOrParam":
					return internPressure == PressureUnits.MegaPascalAbsolute;
				case "MegaPascalGaugeUnitOrParam":
					return internPressure == PressureUnits.MegaPascalGauge;
				case "PascalAbsoluteUnitOrParam":
					return internPressure == PressureUnits.PascalAbsolute;
				case "PascalGaugeUnitOrParam":
					return internPressure == PressureUnits.PascalGauge;
				case "PsiAbsoluteUnitOrParam":
					return internPressure == PressureUnits.PsiAbsolute;
				case "PsiGaugeUnitOrParam":
					return internPressure == PressureUnits.PsiGauge;
				case "KiloPascalAbsoluteUnitOrParam":
					return internPressure == PressureUnits.kiloPascalAbsolute;
				case "KiloPascalGaugeUnitOrParam":
					return internPressure == PressureUnits.kiloPascalGauge;
				default:
					return internPressure == PressureUnits.Bar;
			}
		}

		/// <summary>
		/// Converter temperature to user unit
		/// </summary>
		/// <param name="unit"></param>
		/// <returns></returns>
		protected TempUnits GetTemperatureUnit(IEnumListItem unit)
		{
			// Unknown Ids fall back to Celsius, the same unit SetDeviceModelDataInContainer
			// preselects for temperature before looking for the subscribed one.
			switch (unit.Description.Id)
			{
				case "CelsiusUnitOrParam":
					return TempUnits.Celsius;
				case "FahrenheitUnitOrParam":
					return TempUnits.Fahrenheit;
				case "KelvinUnitOrParam":
					return TempUnits.Kelvin;
				case "RankineUnitOrParam":
					return TempUnits.Rankine;
				default:
					return TempUnits.Celsius;
			}
		}

		/// <summary>
		/// Converter pressure to user unit
		/// </summary>
		/// <param name="unit"></param>
		/// <returns></returns>
		protected PressureUnits GetPressure(IEnumListItem unit)
		{
			// Nine Ids are listed; "BarUnitOrParam", which MappedPressureUnits does list, and any
			// unknown Id reach the default and give Bar. Example: "PsiGaugeUnitOrParam" gives
			// PsiGauge.
			switch (unit.Description.Id)
			{
				case "BarGaugeUnitOrParam":
					return PressureUnits.BarGauge;
				case "MegaPascalAbsoluteUnitOrParam":
					return PressureUnits.MegaPascalAbsolute;
				case "MegaPascalGaugeUnitOrParam":
					return PressureUnits.MegaPascalGauge;
				case "PascalAbsoluteUnitOrParam":
					return PressureUnits.PascalAbsolute;
				case "PascalGaugeUnitOrParam":
					return PressureUnits.PascalGauge;
				case "PsiAbsoluteUnitOrParam":
					return PressureUnits.PsiAbsolute;
				case "PsiGaugeUnitOrParam":
					return PressureUnits.PsiGauge;
				case "KiloPascalAbsoluteUnitOrParam":
					return PressureUnits.kiloPascalAbsolute;
				case "KiloPascalGaugeUnitOrParam":
					return PressureUnits.kiloPascalGauge;
				default:
					return PressureUnits.Bar;
			}
		}

		/// <summary>
		/// Builds a Hashtable from internal concentration unit to its resource string for each item
		/// whose Validity is true; items with unknown Ids are skipped, not defaulted. Hashtable.Add
		/// throws ArgumentException when two valid items map to the same unit, for example two
		/// "degBrixUnitOrParam" items.
		/// </summary>
		protected IDictionary MappedConcentrationUnits(IEnumListItem[] units)
		{
			Log.Info(this, "MethodEnter: MappedFluidList");

			IDictionary returnValues = new Hashtable();

			foreach (IEnumListItem unit in units)
			{
				if (unit.Validity)
				{
					switch (unit.Description.Id)
					{
						case "SpecificGravityUnitUnitOrParam":
							returnValues.Add(ConcentrationUnits.SG,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "AlcoholByVolume_20degCelsiusUnitOrParam":
							returnValues.Add(ConcentrationUnits.ABV20GradC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "degBallingUnitOrParam":
							returnValues.Add(ConcentrationUnits.Balling,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "degBrixUnitOrParam":
							returnValues.Add(ConcentrationUnits.Brix,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PercentMassUnitOrParam":
							returnValues.Add(ConcentrationUnits.MassTarget,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "Mole_per_LiterUnitOrParam":
							returnValues.Add(ConcentrationUnits.MolProLiter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "degPlatoUnitOrParam":
							returnValues.Add(ConcentrationUnits.Plato,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "Proof_per_VolumeUnitOrParam":
							returnValues.Add(ConcentrationUnits.Proof60F,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PercentVolumeUnitOrParam":
							returnValues.Add(ConcentrationUnits.VolumeTarget,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PercentStdVolumeUnitOrParam":
							returnValues.Add(ConcentrationUnits.RefVolumeTarget,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
					}
				}
			}
			return returnValues;
		}

		/// <summary>
		/// Builds an ArrayList of DictionaryEntry pairs (Fluid, resource string) in input order;
		/// unlike the unit Hashtables it keeps order and accepts duplicates. Validity is not
		/// checked and unknown Ids are left out. Example: items FructoseInWater, an unknown Id and
		/// Wort give two entries, Fructose then Wort.
		/// </summary>
		protected ArrayList MappedFluidList(IEnumListItem[] fluids)
		{
			Log.Info(this, "MethodEnter: MappedFluidList");

			ArrayList returnValues = new ArrayList();
			var count = fluids.Length;
			for (var i = 0; i < count; i++)
			{
				IEnumListItem fluid = fluids[i];
				switch (fluid.Description.Id)
				{
					case "FructoseInWater":
						returnValues.Add(new DictionaryEntry(Fluid.Fructose,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "GlucoseInWater":
						returnValues.Add(new DictionaryEntry(Fluid.Glucose,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "HydrochloricAcid":
						returnValues.Add(new DictionaryEntry(Fluid.HydrochloricAcid,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "HydrogenPeroxideInWater":
						returnValues.Add(new DictionaryEntry(Fluid.HydrogenPeroxide,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "SulfuricAcid":
						returnValues.Add(new DictionaryEntry(Fluid.SulfuricAcid,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "SucroseInWater":
						returnValues.Add(new DictionaryEntry(Fluid.Sucrose,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "InvertSugarInWater":
						returnValues.Add(new DictionaryEntry(Fluid.Invertsugar,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "NitricAcid":
						returnValues.Add(new DictionaryEntry(Fluid.NitricAcid,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "PhosphoricAcid":
						returnValues.Add(new DictionaryEntry(Fluid.PhosphoricAcid,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "PotassiumHydroxide":
						returnValues.Add(new DictionaryEntry(Fluid.PotassiumHydroxide,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "SodiumHydroxide":
						returnValues.Add(new DictionaryEntry(Fluid.SodiumHydroxide,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "EthanolInWater":
						returnValues.Add(new DictionaryEntry(Fluid.Ethanol,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "MethanolInWater":
						returnValues.Add(new DictionaryEntry(Fluid.MethanolDensity,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "AmmoniumNitrateInWater":
						returnValues.Add(new DictionaryEntry(Fluid.AmmoniumNitrate,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "IronIIIchlorideInWater":
						returnValues.Add(new DictionaryEntry(Fluid.FerricChloride,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "HFCS42":
						returnValues.Add(new DictionaryEntry(Fluid.HFCS42,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "HFCS55":
						returnValues.Add(new DictionaryEntry(Fluid.HFCS55,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "HFCS90":
						returnValues.Add(new DictionaryEntry(Fluid.HFCS90,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "PercentMassPercentVolume":
						returnValues.Add(new DictionaryEntry(Fluid.GenericFluid,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
					case "Wort":
						returnValues.Add(new DictionaryEntry(Fluid.Wort,
															 PelnoLorEnvironment.ResourceManager.GetString(fluid.Description)));
						break;
				}
			}
			return returnValues;
		}

		/// <summary>
		/// Stores one subscribed value in the helper according to the runtime type of
		/// searchdata.Value: a list becomes AllPossibleUnits, a string FormatString, a float
		/// FloatValue, a localized string Label and an integer UnitValue; any other type leaves the
		/// helper unchanged. The first matching type test wins. The ref parameter lets the changes
		/// reach the caller's variable even if UnitSubscriptionData is a value type.
		/// </summary>
		protected void SetDeviceModelData(DataContainer searchdata, ref UnitSubscriptionData dataHelper)
		{
			Log.Info(this, "MethodEnter: SetDeviceModelData");

			if (searchdata.Value is EnumItemsList)
				dataHelper.AllPossibleUnits = (EnumItemsList)searchdata.Value;
			else if (searchdata.Value is StringValue)
			{
				// The string is assigned only when it differs; FormatString must already be
				// non-null for the Equals call to succeed.
				if (!dataHelper.FormatString.Equals(searchdata.Value.BoxedValue.ToString()))
					dataHelper.FormatString = searchdata.Value.BoxedValue.ToString();
			}
			else if (searchdata.Value is FloatValue)
			{
				// Floats are compared through DtmHelper.IsFloatEqual instead of ==, so a value
				// that helper judges equal leaves FloatValue as it was.
				var newValue = Convert.ToSingle(searchdata.Value.BoxedValue);
				if (!DtmHelper.IsFloatEqual(dataHelper.FloatValue, newValue))
					dataHelper.FloatValue = Convert.ToSingle(searchdata.Value.BoxedValue);
			}
			else if (searchdata.Value is LocalizedStringValue)
				dataHelper.Label = ((LocalizedStringValue)searchdata.Value).Value;
			else if (searchdata.Value is IntegerType)
				dataHelper.UnitValue = Convert.ToInt32(searchdata.Value.BoxedValue);
		}

		/// <summary>
		/// Set the Subscription Data from Dm into the BrinoLin Container
		/// </summary>
		/// <param name="container">Container for BrinoLin</param>
		/// <param name="subscriptionData">Subscription Data from Dm</param>
		/// <param name="parameterName">Parameter Name</param>
		protected void SetDeviceModelDataInContainer(ConcentrationDataContainer container, UnitSubscriptionData subscriptionData, string parameterName)
		{
			// A null subscription leaves the container untouched, and so does any parameter name
			// without a case below.
			if (subscriptionData == null)
				return;

		    // Each case copies one parameter into its container field and most set a caption keyed
		    // by a fixed id from the translated Label; the list cases also fill the selectable
		    // entries and, where they search, pick the item whose Value equals UnitValue.
		    switch (parameterName)
			{
                case "paramLiquidType":
                    // The complete list, valid or not, is handed to MappedFluidList, which does
                    // not check Validity.
                    IEnumListItem[] possibleFluids = subscriptionData.AllPossibleUnits.GetCompleteList();
                    container.ComboboxDatas.SelectFluid.Data.SetValue(MappedFluidList(possibleFluids));
					foreach (IEnumListItem fluid in possibleFluids)
					{
						// Only the first item whose Value matches is used; when none matches, the
						// fluid selection and range limits are not touched.
						if (fluid.Value == subscriptionData.UnitValue)
						{
							// The Fluid value cast to int serves both as the combobox selection
							// and as the key into StaticFunctionalityHelper.GetFluids(); the
							// direct cast to BaseDensity on the next lines throws
							// InvalidCastException if that entry is another type.
							int fluidType = (int)GetFluid(fluid);
                            container.ComboboxDatas.SelectFluid.Selection.SetValue(fluidType);
							var fluids = StaticFunctionalityHelper.GetFluids();
							var fluidInfo = (BaseDensity)fluids[fluidType];
							StaticFunctionalityHelper.SetRangeLimits(container, fluidInfo);
							break;
						}
					}
                    break;
                // The float cases share one pattern: store FloatValue in ReferenceValueContainer,
                // then set the caption from the translated Label; paramProcessPressure at the end
                // stores its value but sets no caption.
                case "paramRefDensCarrier":
                    container.ReferenceValueContainer.ReferenceDensityCarrier.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaReferenceDensityCarrierFluid", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramExpCoefLinCarrier":
                    container.ReferenceValueContainer.LinearExpansionCoefficientCarrier.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaLinearExpansionCoefficientCarrier", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramExpCoefSqrCarrier":
                    container.ReferenceValueContainer.SquareExpansionCoefficientCarrier.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaSquareExpansionCoefficientCarrier", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramRefDensTarget":
                    container.ReferenceValueContainer.ReferenceDensityTarget.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaReferenceDensityTargetFluid", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramExpCoefLinTarget":
                    container.ReferenceValueContainer.LinearExpansionCoefficientTarget.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaLinearExpansionCoefficientTarget", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramExpCoefSqrTarget":
                    container.ReferenceValueContainer.SquareExpansionCoefficientTarget.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaSquareExpansionCoefficientTarget", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramReferenceTemperatureExpansion":
                    container.ReferenceValueContainer.ReferenceTemperatureExpansion.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaReferenceTemperatureFluid", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramReferenceTemperatureScaling":
                    container.ReferenceValueContainer.ReferenceTemperatureScaling.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpSettingsLaReferenceTemperatureFluid", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramMineralContent":
                    container.ReferenceValueContainer.MineralContent.SetValue(subscriptionData.FloatValue);
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpSettingsLaMineralContent", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                // Every possible item, valid or not, gets a caption "tpReferenceValuesRBWaterBase"
                // plus its running index; three items yield keys ending in 0, 1 and 2 in list
                // order.
                case "paramCarrierMediumType":
                    IEnumListItem[] possibleFluids2 = subscriptionData.AllPossibleUnits.GetCompleteList();
                    var count = 0;
                    foreach (IEnumListItem unit in possibleFluids2)
                    {
                        string unitString = this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description);
                        container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesRBWaterBase"+(count++), unitString));
                        // For the item matching UnitValue, water-based means GlobalPosition 0; the
                        // flag is stored, enables or disables the "referenceValuesExpansion" area
                        // and shows or blanks the water-based group caption.
                        if (unit.Value == subscriptionData.UnitValue)
                        {
                            bool value = unit.GlobalPosition == 0;
                            container.ReferenceValueContainer.WaterBased.SetValue(value);

                            // The enable state is set on the environment's area container, which
                            // is the same container cloned into the data container below, so this
                            // step must come before that clone.
                            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValuesExpansion", value);                            

                            if (value)
                                container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased",this.PelnoLorEnvironment.ResourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpReferenceValuesGbWaterBased));
                            else
                                container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased",string.Empty);

                            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                            container.AreasList.IsDirty = true;
                            // IsDirty and all changed flags are raised so the whole area list goes
                            // out marked as changed, not only the area just toggled.
                            container.AreasList.SetAllChangedFlags(true);
                        }
                    }
                    // Set after the loop, so this caption is written even when no item matches
                    // UnitValue.
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaWaterBase", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                // Fills the unit list from valid known items and always selects MassTarget;
                // UnitValue is not used for the concentration unit.
                case "paramUnitConcentration":
                    IEnumListItem[] possibleConcentrations = subscriptionData.AllPossibleUnits.GetCompleteList();
                    IDictionary units = this.MappedConcentrationUnits(possibleConcentrations);
                    container.Range.ConcentrationUnit.Data.SetValue(units);
                    container.Range.ConcentrationUnit.Selection.SetValue(ConcentrationUnits.MassTarget);
                    break;
                case "paramUnitPressure":
                    IEnumListItem[] possiblePressures = subscriptionData.AllPossibleUnits.GetCompleteList();
                    container.Range.PressureUnit.Data.SetValue((this.MappedPressureUnits(possiblePressures)));
                    // The pressure selection changes only when an item's Value equals UnitValue,
                    // mapped through GetPressure; otherwise it keeps its earlier value.
                    foreach (IEnumListItem pressure in possiblePressures)
                    {
                        if (pressure.Value == subscriptionData.UnitValue)
                        {
                            container.Range.PressureUnit.Selection.SetValue(this.GetPressure(pressure));
                            break;
                        }
                    }
                    container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpSettingsLaPressureUnit", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    break;
                case "paramUnitDensity":
                    {
                        IEnumListItem[] possibleDensities = subscriptionData.AllPossibleUnits.GetCompleteList();
                        container.Range.DensityUnit.Data.SetValue((this.MappedDensityUnits(possibleDensities)));
                        // The density selection is set to KiloGramPerLiter whatever UnitValue
                        // holds.
                        container.Range.DensityUnit.Selection.SetValue(DensityUnits.KiloGramPerLiter);
                        foreach (IEnumListItem density in possibleDensities)
                        {
                            if (density.Value == subscriptionData.UnitValue)
                            {
                                break;
                            }
                        }
                        container.LabelsAndCaptions.SetLabelOrCaption(new StringData("tpReferenceValuesLaReferenceDensityUnit", this.PelnoLorEnvironment.ResourceManager.GetString(subscriptionData.Label)));
                    }
                    break;
                case "paramUnitTemperature":
                    IEnumListItem[] possibleTemps = subscriptionData.AllPossibleUnits.GetCompleteList();
                    container.Range.TemperatureUnit.Data.SetValue(this.MappedTemperatureUnits(possibleTemps));
                    // Celsius is set first as a default; when an item matches UnitValue,
                    // TemperatureChanging receives the container and the unit mapped from that
                    // item.
                    container.Range.TemperatureUnit.Selection.SetValue(TempUnits.Celsius);
                    foreach (IEnumListItem temp in possibleTemps)
                    {
                        if (temp.Value == subscriptionData.UnitValue)
                        {
                            TempUnits temperatureUnit = this.GetTemperatureUnit(temp);
                            TemperatureChanging(container, temperatureUnit);
                            break;
                        }
                    }
                    break;
                case "paramProcessPressure":
                    container.Range.Pressure.SetValue(subscriptionData.FloatValue);
                    break;
			}
		}
		#endregion "protected Methods"
		#region "private Methods"

		/// <summary>
		/// Function to check if the fluid matches the user readable string resource
		/// </summary>
		/// <param name="internFluid">Fluid read from the interface</param>
		/// <param name="fluid">List item of the fluid</param>
		/// <returns>true if internFluid is the same like the user readable string</returns>
		private bool IsSameFluid(Fluid internFluid, IEnumListItem fluid)
		{
			// Starts false so every Id without a case is no match; unlike IsSameConcentration and
			// IsSamePressure there is no fallback enum value.
			bool returnValue = false;

			switch (fluid.Description.Id)
			{
				case "FructoseInWater":
					returnValue = internFluid == Fluid.Fructose;
					break;
				case "GlucoseInWater":
					returnValue = internFluid == Fluid.Glucose;
					break;
				case "HydrochloricAcid":
					returnValue = internFluid == Fluid.HydrochloricAcid;
					break;
				case "HydrogenPeroxideInWater":
					returnValue = internFluid == Fluid.HydrogenPeroxide;
					break;
				case "SulfuricAcid":
					returnValue = internFluid == Fluid.SulfuricAcid;
					break;
				case "SucroseInWater":
					returnValue = internFluid == Fluid.Sucrose;
					break;
				case "InvertSugarInWater":
					returnValue = internFluid == Fluid.Invertsugar;
					break;
				case "NitricAcid":
					returnValue = internFluid == Fluid.NitricAcid;
					break;
				case "PhosphoricAcid":
					returnValue = internFluid == Fluid.PhosphoricAcid;
					break;
				case "PotassiumHydroxide":
					returnValue = internFluid == Fluid.PotassiumHydroxide;
					break;
				case "SodiumHydroxide":
					returnValue = internFluid == Fluid.SodiumHydroxide;
					break;
				case "EthanolInWater":
					returnValue = internFluid == Fluid.Ethanol;
					break;
				case "MethanolInWater":
					returnValue = internFluid == Fluid.MethanolDensity;
					break;
				case "AmmoniumNitrateInWater":
					returnValue = internFluid == Fluid.AmmoniumNitrate;
					break;
				case "IronIIIchlorideInWater":
					returnValue = internFluid == Fluid.FerricChloride;
					break;
				case "HFCS42":
					returnValue = internFluid == Fluid.HFCS42;
					break;
				case "HFCS55":
					returnValue = internFluid == Fluid.HFCS55;
					break;
				case "HFCS90":
					returnValue = internFluid == Fluid.HFCS90;
					break;
				case "PercentMassPercentVolume":
					returnValue = internFluid == Fluid.GenericFluid;
					break;
				case "Wort":
					returnValue = internFluid == Fluid.Wort;
					break;
				default:
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Same pattern as MappedConcentrationUnits for density: valid items with one of the
		/// seventeen listed Ids become entries from DensityUnits to resource string, other items
		/// are skipped, and a second valid item mapping to the same unit makes Hashtable.Add throw.
		/// </summary>
		private IDictionary MappedDensityUnits(IEnumListItem[] units)
		{
			IDictionary returnValues = new Hashtable();

			foreach (IEnumListItem unit in units)
			{
				if (unit.Validity)
				{
					switch (unit.Description.Id)
					{
						case "Gram_per_cubiccentiMeterUnitOrParam":
							returnValues.Add(DensityUnits.GramPerCubicCentiMeter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "Gram_per_cubicMeterUnitOrParam":
							returnValues.Add(DensityUnits.GramPerCubicMeter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "Gram_per_milliLiterUnitOrParam":
							returnValues.Add(DensityUnits.GramPerMilliLiter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "kiloGram_per_cubicMeterUnitOrParam":
							returnValues.Add(DensityUnits.KiloGramPerCubicMeter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "kiloGram_per_LiterUnitOrParam":
							returnValues.Add(DensityUnits.KiloGramPerLiter,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PoundPerBarrelFederalUnitOrParam":
							returnValues.Add(DensityUnits.PoundPerBarrelFederal,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PoundPerBarrelLiquidUnitOrParam":
							returnValues.Add(DensityUnits.PoundPerBarrelLiquid,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PoundPerBarrelOilUnitOrParam":
							returnValues.Add(DensityUnits.PoundPerBarrelOil,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PoundPerBarrelTankUnitOrParam":
							returnValues.Add(DensityUnits.PoundPerBarrelTank,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PoundPerCubicfootUnitOrParam":
							returnValues.Add(DensityUnits.PoundPerCubicFoot,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SD15degCUnitOrParam":
							returnValues.Add(DensityUnits.SD15degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SD4degCUnitOrParam":
							returnValues.Add(DensityUnits.SD4degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SD20degCUnitOrParam":
							returnValues.Add(DensityUnits.SD20degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SG15degCUnitOrParam":
							returnValues.Add(DensityUnits.SG15degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SG4degCUnitOrParam":
							returnValues.Add(DensityUnits.SG4degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SG20degCUnitOrParam":
							returnValues.Add(DensityUnits.SG20degC,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "SG60degFUnitOrParam":
							returnValues.Add(DensityUnits.SG60degF,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
					}
				}
			}
			return returnValues;
		}

		/// <summary>
		/// Lists ten pressure Ids, including "BarUnitOrParam" for Bar, which GetPressure reaches
		/// only through its default; only valid items are taken and unknown Ids are skipped.
		/// </summary>
		private IDictionary MappedPressureUnits(IEnumListItem[] units)
		{
			IDictionary returnValues = new Hashtable();

			foreach (IEnumListItem unit in units)
			{
				if (unit.Validity)
				{
					switch (unit.Description.Id)
					{
						case "BarUnitOrParam":
							returnValues.Add(PressureUnits.Bar,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "BarGaugeUnitOrParam":
							returnValues.Add(PressureUnits.BarGauge,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "MegaPascalAbsoluteUnitOrParam":
							returnValues.Add(PressureUnits.MegaPascalAbsolute,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "MegaPascalGaugeUnitOrParam":
							returnValues.Add(PressureUnits.MegaPascalGauge,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PascalAbsoluteUnitOrParam":
							returnValues.Add(PressureUnits.PascalAbsolute,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PascalGaugeUnitOrParam":
							returnValues.Add(PressureUnits.PascalGauge,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PsiAbsoluteUnitOrParam":
							returnValues.Add(PressureUnits.PsiAbsolute,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "PsiGaugeUnitOrParam":
							returnValues.Add(PressureUnits.PsiGauge,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "KiloPascalAbsoluteUnitOrParam":
							returnValues.Add(PressureUnits.kiloPascalAbsolute,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "KiloPascalGaugeUnitOrParam":
							returnValues.Add(PressureUnits.kiloPascalGauge,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
					}
				}
			}
			return returnValues;
		}

		/// <summary>
		/// Valid items with one of the four temperature Ids become entries; an invalid Celsius item
		/// leaves Celsius out of the list even though SetDeviceModelDataInContainer still selects
		/// it.
		/// </summary>
		private IDictionary MappedTemperatureUnits(IEnumListItem[] units)
		{
			IDictionary returnValues = new Hashtable();

			foreach (IEnumListItem unit in units)
			{
				if (unit.Validity)
				{
					switch (unit.Description.Id)
					{
						case "CelsiusUnitOrParam":
							returnValues.Add(TempUnits.Celsius,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "FahrenheitUnitOrParam":
							returnValues.Add(TempUnits.Fahrenheit,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "KelvinUnitOrParam":
							returnValues.Add(TempUnits.Kelvin,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
						case "RankineUnitOrParam":
							returnValues.Add(TempUnits.Rankine,
											 this.PelnoLorEnvironment.ResourceManager.GetString(unit.Description));
							break;
					}
				}
			}
			return returnValues;
		}

		#endregion "private Methods"
	}
}
