/*
 * Handles activation of the viscosity default data read from the device model. CanExecute accepts
 * only an ActivateServiceObject and queues it, and ReadResponse handles the result of the read.
 * ReadResponse stores each returned value into the DeviceModelData of the viscosity description,
 * writes the description back and returns a successful ActivateServiceObject to the response sink.
 * It then clears currentSO and starts the next job through NextExecute. The base class's
 * NextExecute writes the shared container before moving on.
 */
using System;
using System.Collections;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Communication;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Common.DeviceInformationScanner;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
  /// <summary>
  /// FunctionalityManager for downloading data of the DeviceModel.
  /// </summary>
  public class DefaultDataDeviceModelFunctionalityManager : ViscosityFunctionalityManagerBase
  {
    #region constructors

    public DefaultDataDeviceModelFunctionalityManager( IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,
                                                     IDataModelAccess dataModelAccess, Hashtable newSyncParameters )
      : base( responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters )
    {
      Log.Notice( this, "MethodeEnter: DefaultDataDeviceModelFunctionalityManager" );
    }

    #endregion constructors

    #region private methods

    /// <summary>
    /// Service objects wait in the serviceObjects queue. Memorizing the same object twice is a
    /// contract failure rather than a second entry, because Contains compares by equality.
    /// </summary>
    protected override void MemorizeServiceObject( ServiceObject serviceObject )
    {
      Log.Notice( this, "MethodeEnter: MemorizeServiceObject" );

      // check for null
      DbC.RequireParameterNotNull( this, serviceObject );

      DbC.Require( this, ( serviceObject is ActivateServiceObject ), "Wrong Type of ServiceObject" );
      if ( !serviceObjects.Contains( serviceObject ) )
        serviceObjects.Enqueue( serviceObject );
      else
        DbC.Fail( this, "ServiceObject is already memorized" );
    }

    /// <summary>
    /// Replaces the base CanExecute without calling it, so no container is read here and no
    /// FunctionExecutionServiceObject is required. Any other type returns false and is not queued.
    /// </summary>
    protected override bool CanExecute( ServiceObject serviceObject )
    {
      Log.Notice( this, "MethodeEnter: CanExecute" );

      bool result = false;

      // check serviceObject class
      if ( serviceObject is ActivateServiceObject )
      {
        MemorizeServiceObject( serviceObject );
        result = true;

      }
      return result;
    }

    #endregion private methods

    #region public methods

    //--------------------------------------------------------------------------------------
    public void ReadResponse( int invokeId, object[] values, Exception resultCodes, object state )
    {
      Log.Notice( this, "MethodeEnter: ReadResponse" );

      // resultCodes must be non-null even when the read succeeded, because success is itself
      // reported as a BrinoLinException whose IsSuccess is true.
      DbC.RequireParameterNotNull( this, resultCodes );
      DbC.RequireParameterNotNull( this, state );

      ActivateServiceObject activateSO = state as ActivateServiceObject;

      DbC.Require( this, activateSO != null, "The state parameter should be the ActivateServiceObject!" );

      BrinoLinException brinoLinEx = resultCodes as BrinoLinException;
      DbC.Require( this, brinoLinEx != null, "This is a BrinoLin Module, result exception must be a BrinoLinException!" );
      // A failed read stops here through the contract, before anything is stored, so the
      // description is never left partly updated.
      DbC.Require( this, brinoLinEx.IsSuccess(), "This/These Parameter must be read from DeviceModel or Viscosity can not function correctly!" );

      // The description is read from the data model, changed in place and written back once every
      // value is processed.
      ViscosityModuleDescription description = ReadDescriptionDataModel();
      DeviceModelData deviceModelData = description.Data;
      // Label values go into this Hashtable with Add, which throws ArgumentException if a key such
      // as "paramCalculationModel" is already present.
      Hashtable hashTable = deviceModelData.Labels;

      // values must be a ReadResponseData array. Otherwise the cast yields null and the loop below
      // throws.
      DataAccessService.ReadResponseData[] Values = values as DataAccessService.ReadResponseData[];
      LocalizedString locString;
      foreach ( DataAccessService.ReadResponseData temp in Values )
      {
        // locString is null when the value is not a LocalizedString, and that null is what gets
        // stored under the label.
        locString = temp.Value.BoxedValue as LocalizedString;
        switch ( temp.ClientReference )
        {
          // MODEL comes from DeviceInformationScanFilter and the other cases come from
          // ViscosityDefaultDataIdentList. All are cast to int to match ClientReference, so the
          // two sets must not share a value, or the switch would not compile.
          case ( int )DeviceInformationScanFilter.MODEL: 
            hashTable.Add( "paramCalculationModel", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.X1: 
            hashTable.Add( "paramViscosityCoefficientX1", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.X2: 
            hashTable.Add( "paramViscosityCoefficientX2", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.DynVisUnit: 
            hashTable.Add( "paramDynamicViscosityUnit", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.KinViscosityUnit: 
            hashTable.Add( "paramKinematicViscosityUnit", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.RefTemp: 
            hashTable.Add( "paramReferenceTemperature", locString ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.TempUnit: 
            hashTable.Add( "paramTemperatureUnit", locString ); 
            break;

          // The list entries store the whole value object as an EnumItemsList, not its BoxedValue,
          // and get null if it is another type.
          case ( int )ViscosityDefaultDataIdentList.ListTempUnits: 
            deviceModelData.ListTemperatureUnits = temp.Value as EnumItemsList; 
            break;

          case ( int )ViscosityDefaultDataIdentList.ListKinViscosityUnits: 
            deviceModelData.ListKinematicViscosityUnits = temp.Value as EnumItemsList;
            break;

          case ( int )ViscosityDefaultDataIdentList.ListDynViscosityUnits: 
            deviceModelData.ListDynamicViscosityUnits = temp.Value as EnumItemsList; 
            break;

          case ( int )ViscosityDefaultDataIdentList.ParamCompensation: 
            deviceModelData.ListCalculationCompensation = temp.Value as EnumItemsList; 
            break;

          case ( int )ViscosityDefaultDataIdentList.SelectedTemperatureUnit: 
            // Convert.ToInt32 turns a null boxed value into 0 and throws on text that is not a
            // number.
            deviceModelData.SelectedTemperatureUnit = Convert.ToInt32( temp.Value.BoxedValue ); 
            break;

          case ( int )ViscosityDefaultDataIdentList.SelectedViscosityUnit: 
            deviceModelData.SelectedDynamicViscosityUnit = Convert.ToInt32( temp.Value.BoxedValue );
            break;

          // An unknown reference fails the contract before WriteDescriptionDataModel, so nothing
          // from this response is persisted.
          default: DbC.Fail( this, "This client encountered a Clientreference that is unknown to it!" ); 
            break;
        }
      }
      WriteDescriptionDataModel( description );

      // The original object records success, and a new ActivateServiceObject wrapping it is
      // returned with progress 0 and a SUCCESS life-cycle state.
      activateSO.SetResult( BrinoLinException.Success );

      responseSink.Return( new ActivateServiceObject( activateSO, 0, new LifeCycleState( LifeCycleStates.SUCCESS ) ) );
      // release ServiceObject
      currentSO = null;

      // The sealed base NextExecute calls WriteContainer, which does nothing while the container
      // is null, and then hands over to the next queued job.
      this.NextExecute();
    }

    #endregion public Methods
  }
}
