using System;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Interfaces.DataModel;

using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

using PelnoLor.Viscosity.BO.Printing.Graphic;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.Printing
{
    public class PrintJobRoot : PrintJobBase
    {
        #region Fields

        /// <summary>
        /// The header printing table.
        /// </summary>
        protected HeaderPrintTable headerTable;

        /// <summary>
        /// Additional diagram informations.
        /// </summary>
        protected PrintTableDiagramLegend diagramLegend;

        /// <summary>
        /// The data-model base object of BrinoLin V3-bus.
        /// </summary>
        protected PelnoLorEnvironment environment = null;

        /// <summary>
        /// The data-model base object of BrinoLin V3-bus.
        /// </summary>
        protected IDataModelFacade modelAccess = null;

        /// <summary>
        /// The diagram header
        /// </summary>
        protected DiagrammHeader diagramHeader;

        /// <summary>
        /// The dm-path of the viscosity container for reading.
        /// </summary>
        protected string containerPath = null;

        /// <summary>
        /// The read viscosity data container.
        /// </summary>
        private BoViscosityDataContainer readDataContainer;
        #endregion

        #region Construction

        public PrintJobRoot(PelnoLorEnvironment pelnoLorEnvironment,
                            IDataModelFacade dataModelAccess, string path,
                            IPrintSettingsBase settings)
                            : base(settings)
        {
            Log.Notice(this, "MethodEnter: PrintJobRoot");

            // first the tables are not allocated.
            headerTable = null;
            diagramLegend = null;
            // The header, legend and diagram heading are built only after the data container has
            // been read, so until then they stay null.
            smallerTableGap = true;

            readDataContainer = null;

            // creates a dependent object for rendering and read viscosity data.
            environment = pelnoLorEnvironment;
            modelAccess = dataModelAccess;
            containerPath = path;
        }
        #endregion

        #region Members

        /// <summary>
        /// The tables and the diagram header are created and owned by this job, so they are
        /// disposed; the environment and facade belong to the caller and are only released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (null != readDataContainer)
                {
                    readDataContainer = null;
                }
                if (null != environment)
                {
                    environment = null;
                }
                if (null != modelAccess)
                {
                    modelAccess = null;
                }
                if (null != diagramLegend)
                {
                    diagramLegend.Dispose();
                    diagramLegend = null;
                }
                if (null != headerTable)
                {
                    headerTable.Dispose();
                    headerTable = null;
                }
                if (null != diagramHeader)
                {
                    diagramHeader.Dispose();
                    diagramHeader = null;
                }
            }
            base.Dispose(disposing);
        }

        protected override void OnRun()
        {
            // Without both the environment and the facade nothing can be read, so the job does not
            // start and never reaches rendering.
            if (HasMandatoryInterfaces == true)
            {
                // waits for reading available
                ProceedAfterWaitForReadingAvailable(true);
            }
        }

        /// <summary>
        /// Cancelling still completes with success, so a cancelled job ends in the normal completed
        /// state rather than the error state.
        /// </summary>
        protected override void OnCancel()
        {
            // cancels the read operation
            StopReadViscosityData();

            // normal completion information
            Complete(true);
        }

        /// <summary>
        /// This operation cancels the data reading opertation.
        /// </summary>
        protected override void OnRunError()
        {
            StopReadViscosityData();
        }

        /// <summary>
        /// Notifies the progress of reading sequences.
        /// </summary>
        protected override void OnNotifyReadPhaseProgress(uint current, uint final)
        {
            Log.Notice(this, "MethodEnter: OnNotifyReadPhaseProgress");

            // The read phase reports a single progress pair; the other progress levels are passed
            // as uint.MaxValue.
            base.NotifyProgress(current, final,
                                ViscosityBOResources.Printing.General.ReadRecordPhase,
                                uint.MaxValue,
                                uint.MaxValue,
                                uint.MaxValue);
        }

        /// <summary>
        /// After reading a record data is loaded into the diagram.
        /// </summary>
        protected override void OnLoadDataIntoDiagram()
        {
            // Runs only after a container has been read; with no container the diagram keeps its
            // current data.
            Log.Notice(this, "MethodEnter: OnLoadDataIntoDiagram");

            // any record is read?
            if (null != readDataContainer)
            {
                // take the viscosity range

                IBaseDiagrammData diagramData =
                    readDataContainer.CalculationResult.DiagramDataContainer.BoxedValue as IBaseDiagrammData;

                // update the viscosity diagram
                (_Diagram as ViscosityDiagramPrinter).UpdateDiagram(diagramData);
            }
        }

        /// <summary>
        /// This method performs the print operation to the specified PrintContext object.
        /// The return value required to indicate whether there are more rendering passes are indicated .
        /// render in the page
        /// </summary>
        protected override bool OnPrint(IPrintContextBase context)
        {
            // The render steps below fall through in sequence, so one call can render several
            // parts while each table fits on the page. A table that does not fit leaves the state
            // unchanged, and the next pass resumes at that table.
            Log.Notice(this, "MethodEnter: OnPrint");

            DbC.RequireParameterNotNull(this, context);
            DbC.RequireMemberNotNull(this, environment);
            DbC.RequireMemberNotNull(this, environment.ResourceManager);

            bool more = false;

            // next title is printed
            if (_RenderState == PrintJobBase.RenderState.Start)
            {
                // get the diagram title
                string header = environment.ResourceManager.GetString(
                                ViscosityBOResources.Printing.General.RootLabel);
                PrintTitle(context, header);
                Log.Debug(this, "Title rendered");
                // next render state.
                _RenderState = PrintJobBase.RenderState.TitleRendered;
            }


            // renders the title header
            if (_RenderState == PrintJobBase.RenderState.TitleRendered
                && PrintTable(context, headerTable))
            {
                // complete render information.
                Log.Debug(this, "Parameters completely rendered");
                // This state value is reused to mean that the header table has finished; the next
                // step renders the diagram heading.
                _RenderState = PrintJobBase.RenderState.EndRecord;
                more = false;
            }

            // renders the diagram header
            if (_RenderState == PrintJobBase.RenderState.EndRecord
                && PrintTable(context, diagramHeader))
            {
                // complete render information.
                Log.Debug(this, "Diagram legend completely rendered");
                _RenderState = PrintJobBase.RenderState.StartDiagramRendering;
                more = false;
            }

            // renders the diagram
            if (_RenderState == PrintJobBase.RenderState.StartDiagramRendering)
            {
                // The diagram is drawn in a single pass, unlike the tables, so the state always
                // advances.
                PrintDiagram(context);
                Log.Debug(this, "Diagram rendered");
                // this inidicate, that printing is in progress.
                _RenderState = PrintJobBase.RenderState.Diagram;
                more = false;
            }

            // renders the diagram legend.
            if (_RenderState == PrintJobBase.RenderState.Diagram
                && PrintTable(context, diagramLegend))
            {
                // complete render information.
                Log.Debug(this, "Diagram legend completely rendered");
                _RenderState = PrintJobBase.RenderState.Complete;
                // Set to true only once the legend has been fully printed; every earlier step
                // leaves it false.
                more = true;
            }

            return more;
        }

        /// <summary>
        /// Initiate start reading process in the BrinoLin system.
        /// </summary>
        protected bool StartReadViscosityData()
        {
            // Both the facade and the environment are needed; without them nothing is read and
            // false is returned.
            bool result = HasMandatoryInterfaces;

            if (result == true)
            {
                // initiate the read sequence and start it
                _ReadSequenceStarted = true;
                // Setting the state to Reading is what allows OnReadingCompletedEvent and
                // StopReadViscosityData to act later.
                _JobState = PrintJobState.Reading;
                // async. waiting
                ReadDataContainer(new EHResponseCallback(
                                    -1, new EHAsyncResponse(ReadDataContainerResponse), null,
                                    new int[] { 42 }));
            }

            return result;
        }

        /// <summary>
        /// For asynchronous operations. Contains the code that is called by the code
        /// being called asynchronously when it is complete.
        /// </summary>
        /// <param name="invokeId"> The Id to be matched against
        /// the Id returned by the corresponding asynchronous method.</param>
        /// <param name="values">The return value.</param>
        ///<param name="resultCodes">A <see cref="BrinoLinException"/>
        /// that contains the results of the asynchronous call.
        /// Always a <see cref="BrinoLinException.Success"/> type.</param>
        /// <param name="state"> An optional value that was specified in a
        /// <see cref="EHResponseCallback"/>.</param>
        public void ReadDataContainerResponse(int invokeId, object[] values,
                                              Exception resultCodes, object state)
        {
            // The data model calls this when the read finishes; a failed read or a result with
            // more than one element breaks the contracts below.
            Log.Notice(this, "MethodEnter: ReadDataContainerResponse");

            // none mandatory meber does not exist.
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, values);
            DbC.Require(this, (values.Length == 1),
                              "There should only be one Container element!");

            // this should be a success.
            BrinoLinException brinolinException = resultCodes as BrinoLinException;
            DbC.Require(this, !(brinolinException == null), "This should be a BrinoLinException!");
            DbC.Require(this, brinolinException.IsSuccess(), "This should always be a Success!");

            DataModelElement element = values[0] as DataModelElement;
            // If the element cannot be converted to a viscosity container, the result is null and
            // is treated as no data.
            readDataContainer = element.ToType(null, null) as BoViscosityDataContainer;

            bool noData = (null == readDataContainer);

            // Progress is reported as fully done even when no data arrived, because reading has
            // finished either way.
            OnProgressChangedEvent(100, 100);

            // Passing noData as the cancel flag turns a missing container into an abort. When data
            // is present, this call builds the print content.
            OnReadingCompletedEvent(noData);

            // The missing-data case is also handed on here with a null error.
            if (noData)
            {
                // No data available -> complete on error
                ProceedAfterReadViscosityData(null);
            }
        }

        /// <summary>
        /// This stops the reading from the datamodel.
        /// </summary>
        protected void StopReadViscosityData()
        {
            // is reading in progress?
            if (_JobState != PrintJobState.Reading)
            {
                // Outside the reading state there is nothing to stop.
                return;
            }

            if (HasMandatoryInterfaces == true)
            {
                // does an active read sequence start?
                if (_ReadSequenceStarted == true)
                {
                    // stopping the reading after "PrintJobBase.OnCancel"
                    readDataContainer = null;
                }
            }
        }

        /// <summary>
        /// If waiting for an avaibality of reading of container data is completed,
        /// it initiates starting rendering to print.
        /// </summary>
        /// <param name="available">This value is ignored by now and is required
        /// by the base class.</param>
        protected void ProceedAfterWaitForReadingAvailable(bool available)
        {
            Log.Notice(this, "MethodEnter: ProceedAfterWaitForReadingAvailable");

            try
            {
                // The callers shown always pass true, so this branch only matters for other
                // callers.
                if (!available)
                {
                    Log.Error(this, "Reading concentration data is not available");
                    // Complete printing
                    Complete(false);

                    LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");

                    return;
                }

                // starting the reading begins with the advancing event
                StartReadViscosityData();

                LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
            }
            catch (Exception ex)
            {
                // Complete printing
                Complete(false);

                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterWaitForReadingAvailable",
                                                ex.Message);
            }
        }

        /// <summary>
        /// If reading of the container completes or ends by any fault, proceeds by rendering.
        /// </summary>
        /// <param name="error">If there any fault the parameter contains the exception
        /// that has been thrown.</param>
        protected virtual void ProceedAfterReadViscosityData(Exception error)
        {
            Log.Notice(this, "MethodEnter: ProceedAfterReadViscosityData");

            try
            {
                // if any problem occurres, stop the print operation.
                if (null != error)
                {
                    // A read error ends the job as failed without building any tables.
                    Complete(false);

                    LogTrace.Method.TerminateNormally(this, "ProceedAfterReadViscosityData");

                    return;
                }

                // re-init the render state.
                _RenderState = PrintJobBase.RenderState.Start;

                if (HasMandatoryInterfaces == true)
                {
                    // data container allocation
                    DbC.Require(this, readDataContainer != null, "BoViscosityContainer is null.");

                    // Header
                    headerTable = new HeaderPrintTable(readDataContainer, environment.ResourceManager);
                    // The results table takes its caption from the container's label map; a
                    // missing key or a value that is not a string leaves the caption null.
                    headerTable.Caption = readDataContainer.LabelsAndCaptions.GetString(
                                          ViscosityBOResources.Presentation.Tabs.TabPageResultsCaption.Id)
                                          ;

                    // diagram header
                    diagramHeader = new DiagrammHeader();
                    // The heading is the part headline followed by the lowercased word for
                    // temperature, joined with no separator between them.
                    StringBuilder header = new StringBuilder(environment.ResourceManager.GetString(
                        ViscosityBOResources.Presentation.Another.PartDiagramHeadline));
                    header.Append(environment.ResourceManager.GetString(
                        ViscosityBOResources.Presentation.Another.Temperature).ToLower());
                    diagramHeader.Caption = header.ToString();

                    // create the diagram.
                    _Diagram = new ViscosityDiagramPrinter();

                    // create the legend of diagram table.
                    diagramLegend = new PrintTableDiagramLegend(readDataContainer,
                                                                environment.ResourceManager);

                    // proceed next page.
                    StartProvideNewPage();
                }

                LogTrace.Method.TerminateNormally(this, "ProceedAfterReadViscosityData");
            }
            catch (Exception ex)
            {
                // Complete printing
                Complete(false);

                LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord",
                                                  ex.Message);
            }
        }

        /// <summary>
        /// If reading of scopes completes or cancels, initiates rendering.
        /// </summary>
        /// <param name="cancel">A flag that indicates, whether reading has done( = false ) or cancels.</param>
        protected override void OnReadingCompletedEvent(bool cancel)
        {
            Log.Notice(this, "MethodEnter: OnReadingCompletedEvent");

            try
            {
                // proceed only, if reading is in progress.
                if (_JobState != PrintJobState.Reading)
                {
                    Log.Warn(this, "Not reading viscosity data");

                    LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");

                    return;
                }

                // A true cancel flag becomes an exception, so the next step completes the job as
                // failed.
                ProceedAfterReadViscosityData(cancel ?
                                              new Exception("Reading viscosity has aborted.") :
                                              null);

                LogTrace.Method.TerminateNormally(this, "OnReadingCompletedEvent");
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadingCompletedEvent",
                                                  ex.Message);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns true, when all mandatory members exists, false otherwise.
        /// </summary>
        private bool HasMandatoryInterfaces
        {
            get
            {
                // The resource manager is not checked here; OnPrint enforces that itself.
                return ((null != environment)
                        && (null != modelAccess));
            }
        }

        #endregion

        #region Help methodes

        /// <summary>
        /// Asynchronous read of the selected record.
        /// </summary>
        protected void ReadDataContainer(EHResponseCallback response)
        {
            // the data-model facade object read parameter.
            DataModelFacadeParameter readParams = new DataModelFacadeParameter();

            // which container is to read?
            readParams.ElementPaths = new string[] {
                                      containerPath};
            // no children are to read.
            readParams.WithChildren = false;
            // the response handler for this call
            readParams.Response = response;

            // The call returns at once, and the result arrives later through the callback stored
            // in Response.
            modelAccess.Read(readParams, false);
        }

        #endregion
    }
}
