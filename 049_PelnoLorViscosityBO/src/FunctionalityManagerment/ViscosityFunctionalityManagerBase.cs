/*
 * Shared base for viscosity functionality managers that keeps a BoViscosityDataContainer in step
 * with the data model under the "MegaContainer" parameter. CanExecute and DoExecute reload the
 * container. NextExecute and FinishExecute write it back before the next job, so each step works
 * on the stored copy. Helpers read and write the ViscosityModuleDescription, add user incidents to
 * the container, and finish a function execution by appending its result and returning it to the
 * response sink. The incident helpers, FinishExecute and SetEmptyDiagramWithOldUnits use
 * container, so ReadContainer must run before them.
 */
using System;
using System.Collections;
using System.Text;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
  public abstract class ViscosityFunctionalityManagerBase : FunctionalityManagerFunctionExecutionBase
  {
    /// <summary>
    /// Null until ReadContainer runs and again after Dispose(true). It is replaced by the data
    /// model's instance on each read.
    /// </summary>
    protected BoViscosityDataContainer container;

    public ViscosityFunctionalityManagerBase( IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment,
                                             IDataModelAccess dataModelAccess, Hashtable newSyncParameters )
      : base( responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters )
    {
      Log.Notice( this, "MethodeEnter: ctor FunctionalityManagerBase" );
    }

    /// <summary>
    /// The finalizer passes false, so the container is disposed only on the explicit Dispose path.
    /// </summary>
    ~ViscosityFunctionalityManagerBase()
    {
      Log.Notice( this, "MethodeEnter: ~ViscosityFunctionalityManagerBase" );

      this.Dispose( false );
    }

    protected override void Dispose( bool disposing )
    {
      Log.Notice( this, "MethodeEnter:  Dispose");

      // Nulling the field after disposing stops a second Dispose call from disposing the container
      // again.
      if ( disposing && container != null )
      {
        this.container.Dispose();

        container = null;
      }

      base.Dispose( disposing );
    }

    protected ViscosityModuleDescription ReadDescriptionDataModel()
    {
      string param = base.GetContainerParameter( "ParameterViscosityDescriptionInDataModel" );
      object[] data;
      Exception result;

      // Only the returned data is checked. The out exception is not examined, so a missing
      // description shows up as a null or wrong-sized array.
      dataModelFacade.SyncRead( new string[1] { param }, out data, out result );

      DbC.Require( this, data != null, "SyncRead should not return a null array at this point! Initialize ViscosityDescription before this function!" );
      DbC.Require( this, data.Length == 1, "SyncRead should have returned exactly one element!" );

      ViscosityModuleDescription description = data[0] as ViscosityModuleDescription;

      DbC.Require( this, description != null, "This should be the ViscosityDescription object!" );

      return description;
    }

    protected void WriteDescriptionDataModel( ViscosityModuleDescription description )
    {
      string param = base.GetContainerParameter( "ParameterViscosityDescriptionInDataModel" );
      Exception result;

      // The out result is not inspected, so callers get no failure signal from this write.
      dataModelFacade.SyncWrite( new string[1] { param }, new object[] { description }, out result );
    }

    protected void UserMessage( LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, bool writeToDataModel )
    {
      Log.Notice( this, "UserMessage" );

      DbC.Require( this, pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!" );

      // The ResourceManager is checked here and again in the overload, which receives an empty
      // addText.
      UserMessage( image, locString, kind, severity, writeToDataModel, string.Empty );
    }

    protected void UserMessage( LocalizedImage image, LocalizedString locString, int kind, BoIncidentSeverity severity, bool writeToDataModel, string addText )
    {
      Log.Notice( "ViscosityFunctionalityManagerBase", "UserMessage" );

      DbC.Require( "ViscosityFunctionalityManagerBase", pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!" );

      // use the corresponding localization string
      IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;

      BoIncident boIncident = new BoIncident( severity, kind );

      if ( image != null )
        boIncident.Icon = resourceManager.GetImage( image );

      if ( locString != null )
        boIncident.Error = new Exception( resourceManager.GetString( locString ) + " " + addText );
      else
        boIncident.Error = new Exception( addText );

      container.Incidents.AddIncident( boIncident );
      container.Incidents.IsDirty = true;

      // Marking AreasList dirty as well as Incidents tells readers of the container that both
      // changed.
      container.AreasList.IsDirty = true;

      // Without writeToDataModel the incident stays in memory until NextExecute or FinishExecute
      // writes the container.
      if ( writeToDataModel )
        WriteContainer();
    }

    protected void EmptyUserMessage()
    {
      Log.Notice( this, "MethodEnter: EmptyUserMessage" );
      // Adds a blank incident with default severity and kind. It marks BoIncidentListItem dirty
      // rather than AreasList and does not write the container.
      BoIncident boIncident = new BoIncident();
      boIncident.Icon = null;
      boIncident.Error = new Exception( string.Empty );
      container.Incidents.AddIncident( boIncident );
      container.Incidents.IsDirty = true;
      container.BoIncidentListItem.IsDirty = true;
    }

    protected override bool CanExecute( ServiceObject serviceObject )
    {
      Log.Notice( this, "MethodeEnter: CanExecute" );

      // check arguments for null
      DbC.RequireParameterNotNull( this, serviceObject );

      Log.Notice( this, string.Format( "CanExecute: {0}", serviceObject.ToString() ) );

      DbC.Require( this, serviceObject as FunctionExecutionServiceObject != null, "Wrong ServiceObject Typ!" );

      // Each job starts from the container currently stored in the data model, and the answer is
      // always true once the type check passes.
      ReadContainer();

      return true;
    }

    /// <summary>
    /// Sealed so that no derived manager can move on to the next job without first persisting the
    /// container.
    /// </summary>
    protected sealed override void NextExecute()
    {
      Log.Notice( this, "MethodeEnter : NextExecute" );

      WriteContainer();
      base.NextExecute();
    }

    protected override void DoExecute( ServiceObject serviceObject )
    {
      Log.Notice( this, "MethodeEnter: DoExecute" );

      // check for null
      DbC.RequireParameterNotNull( this, serviceObject );

      Log.Notice( this, string.Format( "DoExecute: {0}", serviceObject.ToString() ) );

      DbC.Require( this, serviceObject is FunctionExecutionServiceObject, "Wrong Type!" );
      // Refreshes the container, so work in this step sees changes made since CanExecute.
      ReadContainer();
    }

    protected void FinishExecute( FunctionResultNextGen funcResult, FunctionExecutionServiceObject funExSO, BrinoLinException result )
    {
      Log.Notice( this, "MethodeEnter: FinishExecute" );

      // check for null
      DbC.RequireParameterNotNull( this, funcResult );
      DbC.RequireParameterNotNull( this, funExSO );

      // add funcResult to the serviceObject data as last element
      object[] serviceObjectData = funExSO.Data;

      if ( funcResult != null )
      {
        // The result is appended after the existing data. For example, two parameters give a
        // three-element array with funcResult at index 2. Every existing element must be a
        // ServiceParameter, or the foreach cast throws.
        ServiceParameter[] newServiceObjectData = new ServiceParameter[serviceObjectData.Length + 1];

        int i = 0;

        foreach ( ServiceParameter data in serviceObjectData )
          newServiceObjectData[i++] = data;

        newServiceObjectData[serviceObjectData.Length] = funcResult;

        funExSO.SetResult( newServiceObjectData, result );
      }

      // The returned state is SUCCESS whatever result holds, so the outcome travels in result.
      funExSO.SetResult( result );

      // return serviceObject to responseSink
      responseSink.Return( new FunctionExecutionServiceObject( funExSO, funExSO.percent,
                                                               new FunctionExecutionState( FunctionExecutionStates.SUCCESS ) ) );

      // write container
      this.WriteContainer();

      // These flags are cleared only after the write, so the stored copy keeps them set and the
      // in-memory copy starts the next job clean.
      container.Incidents.IsDirty = false;
      container.AreaContainerListItem.IsDirty = false;
      container.AreasList.IsDirty = false;

      // be ready for next job
      currentSO = null;
      // Calls the base NextExecute directly, because the container was just written and
      // NextExecute would write it again.
      base.NextExecute();
    }

    protected void WriteContainer()
    {
      Log.Notice( this, "MethodeEnter: WriteContainer" );
      // Does nothing before ReadContainer has run or after Dispose. Otherwise a write that does
      // not return Success fails the contract.
      if ( container != null )
      {
        // get write/read label 
        string param = base.GetContainerParameter( "MegaContainer" );

        // write boViscoDataCont to DataModel
        Exception result;
        dataModelFacade.SyncWrite( new string[1] { param }, new object[] { container }, out result );
        DbC.Require( this, result == BrinoLinException.Success, "ViscosityDataContainer should be writable!" );
      }
    }

    protected void ReadContainer()
    {
      Log.Notice( this, "MethodeEnter: BoViscosityDataContainer" );

      // get write/read label 
      string param = base.GetContainerParameter( "MegaContainer" );
      Object[] OldContainer;
      Exception staticState;

      // read boViscoDataCont from DataModel
      dataModelFacade.SyncRead( new string[1] { param }, out OldContainer, out staticState );

      DbC.Require( this, OldContainer != null, "SyncRead should not return a null array at this point! Initialize DataModel before this function!" );
      DbC.Require( this, OldContainer.Length == 1, "SyncRead should have returned exactly one element!" );

      container = OldContainer[0] as BoViscosityDataContainer;

      DbC.Require( this, container != null, "DataModel should have returned the BoViscosityDataContainer!" );
    }

    protected void SetEmptyDiagramWithOldUnits()
    {
      // The current boxed value must implement IBaseDiagrammData, or the property reads below
      // throw on null.
      IBaseDiagrammData diagrammDataOld = this.container.CalculationResult.DiagrammDataContainer.BoxedValue as IBaseDiagrammData;

      // Replaces the diagram with an empty DiagrammData that keeps only the previous X and Y axis
      // units.
      IBaseDiagrammData diagrammData = new DiagrammData();

      diagrammData.CurveUnitXAxse = diagrammDataOld.CurveUnitXAxse;
      diagrammData.CurveUnitYAxse = diagrammDataOld.CurveUnitYAxse;

      this.container.CalculationResult.DiagrammDataContainer.SetValue( diagrammData );
    }
  }
}
