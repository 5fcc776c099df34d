/*
 * Prints one concentration record in two phases: it first reads the container element from the
 * data model asynchronously, then renders it page by page. OnRun checks that the environment and
 * model controller are present and starts the read. ReadDataContainerResponse stores the
 * container, unlocks the element and hands over to ProceedAfterReadConcentrationData, which fills
 * the diagram and builds the header, parameter and reference-value tables before requesting a new
 * page. OnPrint keeps its position in a render state between calls, moving from title through
 * header, tables, diagram header and diagram to legend, and resuming any table that was not
 * completely rendered in the previous call. Errors caught along the read path end the job with
 * Complete(false).
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.Common.Data.Types.Implementation;

using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Concentration.BO.Printing.Graphic;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.Common.Enumeration;

namespace PelnoLor.Concentration.BO.Printing
{
  /// <summary>
  /// Prints a single concentration record.
  /// </summary>
  public class PrintJobRoot : PrintJobBase
  {
    #region Proteced Fields

    /// <summary>
    /// Built anew in ProceedAfterReadConcentrationData from the read container; its caption carries
    /// the sensor error text or stays empty.
    /// </summary>
    protected HeaderPrintTable headerTable;

    /// <summary>
    /// Printed first in the table state; parameterTablePrinted records when it is done, so a later
    /// call does not print it again.
    /// </summary>
    protected ParameterPrintTable parameterTable;
    /// <summary>
    /// Always built after a read, but OnPrint prints it only when the calculation base is Fluids
    /// and the selected fluid is SodiumHydroxide.
    /// </summary>
    protected ParameterPrintReferenceValues referenceValues;

    /// <summary>
    /// Created on first use in the legend state and disposed after each new read, so a reused job
    /// builds a legend from the new container.
    /// </summary>
    protected PrintTableDiagramLegend diagramLegend;

    /// <summary>
    /// Replaced by a new instance on each OnPrint call that reaches the diagram header state.
    /// </summary>
    protected DiagramHeader diagramHeader;

    /// <summary>
    /// Together with modelAccess, this decides HasMandatoryInterfaces; Dispose sets it to null, so
    /// a disposed job no longer starts a read.
    /// </summary>
    protected PelnoLorEnvironment environment;
    protected IDataModelController modelAccess;

    #endregion Proteced Fields

    #region Private Fields

    /// <summary>
    /// Set only in ReadDataContainerResponse; OnPrint and ProceedAfterReadConcentrationData read
    /// from it.
    /// </summary>
    private ConcentrationDataContainer readDataContainer = null;

    /// <summary>
    /// Reset to false after every read so that the parameter table of the new record is printed.
    /// </summary>
    private bool parameterTablePrinted = false;

    #endregion Private Fields

    #region Constructors

    /// <summary>
    /// Creates a new instance.
    /// </summary>
    /// <param name="pelnoLorEnvironment">The relevant container.</param>
    /// <param name="dataModelAccess">Access to the stored concentration records.</param>
    /// <param name="settings">The print job parameters.</param>
    public PrintJobRoot( PelnoLorEnvironment pelnoLorEnvironment, IDataModelController dataModelAccess, IPrintSettingsBase settings ) : base( settings )
    {
      Log.Info( this, "MethodEnter: PrintJobRoot" );
      
      this.readDataContainer = null;
      this.headerTable = null;

      this.diagramLegend = null;

      smallerTableGap = true;

      environment = pelnoLorEnvironment;
      modelAccess = dataModelAccess;
    }

    #endregion Constructors

    #region Operations

    /// <summary>
    /// Dispose Method
    /// </summary>
    /// <param name="disposing">true, dispose unmanaged ressources (i.e. Dispose called), false call from destructor</param>
    protected override void Dispose( bool disposing )
    {
      // The owned print tables are released only on an explicit Dispose, not when called from the
      // finalizer.
      if( disposing )
      {
        environment = null;

        if( this.parameterTable != null )
        {
          this.parameterTable.Dispose( );
          this.parameterTable = null;
        }

        if( this.diagramLegend != null )
        {
          this.diagramLegend.Dispose( );
          this.diagramLegend = null;
        }

        if( this.headerTable != null )
        {
          this.headerTable.Dispose( );
          this.headerTable = null;
        }

        if( this.diagramHeader != null )
        {
          this.diagramHeader.Dispose( );
          this.diagramHeader = null;
        }
      }

      // The base class is released in both cases.
      base.Dispose( disposing );
    }

    /// <summary>
    /// See base.
    /// </summary>
    protected override void OnRun( )
    {
      // Without the environment or the model controller, the job does nothing here.
      if( HasMandatoryInterfaces )
        ProceedAfterWaitForReadingAvailable( true );
    }

    /// <summary>
    /// See base.
    /// </summary>
    protected override void OnCancel( )
    {
      // Cancelling stops any read in progress and then completes the job.
      StopReadConcentrationData( );
      Complete( true );
    }

    /// <summary>
    /// See base.
    /// </summary>
    protected override void OnRunError( )
    {
      StopReadConcentrationData( );
    }

    /// <summary>
    /// See base.
    /// </summary>
    protected override void OnNotifyReadPhaseProgress( uint current, uint final )
    {
      NotifyProgress( current, final, Resources.ConcentrationBOResources.Printing.General.ReadRecordPhase, UInt32.MaxValue, UInt32.MaxValue, UInt32.MaxValue );
    }

    /// <summary>
    /// See base.
    /// </summary>
    protected override bool OnPrint( IPrintContextBase context )
    {
      Log.Info( this, "MethodEnter: OnPrint" );
	  
      // A null context fails this contract check before any state changes.
      DbC.RequireParameterNotNull( this, context );
      // render  Title
      if( _RenderState == RenderState.PrintTitle )
      {
        string label = environment.ResourceManager.GetString( Resources.ConcentrationBOResources.Printing.General.RootLabel );
        PrintTitle( context, label );

        Log.Debug( this, "Title rendered" );

        _RenderState = RenderState.PrintHeader;
      }

      if( _RenderState == RenderState.PrintHeader )
      {
        // PrintTable returns true once the table is completely rendered; while it returns false,
        // the state stays the same and the next OnPrint call continues the same table.
        if( PrintTable( context, this.headerTable ) )
        {
          Log.Debug( this, "Parameters completely rendered" );
          _RenderState = RenderState.PrintTable;
        }
      }

      if( _RenderState == RenderState.PrintTable )
      {
        // Short-circuiting skips the parameter table once it is done, so only the reference values
        // are retried on later calls.
        if( !parameterTablePrinted && PrintTable( context, this.parameterTable ) )
        {
          Log.Debug( this, "Parameters completely rendered" );
          parameterTablePrinted = true;
        }
        // Example: with calculation base Fluids and fluid SodiumHydroxide, the state advances only
        // after the parameter table and the reference values are both complete; for any other
        // fluid or calculation type, the parameter table alone decides.
        bool tablesPrinted = parameterTablePrinted;

        // The diagram header follows in the next call, because this branch always returns false
        // once the tables have been completely handed to the printer.
        var measurementType = (CalcTypes)readDataContainer.ComboboxDatas.CalculationBase.Selection.BoxedValue;
        if( measurementType == CalcTypes.Fluids )
        {
          var fluid = (Fluid)readDataContainer.ComboboxDatas.SelectFluid.Selection.BoxedValue;
          if( fluid == Fluid.SodiumHydroxide )
          {
            // The reference values are attempted only after the parameter table is complete.
            tablesPrinted = tablesPrinted && PrintTable( context, this.referenceValues );
            if( tablesPrinted )
              Log.Debug( this, "Parameters completely rendered" );
          }
        }

        if( tablesPrinted )
          _RenderState = RenderState.PrintDiagramHeader;
        return false;
      }

      // render  diagram
      if( _RenderState == RenderState.PrintDiagramHeader )
      {
        // to print diagram first render diagram header
        diagramHeader = new DiagramHeader();
        // The caption is looked up by using the current selection as the key into the dictionary
        // held in the diagram selection's data.
        diagramHeader.Caption = ((System.Collections.IDictionary)this.readDataContainer.ComboboxDatas.DiagramSelectedData.Data.BoxedValue)[readDataContainer.ComboboxDatas.DiagramSelectedData.Selection.BoxedValue].ToString( );
        if( PrintTable( context, diagramHeader))
        {
          Log.Debug( this, "Diagram legend completely rendered" );
          _RenderState = RenderState.PrintDiagram;
        }
      }

      if( _RenderState == RenderState.PrintDiagram )
      {
        // The diagram is rendered in one call, without a completion check, before moving on to the
        // legend.
        base.PrintDiagram( context );
        Log.Debug( this, "Diagram rendered" );
        _RenderState = RenderState.PrintLegend;
      }

      if( _RenderState == RenderState.PrintLegend )
      {
        // now render diagram legend
        if( diagramLegend == null )
          diagramLegend = new PrintTableDiagramLegend( readDataContainer, environment.ResourceManager );
        if( PrintTable( context, diagramLegend ) )
        {
          Log.Debug( this, "Diagram legend completely rendered" );
          _RenderState = RenderState.Complete;
        }
      }

      return true;
    }

    /// <summary>
    /// Start sequence.
    /// </summary>
    /// <returns>true, is started, false has no mandatory data.</returns>
    protected bool StartReadConcentrationData( )
    {
      // When the mandatory interfaces are missing, no read is started, and the caller continues
      // immediately with a null error.
      bool result = HasMandatoryInterfaces;
      if( result )
      {
        // These flags are what StopReadConcentrationData and OnReadingCompletedEvent check before
        // acting.
        _ReadSequenceStarted = true;

        _JobState = PrintJobState.Read;
        
        // The callback routes the asynchronous answer into ReadDataContainerResponse.
        this.ReadDataContainer( new EHResponseCallback( -1, new EHAsyncResponse( this.ReadDataContainerResponse ), null, new [] { 42 } ) );
      }
      return result;
    }


    /// <summary>
    /// Callback for the container read: it validates the answer, converts the single element into
    /// the concentration container, and always unlocks the element before continuing.
    /// </summary>
    public void ReadDataContainerResponse( int invokeId, object[] values, Exception resultCodes, object state )
    {
      Log.Info( this, "MethodEnter: ReadContainerResponse" );
 
      // The response must carry a BrinoLinException even on success, because its IsSuccess result is
      // what confirms the read.
      Exception readError = null;
      try
      {
        // If any of these contract checks throws, the exception is caught and forwarded as the
        // read error.
        DbC.RequireParameterNotNull( this, resultCodes );
        DbC.RequireParameterNotNull( this, values );
        DbC.Require( this, values.Length == 1, "There should only be one Container element!" );

        BrinoLinException brinolinException = resultCodes as BrinoLinException;
        DbC.Require( this, brinolinException != null, "This should be a BrinoLinException!" );
        DbC.Require( this, brinolinException.IsSuccess( ), "This should always be a Success!" );

        var dataModelElement = values[ 0 ] as DataModelElement;

        // The as-cast leaves readDataContainer null when the converted element is not a
        // ConcentrationDataContainer.
        readDataContainer = dataModelElement.ToType( null, null ) as ConcentrationDataContainer;
      }
      catch( Exception e )
      {
        // A caught failure is passed on instead of rethrown, so ProceedAfterReadConcentrationData
        // ends the job with Complete(false).
        readError = e;
      }
      finally
      {
        ( (IDataModelFacade)modelAccess ).UnlockDataModelElements( new [] { "MegaDataContainer" } );
      }

      // This runs after the finally block, so the element is unlocked before the job proceeds,
      // whether the read succeeded or failed.
      this.ProceedAfterReadConcentrationData( readError );
    }

    /// <summary>
    /// Stop sequence.
    /// </summary>
    protected void StopReadConcentrationData( )
    {
      // Outside the read state there is nothing to stop.
      if( _JobState != PrintJobState.Read )
        return;

      if( HasMandatoryInterfaces && _ReadSequenceStarted )
      {
      }
    }

    /// <summary>
    /// Result of checking for concentration reading.
    /// </summary>
    /// <param name="available">Available flag.</param>
    protected void ProceedAfterWaitForReadingAvailable( Boolean available )
    {
      Log.Info( this, "MethodEnter: ProceedAfterWaitForReadingAvailable" );
      
      try
      {
        // When reading is reported unavailable, the job ends unsuccessfully without attempting a
        // read.
        if( !available )
        {
          Log.Error( this, "Reading concentration data is not available" );
          this.Complete( false );
          LogTrace.Method.TerminateNormally( this, "ProceedAfterWaitForReadingAvailable" );
          return;
        }

        // When the read starts, the continuation arrives later through ReadDataContainerResponse
        // instead.
        if( !StartReadConcentrationData( ) )
          ProceedAfterReadConcentrationData( null );

        LogTrace.Method.TerminateNormally( this, "ProceedAfterWaitForReadingAvailable" );
      }
      catch( Exception e )
      {
        // Any exception while starting the read ends the job unsuccessfully.
        this.Complete( false );
        LogTrace.Method.TerminateAbnormal( this, "ProceedAfterWaitForReadingAvailable", e.Message );
      }
    }

    /// <summary>
    /// Result of reading concentration data.
    /// </summary>
    /// <param name="error">An exception if an error has occured else null.</param>
    protected virtual void ProceedAfterReadConcentrationData( Exception error )
    {
      // Prepares the job for rendering once the container has been read: it refreshes the diagram,
      // resets the render state, rebuilds all tables and requests a new page.
      Log.Info( this, "MethodEnter: ProceedAfterReadConcentrationData" );
      try
      {
        // A read error, including a cancelled read, completes the job unsuccessfully and skips all
        // table building.
        if( error != null )
        {
          this.Complete( false );
          LogTrace.Method.TerminateNormally( this, "ProceedAfterReadConcentrationData" );
          return;
        }

        // The diagram is created on first use and cleared when the job is reused; in both cases it
        // is filled from the container.
        if( _Diagram == null )
        {
          _Diagram = new ConcentrationDiagramPrinter( );
        }
        else
          ( (PelnoLor.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)_Diagram ).ClearContent( );
        ( _Diagram as ConcentrationDiagramPrinter ).UpdateDiagram(readDataContainer.DiagramDataContainer.BoxedValue as Interface.Data.Types.Implementation.IMeasurementDiagramData);

        // Resetting to the title state lets a reused job print the new record from the beginning.
        _RenderState = RenderState.PrintTitle;
        parameterTablePrinted = false;
        if( diagramLegend != null )
        {
          diagramLegend.Dispose( );
          diagramLegend = null;
        }

        if( HasMandatoryInterfaces )
        {
          // create table
          string fluid = String.Empty;
          Fluid fluidEnum;
          // The fluid name stays empty unless the calculation base is the fluid, so the header
          // shows no fluid for other calculation types.
          if( (CalcTypes)readDataContainer.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Fluids)
          {
            fluidEnum = (Fluid)readDataContainer.ComboboxDatas.SelectFluid.Selection.BoxedValue;
            fluid = StaticFunctionalityHelper.GetFluidName( fluidEnum );
          }

          // The same sensor error is passed to the header table and supplies its caption.
          BO.Sensor.BaseSensor sensorError = StaticFunctionalityHelper.GetSensorError( readDataContainer );

          headerTable = new HeaderPrintTable( this.readDataContainer, sensorError, fluid, environment.ResourceManager );
          
          if( sensorError != null )
            this.headerTable.Caption = sensorError.ToString(); 
          else
            this.headerTable.Caption = String.Empty;

          parameterTable = new ParameterPrintTable( this.readDataContainer );
          // The caption comes from the container's own labels, looked up by key.
          parameterTable.Caption = readDataContainer.LabelsAndCaptions.GetString( "tpCoeffLaCalcCoeff" );  
          
          // The density unit is looked up in the same way as the diagram caption: the selection is
          // the key into the dictionary held in Data.
          string unit = ((System.Collections.IDictionary)this.readDataContainer.Range.DensityUnit.Data.BoxedValue)[readDataContainer.Range.DensityUnit.Selection.BoxedValue].ToString( );
          referenceValues = new ParameterPrintReferenceValues( this.readDataContainer.ReferenceValueContainer, unit, readDataContainer.LabelsAndCaptions );
          referenceValues.Caption = environment.ResourceManager.GetString( Resources.ConcentrationBOResources.Presentation.Labels.TpReferenceVaules);

          // start new page
          StartProvideNewPage( );
        }

        LogTrace.Method.TerminateNormally( this, "ProceedAfterReadConcentrationData" );
      }
      catch( Exception e )
      {
        // An exception while building the diagram or tables ends the job unsuccessfully.
        this.Complete( false );
        LogTrace.Method.TerminateAbnormal( this, "ProceedAfterReadRecord", e.Message );
      }
    }

    #region Override from Base class
    /// <summary>
    /// See base.
    /// </summary>
    protected override void OnReadingCompletedEvent( bool cancel )
    {      
      Log.Info( this, "MethodEnter: OnReadingCompletedEvent" );

      try
      {
        // A completion event that arrives outside the read state is logged and ignored.
        if( _JobState != PrintJobState.Read)
        {
          Log.Warn( this, "Not reading concentration data" );
          LogTrace.Method.TerminateNormally( this, "OnReadingCompletedEvent" );
          return;
        }

        StopReadConcentrationData( );
        // A cancelled read is turned into an error, so the job completes unsuccessfully; otherwise
        // processing goes on with the container already stored.
        ProceedAfterReadConcentrationData( cancel ? new Exception( "Reading concentration has aborted." ) : null );

        LogTrace.Method.TerminateNormally( this, "OnReadingCompletedEvent" );
      }
      catch( Exception e )
      {
        // Unlike the other continuations, this handler only logs the exception and does not
        // complete the job.
        LogTrace.Method.TerminateAbnormal( this, "OnReadingCompletedEvent", e.Message );
      }
    }
    #endregion  Override from Base class

    #endregion Operations

    #region Properties

    /// <summary>
    /// Flag, if mandatory inferfaces are available.
    /// </summary>
    private Boolean HasMandatoryInterfaces
    {
      // Both references are set in the constructor; Dispose clears environment, which makes this
      // false afterwards.
      get { return environment != null && modelAccess != null; }
    }

    #endregion Properties

    /// <summary>
    /// Requests the single container element, without its children, from the data model.
    /// </summary>
    protected void ReadDataContainer( EHResponseCallback response )
    {
      DataModelFacadeParameter parameter = new DataModelFacadeParameter( );
      parameter.ElementPaths = new [] { "MegaDataContainer" };
      parameter.WithChildren = false;
      parameter.Response = response;
      parameter.Online = true;

      // Nothing is returned here; the answer is delivered through the callback in
      // parameter.Response.
      modelAccess.Read( parameter, true );
    }
  }
}
