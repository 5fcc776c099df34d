using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;
using System.Collections;
using System.Collections.Specialized;
using PelnoLor.Base.BO.Common.BusinessLogic;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace PelnoLor.HistoROM.BO.Base.Interfaces
{
  /// <summary>
  /// interface for Histo Rom Business logic module
  /// </summary>
  public partial interface IHistoROMBusinessLogic : IBusinessLogicBase
  {
    /// <summary>
    /// Retrieves the data manager of the HistoROM module.
    /// </summary>
    DataManager DataManager
    {
      // Null before InitializeDataManager or Activate, and after disposal.
      get;
    }

    /// <summary>
    /// HistoROMBusinessLogic always returns false and ignores assigned values.
    /// </summary>
    bool HasAborted
    {
      get;
      set;
    }

    /// <summary>
    /// Boolean stating if the reading process is running.
    /// </summary>
    bool IsReadRunning
    {
      // Becomes true only through progress updates while ProgressChangedEvent has a subscriber. It
      // is cleared by cancel, and on completion paths only when ReadingCompletedEvent has a
      // subscriber.
      get;
    }

    /// <summary>
    /// Gets the value of the last error message, that accourded over all reading, saving sequences.
    /// </summary>
    string LastErrorMessage
    {
      // Empty after a completed transfer; holds the failure text after a failed read.
      get;
    }

    /// <summary>
    /// this should be used by test teams
    /// </summary>
    FunctionExecutionManager Manager
    {
      // Null until Initialize has been called.
      get;
    }

    /// <summary>
    /// PrintManager reference
    /// </summary>
    new PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintManagerBase PrintManager
    {
      // Null until Initialize creates it. Declared new because a base interface has a member of
      // the same name.
      get;
    }

    /// <summary>
    /// Event occurs when a part of the binary transaction instance has been completed. Gives the progress
    /// </summary>
    event ProgressChangedEventHandler ProgressChangedEvent;

    /// <summary>
    /// Event occurs when the reading sequence has been finished.
    /// </summary>
    event ReadingCompletedEventHandler ReadingCompletedEvent;

    /// <summary>
    /// Implementation of offline operation mode.
    /// </summary>
    /// <param name="framePersistence">Framepersistance</param>
    void Activate(byte[] framePersistence);

    /// <summary>
    /// dependants on setting, HistoROM or EventsOnly
    /// </summary>
    string GetOCPCaption();

    /// <summary>
    /// Localized counterpart of GetOCPCaption: the events caption in events-only mode, otherwise
    /// the HistoROM caption.
    /// </summary>
    LocalizedString GetOcpLocalizedStringCaption();

    /// <summary>
    /// Caption for the diagram legend in printed output, taken from the module resources.
    /// </summary>
    string GetOCPDiagramLegendCaption();

    /// <summary>
    /// Initialize the data manager
    /// </summary>
    void InitializeDataManager();

    /// <summary>
    /// Creates an array of DataReferences which are used for the read operation of the enumerationlist.
    /// </summary>
    /// <param name="enumerationEntries">Enumeration for the parameterIdPath</param>
    /// <returns></returns>
    DataReference[] CreateEnumerationParameterIDsRequest(CaEventListDataNode[] enumerationEntries);

    /// <summary>
    /// Creates DataReferences for the read operation from any parameterID's
    /// </summary>
    /// <param name="parameterPaths">List holding the parameter names for devices</param>
    /// <returns></returns>
    DataReference[] CreateParameterIDsRequest(StringCollection parameterPaths);

    /// <summary>
    /// Test whether only events mode or not
    /// without starting the logic or data object. 
    /// </summary>
    /// <returns>true, if eventsOnlyMode activated, otherwise false.</returns>
    bool ReadEventsOnlyModeDirectly();

    /// <summary>
    /// Implementation of offline operation mode
    /// </summary>
    /// <returns></returns>
    byte[] Deactivate();

    /// <summary>
    /// updates the parameter information respective to current language
    /// removes all enum/bit-enum values not supported by the device.
    /// </summary>
    /// <param name="entries"> Reference to the Events with all necessary data</param>
    /// <param name="parameterAttributes">Containing the attributes</param>
    CaEventListDataNode[] DecorateParameterChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes);

    /// <summary>
    /// Replaces parameter changed IDs for the paths in DMs
    /// </summary>
    /// <param name="entries">History entries</param>
    /// <param name="parameterChangedId">Parameter changed id external enum</param>
    /// <param name="parameterChangedUnitId">Parameter changed unit id external enum</param>
    /// <param name="parameterPaths">output list of decorated parameter changed event paths </param>
    /// <param name="unitPaths">output list of decorated units</param>
    void DecorateParameterChangedEventsPathsAndUnits(CaEventListDataNode[] entries, EnumItemsList parameterChangedId, EnumItemsList parameterChangedUnitId, out StringCollection parameterPaths, out StringCollection unitPaths);

    /// <summary>
    /// Translate the events of the enumeration changed. But only native EDD-enumeration types.
    /// </summary>
    /// <param name="entries">Reference to the Event with all necessary data</param>
    /// <param name="parameterAttributes">Containing the attributes</param>
    void DecorateParameterEnumerationChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes);

    /// <summary>
    /// initializes the functionManager
    /// </summary>    
    void Initialize(FunctionExecutionManager manager);

    /// <summary>
    /// Interface for o-ocp
    /// </summary>
    void DeleteDataWhenReadDuringOCP();


    /// <summary>
    /// Deactivates the olle function from operating, that where postponed by the events only mode.
    /// </summary>
    /// <param name="parameter">a bool arry list</param>
    void EnableGUI(ArrayList parameter);

    /// <summary>
    /// call back function for receiving the device oder code from DM
    /// </summary>
    /// <param name="clientRef"></param>
    /// <param name="result"> result of reading attempt</param>
    /// <param name="data"> contains data if read was successfull</param>
    void OnReceiveDeviceOrderCode(int clientRef, BrinoLinException result, BrinoLinValue data);

    /// <summary>
    /// call back function for receiving the serial number from DM
    /// </summary>
    /// <param name="clientRef"></param>
    /// <param name="result"> result of reading attempt</param>
    /// <param name="data"> contains data if read was successfull</param>
    void OnReceiveDeviceSerialNumber(int clientRef, BrinoLinException result, BrinoLinValue data);

    /// <summary>
    /// call back function for receiving the device tag from DM
    /// </summary>
    /// <param name="clientRef"></param>
    /// <param name="result"> result of reading attempt</param>
    /// <param name="data"> contains data if read was successfull</param>
    void OnReceiveDeviceTag(int clientRef, BrinoLinException result, BrinoLinValue data);

    /// <summary>
    /// call back function for receiving the device type from DM
    /// </summary>
    /// <param name="clientRef"></param>
    /// <param name="result"> result of reading attempt</param>
    /// <param name="data"> contains data if read was successfull</param>
    void OnReceiveDeviceType(int clientRef, BrinoLinException result, BrinoLinValue data);

    /// <summary>
    /// remove from function execution messages
    /// </summary>
    void RemoveFromFuncExeManager();

    /// <summary>
    /// sets the viewing porpose to be initial
    /// </summary>
    void ResetViewHistoROM();

    /// <summary>
    /// calls all the sub-functions to save a new/existing file
    /// </summary>
    /// <param name="saveAsFlag"></param>
    void SaveDataToFile(HstoROMRequestParameters parameter, bool saveAsFlag);

    /// <summary>
    /// Runs the SaveAsExcel function of the datamanager
    /// </summary>
    /// <param name="filePath">the path to save the file in</param>
    void SaveHistoROMDataAsExcel(HstoROMRequestParameters filePath);

    /// <summary>
    /// sends all the container to GUI
    /// </summary>
    void SendDataContainerToGUI();

    /// <summary>
    /// Sets the values of the cursors.
    /// </summary>
    /// <param name="cursorRequestsValues"></param>
    void SetCursorData(HstoROMRequestParameters cursorRequestsValues);

    /// <summary>
    /// sets the device event filter
    /// the user clicks the event classification button on the GUI to hide or show
    /// the events relating to that classification  
    /// </summary>
    /// <param name="filterMask">The filter to show or hide"</param>
    void SetVisibleFilters(HistoROMFilters filterMask);

    /// <summary>
    /// Checks if the communication is running
    /// </summary>
    /// <param name="clientReferences">The client references to tell if to Update or stop</param>
    void StartUpdate(int requestId, int[] clientReferences, DataAccessService.IDataAccessClient client);

    /// <summary>
    /// Checks if the communication is running
    /// </summary>
    void StartUpdate();

    /// <summary>
    /// Checks if the communication is running
    /// </summary>
    /// <param name="clientReferences">The client references to tell if to Update or stop</param>    
    void StopUpdate(int requestId, int[] clientReferences, DataAccessService.IDataAccessClient client);

    /// <summary>
    /// Checks if the communication is running
    /// </summary>
    void StopUpdate();

    /// <summary>
    /// update the data from the BO's
    /// </summary>
    /// <param name="updatedViewValues">all possible area type data</param>
    void UpdateBoHistoROMView(HstoROMRequestParameters updatedViewValues);

    /// <summary>
    /// Replaces the data container while keeping filters, persist folder, file name and software
    /// option state. It then sends the defaults and completes the direct function.
    /// </summary>
    void MakeNewHistoROM();

    /// <summary>
    /// Sends the default historom data container to the gui
    /// </summary>
    void SendDefaultDataContainerToGUI();

    /// <summary>
    /// Sends the data of a new subscriber to the gui.
    /// </summary>
    void SendNewlySubscribedDataContainerToGUI();

    /// <summary>
    /// Reads the possible events and filters names from offline dm
    /// </summary>
    void Sequence_ReadPossibleEventsAndFilterNames(SequenceContext context, int mainPortContextIdentifier);
  }
}
