using System.Collections;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Server.GenerationServices.DataAccess.DataStreaming;
using PelnoLor.Base.BO.Common.Data.Types.Enumeration;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using PelnoLor.OCPBase.Interface.Printing;

namespace PelnoLor.HistoROM.BO.Base.Interfaces
{
    /// <summary>
    /// Contract between the HistoROM back office and its logic, covering device reading, filtering,
    /// views, cursors, files, Excel export and printing.
    /// </summary>
    public interface IHistoROMBusinessLogic : IBusinessLogicBase
    {
        /// <summary>
        /// Path of the HistoROM Container in the HistoROM parameter instance
        /// </summary>
        string HistoRomDataContainerParameterPath { get; }

        /// <summary>
        /// Gets or sets Binary Transaction Server
        /// </summary>
        ICaBinaryTransactionServer BinaryTransactionServer { get; set; }

        /// <summary>
        /// Gets or sets the BinaryTransaction.
        /// </summary>
        CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer { get; set; }

        /// <summary>
        /// Gets the function execution manager.
        /// </summary>
        FunctionExecutionManager Manager { get; }

        /// <summary>
        /// Gets the data manager.
        /// </summary>
        /// <value>The data manager.</value>
        DataManager DataManager { get; }


        /// <summary>
        /// Gets or sets the mainport.
        /// </summary>
        /// <value>The mainport.</value>
        IModuleMainPort Mainport { get; set; }

        /// <summary>
        /// Gets the print service.
        /// </summary>
        IPrintManagerBase PrintManager { get; }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="manager">The manager.</param>
        void Initialize(FunctionExecutionManager manager);

        /// <summary>
        /// Calculates the text to to print in the header
        /// </summary>
        /// <returns>The header for the reports (dignostics and HistoROM events+unit)</returns>
        string GetOCPCaption();

        /// <summary>
        /// Gets the header for the diagram report
        /// </summary>
        /// <returns></returns>
        string GetOCPDiagramLegendCaption();

        /// <summary>
        /// Deletes the data when read during OCP.
        /// </summary>
        void DeleteDataWhenReadDuringOCP();

        /// <summary>
        /// Initializes starts data container updating
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="clientReferences"></param>
        /// <param name="client"></param>
        void StartUpdate(int requestId, int[] clientReferences, IDataAccessClient client);

        /// <summary>
        /// Sets the filters displayed in the GUI
        /// </summary>
        /// <param name="filterMask">mask of all filters</param>
        void SetVisibleFilters(HistoROMFilters filterMask);

        /// <summary>
        /// updates BoHistoROMView with the given values
        /// </summary>
        /// <param name="updatedViewValues"></param>
        void UpdateBoHistoROMView(HstoROMRequestParameters updatedViewValues);

        /// <summary>
        /// Initializes setting cursor values
        /// </summary>
        /// <param name="cursorRequestsValues"></param>
        void SetCursorData(HstoROMRequestParameters cursorRequestsValues);

        /// <summary>
        /// Saves histo ROM DataAsExcel
        /// </summary>
        /// <param name="filePath"></param>
        void SaveHistoROMDataAsExcel(HstoROMRequestParameters filePath);

        /// <summary>
        /// Creates a new, empty histoROM
        /// </summary>
        void MakeNewHistoROM();

        /// <summary>
        /// Loads the histoROM from file
        /// </summary>
        /// <param name="parameter">requestparameter, containing filename in strValue[0]</param>
        void LoadFromFile(HstoROMRequestParameters parameter);

        /// <summary>
        /// Saves the data to HistoROMfile.
        /// </summary>
        /// <param name="parameter">the parameter containing the filename in strValue[0]. if file is stored via history, [1] contains the filename of the original histoROM file and [2] the idx of the transaction</param>
        void SaveDataToFile(HstoROMRequestParameters parameter, bool saveAsFlag);

        /// <summary>
        /// Resets the view of the HistoROM to default
        /// </summary>
        void ResetViewHistoROM();

        /// <summary>
        /// Enables the GUI
        /// </summary>
        /// <param name="parameter"></param>
        void EnableGUI(ArrayList parameter);

        /// <summary>
        /// Initializes the data manager.
        /// This method is called when loading the bo at initialization
        /// it reads from the container the preselected units and filter 
        /// and prepares lists of lists to read/update them.
        /// </summary>
        void InitializeDataManager();

        /// <summary>
        /// Sends the newly subscribed data container to GUI.
        /// </summary>
        void SendNewlySubscribedDataContainerToGUI();

        /// <summary>
        /// Read possible events of Filter and Unit, then update to server. Update to server will cause
        /// event which indicate the end of the operation. 
        /// </summary>
        /// <param name="context">Service Execution Context</param>
        /// <param name="mainPortContextIdentifier">The context identifier of the main port</param>
        /// <attribute task="Core41" />
        /// <attribute sequence="ServicePool As IServicePool.Sequences('ReadPossibleEventsAndFilterNames')" />
        /// <attribute step="Start" />
        void Sequence_ReadPossibleEventsAndFilterNames(SequenceContext context,
                                                               int mainPortContextIdentifier);

        /// <summary>
        /// Retrieves a localized string for the OCP caption.
        /// </summary>
        /// <returns></returns>
        LocalizedString GetOcpLocalizedStringCaption();
    }
}
