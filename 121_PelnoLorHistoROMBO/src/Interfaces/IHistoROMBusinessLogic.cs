/*
 * Contract for the HistoROM business logic, combining disposal with the base business-logic
 * interfaces. It groups the services the logic is wired to, such as the binary transaction server
 * and consumer, function execution manager, data manager, main port and print manager. It also
 * lists the operations the GUI side triggers: visibility filters, view and cursor updates,
 * loading, saving, Excel export and resets. Initialize takes a FunctionExecutionManager, and
 * Mainport can only be set. Two methods send the data container to the GUI, one of them for newly
 * subscribed receivers.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Data.Processors;
using PelnoLor.HistoROM.BO.Ports;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.HistoROM.BO.Interfaces
{
  public interface IHistoROMBusinessLogic : IBusinessLogicBase, ILogicBase, IDisposable
  {
    string HistoRomDataContainerParameterPath { get; }
    ICaBinaryTransactionServer BinaryTransactionServer { get; set; }
    CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer { get; set;}
    FunctionExecutionManager Manager { get; }
    DataManager DataManager { get; }
    HistoROMMainPort Mainport { set; }
    IPrintManagerBase PrintManager { get; }
    void Initialize(FunctionExecutionManager manager);
    string GetOCPCaption();
    string GetOCPDiagramLegendCaption();
    void DeleteDataWhenReadDuringOCP();
    void StartUpdate(int requestId, int[] clientReferences, global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient client);
    void SetVisibleFilters(HistoROMFilters filterMask);
    void UpdateBoHistoROMView(HstoROMRequestParameters updatedViewValues);
    void SetCursorData(HstoROMRequestParameters cursorRequestsValues);
    void SaveHistoROMDataAsExcel(HstoROMRequestParameters filePath);
    void MakeNewHistoROM();
    void LoadFromFile(HstoROMRequestParameters parameter);
    void SaveDataToFile(HstoROMRequestParameters parameter, bool saveAsFlag);
    void ResetViewHistoROM();
    void EnableGUI(ArrayList parameter);
    void SendDataContainerToGUI();
    [SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate", Justification = "Not to be implemented as event, because it has no visibility!")]
    void SendNewlySubscribedDataContainerToGUI();
    void Sequence_ReadPossibleEventsAndFilterNames(SequenceContext context, int mainPortContextIdentifier);
  }
}
