using PelnoLor.HistoROM.BO.Data.Builder;
using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using PelnoLor.Base.BO.Common.BusinessLogic;
using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Data.Processors;
using PelnoLor.HistoROM.BO.Base.Data.Types;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.BO.Base.Ports;
using PelnoLor.HistoROM.BO.Base.Printing;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.Common.Parameters;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.BusinessLogic.License;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Port;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.Services.Interfaces;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Presentation.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction;
using StringType = BrinoLin.Extension.EDDDataTypes.VariableType.String;
using PCSWProgressInformationService = BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PCSWDataAccessServiceIDataAccessClient = BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient;
using IXRORO.ComponentLayer;
using IXRORO.Interface.Data.Generic;
using PelnoLor.Base.Common.Helper;
using IXRORO.Common;
using IXRORO.Interface.Data.Enumerations;
using IXRORO.Interface.Data.Presentation;


namespace PelnoLor.HistoROM.BO.Base
{
  public partial class HistoROMBusinessLogic : LogicBase, IHistoROMBusinessLogic
  {
    #region private members

    protected PrintManager printManager;

    protected FunctionExecutionManager funcExeManager;

    /// <summary>
    /// Set by Deactivate. The cancel response then disposes this object only when it carries the
    /// own invoke id.
    /// </summary>
    private bool isDisposable;
    private bool isDeactivated;

    private PelnoLor.HistoROM.BO.Base.Data.Processors.DataManager dataManager;

    private bool isReadRunning;
    /// <summary>
    /// Progress handle text. Create, update and close must use this same string to address one
    /// progress request.
    /// </summary>
    private const string ReadingProcName = "ReadingProgress";
    /// <summary>
    /// True only between a successful CreateProgressRequest and the matching close.
    /// </summary>
    private bool progressDisposeRequired;

    /// <summary>
    /// Variable holding the path to the device specific enumerationlist of possible events.
    /// </summary>
    private readonly string currentSysConditionUnion;

    /// <summary>
    ///  Variable holding the path to the DMs HistoROM main container, ex.:"HistoROM_BO
    /// </summary>
    private readonly string histoRomDataContainerParameterPath;

    /// <summary>
    /// Becomes true after the first full send. Observer and write handlers push updates to the GUI
    /// only after that.
    /// </summary>
    private bool isSubscribed;
    private bool allowAreaChanges;

    private uint disableGUICount;

    /// <summary>
    /// Interface to Binary Transaction Service
    /// </summary>
    private CommAdapterBinaryTransactionConsumer binaryTransactionConsumer;
    private ICaBinaryTransactionServer binaryTransactionServer;

    private ArrayList sequenceSetChannelInformationsQueue;

    /// <summary>
    /// array with gui element for four channels (channel selector, channel status),
    /// plus two for the hints(label and text)
    /// </summary>
    private GuiDataElementBuilder[] channelConfigurations;

    /// <summary>
    /// Starts as EC_None, so the first EC_Found counts as entering that state.
    /// </summary>
    EConnectionState previousState;

    /// <summary>
    /// 0:  Is Set because the users wants to Read data
    /// 1:  Is Set because the users wants to Read data via the GUI
    /// 2:  Is Set because the users wants to Read data via OneClickPrint
    /// </summary>
    private int notStartedByGUI;

    /// <summary>
    /// contains the last error message over all read, saves and resets tasks
    /// </summary>
    private string lastErrorMsg;

    #endregion

    #region public properties
    public PelnoLor.HistoROM.BO.Base.Data.Processors.DataManager DataManager
    {
      get
      {
        return dataManager;
      }
      set
      {
        dataManager = value;
      }
    }

    public ICaBinaryTransactionServer BinaryTransactionServer
    {
      get
      {
        return binaryTransactionServer;
      }
      set
      {
        binaryTransactionServer = value;
      }
    }
    
    public CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer
    {
      get
      {
        return binaryTransactionConsumer;
      }
      set
      {
        // Only the first assignment takes effect and wires the handlers; later values are ignored,
        // so no handler is added twice. The first value must not be null, because its events are
        // subscribed at once.
        if (binaryTransactionConsumer == null)
        {
          binaryTransactionConsumer = value;

          binaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent +=
              new CommAdapterBinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEventHandler(OnBinaryTransactionEnqueuedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent +=
              new CommAdapterBinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEventHandler(OnBinaryTransactionExecutionStartedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent +=
              new CommAdapterBinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEventHandler(OnBinaryTransactionProgressChangedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionFailedNotificationEvent +=
              new CommAdapterBinaryTransactionConsumer.BinaryTransactionFailedNotificationEventHandler(OnBinaryTransactionFailedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent +=
              new CommAdapterBinaryTransactionConsumer.BinaryTransactionCompletedNotificationEventHandler(OnBinaryTransactionCompletedNotificationEvent);
        }
      }
    }

    #endregion

    #region public interface (IHistoROMBusinessLogic Members)
    public string HistoRomDataContainerParameterPath
    {
      get
      {
        return histoRomDataContainerParameterPath;
      }
    }

    public bool IsDeactivated
    {
      get { return isDeactivated; }
    }

    public IModuleMainPort Mainport
    { get; set; }

    public FunctionExecutionManager Manager
    {
      get
      {
        return funcExeManager;
      }
    }

    public PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintManagerBase PrintManager
    {
      get
      {
        return printManager;
      }
    }

    public bool IsReadRunning
    {
      get
      {
        return isReadRunning;
      }
    }

    /// <summary>
    /// Always false; assignments are discarded.
    /// </summary>
    public bool HasAborted
    {
      get
      {
        return false;
      }
      set
      {
      }
    }

    public string LastErrorMessage
    {
      get { return lastErrorMsg; }
    }

    public event ProgressChangedEventHandler ProgressChangedEvent;

    public event ReadingCompletedEventHandler ReadingCompletedEvent;


    /// <summary>
    /// Test whether only events mode or not
    /// without starting the logic or data object.
    /// </summary>
    /// <returns>true, if eventsOnlyMode activated, otherwise false.</returns>
    public virtual bool ReadEventsOnlyModeDirectly()
    {
      string dataDescription = GetDescriptionFile();
      HRDescriptionHandler hrDescriptionHandler = new HRDescriptionHandler(dataDescription);
      return hrDescriptionHandler.EventsOnlyMode;
    }

    /// <summary>
    /// Implementation of offline operation mode
    /// </summary>
    /// <param name="framePersistence"></param>
    public void Activate(Byte[] framePersistence)
    {
      InitializeDataManager();
      ActivateLogicBase();

      foreach (string deviceTag in LogicBase.deviceTags)
      {
        ActivateDeviceSubscription(deviceTag, dataManager.GetDeviceParameter(deviceTag));
      }
      // The fifth device tag is subscribed again with a value from the request arguments, so
      // deviceTags needs at least five entries.
      ActivateDeviceSubscription(deviceTags[4], dataManager.RequestData.Arguments[deviceTags[4]] as string);

      // OnSoftwareActivation uses DataManager, so the data manager must exist before the license
      // manager is activated.
      ActivateLicenseManager(dataManager, OnSoftwareActivation);

      // In events-only mode no channel builders or subscriptions are created. Deactivate uses the
      // same test to skip unregistering them.
      if (IsEventsOnlyMode())
      {
        dataManager.HistoROMBoContainer.AreasList.SetVisibility("AreaEventListOnly", false);
      }
      else
      {
        InitializeBuilders();
        RegisterChannelSubscriptions();
      }
    }

    /// <summary>
    /// Used to load and initialize the dataManager
    /// </summary>
    public void InitializeDataManager()
    {
      // GetDescriptionFile reads from the GUI or OneClickPrint port, so one of them must be set
      // before this call.
      dataManager = new DataManager(ResourceManager, GetDescriptionFile(), new HistoROMBODataContainer());
      dataManager.SetAllChangedFlags(false);
      dataManager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, ConnectionState);
      // SaveDataToFile combines relative file names with this folder.
      dataManager.HistoROMBoContainer.PersistFileFolder = dataManager.GetMainFolderPath();
    }

    /// <summary>
    /// Creates an array of DataReferences which are used for the read operation of the enumerationlist.
    /// </summary>
    /// <param name="enumerationEntries">Enumeration for the parameterIdPath</param>
    /// <returns></returns>
    public DataReference[] CreateEnumerationParameterIDsRequest(CaEventListDataNode[] enumerationEntries)
    {
      // Duplicate paths are read once, and the reference index equals the position in the distinct
      // list. Example: A, B, A gives two references, A at 0 and B at 1.
      ArrayList enumerationIdsPaths = new ArrayList();
      DataReference[] readArray;

      // collect all the enumeration ids paths
      for (int i = 0; i < enumerationEntries.Length; i++)
      {
        if (!enumerationIdsPaths.Contains(enumerationEntries[i].ParameterIdPath))
        {
          enumerationIdsPaths.Add(enumerationEntries[i].ParameterIdPath);
        }
      }

      readArray = new DataReference[enumerationIdsPaths.Count];

      // building up the array from the found pathes
      for (int i = 0; i < enumerationIdsPaths.Count; ++i)
      {
        // This key format must match the one built in
        // DecorateParameterEnumerationChangedAttributes, where the results are looked up.
        readArray[i] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", enumerationIdsPaths[i], "EDDEnumerationlist")), i);
      }

      return readArray;
    }

    /// <summary>
    /// Creates DataReferences for the read operation from any parameterID's
    /// </summary>
    /// <param name="parameterPaths">List holding the parameter names for devices</param>
    /// <returns></returns>
    public DataReference[] CreateParameterIDsRequest(StringCollection parameterPaths)
    {
      // Returns null, not an empty array, for a null or empty collection.
      DataReference[] readArray = null;

      if (parameterPaths != null && 0 < parameterPaths.Count)
      {
        // For each enumId we need several values.
        readArray = new DataReference[parameterPaths.Count * 2]; /* 2 attributes are provided */
        readArray.Initialize();
        int counter = 0;

        foreach (string parameterPathsMember in parameterPaths)
        {
          // The slot is chosen before counter++ runs, so each reference index equals its array
          // position.
          readArray[counter] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", parameterPathsMember, "Label")), counter++);
          readArray[counter] = new DataReference(new DataObjectReferenceValue(string.Format("Parameters.{0}.{1}", parameterPathsMember, "Type")), counter++);
        }
      }

      return readArray;
    }

    /// <summary>
    /// Implementation of offline operation mode
    /// </summary>
    /// <returns></returns>
    public Byte[] Deactivate()
    {
      foreach (string deviceTag in LogicBase.deviceTags)
      {
        DeactivateDeviceSubscription(deviceTag, dataManager.GetDeviceParameter(deviceTag));
      }
      DeactivateLicenseManager(OnSoftwareActivation);

      if (!IsEventsOnlyMode())
      {
        UnRegisterChannelSubscriptions();
      }

      RemoveFromFuncExeManager();

      // Set before the cancel, so the cancel response can dispose this object.
      isDeactivated = true;
      isDisposable = true;
      CancelBinaryTransactionRequest();
      DeactivateLogicBase();
      base.Dispose();

      // No frame persistence is produced; null is always returned.
      return null;
    }

    /// <summary>
    /// updates the parameter information respective to current language
    /// removes all enum/bit-enum values not supported by the device.
    /// </summary>
    /// <param name="entries"> Reference to the Events with all necessary data</param>
    /// <param name="parameterAttributes">Containing the attributes</param>
    public CaEventListDataNode[] DecorateParameterChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes)
    {
      // Contains all enumerational parameters changed events
      ArrayList enumerationEntries = new ArrayList();

      CaEventListDataNode[] eventListDataNode;
      try
      {
        // set the label in all parameter changed events.
        foreach (CaEventListDataNode entry in entries)
        {
          // Check if it is a Parameter Change Event (EV_TP_PC)
          if (!entry.IsParameterChanged()) continue;

          string parameterChangedName = entry.ParameterIdPath;

          // exceptation is implemented to catch errors on missing paths
          if (entry.ParameterIdPath == string.Empty)
          {
            continue;
          }

          // build up the paths to the different attributes
          string labelParameterPath = string.Format("Parameters.{0}.{1}", parameterChangedName, "Label");
          string format = string.Format("Parameters.{0}.{1}", parameterChangedName, "FormatString");
          string valTypePath = string.Format("Parameters.{0}.{1}", parameterChangedName, "Type");

          // set the label
          LocalizeParameterPathLabel(parameterAttributes, labelParameterPath, entry);

          // check value type
          if (!parameterAttributes.Contains(valTypePath)) continue;

          // possible enum values in this state should be hex values
          char[] seperateHex = new char[] { 'x', 'X' };

          BrinoLinValue valType = parameterAttributes[valTypePath] as BrinoLinValue;
          if (valType == null) continue;

          // The hex separator is passed on because device values arrive as "0x..." text. Splitting
          // on 'x' or 'X' and taking index 1 yields the hex digits.
          MakeParameterChangedValuesReadable(valType, enumerationEntries, entry, seperateHex);
        }
      }
      catch (Exception exc)
      {
        Log.Error(this, "Error during decorating parameter changed attributes. Message: " + exc.Message);
      }

      eventListDataNode = new CaEventListDataNode[enumerationEntries.Count];
      for (int i = 0; i < enumerationEntries.Count; i++)
      {
        eventListDataNode[i] = (CaEventListDataNode)enumerationEntries[i];
      }

      return eventListDataNode; 
    }

    private void LocalizeParameterPathLabel(IDictionary parameterAttributes, string labelParameterPath, CaEventListDataNode entry)
    {
      if (parameterAttributes.Contains(labelParameterPath))
      {
        LocalizedStringValue labelValue = parameterAttributes[labelParameterPath] as LocalizedStringValue;
        if (labelValue != null)
        {
          entry.ParameterIdLabel = ResourceManager.GetString(labelValue.Value);
        }
      }
    }

    /// <summary>
    /// Makes enum readable
    /// </summary>
    /// <param name="valType">variable type</param>
    /// <param name="enumerationEntries">Contains all enumerational parameters changed events</param>
    /// <param name="entry">Reference to the Event with all necessary data</param>
    /// <param name="seperateHex">seperator for converting string to integer</param>
    private void MakeParameterChangedValuesReadable(BrinoLinValue valType, ArrayList enumerationEntries, CaEventListDataNode entry, char[] seperateHex)
    {
      // Enumerated and bit-enumerated types are tested first. Such entries are queued for the
      // batch read even when their values are empty. Types matching no branch keep their raw text.
      if ((valType is Enumerated) || (valType is BitEnumerated))
      {
        // Collect enumeration and bit enumeration parameters for batch reading.
        enumerationEntries.Add(entry);
      }
      else if ((valType is StringType) || DtmHelper.IsNullOrEmptyString(entry.NewValueAsString) || DtmHelper.IsNullOrEmptyString(entry.OldValueAsString))
      {
        entry.NewValueAsString = "-";
        entry.OldValueAsString = "-";
      }
      else if (valType is Float)
      {
        // The hex text is the raw IEEE-754 bit pattern, so the bits are reinterpreted, not
        // converted. Example: "0x3FC00000" gives 1069547520, which becomes 1.5 and prints as "1.5"
        // under the current culture. GetBytes and ToSingle use the same byte order, so the round
        // trip holds.
        uint newFloatValue = uint.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        uint oldFloatValue = uint.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        byte[] newFloatBytes = System.BitConverter.GetBytes(newFloatValue);
        byte[] oldFloatBytes = System.BitConverter.GetBytes(oldFloatValue);
        float newFloatConvertedValue = System.BitConverter.ToSingle(newFloatBytes, 0);
        float oldFloatConvertedValue = System.BitConverter.ToSingle(oldFloatBytes, 0);
        entry.NewValueAsString = newFloatConvertedValue.ToString("0.####");
        entry.OldValueAsString = oldFloatConvertedValue.ToString("0.####");
      }
      else if (valType is Integer_S8)
      {
        // Hex parsing of a signed type reads two's complement. Example: "0xFF" gives -1 and "0x7F"
        // gives 127. A value without an 'x' leaves no index 1, and the caller's catch ends
        // decoration of the remaining entries.
        sbyte newsByte = sbyte.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        sbyte oldsByte = sbyte.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newsByte.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = oldsByte.ToString(CultureInfo.InvariantCulture);
      }
      else if (valType is Integer_S16)
      {
        // "0xFFFE" gives -2 for a 16-bit signed value.
        short newSValue = short.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        short oldSValue = short.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newSValue.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = oldSValue.ToString(CultureInfo.InvariantCulture);
      }
      else if (valType is Integer)
      {
        int newiValue = int.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        int oldiValue = int.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newiValue.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = oldiValue.ToString(CultureInfo.InvariantCulture);
      }
      else if (valType is Integer_U8)
      {
        byte newbitValue = byte.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        byte oldbitValue = byte.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newbitValue.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = oldbitValue.ToString(CultureInfo.InvariantCulture);
      }
      else if (valType is Integer_U16)
      {
        // Parsed as 16-bit and widened to uint, so at most four significant hex digits fit.
        // Example: "0xFFFF" gives 65535.
        uint newuShortValue = ushort.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        uint olduShortValue = ushort.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newuShortValue.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = olduShortValue.ToString(CultureInfo.InvariantCulture);
      }
      else if (valType is UnsignedInteger)
      {
        uint newuiValue = uint.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        uint olduiValue = uint.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
        entry.NewValueAsString = newuiValue.ToString(CultureInfo.InvariantCulture);
        entry.OldValueAsString = olduiValue.ToString(CultureInfo.InvariantCulture);
      }
    }

    /// <summary>
    /// Replaces parameter changed IDs for the paths in DMs
    /// </summary>
    /// <param name="entries">History entries</param>
    /// <param name="parameterChangedId">Parameter changed id external enum</param>
    /// <param name="parameterChangedUnitId">Parameter changed unit id external enum</param>
    /// <param name="parameterPaths">output list of decorated parameter changed event paths </param>
    /// <param name="unitPaths">output list of decorated units</param>
    public void DecorateParameterChangedEventsPathsAndUnits(CaEventListDataNode[] entries, EnumItemsList parameterChangedId, EnumItemsList parameterChangedUnitId, out StringCollection parameterPaths, out StringCollection unitPaths)
    {
      // Both output lists hold distinct paths, in first-seen order. A null id list leaves the
      // entries and the outputs untouched.
      parameterPaths = new StringCollection();
      unitPaths = new StringCollection();

      // replace all parameter changed IDs for the paths in DMs
      foreach (CaEventListDataNode entry in entries)
      {
        // Check if it is a Parameter Change Event (EV_TP_PC)
        if (!entry.IsParameterChanged()) continue;

        DecorateParameterChangedEventsPaths(parameterChangedId, parameterPaths, entry);
        DecorateParameterChangedUnits(parameterChangedUnitId, unitPaths, entry);
      }
    }

    private static void DecorateParameterChangedEventsPaths(EnumItemsList parameterChangedId, StringCollection parameterPaths, CaEventListDataNode entry)
    {
      if (parameterChangedId != null)
      {
        foreach (EnumListItem paramEntry in parameterChangedId)
        {
          if (paramEntry.Value == entry.ParameterId)
          {
            // The enum item's description carries the DM parameter path. It is stored in the entry
            // for the attribute lookups that follow.
            string path = paramEntry.Description.ToString();
            entry.ParameterIdPath = path;

            if (!parameterPaths.Contains(path))
            {
              parameterPaths.Add(path);
            }
            break;
          }
        }
      }
    }

    private static void DecorateParameterChangedUnits(EnumItemsList parameterChangedUnitId, StringCollection unitPaths, CaEventListDataNode entry)
    {
      if (parameterChangedUnitId != null)
      {
        foreach (EnumListItem unitEntry in parameterChangedUnitId)
        {
          // The first matching unit wins; its description becomes the entry's unit text and a
          // distinct path.
          if (unitEntry.Value == entry.UnitId)
          {
            string path = unitEntry.Description.ToString();
            entry.UnitIdText = path;

            if (!unitPaths.Contains(path))
            {
              unitPaths.Add(path);
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Translate the events of the enumeration changed. But only native EDD-enumeration types.
    /// </summary>
    /// <param name="entries">Reference to the Event with all necessary data</param>
    /// <param name="parameterAttributes">Containing the attributes</param>
    public void DecorateParameterEnumerationChangedAttributes(CaEventListDataNode[] entries, IDictionary parameterAttributes)
    {
      // possible enum valuse in this state should be hex values
      char[] seperateHex = { 'x', 'X' };

      // Each entry is tried against three lists in order: short events, alternative events, then
      // the parameter's own EDD list. A list stops the search only when it resolved both the new
      // and the old value.
      try
      {
        // set the label in all parameter changed events.
        foreach (CaEventListDataNode entry in entries)
        {
          string parameterChangedName = entry.ParameterIdPath;
          string enumParameterPath = string.Format("Parameters.{0}.{1}", parameterChangedName, "EDDEnumerationlist");

          // A Hashtable returns null for a missing key. Entries whose enumeration list was not
          // read keep their hex text.
          BrinoLinValue valType = parameterAttributes[enumParameterPath] as BrinoLinValue;

          if (valType == null) continue;

          // possible enum values should be hex values
          uint newValue = uint.Parse(entry.NewValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);
          uint oldValue = uint.Parse(entry.OldValueAsString.Split(seperateHex)[1], NumberStyles.HexNumber);

          // Null when the corresponding list was never read successfully; that list is then
          // skipped.
          IEnumListItem[] completeEventsFilterList = dataManager.HistoROMBoContainer.ParameterChangedShortEventsID == null ? null : dataManager.HistoROMBoContainer.ParameterChangedShortEventsID.GetCompleteList();
          IEnumListItem[] completeAlternativeEventsFilterList = dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID == null ? null : dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID.GetCompleteList();

          // replace the enum in this line with the values from the DM
          int hitCounter = 0;

          // check for standard enumerations
          if (completeEventsFilterList != null)
          {
            foreach (IEnumListItem listEnumValue in completeEventsFilterList)
            {
              if (listEnumValue.Value == newValue)
              {
                entry.NewValueAsString = ResourceManager.GetString(listEnumValue.Description);
                // A list that resolves only one of the two values still writes it, and a later
                // list may overwrite it. When new and old are equal, the else branch never fires,
                // so the count stays at one and the search goes on.
                hitCounter++;
              }
              else if (listEnumValue.Value == oldValue)
              {
                entry.OldValueAsString = ResourceManager.GetString(listEnumValue.Description);
                hitCounter++;
              }

              if (hitCounter > 1) break;
            }
          }
          if (hitCounter > 1)
          {
            // all values found, continue with next one
            continue;
          }

          // check for alternative enumerations
          hitCounter = 0;
          if (completeAlternativeEventsFilterList != null)
          {
            foreach (IEnumListItem listEnumValue in completeAlternativeEventsFilterList)
            {
              if (listEnumValue.Value == newValue)
              {
                entry.NewValueAsString = ResourceManager.GetString(listEnumValue.Description);
                hitCounter++;
              }
              else if (listEnumValue.Value == oldValue)
              {
                entry.OldValueAsString = ResourceManager.GetString(listEnumValue.Description);
                hitCounter++;
              }

              if (hitCounter > 1) break;
            }
          }
          if (hitCounter > 1)
          {
            // all values found, continue with next one
            continue;
          }

          // check for native EDD enum lists
          hitCounter = 0;
          EnumItemsList intEnum = valType as EnumItemsList;
          if (intEnum != null)
          {
            IEnumListItem[] enumListValues = intEnum.GetCompleteList();

            foreach (IEnumListItem desenEnumValue in enumListValues)
            {
              if (desenEnumValue.Value == newValue)
              {
                entry.NewValueAsString = ResourceManager.GetString(desenEnumValue.Description);
                hitCounter++;
              }
              else if (desenEnumValue.Value == oldValue)
              {
                entry.OldValueAsString = ResourceManager.GetString(desenEnumValue.Description);
                hitCounter++;
              }

              if (hitCounter > 1) break;
            }
          }
          else
          {
            BitEnumItemsList bitEnumResult = valType as BitEnumItemsList;
            if (bitEnumResult != null)
            {
              // Get bit enum.
              IBitEnumListItem[] enumListValues = bitEnumResult.GetItems(UInt32.MaxValue);

              // Clear entries.
              entry.NewValueAsString = string.Empty;
              entry.OldValueAsString = string.Empty;

              // Set Text for each selected item.
              foreach (IBitEnumListItem desenEnumValue in enumListValues)
              {
                // Is Value on bit set?
                if ((desenEnumValue.Value & newValue) != 0)
                {
                  // Add CR.
                  if (0 < entry.NewValueAsString.Length)
                  {
                    entry.NewValueAsString += "\r\n";
                  }

                  entry.NewValueAsString += ResourceManager.GetString(desenEnumValue.Description);
                }

                // Is oldValue on bit set?
                if ((desenEnumValue.Value & oldValue) != 0)
                {
                  // Add CR.
                  if (0 < entry.OldValueAsString.Length)
                  {
                    entry.OldValueAsString += "\r\n";
                  }
                  entry.OldValueAsString += ResourceManager.GetString(desenEnumValue.Description);
                }
              }
            }
          }
        }
      }
      catch { }
    }

    #endregion

    #region IFunctionModule Members

    public void DeleteDataWhenReadDuringOCP()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // Curve data read during OneClickPrint is dropped only when no access port is set.
      if (AccessPortInterface == null)
      {
        dataManager.HistoROMBoContainer.OriginalCurveData = null;
      }
    }

    /// <summary>
    /// Counts nested disable requests. Each false adds one and each true removes one, and the areas
    /// come back only when the count reaches zero. Example: false, false, true leaves the areas
    /// disabled; a second true reactivates them. The list must hold exactly one bool.
    /// </summary>
    public void EnableGUI(ArrayList parameter)
    {
      DbC.RequireMemberNotNull(this, dataManager);

      DbC.Require(this, parameter.Count == 1, "Wrong number of parameters in function EnableGUI(ArrayList parameter).");
      DbC.Require(this, parameter[0] is bool, "Parameter of function EnableGUI(ArrayList parameter) is not a bool");
      // enable the GUI
      if ((bool)parameter[0])
      {
        // An enable with the count already at zero leaves it at zero, so the unsigned counter
        // cannot wrap around to its maximum.
        if (disableGUICount != 0)
        {
          disableGUICount--;
        }

        if (disableGUICount == 0)
        {
          dataManager.ActivateAreasAfterReceivingData(ConnectionState);
          allowAreaChanges = (bool)parameter[0];
        }
      }
      else
      {
        dataManager.SetAllAreasDisabled();
        dataManager.SetFilterAreasDisabledInvisible();
        disableGUICount++;
      }

      // Marks the areas dirty so the send below carries the new enabled or disabled state.
      dataManager.HistoROMBoContainer.AreasList.IsDirty = true;

      // send after disable area changes reached the updatebo because of Moxa-Performance issue.
      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);
      // allowAreaChanges changes only after the send. On a disable, the disabled areas still reach
      // the GUI first. After that, SendDataContainerToGUI holds back area changes until a call
      // with true arrives.
      allowAreaChanges = (bool)parameter[0];

      CompleteDirectFunction();
    }

    /// <summary>
    /// complete the historom's functions
    /// </summary>   
    private void CompleteFunction()
    {
      // Completes update-type commands, such as a read started by StartUpdate or a cancel.
      // CompleteDirectFunction completes GUI actions. Both do nothing without a function execution
      // manager.
      if (funcExeManager != null)
      {
        funcExeManager.CompleteFunction(funcExeManager.GetInstanceName(this), "functionManagerAccess");
      }
    }

    /// <summary>
    /// complete the historom's functions
    /// </summary>
    private void CompleteDirectFunction()
    {
      if (funcExeManager != null)
      {
        funcExeManager.CompleteFunction(funcExeManager.GetInstanceName(this), "directGUIAccess");
      }
    }

    public virtual string GetOCPCaption()
    {
      DbC.RequireParameterNotNull(this, ResourceManager);

      // Events mode?
      return ResourceManager.GetString(IsEventsOnlyMode() ? HistoROMBoResources.Printing.General.EventText : HistoROMBoResources.Printing.General.HistoromText);
    }

    public virtual LocalizedString GetOcpLocalizedStringCaption()
    {
      DbC.RequireParameterNotNull(this, ResourceManager);

      return IsEventsOnlyMode() ? HistoROMBoResources.Printing.General.EventText : HistoROMBoResources.Printing.General.HistoromText;
    }

    public string GetOCPDiagramLegendCaption()
    {
      DbC.RequireParameterNotNull(this, ResourceManager);

      return ResourceManager.GetString(HistoROMBoResources.Printing.General.DiagramLegend);
    }

    /// <summary>
    /// initializes the functionManager
    /// </summary>    
    public virtual void Initialize(FunctionExecutionManager manager)
    {
      DbC.RequireParameterNotNull(this, manager);

      funcExeManager = manager;
      funcExeManager.Initialize("HistoROM", this);
      // PrintManager stays null until Initialize runs.
      printManager = new PrintManager(this);
      printManager.Initialize(ResourceManager);
    }

    public void LoadFromFile(HstoROMRequestParameters parameter)
    {
      DbC.RequireParameterNotNull(this, parameter);

      // Without a file name, the GUI gets an empty name once. The stored name is then restored
      // with a clean flag, so later saves still use it.
      if (parameter.UpdateValues == null)
      {
        string tempFilename = DataManager.HistoROMBoContainer.PersistFilename;
        DataManager.HistoROMBoContainer.PersistFilename = string.Empty;
        DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
        SendDataContainerToGUI();
        DataManager.HistoROMBoContainer.PersistFilename = tempFilename;
        DataManager.HistoROMBoContainer.PersistFilenameDirty = false;
      }
      else
      {
        // The first update value is the file name; a non-string gives null.
        DataManager.HistoROMBoContainer.PersistFilename = parameter.UpdateValues[0] as string;
        LoadHistoROMDataFromFile(DataManager.HistoROMBoContainer.PersistFilename);
      }

      CompleteDirectFunction();
    }

    public void MakeNewHistoROM()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // set all containers reset
      // set all of the containers member to there inital state
      // set the switches to "no Data" and getting together
      ResetHistoROM();

      SendDefaultDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);

      CompleteDirectFunction();
    }

    public void OnReceiveDeviceOrderCode(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.HistoROMDeviceData);

      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.HistoROMDeviceData.OrderCode = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());

        dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
      }
      // The sequence continues whether or not the read succeeded. On failure the previous order
      // code stays. Text is reduced to letters, digits, punctuation and white space before
      // storing.
      CoRoutine.ContinueSequence(clientRef);
    }

    public void OnReceiveDeviceSerialNumber(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.HistoROMDeviceData);

      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.HistoROMDeviceData.SerialNumber = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
        dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
      }
      CoRoutine.ContinueSequence(clientRef);
    }

    public void OnReceiveDeviceTag(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.HistoROMDeviceData);

      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.HistoROMDeviceData.Tag = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
        dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
      }
      CoRoutine.ContinueSequence(clientRef);
    }

    public void OnReceiveDeviceType(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.HistoROMDeviceData);

      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.HistoROMDeviceData.Type = DtmHelper.EnsureOnlyLetterDigitPunctuationOrWhiteSpace(data.ToString());
        dataManager.HistoROMBoContainer.HistoROMDeviceDataDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    public void RemoveFromFuncExeManager()
    {
      if (funcExeManager != null)
      {
        funcExeManager.Remove(this);
      }
    }

    public void ResetViewHistoROM()
    {
      DbC.RequireMemberNotNull(this, dataManager);

      dataManager.MakeInitialView();
      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);

      CompleteDirectFunction();
    }

    /// <summary>
    /// Save with no name creates a file name only if none is stored yet. Save with a name uses the
    /// first update value. Save-as always creates a new name and ignores update values.
    /// </summary>
    public void SaveDataToFile(HstoROMRequestParameters parameter, bool saveAsFlag)
    {
      DbC.RequireParameterNotNull(this, parameter);

      if (!saveAsFlag)
      {
        // existing file
        if (parameter.UpdateValues == null)
        {
          if (DtmHelper.IsNullOrEmptyString(DataManager.HistoROMBoContainer.PersistFilename))
          {
            DataManager.HistoROMBoContainer.PersistFilename = CreatePersistFilename(dataManager.GetMainFolderPath(), "his");
            DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
          }
        }
        else
        {
          DataManager.HistoROMBoContainer.PersistFilename = parameter.UpdateValues[0] as string;
        }
      }
      else
      {
        // new file
        DataManager.HistoROMBoContainer.PersistFilename = CreatePersistFilename(dataManager.GetMainFolderPath(), "his");
        DataManager.HistoROMBoContainer.PersistFilenameDirty = true;
      }

      string fileName = DataManager.HistoROMBoContainer.PersistFilename;

      // A name without a drive colon counts as relative and goes under PersistFileFolder. Example:
      // "a.his" becomes folder\a.his, while "C:\a.his" is kept. Path.Combine returns a rooted
      // second part unchanged, so "\\host\share\a.his" is kept too.
      if (fileName != null && fileName.IndexOf(":", 0) <= 0)
      {
        fileName = Path.Combine(DataManager.HistoROMBoContainer.PersistFileFolder, DataManager.HistoROMBoContainer.PersistFilename);
      }

      SaveHistoROMDataToFile(fileName);

      CompleteDirectFunction();
    }

    public void SaveHistoROMDataAsExcel(HstoROMRequestParameters filePath)
    {
      DbC.RequireParameterNotNull(this, filePath);
      DbC.RequireParameterNotNull(this, filePath.UpdateValues);
      // Exactly one update value is expected, and its text is the target path.
      DbC.Require(this, filePath.UpdateValues.Count == 1, "Request parameter not as expected.");

      // Earlier incidents are cleared so they are not sent again with the export result.
      dataManager.HistoROMBoContainer.Incidents.Clear();

      dataManager.SaveEventsValuesAsExcel(filePath.UpdateValues[0].ToString());

      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);

      CompleteDirectFunction();
    }

    public void SendDataContainerToGUI()
    {
      // Only the HistoROM GUI port receives containers; with the OneClickPrint port this does
      // nothing. A clone is sent, so later edits here do not change what the GUI holds.
      if (guiAccessPortInterface is IHistoROMBOGUIAccessPort)
      {
        // With area changes held back, the dirty flag is cleared before cloning. Area states then
        // do not reach the GUI, while all other dirty parts still do.
        if (!allowAreaChanges)
          dataManager.HistoROMBoContainer.AreasList.IsDirty = false;

        (guiAccessPortInterface as IHistoROMBOGUIAccessPort).UpdateGUIWithHistoromDataContainer((BoHistoROMDataContainer)dataManager.HistoROMBoContainer.Clone());
      }
    }

    /// <summary>
    /// Sends the default historom data container to the gui
    /// </summary>
    public void SendDefaultDataContainerToGUI()
    {
      // Does nothing without an access port. Curve data and offsets are dropped before the default
      // container is rebuilt.
      if (AccessPortInterface != null)
      {
        dataManager.HistoROMBoContainer.OriginalCurveData = null;
        dataManager.HistoROMBoContainer.OffsetsFactors = null;
        dataManager.CreateDataContainer();

        SendDataContainerToGUI();
        dataManager.SetAllChangedFlags(false);
      }
    }

    /// <summary>
    /// Sends the data of a new subscriber to the gui.
    /// </summary>
    public void SendNewlySubscribedDataContainerToGUI()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // All flags are set so the first send carries the full container. isSubscribed turns on only
      // afterwards.
      dataManager.SetAllChangedFlags(true);
      SendDataContainerToGUI();

      isSubscribed = true;
      dataManager.SetAllChangedFlags(false);
    }

    /// <summary>
    /// check with DM if all future/past known events are supported
    /// getting all possible filter classifications
    /// </summary>
    /// <param name="context"></param>
    [SynchronousExecutionAllowed]
    public void Sequence_ReadPossibleEventsAndFilterNames(SequenceContext context, int mainPortContextIdentifier)
    {
      // Runs as a sequence of its own in the context the main port hands over (a new one).
      if (context == null)
      {
        context = new SequenceContext();
      }
      context.ContextInformation.SequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(
        this.Sequence_ReadPossibleEventsAndFilterNames_Proxy);
      CoRoutine.ExecuteSequence(context, new object[] { mainPortContextIdentifier });
    }

    [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
    [SynchronousExecutionAllowed]
    private void Sequence_ReadPossibleEventsAndFilterNames_Proxy(SequenceContext context)
    {
      Sequence_ReadPossibleEventsAndFilterNames_Impl(context, (int)context.SequenceParameters[0]);
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ReadPossibleEventsAndFilterNames_Impl(SequenceContext context, int mainPortContextIdentifier)
    {
      if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      // Position 1 is the point after the filter read; on resumption only the finish runs.
      if (context.ExecutionPosition != 1)
      {
        if (context.ExecutionPosition > 1)
        {
          throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        DbC.RequireMemberNotNull(this, dataManager, "dataManager is not set in HistoROMBusinessLogic");
        DbC.RequireMemberNotNull(this, Mainport, "histoRomMainPort is not set in HistoROMBusinessLogic");

        // The possible-events read is not awaited. Only the filter read below suspends this
        // sequence, until OnReceiveFilter continues it.
        AskForAllPossibleEvents();

        string requestName = string.Format("{0}.{1}", Convert.ToString(dataManager.DetectFilterParameter()), "EDDEnumerationlist");

        Mainport.Sequence_ReadDataFromOfflineDM(null, context.RequestIdentifier, requestName,
          new BrinoLinReadResultDataHandler(OnReceiveFilter));

        context.Yield();
        if (context.WaitForResponse(1))
        {
          return;
        }
        context.BreakAfterYield = true;
      }

      // The caller's sequence is resumed only when an identifier was passed.
      if (mainPortContextIdentifier != CoRoutine.UndefinedRequestIdentifier)
      {
        CoRoutine.ContinueSequence(mainPortContextIdentifier);
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Sets the values of the cursors.
    /// </summary>
    /// <param name="cursorRequestsValues"></param>
    public void SetCursorData(HstoROMRequestParameters cursorRequestsValues)
    {
      DbC.RequireParameterNotNull(this, cursorRequestsValues);
      DbC.RequireParameterNotNull(this, cursorRequestsValues.UpdateRequests);
      DbC.RequireParameterNotNull(this, cursorRequestsValues.UpdateValues);


      // Cursor data is ignored while no curve data exists, but the function is still completed.
      if (dataManager.HistoROMBoContainer.OriginalCurveData != null)
      {

        dataManager.HistoROMBoContainer.Incidents.Clear();

        dataManager.SetCursorData(cursorRequestsValues.UpdateRequests, cursorRequestsValues.UpdateValues);

        SendDataContainerToGUI();
        dataManager.SetAllChangedFlags(false);
      }

      CompleteDirectFunction();
    }

    /// <summary>
    /// Sets the device event filter.
    /// 
    /// This must work as follows:
    ///   The User clicks the visible buttons to hide or show the events belonging to or not belonging to 
    ///   the respective event classification.
    /// </summary>
    /// <param name="filterMask">: a value describing a specific device event filter</param>
    public void SetVisibleFilters(HistoROMFilters filterMask)
    {
      // Incidents are cleared so the filter change does not resend them.
      dataManager.HistoROMBoContainer.Incidents.Clear();

      dataManager.HistoROMBoContainer.HistoROMFilterVisible = filterMask;
      dataManager.HistoROMBoContainer.HistoROMFilterVisibleDirty = true;
      dataManager.ProcessFilters();

      SendDataContainerToGUI();

      dataManager.SetAllChangedFlags(false);

      CompleteDirectFunction();
    }

    /// <summary>
    /// Starts the Update-process
    /// </summary>
    /// <param name="requestId">id of the request</param> 
    /// <param name="clientReferences">client reference</param> 
    /// <param name="client">Command interface</param> 
    public void StartUpdate(int requestId, int[] clientReferences, PCSWDataAccessServiceIDataAccessClient client)
    {
      DbC.RequireParameterNotNull(this, clientReferences);

      // Only this client reference starts a read; any other reference cancels.
      if (clientReferences[0] == 115)
      {
        // The progress request is opened before the read. Mode 1 makes a cancel reset the
        // container and makes the start disable the areas.
        InitializeProgress();
        notStartedByGUI = 1;
        dataManager.CleanUpContainerBeforeRead();
        StartBinaryTransactionRequest();
      }
      else
      {
        CancelBinaryTransactionRequest();
      }

      // The response is always Success and is sent after the start or cancel was issued.
      if (client != null)
      {
        client.WriteDataObjectsResponse(requestId, BrinoLinException.Success, clientReferences);
      }
    }

    /// <summary>
    /// Starts the Update-process
    /// </summary>
    public void StartUpdate()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // The Read process was not started by the user.
      if (dataManager.HistoROMBoContainer.OriginalCurveData == null)
      {
        notStartedByGUI = 2;
        // The reading is NOT begun. Use OneClickPrint class.
        StartBinaryTransactionRequest();
      }
      else
      {
        // end the whole reading process instantanously
        UpdateProgressRequest(0, 100);
        UpdateProgressRequest(50, 100);
        UpdateProgressRequest(98, 100);
        DisposeProgress();

        // complete this update command
        CompleteFunction();
        if (ReadingCompletedEvent != null)
        {
          // isReadRunning is cleared only when ReadingCompletedEvent has a subscriber.
          isReadRunning = false;
          ReadingCompletedEvent(false);
        }
      }
    }

    /// <summary>
    /// Stops the Update-process.
    /// </summary>
    /// <param name="requestId">id of the request</param> 
    /// <param name="clientReferences">client reference</param> 
    /// <param name="client">Command interface</param> 
    public void StopUpdate(int requestId, int[] clientReferences, PCSWDataAccessServiceIDataAccessClient client)
    {
      DbC.RequireParameterNotNull(this, clientReferences);

      // Only this client reference stops a read. The response is sent either way.
      if (clientReferences[0] == 119)
      {
        StopUpdate();
      }

      if (client != null)
      {
        client.WriteDataObjectsResponse(requestId, BrinoLinException.Success, clientReferences);
      }
    }

    /// <summary>
    /// Stops the Update-process.
    /// </summary>
    public void StopUpdate()
    {
      // Cancels only while a read is marked running. That flag depends on a ProgressChangedEvent
      // subscriber, as set in UpdateProgressRequest.
      if (isReadRunning)
      {
        CancelBinaryTransactionRequest();
      }
    }

    /// <summary>
    /// Updates the view in BoHistoROMLogic. When any changes appears in the View (e.g. a DataArea, the new 
    /// view will be send back to the BoMmiLogic class.
    /// </summary>
    /// <param name="updatedViewValues"> List with the new calculated values.</param>
    public void UpdateBoHistoROMView(HstoROMRequestParameters updatedViewValues)
    {
      DbC.RequireMemberNotNull(this, updatedViewValues);
      DbC.RequireMemberNotNull(this, updatedViewValues.UpdateRequests);
      DbC.RequireMemberNotNull(this, updatedViewValues.UpdateValues);

      dataManager.HistoROMBoContainer.Incidents.Clear();

      dataManager.UpdateBoHistoROMView(updatedViewValues.UpdateRequests, updatedViewValues.UpdateValues);
      // Flags are cleared without a send; the view values are not pushed back from here.
      dataManager.SetAllChangedFlags(false);

      CompleteDirectFunction();
    }

    #endregion

    #region public functions

    /// <summary>
    /// HistoROMBusinessLogic constructor
    /// </summary>
    /// <param name="resourceManager">Resource manager of this module</param>
    /// <param name="currentSysConditionUnion"> Variable holding the path to the device specific enumerationlist of possible events.</param>
    /// <param name="histoRomDataContainerParameterPath"> Variable holding the path to the DMs HistoROM main container, ex.:"HistoROM_BO"</param>
    /// <param name="mainPort"></param>
    public HistoROMBusinessLogic(IResourceManager resourceManager, string currentSysConditionUnion, string histoRomDataContainerParameterPath, IAccessInfrastructure mainPort) : base(resourceManager, mainPort)
    {
      // The resource manager is required. Empty condition or container paths are only logged.
      notStartedByGUI = 0;

      DbC.RequireParameterNotNull(this, resourceManager);

      this.currentSysConditionUnion = currentSysConditionUnion;
      this.histoRomDataContainerParameterPath = histoRomDataContainerParameterPath;

      progressDisposeRequired = false;
      isReadRunning = false;
      isDisposable = false;
      lastErrorMsg = string.Empty;

      // to be on the safe side, the interface pointers are reset at this point
      Mainport = null;
      dataManager = null;
      printManager = null;
      funcExeManager = null;
      oneClickPrintPortInterface = null;
      guiAccessPortInterface = null;

      // to be on the safe side, the pointer to the binary transaction server
      // is reset at this point
      binaryTransactionServer = null;
      binaryTransactionConsumer = null;

      isSubscribed = false;

      allowAreaChanges = true;
      disableGUICount = 0;

      sequenceSetChannelInformationsQueue = new ArrayList();
      previousState = EConnectionState.Disconnected;

      if (currentSysConditionUnion == string.Empty || currentSysConditionUnion == null)
      {
        Log.Warn(this, "currentSysConditionUnion is currently empty. Change that!");
      }

      if (histoRomDataContainerParameterPath == string.Empty || histoRomDataContainerParameterPath == null)
      {
        Log.Warn(this, "histoRomDataContainerParameterPath is currently empty. Change that!");
      }
    }

    /// <summary>
    /// Runs only Dispose(false), which leaves the event handlers and managed members to
    /// Dispose(true).
    /// </summary>
    ~HistoROMBusinessLogic()
    {
      Dispose(false);
    }

    #endregion

    #region private functions


    protected override void Dispose(bool disposing)
    {
      // Base cleanup runs first. Removal with new delegate instances works because delegates
      // compare equal by target and method.
      base.Dispose(disposing);

      if (disposing)
      {
        if (binaryTransactionConsumer != null)
        {
          /* turn off registration of events */
          binaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent
            -= new CommAdapterBinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEventHandler(OnBinaryTransactionEnqueuedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent
            -= new CommAdapterBinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEventHandler(OnBinaryTransactionExecutionStartedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent
            -= new CommAdapterBinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEventHandler(OnBinaryTransactionProgressChangedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionFailedNotificationEvent
            -= new CommAdapterBinaryTransactionConsumer.BinaryTransactionFailedNotificationEventHandler(OnBinaryTransactionFailedNotificationEvent);

          binaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent
            -= new CommAdapterBinaryTransactionConsumer.BinaryTransactionCompletedNotificationEventHandler(OnBinaryTransactionCompletedNotificationEvent);

          binaryTransactionConsumer = null;
        }

        // triggers here to execute dispose there
        if (dataManager != null)
        {
          dataManager.Dispose();
          dataManager = null;
        }

        if (printManager != null)
        {
          printManager.Dispose();
          printManager = null;
        }

        binaryTransactionServer = null;

        Mainport = null;
        funcExeManager = null;
        oneClickPrintPortInterface = null;
        guiAccessPortInterface = null;
        binaryTransactionConsumer = null;

        // The builder slots are cleared before the array is dropped.
        if (channelConfigurations != null)
        {
          for (int i = 0; i < channelConfigurations.Length; i++)
          {
            channelConfigurations[i] = null;
          }
          channelConfigurations = null;
        }

        if (sequenceSetChannelInformationsQueue != null)
        {
          sequenceSetChannelInformationsQueue.Clear();
          sequenceSetChannelInformationsQueue = null;
        }
      }
    }

    /// <summary>
    /// Method that is called when the online help diplay function has finished.
    /// </summary>
    /// <param name="filename">The name of the file.</param>
    /// <param name="showHelpFileFailed">Indicates whether showing of help file failed or not.</param>
    /// <param name="ex">Exception that cause the failure (can be null thought it was detected a failure).</param>
    protected override void EndOnlineHelpFunction(string filename, bool showHelpFileFailed, Exception ex)
    {
      // The help function is completed before any incident is shown.
      CompleteDirectFunction();

      if (showHelpFileFailed)
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 100);
        incident.Icon = DataManager.GetIncidentIcon(incident.Severity);
        incident.Error = ex;
        if(incident.Error == null)
        incident.Error = new Exception(string.Format(ResourceManager.GetString(BaseTextResources.Errors.ShowHelpFileError), filename));
        DataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        // there is a problem with displaying the help file and therefore an incident is shown.
        ((IHistoROMBOGUIAccessPort)guiAccessPortInterface).UpdateGUIWithHistoromDataContainer(dataManager.HistoROMBoContainer);

        DataManager.SetAllChangedFlags(false);
        // Set after the flags are cleared, so the incidents go out with the next send.
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }
    }

    /// <summary>
    /// Returns the current element that holds the connection information
    /// </summary>
    /// <returns>BoAdapter or printServerAdapter</returns>
    protected override IAccessInfrastructure GetCurrentAccessPort()
    {
      // The GUI port is the default. The OneClickPrint port is used for a read started in mode 2,
      // or when no GUI port is set. GetProgressInformationServer and the device writes both depend
      // on this choice.
      IAccessInfrastructure activeAccessPort = guiAccessPortInterface;

      if (notStartedByGUI == 2 || guiAccessPortInterface == null)
        // working with OneClickPrint
        activeAccessPort = oneClickPrintPortInterface;
      
      return activeAccessPort;
    }

    /// <summary>
    /// Returns the values for the description file for the default device.
    /// This function is typically used by the user interface to find the device layout of his current
    /// device,
    /// but can also be used to find the description file for devices in a printserver
    /// </summary>
    protected string GetDescriptionFile()
    {
      string descriptionFile = string.Empty;

      if (guiAccessPortInterface != null)
      {
        IHistoROMBOGUIAccessPort guiPort = guiAccessPortInterface as IHistoROMBOGUIAccessPort;
        DbC.Require(this, guiPort != null, "HistoROM GuiAccessPort is wrong type.");

        // The GUI port takes precedence. With neither port set, the description file stays empty.
        descriptionFile = guiPort.GetConfigAttribute("SpecificConfigurationFile");
      }
      else if (oneClickPrintPortInterface != null)
      {
        // The OneClickPrint port must be a HistoROMOcpServerPort, or the cast throws.
        descriptionFile = ((HistoROMOcpServerPort)oneClickPrintPortInterface).GetConfigAttribute("SpecificConfigurationFile");
      }

      return descriptionFile;
    }

    /// <summary>
    /// Method called when a cancel starting binary transaction response has been
    /// received.
    /// </summary>
    /// <param name="invokeId"> A unique Guid for hte invocation instance.</param>
    /// <param name="error"> An optional brinoLinException instance holding an applications layer exception.</param>
    protected virtual void HandleCancelBinaryTransactionResponse(Guid invokeId, BrinoLinException error)
    {
      // In case of event mode the methode can be call before dataManagen is created.
      if (dataManager != null)
        if (invokeId == dataManager.InvokeId && isDisposable)
        {
          Dispose();
        }
    }

    /// <summary>
    /// Method called when a start binary transaction response has been
    /// received.
    /// </summary>
    /// <param name="invokeId"> A unique Guid for hte invocation instance.</param>
    /// <param name="error"> An optional brinoLinException instance holding an applications layer exception.</param>
    protected virtual void HandleStartBinaryTransactionResponse(Guid invokeId, BrinoLinException error)
    {
      // A failed start of the own read throws from this response handler.
      if (invokeId == dataManager.InvokeId)
      {
        if (error.IsSuccess() == true)
        {
          // nothing to do here
        }
        else
        {
          throw new Exception("adding was not possible");
        }
      }
    }

    /// <summary>
    /// Notification from the FDT Framework about the connection state of the device
    /// </summary>
    /// <param name="state">The connection state of the device</param>
    protected override void OnConnectionStateChanged(EConnectionState state)
    {
      if (dataManager != null)
      {
        dataManager.HistoROMBoContainer.ConnectionState = state;

        // enable areas if connection is online 
        if (previousState != EConnectionState.Connected && state == EConnectionState.Connected)
        {
          dataManager.EnableAreasDependsFromConnectionState(true);
          if (!IsEventsOnlyMode())
          {
            SetChannelInformation();
          }
        }
        else if (previousState == EConnectionState.Connected && state == EConnectionState.Disconnected)
        {
          dataManager.EnableAreasDependsFromConnectionState(false);
        }
      }

      SendDataContainerToGUI();

      // Updated after the comparisons above, which need the previous value.
      previousState = state;
    }

    /// <summary>
    /// called when a subscription has changed
    /// </summary>
    /// <param name="sender">sender of the notification</param>
    /// <param name="observer">Observers holding channel selection attributes</param>
    protected override void OnPerformUserRoleUpdate(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);

      // Are the observed attributes activated?
      if (!observer.Enabled) return;
      if (IsEventsOnlyMode()) return;

      BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;
      if (subscriptionData == null) return;
      // Channel information is refreshed only when the observed value actually changed.
      if (subscriptionData.ValueChanged)
      {
        SetChannelInformation();
      }
    }

    protected override void PasteClipboardFunction(IClipboardContent clipboardData)
    {
      CompleteDirectFunction();
    }

    /// <summary>
    /// Writes the selection of a channel element to the device.
    /// </summary>
    /// <param name="clientRequestId">Request ID</param>
    /// <param name="referenceId">Reference of the element</param>
    /// <param name="dataElement">The element holding the selected value</param>
    protected override void WriteGenericDataElement(int clientRequestId, string referenceId, IGenericDataElement dataElement)
    {
      DbC.RequireParameterNotNull(this, dataElement);
      DbC.RequireParameterNotNull(this, channelConfigurations);

      // Length - 2 leaves out the two hint labels in slots 6 and 7. Slots 0 to 5 (four selectors,
      // trend clear, trend interval) have device parameters.
      for (int i = 0; i < channelConfigurations.Length - 2; i++)
      {
        if (!channelConfigurations[i].ParameterAlias.Equals(dataElement.ParameterAlias)) continue;

        GuiDataElementBuilder builder = channelConfigurations[i];
        builder.ClientReference = clientRequestId;

        TypeDecoder decoder = new BrinolinTypeDecoder(dataElement.SelectedKey.ToString());
        BrinoLinValue value = decoder.ToType(dataElement.SelectedKey.GetType()) as BrinoLinValue;

        // write only if no channel information sequence is running
        if (sequenceSetChannelInformationsQueue.Count == 0)
        {
          if (value != null)
          {
            // The connection state is captured before the write. OnWriteGenericDataElement treats
            // a state change during the write as a failure, even when the write itself succeeded.
            BeginCaptureState(ConnectionState.GetType(), ConnectionState);

            if (ConnectionState == EConnectionState.Connected)
            {
              CurrentAccessPort.MainPortInterface.Sequence_WriteDataToDM(null, builder.ClientReference, builder.Parameter, value, new BrinoLinWriteResultDataHandler(OnWriteGenericDataElement));
            }
            else
            {
              CurrentAccessPort.MainPortInterface.Sequence_WriteDataToOfflineDM(null, builder.ClientReference, builder.Parameter, value, new BrinoLinWriteResultDataHandler(OnWriteGenericDataElement));
            }
          }
          else
          {
            CompleteDirectFunction();

            // error - mark this one as error.
            builder.SetCommStateData(GenericState.Invalid);

            if (isSubscribed)
            {
              SendDataContainerToGUI();
              DataManager.SetAllChangedFlags(false);
            }
          }
        }

        // Stops at the first builder whose alias matches. An element matching no builder is
        // ignored.
        return;
      }
    }

    /// <summary>
    /// Update channel selector
    /// In this method the channel selector configuration will be rechecked.
    /// To tell the DM about changes a notify message will be send.
    /// </summary>
    /// <param name="observer">Observers holding channel selection attributes</param>
    private void OnPerformChannelSelectionChanged(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);
      DbC.RequireMemberNotNull(this, channelConfigurations, "Gui element builders are empty.");

      // Are the observed attributes activated?
      if (!observer.Enabled) return;
      BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;
      if (subscriptionData == null) return;
      // Selection changes from the device are applied only while the data manager's
      // PreventAreaChangesChannelConfiguration flag is set. CheckSequenceQueue sets it when the
      // last queued channel-information run ends.
      if (dataManager.PreventAreaChangesChannelConfiguration)
      {
        if (subscriptionData.ValueChanged)
        {
          for (int i = 0; i < channelConfigurations.Length - 2; i++)
          {
            // holds a channel input selector?
            if (channelConfigurations[i].Parameter != observer.VariableName) continue;
            channelConfigurations[i].SetSubscribedData(subscriptionData.Value.BoxedValue);
            dataManager.SetDeviceChannelElements(channelConfigurations);

            // Send the changed data to the GUI, if someone has subscribed
            if (isSubscribed)
            {
              SendDataContainerToGUI();
              DataManager.SetAllChangedFlags(false);
            }

            break;
          }
        }
      }
    }

    /// <summary>
    /// Update channel status element.
    /// In this method the channel status of every channel will be checked.
    /// To tell the DM about changed values a notify message will be send.
    /// </summary>
    /// <param name="observer">Observers holding channel status attributes</param>
    private void OnPerformChannelStatusChanged(object sender, IObserver observer)
    {
      DbC.RequireParameterNotNull(observer);
      DbC.RequireMemberNotNull(this, channelConfigurations, "Gui element builders are empty.");

      // Are the observed attributes activated?
      if (!observer.Enabled) return;
      BaseSubscriptionService.SubscriptionData subscriptionData = observer.Value as BaseSubscriptionService.SubscriptionData;
      if (subscriptionData == null) return;

      for (int i = 0; i < channelConfigurations.Length - 2; i++)
      {
        // The status variable is the channel parameter plus ".Status", the same name registered in
        // RegisterChannelSubscriptions and removed in UnRegisterChannelSubscriptions.
        string variableName = string.Format("{0}.{1}", channelConfigurations[i].Parameter, "Status");

        // Does the observer variable names match the channel status parameter name?
        if (variableName != observer.VariableName) continue;

        channelConfigurations[i].SetCommStateData(subscriptionData.Value.BoxedValue);
        dataManager.SetDeviceChannelElements(channelConfigurations);

        // Send the changed data to the GUI, if someone has subscribed
        if (isSubscribed)
        {
          SendDataContainerToGUI();
          DataManager.SetAllChangedFlags(false);
        }

        break;
      }
    }

    /// <summary>
    /// Is called after executing the read request of the enumeration changed events.
    /// </summary>
    /// <param name="clientReferenceId">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="responseData">Parameter from Description File (HRStructure.xml)</param>
    private void OnReadParameterEnumerationIdAttributes(int clientReferenceId, BrinoLinException result, DataAccessService.ReadResponseData[] responseData, params string[] args)
    {
      if (result.IsSuccess() == true)
      {
        if ((args != null) && (responseData != null))
        {
          // The table is rebuilt on each reply. responseData[i] must pair with args[i], and a
          // repeated key keeps its first value.
          dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes = new Hashtable(args.Length);

          // save all readally parameterpaths of the enumerations
          for (int i = 0; i < args.Length; ++i)
          {
            if (!dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes.Contains(args[i]))
            {
              dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes.Add(args[i], responseData[i].Value);
            }
          }
        }
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 8);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.NoResultDataReceived));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        Log.Error(this, result.Message, result);
      }

      // Every reply path continues the waiting sequence. A missing continuation would leave the
      // coroutine suspended.
      CoRoutine.ContinueSequence(clientReferenceId);
    }

    /// <summary>
    /// Is called after executing the read request of all changed events.
    /// </summary>
    /// <param name="clientReferenceId">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="responseData">Parameter from Description File (HRStructure.xml)</param>
    private void OnReadParameterIdAttributes(int clientReferenceId, BrinoLinException result, DataAccessService.ReadResponseData[] responseData, params string[] args)
    {
      if (result.IsSuccess() == true)
      {
        if ((args != null) && (responseData != null))
        {
          // Hashtable.Add throws on a duplicate key, so args must be distinct here. The
          // enumeration variant above tests Contains first.
          dataManager.HistoROMBoContainer.ParameterChangedAttributes = new Hashtable(args.Length);

          for (int i = 0; i < args.Length; ++i)
          {
            dataManager.HistoROMBoContainer.ParameterChangedAttributes.Add(args[i], responseData[i].Value);
          }
        }
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 8);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.NoResultDataReceived));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        Log.Error(this, result.Message, result);
      }

      CoRoutine.ContinueSequence(clientReferenceId);
    }

    /// <summary>
    /// Is called after executing the parameter changed id request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveAllParameterChangedId(int clientRef, BrinoLinException result, BrinoLinValue data)
    {            
      // The parameter-changed id list is stored only while still unset.
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.ParameterChangedId == null)
      {
        dataManager.HistoROMBoContainer.ParameterChangedId = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 12);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedIdFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        Log.Error(this, result.Message, result);
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveAllPossibleUnitsFour(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.TrendUnitDataFour = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendFourFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveAllPossibleUnitsOne(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.TrendUnitDataOne = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendOneFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveAllPossibleUnitsThree(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.TrendUnitDataThree = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendThreeFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveAllPossibleUnitsTwo(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.TrendUnitDataTwo = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingUnitsOfTrendTwoFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the current unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveCurrentUnitTrendFour(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataFour != null)
      {
        // The possible-units list of trend four must already be read. Trend four maps to curve
        // index 3, as One to 0, Two to 1 and Three to 2.
        SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataFour, dataManager.HistoROMBoContainer.HistoROMCurveData[3], Convert.ToUInt32(data.BoxedValue));
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendFourFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the current unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveCurrentUnitTrendOne(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataOne != null)
      {
        SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataOne, dataManager.HistoROMBoContainer.HistoROMCurveData[0], Convert.ToUInt32(data.BoxedValue));
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendOneFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the current unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveCurrentUnitTrendThree(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataThree != null)
      {
        SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataThree, dataManager.HistoROMBoContainer.HistoROMCurveData[2], Convert.ToUInt32(data.BoxedValue));
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendThreeFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing the current unit of external pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveCurrentUnitTrendTwo(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.TrendUnitDataTwo != null)
      {
        SetCurrentUnitInCurveData(dataManager.HistoROMBoContainer.TrendUnitDataTwo, dataManager.HistoROMBoContainer.HistoROMCurveData[1], Convert.ToUInt32(data.BoxedValue));
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingCurrentUnitOfTrendTwoFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing a read request for the possible filters.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveFilter(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        EnumItemsList entries = (EnumItemsList)data;

        AddEventFilterToContainer(entries);
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 9);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.PossibleFiltersFromOfflineDevice));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing read parameter changed id request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveParameterChangedShortEventID(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.ParameterChangedShortEventsID = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 14);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedShortEventsFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        Log.Warn(this, "HRDescription.xml Parameter paramExtendedLocalShortEnumList were not existent or readable.");
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing read parameter changed id request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveParameterChangedAlternativeEventID(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess())
      {
        dataManager.HistoROMBoContainer.ParameterChangedAlternativeEventsID = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 15);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedAlternativeEventsFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        Log.Warn(this, "HRDescription.xml Parameter paramExtendedLocalAlternativeEnumList were not existent or readable.");
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing read external unit of pv request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveParameterChangedUnitID(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      if (result.IsSuccess() && dataManager.HistoROMBoContainer.ParameterChangedUnitID == null)
      {
        dataManager.HistoROMBoContainer.ParameterChangedUnitID = (EnumItemsList)data;
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 13);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ParameterChangedUnitIDFailed));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Is called after executing read possible events request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceivePossibleEvents(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      // Only replies carrying the fixed reference used in AskForAllPossibleEvents count. No
      // sequence is continued, because that read is not tied to one. On failure the list stays
      // null and is requested again next time.
      if (result.IsSuccess() && clientRef == 753)
      {
        // if the read is returned with success, we have received the enumeration list
        // for the possible events
        dataManager.ListDMKnownEvents = (EnumItemsList)data;
      }
    }

    /// <summary>
    /// Is called after executing offset or factor request.
    /// </summary>
    /// <param name="clientRef">Request ID</param>
    /// <param name="result">The result of this operation</param>
    /// <param name="data">Parameter from Description File (HRStructure.xml)</param>    
    private void OnReceiveUserUnitOffsetOrFactor(int clientRef, BrinoLinException result, BrinoLinValue data)
    {
      int index = dataManager.HistoROMBoContainer.OffsetsFactorsIndex;

      // The target slot comes from OffsetsFactorsIndex, which must be set before the read. A value
      // of -1 means no slot and produces the warning.
      if (result.IsSuccess() && index != -1)
      {
        dataManager.HistoROMBoContainer.OffsetsFactors[index] = Convert.ToSingle(data.BoxedValue);
      }
      else
      {
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 6);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.FactorOrOffsetOfUserDefinedUnit));
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      }

      CoRoutine.ContinueSequence(clientRef);
    }

    /// <summary>
    /// Called when software activation changes.
    /// </summary>
    /// <param name="isActivated"></param>
    private void OnSoftwareActivation(bool isActivated)
    {
      DbC.RequireMemberNotNull(this, DataManager);
      DbC.RequireMemberNotNull(this, DataManager.HistoROMBoContainer);

      DataManager.HistoROMBoContainer.IsSoftwareOptionActive = isActivated;
      DataManager.HistoROMBoContainer.IsSoftwareOptionActiveDirty = true;

      // The key is created before it is assigned. RequestData travels with StartBinaryTransaction,
      // so the option state reaches the read.
      if (!DataManager.RequestData.Arguments.Contains("sWOptionActivated"))
      {
        DataManager.RequestData.Arguments.Add("sWOptionActivated", false);
      }
      DataManager.RequestData.Arguments["sWOptionActivated"] = isActivated;

      DataManager.HistoROMBoContainer.SoftwareDeactivatedMessage = isActivated ? string.Empty : ResourceManager.GetString(HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelHistoromNotActivated);

      if (isSubscribed)
      {
        SendDataContainerToGUI();
        DataManager.SetAllChangedFlags(false);
      }
    }

    private void OnWriteGenericDataElement(int requestId, BrinoLinException result, object[] sequenceParameters, params object[] args)
    {
      DbC.RequireMemberNotNull(this, args);
      DbC.RequireMemberNotNull(this, channelConfigurations);

      // Success needs both a successful result and an unchanged connection state since
      // BeginCaptureState. EndCaptureState runs on every path so the capture is always closed.
      bool success = (result.IsSuccess() && !HasStateChanged(ConnectionState.GetType()));
      EndCaptureState(ConnectionState.GetType());

      CompleteDirectFunction();

      for (int i = 0; i < channelConfigurations.Length - 2; i++)
      {
        // Matched by the client reference that WriteGenericDataElement stored in the builder. Only
        // that builder's status is updated.
        if (channelConfigurations[i].ClientReference == requestId)
        {
          if (success)
          {
            // success - del this one.
            channelConfigurations[i].SetCommStateData(new global::BrinoLin.Extension.DataTypes.Status(EStatus.Valid));
          }
          else
          {
            // error - mark this one as error.
            channelConfigurations[i].SetCommStateData(GenericState.Invalid);
          }

          dataManager.SetDeviceChannelElements(channelConfigurations);

          // Send the channel update data to the GUI, if someone has subscribed
          if (isSubscribed)
          {
            SendDataContainerToGUI();
            DataManager.SetAllChangedFlags(false);
          }

          break;
        }
      }
    }

    private void ReadDataFromDM(SequenceContext context, string path, BrinoLinReadResultDataHandler resultHandler)
    {
      // Online reads go to the device when found; otherwise the offline data model answers.
      if (ConnectionState == EConnectionState.Connected)
      {
        // inverse logic used: For future context usage new parameter is necessary!
        Mainport.Sequence_ReadDataFromDM(null, context.RequestIdentifier, path, resultHandler);
      }
      else
      {
        // inverse logic used: For future context usage new parameter is necessary!
        Mainport.Sequence_ReadDataFromOfflineDM(null, context.RequestIdentifier, path, resultHandler);
      }
    }

    private void AddEventFilterToContainer(EnumItemsList deviceEventFilter)
    {
      DbC.RequireParameterNotNull(this, deviceEventFilter);
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.LabelsAndCaptions);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.HistoROMIcons);

      IDictionary labels = dataManager.HistoROMBoContainer.LabelsAndCaptions;
      BoHistoROMIcons icons = dataManager.HistoROMBoContainer.HistoROMIcons;
      string key = string.Empty;
      bool iconsChanged = false;

      // construct the default an unavailable filter list
      foreach (EnumListItem entry in deviceEventFilter)
      {
        // Maps each filter value to its label key, and sets icons for the classified values. An
        // unlisted value leaves key unchanged, so its label overwrites the key of the previous
        // entry.
        switch (entry.Value)
        {
          case 255:
            key = "LabelDeviceEventFilterAll";
            break;

          case 0:
            key = "LabelDeviceEventFilterFailure";
            icons.IconDeviceEventFilterFailure = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.FailureSmall);
            iconsChanged = true;
            break;

          case 8:
            key = "LabelDeviceEventFilterFunctionCheck";
            icons.IconDeviceEventFilterFunctionCheck = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.CheckSmall);
            iconsChanged = true;
            break;

          case 12:
            key = "LabelDeviceEventFilterOutOfSpecification";
            icons.IconDeviceEventFilterOutOfSpecification = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.OutOfSpecSmall);
            iconsChanged = true;
            break;

          case 4:
            key = "LabelDeviceEventFilterMaintenanceRequired";
            icons.IconDeviceEventFilterMaintenanceRequired = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.MaintenanceSmall);
            iconsChanged = true;
            break;

          case 16:
            key = "LabelDeviceEventFilterInformation";
            icons.IconDeviceEventFilterInformation = ResourceManager.GetImage(HistoROMBoImageResources.Images.ImIcons.InfoBigSmall);
            iconsChanged = true;
            break;
        }

        string label = ResourceManager.GetString(entry.Description);

        // if key not found -> add
        if (!labels.Contains(key))
        {
          labels.Add(key, label);
        }
        else
        {
          // Remove then Add replaces an existing label.
          labels.Remove(key);
          labels.Add(key, label);
        }

      }

      dataManager.HistoROMBoContainer.DeviceEventFilter = deviceEventFilter;
      // Assigned, not combined: a list without icon-bearing values clears an earlier dirty flag.
      dataManager.HistoROMBoContainer.HistoROMIconsDirty = iconsChanged;
    }

    /// <summary>
    /// Asks always for all events known by the firmware.
    /// </summary>
    private void AskForAllPossibleEvents()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, Mainport);

      // Read once per data manager: a stored list suppresses further requests. The fixed reference
      // 753 must match the check in OnReceivePossibleEvents.
      if (dataManager.ListDMKnownEvents == null)
      {
        string requestName = string.Format("{0}.{1}", currentSysConditionUnion, "EDDEnumerationlist");
        Mainport.Sequence_ReadDataFromOfflineDM
            (
              null,
              753,
              requestName,
              new BrinoLinReadResultDataHandler(OnReceivePossibleEvents)
             );
      }
    }

    private void CancelBinaryTransactionRequest()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // A value of 0 means no read was started through StartUpdate, so nothing is cancelled. In
      // that case only the direct GUI function is completed. The value 1 marks a read started from
      // the GUI and 2 marks a OneClickPrint read. Deactivate calls this method, so dataManager
      // must still exist at that point.
      if (notStartedByGUI != 0)
      {
        CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler handler = new CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler(HandleCancelBinaryTransactionResponse);

        binaryTransactionConsumer.CancelBinaryTransaction(dataManager.InvokeId, handler);

        // Only a GUI read resets the container on cancel.
        if (notStartedByGUI == 1)
        {
          ResetHistoROM();
          SendDataContainerToGUI();
          dataManager.SetAllChangedFlags(false);
        }
        notStartedByGUI = 0;
        isReadRunning = false;

        // finish progress.
        UpdateProgressRequest(100, 100);
        // The progress request is closed, and both the update command and the direct GUI function
        // are completed.
        DisposeProgress();

        // complete StartUpdate/StopUpdate command
        CompleteFunction();
      }

      CompleteDirectFunction();
    }

    /// <summary>
    /// Check if a sequence SetChannelSelector should start or not.
    /// </summary>
    private void CheckSequenceQueue()
    {
      // only SetChannelInformationen executed, no other work in pipeline
      if (sequenceSetChannelInformationsQueue.Count == 2)
      {
        // remove top element from queue
        sequenceSetChannelInformationsQueue.RemoveAt(0);

        // Start recursive sequence by using an empty sequence context
        Sequence_SetChannelInformations(new SequenceContext());
      }
        // more than one SetChannelInformationen sequence in pipeline
      else if (sequenceSetChannelInformationsQueue.Count > 2)
      {
        // cleaning queue
        sequenceSetChannelInformationsQueue.RemoveRange(1, sequenceSetChannelInformationsQueue.Count - 1);

        // Start recursive sequence by using an empty sequence context
        Sequence_SetChannelInformations(new SequenceContext());
      }
      else
      {
        // remove top element from queue
        sequenceSetChannelInformationsQueue.RemoveAt(0);

        // The last queued run has ended: the queue is now empty. Channel selection updates are
        // accepted again (see OnPerformChannelSelectionChanged) and the areas are reactivated.
        dataManager.PreventAreaChangesChannelConfiguration = true;
        dataManager.ActivateAreasAfterReceivingData(ConnectionState);

        BoIncident incident = new BoIncident();
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.ReadingDataFromDeviceFinished));
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
        dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

        if (isSubscribed == true)
        {
          SendDataContainerToGUI();
          dataManager.SetAllChangedFlags(false);

          // Incidents are cleared only after they were sent to a subscribed GUI. Without a
          // subscriber they stay for the next send.
          dataManager.ResetIncidentList();
        }
      }
    }

    /// <summary>
    /// Disposes the progress bar.
    /// </summary>
    private void DisposeProgress()
    {
      // Closes only a request this object opened. If no server is available, the flag stays set so
      // a later call can close it.
      if (progressDisposeRequired)
      {
        PCSWProgressInformationService.IProgressInformationServer progressInformationServer = GetProgressInformationServer();

        if (progressInformationServer != null)
        {
          progressDisposeRequired = false;
          // The handle is built from ReadingProcName, the same text used to create and update the
          // request.
          progressInformationServer.CloseProgressRequest(
              2,
              new PCSWProgressInformationService.ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))));
        }
      }
    }

    private bool IsEventsOnlyMode()
    {
      // False while no data manager exists, so before Activate the non-events path is assumed.
      return DataManager != null && DataManager.IsEventsOnlyMode();
    }

    private PCSWProgressInformationService.IProgressInformationServer GetProgressInformationServer()
    {
      PCSWProgressInformationService.IProgressInformationServer server = null;
      if (CurrentAccessPort != null)
      {
        HistoROMOcpServerPort printPort = oneClickPrintPortInterface as HistoROMOcpServerPort;
        IHistoROMBOGUIAccessPort guiPort = guiAccessPortInterface as IHistoROMBOGUIAccessPort;

        // Uses the progress server of whichever port is current; returns null without a current
        // port.
        if (printPort != null && oneClickPrintPortInterface == CurrentAccessPort)
        {
          server = printPort.ProgressInformationServer;
        }
        else if (guiPort != null && guiAccessPortInterface == CurrentAccessPort)
        {
          server = guiPort.ProgressInformationServer;
        }
      }
      return server;
    }

    /// <summary>
    /// Section: of the config files for the files there must be one file which is
    /// specifing the file for the channel specific information
    /// </summary>
    private void InitializeBuilders()
    {
      // there are 8 widgets where the data must be attached to:
      // - 4 channel selectors, the trend clear selector, the trend interval and two hints

      GuiDataElementBuilder builder = null;

      // Eight slots: 0 to 3 are the channel input selectors, 4 the trend clear selector, 5 the
      // trend interval, and 6 and 7 the two hint labels. Every loop using Length - 2 relies on the
      // hints being last.
      channelConfigurations = new GuiDataElementBuilder[8];
      channelConfigurations.Initialize();

      // channel selector:
      for (int i = 0; i < 6; i++)
      {
        switch (i)
        {
          case 0:
            builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_1", ResourceManager);
            break;
          case 1:
            builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_2", ResourceManager);
            break;
          case 2:
            builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_3", ResourceManager);
            break;
          case 3:
            builder = new GuiComboBoxDataElementBuilder("paramHBInputSelectorEnumList_4", ResourceManager);
            break;
          case 4:
            builder = new GuiComboBoxDataElementBuilder("paramHBTrendClearEnumList", ResourceManager);
            break;
          case 5:
            builder = new GuiTextBoxElementBuilder("paramHBTrendInterval", ResourceManager);
            break;
        }

        // storeing the parameters for the device
        builder.Parameter = dataManager.DetectInputSelectorParameter(builder.ParameterAlias);
        channelConfigurations[i] = builder;
      }

      builder = new GuiLabelElementBuilder(string.Empty, ResourceManager, HistoROMBoResources.Settings.HintLabel);
      channelConfigurations[6] = builder;

      builder = new GuiLabelElementBuilder(string.Empty, ResourceManager, HistoROMBoResources.Settings.HintText);
      channelConfigurations[7] = builder;
    }

    private void InitializeProgress()
    {
      // At most one progress request is open at a time. The flag is set only when a server
      // accepted the request.
      if (!progressDisposeRequired)
      {
        PCSWProgressInformationService.IProgressInformationServer progressInformationServer = GetProgressInformationServer();

        if (progressInformationServer != null)
        {
          progressDisposeRequired = true;
          progressInformationServer.CreateProgressRequest(0,
              new LocalizedStringValue(new UnlocalizedString(ReadingProcName)));
        }
      }
    }

    /// <summary>
    /// Loads the diagram data from the selected file.
    /// </summary>
    /// <param name="filename">The file which should be loaded</param>
    private void LoadHistoROMDataFromFile(string filename)
    {
      DbC.Require(this, guiAccessPortInterface is IHistoROMBOGUIAccessPort, "HistoROM GuiAccessPort has wrong type.");

      // Data replaced by an earlier load is restored before loading again.
      if (DataManager.HistoROMBoContainer.DataLoadedFromFile)
      {
        DataManager.RetrieveDataOverriddenDuringLoad();
      }

      BoIncident incident;
      if (DataManager.Load(filename) == true)
      {
        incident = new BoIncident();

        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.LoadSuccessful));
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        // can happen if new persisted container is used
        if (!dataManager.HistoROMBoContainer.AreasList.Areas.Contains("AreaEventListOnly"))
        {
          dataManager.HistoROMBoContainer.AreasList.Areas.Add("AreaEventListOnly",
              new AreaContainer("AreaEventListOnly", true, true, dataManager.HistoROMBoContainer.AreasList));
          dataManager.HistoROMBoContainer.AreasList.Areas.Add("tpOptionsViewModelRef",
              new AreaContainer("tpOptionsViewModelRef", true, dataManager.HistoROMBoContainer.IsSoftwareOptionActive, dataManager.HistoROMBoContainer.AreasList));
        }
      }
      else
      {
        incident = new BoIncident(BoIncidentSeverity.Warning, 10);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.LoadNotSuccessful));
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
      }
      // All flags are set so the whole loaded container, success or not, is sent below.
      DataManager.SetAllChangedFlags(true);

      dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);

      dataManager.ActivateAreasAfterReceivingData(ConnectionState);
      dataManager.CheckWhichFiltersEnabled();

      dataManager.HistoROMBoContainer.AreasList.IsDirty = true;
      dataManager.HistoROMBoContainer.Incidents.IsDirty = true;

      // send data to the GUI
      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);
    }

    /// <summary>
    /// Make units in curve data localized.
    /// </summary>
    private void LocalizeUnitsInDataContainer()
    {
      // Make units in curve 'one' localized.
      SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataOne, dataManager.HistoROMBoContainer.HistoROMCurveData[0]);

      // Make units in curve 'two' localized.
      SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataTwo, dataManager.HistoROMBoContainer.HistoROMCurveData[1]);

      // Make units in curve 'three' localized.
      SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataThree, dataManager.HistoROMBoContainer.HistoROMCurveData[2]);

      // Make units in curve 'four' localized.
      SetLocalizedUnitsInOneCurve(dataManager.HistoROMBoContainer.TrendUnitDataFour, dataManager.HistoROMBoContainer.HistoROMCurveData[3]);
    }

    /// <summary>
    /// Registers the subscriptions of the channel selectors and their status.
    /// </summary>
    private void RegisterChannelSubscriptions()
    {
      DbC.RequireMemberNotNull(this, channelConfigurations, "Gui element builders are empty.");

      for (int i = 0; i < channelConfigurations.Length - 2; i++)
      {
        // Registration failure is a contract failure. Status and selection are registered for
        // slots 0 to 5.
        if (!RegisterSubscriptions(string.Empty, string.Format("{0}.{1}", channelConfigurations[i].Parameter,
            "Status"), new ObserverEventHandler(OnPerformChannelStatusChanged)))
        {
          DbC.Fail(this, "It was not possible to register channel status subscription.");
        }

        if (!RegisterSubscriptions(string.Empty, channelConfigurations[i].Parameter,
            new ObserverEventHandler(OnPerformChannelSelectionChanged)))
        {
          DbC.Fail(this, "It was not possible to register channel subscription.");
        }
      }

      dataManager.HistoROMBoContainer.AreasList.SetEnable("AreaTabSettings", true);
    }

    /// <summary>
    /// Replaces the data container by a new one and keeps the settings of the old one.
    /// </summary>
    private void ResetHistoROM()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      // Data replaced by a file load is restored before the container is swapped, so the new
      // container is built from it.
      if (dataManager.HistoROMBoContainer.DataLoadedFromFile)
      {
        dataManager.RetrieveDataOverriddenDuringLoad();
      }

      // The old container is kept until its settings are copied, then disposed at the end.
      HistoROMBODataContainer oldContainer = dataManager.HistoROMBoContainer;
      dataManager.HistoROMBoContainer = new HistoROMBODataContainer();
      dataManager.CreateHistoROMData(HistoROMBoResources.LabelsAndCaptionsGui.Controls.ControlsRef, ConnectionState);

      // The old container must already hold a device event filter, because
      // AddEventFilterToContainer requires it to be non-null.
      AddEventFilterToContainer(oldContainer.DeviceEventFilter);
      dataManager.HistoROMBoContainer.PersistFileFolder = oldContainer.PersistFileFolder;
      dataManager.SetAllChangedFlags(true);

      dataManager.HistoROMBoContainer.IsSoftwareOptionActive = oldContainer.IsSoftwareOptionActive;
      dataManager.HistoROMBoContainer.SoftwareDeactivatedMessage = oldContainer.SoftwareDeactivatedMessage;
      dataManager.HistoROMBoContainer.PersistFilename = oldContainer.PersistFilename;
      dataManager.HistoROMBoContainer.DataLoadedFromFile = false;
      // Marks the container as freshly reset and no longer loaded from a file. The completion
      // handler clears ContainerReset after its own reset.
      dataManager.HistoROMBoContainer.ContainerReset = true;

      dataManager.SetDeviceChannelElements(channelConfigurations);

      // While the GUI is disabled through EnableGUI, areas are not reactivated here.
      if (allowAreaChanges)
      {
        dataManager.ActivateAreasAfterReceivingData(ConnectionState);
      }

      oldContainer.Dispose();
    }

    /// <summary>
    /// Saves the diagram data into the given file.
    /// </summary>
    /// <param name="filename">The file the data should be saved to</param>
    private void SaveHistoROMDataToFile(string filename)
    {
      BoIncident incident;
      if (dataManager.Save(filename))
      {
        incident = new BoIncident();
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.SaveSuccessful) + " " + filename);
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
      }
      else
      {
        incident = new BoIncident(BoIncidentSeverity.Warning, 10);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromSaveLoad.SaveNotSuccessful));
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
      }

      dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);

      // send data to the GUI
      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);
    }

    /// <summary>
    /// "save" the label names into the data container. 
    /// </summary>
    private void LocalizeChannelLabelsInContainer()
    {
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer, "boContainer not set in HR DataManager.");
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.OriginalCurveData, "boContainer.OriginalCurveData not set in HR DataManager.");
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.LabelsAndCaptions, "boContainer.LabelsAndCaptions not set in HR DataManager.");
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer.DeviceChannelElements, "boContainer.DeviceChannelElements not set in HR DataManager.");

      // first is an empty string, start with 8 elements
      if (dataManager.HistoROMBoContainer.DeviceChannelElements.Count == 8)
      {
        for (int i = 0; i < 4; i++)
        {
          string key;
          GuiDataElementBuilder builder;

          switch (i)
          {
            case 0:
              key = "LabelChannelOne";
              builder = channelConfigurations[0];
              SetChannelLabel(builder, key);
              break;
            case 1:
              key = "LabelChannelTwo";
              builder = channelConfigurations[1];
              SetChannelLabel(builder, key);
              break;
            case 2:
              key = "LabelChannelThree";
              builder = channelConfigurations[2];
              SetChannelLabel(builder, key);
              break;
            case 3:
              key = "LabelChannelFour";
              builder = channelConfigurations[3];
              SetChannelLabel(builder, key);
              break;
          }
        }

        dataManager.HistoROMBoContainer.LabelsAndCaptionsDirty = true;
      }
      else
      {
        Log.Error(this, "Wrong number of device channel elements");
      }
    }

    /// <summary>
    /// Set the value of the given input selector (in builder) in the given container property
    /// (key).
    /// </summary>
    /// <param name="builder">The gui element builder that holds the channel label</param>
    /// <param name="key">The port name of the input selector</param>
    private void SetChannelLabel(GuiDataElementBuilder builder, string key)
    {
      // current Input Selector
      int currentInputSelector = Convert.ToInt32(builder.BuildElement.SelectedKey);

      // find entry for current input selector
      foreach (DictionaryEntry entry in builder.BuildElement.ListedAttributes)
      {
        // Keys are compared as integers, so "3" and 3 match. If no entry matches, the existing
        // label stays.
        if (currentInputSelector == Convert.ToInt32(entry.Key))
        {
          // save gained label
          dataManager.HistoROMBoContainer.LabelsAndCaptions[key] = entry.Value;
          break;
        }
      }
    }

    /// <summary>
    /// Set and subscribe the data of the handling input selector.
    /// </summary>
    private void SetChannelInformation()
    {
      SequenceContext sequenceContext = new SequenceContext();

      // Only the number of queued entries matters, not their content. A non-empty queue also
      // blocks channel writes in WriteGenericDataElement.
      sequenceSetChannelInformationsQueue.Add("placeholder");

      Sequence_SetChannelInformations(sequenceContext);
    }

    /// <summary>
    /// Temporarily setting to be changed very soon.
    /// </summary>
    /// <param name="curve">with the possible units for the axis</param>
    /// <param name="units">with the possible units for the axis</param>
    /// <param name="currentUnit">current unit to be set</param>
    private void SetCurrentUnitInCurveData(EnumItemsList units, BoHistoROMCurveData curve, uint currentUnit)
    {
      foreach (EnumListItem entry in (EDDListType)units)
      {
        if (entry.Value == currentUnit)
        {
          // Stores the numeric unit value as text. SetLocalizedUnitsInOneCurve later swaps it for
          // the localized name by comparing with the same text. Example: value 7 is stored as "7".
          // If no unit matches, CurveUnit is left unchanged.
          curve.CurveUnit = entry.Value.ToString();
          break;
        }
      }
    }

    /// <summary>
    /// Sets the localized units in one curve axis.
    /// </summary>
    /// <param name="originalUnits">List for one axis from the EDD ("PossibleUnits")</param>
    /// <param name="curve">Object for the axis</param>
    private void SetLocalizedUnitsInOneCurve(EnumItemsList originalUnits, BoHistoROMCurveData curve)
    {
      ArrayList possibleUnits = null;
      if (originalUnits != null)
      {
        possibleUnits = new ArrayList();

        // Make a localized list for one axis.
        foreach (EnumListItem entry in (EDDListType)originalUnits)
        {
          string localizedUnitName = ResourceManager.GetString(entry.Description);
          // Matches only while CurveUnit still holds the numeric text. A second pass finds no
          // match and leaves the localized name as it is.
          if (entry.Value.ToString() == curve.CurveUnit)
          {
            curve.CurveUnit = localizedUnitName;
          }
          possibleUnits.Add(localizedUnitName);
        }
      }

      // A missing unit list leaves PossibleUnits null.
      curve.PossibleUnits = possibleUnits;
    }

    /// <summary>
    /// Starts the binary transaction.
    /// </summary>
    private void StartBinaryTransactionRequest()
    {
      try
      {
        // Only a GUI read (mode 1) disables the areas and pushes that state before the transfer
        // starts.
        if (notStartedByGUI == 1)
        {
          dataManager.DeactivateAreasDuringRead();
          SendDataContainerToGUI();
          dataManager.SetAllChangedFlags(false);
        }

        CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler handler = new CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler(HandleStartBinaryTransactionResponse);

        binaryTransactionConsumer.StartBinaryTransaction(dataManager.InvokeId, dataManager.RequestData, handler);
      }
      catch (Exception e)
      {
        Log.Error(this, string.Format("Failed to start binary transaction (id={0})", dataManager.InvokeId), e);

        // A failure to start is passed to the consumer as a failure of this invoke id, not thrown
        // to the caller.
        binaryTransactionConsumer.BinaryTransactionFailedNotification(dataManager.InvokeId, new BrinoLinException("Failed to start binary transaction.", e));
      }
    }

    /// <summary>
    /// UnRegister widgets' OnDirty events.
    /// </summary>
    private void UnRegisterChannelSubscriptions()
    {
      DbC.RequireMemberNotNull(this, channelConfigurations, "Gui element builders are empty.");

      for (int i = 0; i < channelConfigurations.Length - 2; i++)
      {
        // Mirrors RegisterChannelSubscriptions, with the same names and handler methods.
        UnregisterSubscriptions(channelConfigurations[i].Parameter,
            new ObserverEventHandler(OnPerformChannelSelectionChanged));
        UnregisterSubscriptions(string.Format("{0}.{1}", channelConfigurations[i].Parameter,
            "Status"), new ObserverEventHandler(OnPerformChannelStatusChanged));
      }
    }

    /// <summary>
    ///  invokes progressChanged event
    /// </summary>
    /// <param name="currentCount"></param>
    /// <param name="maxCount"></param>
    private void UpdateProgressRequest(uint currentCount, uint maxCount)
    {
      // Whole-number percentage, truncated. Example: 37 of 200 gives 3700 / 200 = 18. A zero
      // maximum gives 0. The product 100 * currentCount is uint arithmetic, so a currentCount
      // above 42,949,672 overflows it.
      uint percent =
          maxCount > 0 ? (100 * currentCount / maxCount) : 0;

      PCSWProgressInformationService.IProgressInformationServer progressInformationServer = GetProgressInformationServer();

      if (progressInformationServer != null)
      {
        progressInformationServer.UpdateProgressRequest(1, new PCSWProgressInformationService.ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))), new LocalizedStringValue(), percent);
      }

      if (ProgressChangedEvent != null)
      {
        // This is the only place isReadRunning becomes true, and only when ProgressChangedEvent
        // has a subscriber. Without one, StopUpdate() never cancels a read.
        isReadRunning = true;
        ProgressChangedEvent(percent, 100);
      }
    }

    #endregion

    #region BinaryTransactionConsumer event handler

    /// <summary>
    /// Called when a binary transfer response has successfully been received.
    /// </summary>
    /// <param name="invokeId">Guid of the binary transfer instance that has
    ///                         been completed</param>
    /// <param name="compressionType">Type of compression</param>
    /// <param name="resultDataList">Contains the result data received from FFD.</param>
    private void OnBinaryTransactionCompletedNotificationEvent(Guid invokeId, uint compressionType,
                            CaBinaryTransferResponseData resultDataList)
    {
      DbC.RequireMemberNotNull(this, dataManager);

      DotNetProfiling dotNetProfiling = new DotNetProfiling();
      Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.HistoROM.Reading", dotNetProfiling.ToStringXmlEscaped());

      // if this binary transaction has been started during the preview of the printing information, then we do not restore the historom from a file
      // here, because it was loaded in the PrepareData() call earlier.
      if (dataManager.HistoROMBoContainer.DataLoadedFromFile)
      {
        ResetHistoROM();
        dataManager.HistoROMBoContainer.ContainerReset = false;
      }

      // this time get the data in the new manner; either part may come first or be missing
      CaBinaryTransferResultDataHistoRom historomResultData = null;
      CaBinaryTransferResultDataEventList eventListResultData = null;
      for (int i = 0; i < resultDataList.Count && i < 2; ++i)
      {
        if (historomResultData == null) historomResultData = resultDataList[i] as CaBinaryTransferResultDataHistoRom;
        if (eventListResultData == null) eventListResultData = resultDataList[i] as CaBinaryTransferResultDataEventList;
      }
      if (historomResultData != null)
      {
        dataManager.HistoROMBoContainer.OriginalCurveData = new CaHistoRomData(historomResultData.HistoRomData);
        // The event list inside the HistoROM part takes precedence. The separate event list part
        // is used only when that list is missing.
        if (dataManager.HistoROMBoContainer.OriginalCurveData.EventListData == null && eventListResultData != null)
        {
          dataManager.HistoROMBoContainer.OriginalCurveData.EventListData = eventListResultData.EventListData;
        }
        dataManager.HistoROMBoContainer.NewDataFlag = true;

        // An error carried in the result becomes the incident text, with the same success
        // severity.
        string customErrorMessage = historomResultData.Error != null ? historomResultData.Error.Message : string.Empty;
        BoIncident incident = new BoIncident();
        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = customErrorMessage == string.Empty ? new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.DataTransferSuccessful)) : new Exception(customErrorMessage);

        // Earlier incidents are dropped so only the transfer result is shown.
        dataManager.HistoROMBoContainer.Incidents.Clear();
        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);

      }
      else
      {
        // if there was no data received, use the "old" data and show a special Incident
        dataManager.HistoROMBoContainer.OriginalCurveData = null;
        BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 8);

        incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
        incident.Error = new Exception(ResourceManager.GetString(HistoROMBoResources.ErrorMessages.HistoromBoErrors.DataTransferSuccessful));

        dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
      }

      dataManager.HistoROMBoContainer.Incidents.IsDirty = true;
      // A completed transfer clears the last error message.
      lastErrorMsg = string.Empty;

      SequenceContext context = new SequenceContext();
      Sequence_OnBinaryTransactionCompletedNotificationEvent(context);
    }

    /// <summary>
    /// manages display of the progress bar
    /// </summary>
    /// <param name="invokeId">Guid of binary transaction instance</param>
    /// <param name="initialPosition">position in internal queue</param>
    private void OnBinaryTransactionEnqueuedNotificationEvent(Guid invokeId, uint initialPosition)
    {
      // An enqueued read shows 0 percent until execution reports progress.
      UpdateProgressRequest(0, 100);
    }

    /// <summary>
    /// Called after binary transaction has begun process.
    /// </summary>
    /// <param name="invokeId"></param>
    private void OnBinaryTransactionExecutionStartedNotificationEvent(Guid invokeId)
    {
      DotNetProfiling dotNetProfiling = new DotNetProfiling();
      Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStart.HistoROM.Reading", dotNetProfiling.ToStringXmlEscaped());

      // The known events list is requested once the transfer actually begins.
      AskForAllPossibleEvents();
    }

    /// <summary>
    /// Called when the binary transaction service has detected an error in the reading process.
    /// </summary>
    /// <param name="invokeId">Guid of binary transaction instance</param>
    /// <param name="error">Localized error message from the binary transaction service</param>
    private void OnBinaryTransactionFailedNotificationEvent(Guid invokeId, BrinoLinException error)
    {
      DbC.RequireMemberNotNull(this, dataManager);
      DbC.RequireMemberNotNull(this, dataManager.HistoROMBoContainer);

      DotNetProfiling dotNetProfiling = new DotNetProfiling();
      Log.Warn("LANLAVAN.DotNetProfiling.WatchDogStop.HistoROM.Reading", dotNetProfiling.ToStringXmlEscaped());

      // The container is reset before the error is recorded. The incident then goes into the new
      // container that SendDefaultDataContainerToGUI sends.
      ResetHistoROM();
      lastErrorMsg = error.Message;

      Log.Warn(this, "Transaction Failed", error);
      UpdateProgressRequest(100, 100);
      DisposeProgress();

      // finally complete this downloadUpload function
      CompleteFunction();

      BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, 7);
      incident.Icon = dataManager.GetIncidentIcon(incident.Severity);
      incident.Error = new Exception(lastErrorMsg);
      dataManager.HistoROMBoContainer.Incidents.AddIncident(incident);
      // The default container is sent only when an access port exists, and it drops curve data and
      // offsets.
      SendDefaultDataContainerToGUI();

      if (ReadingCompletedEvent != null)
      {
        isReadRunning = false;
        // True tells subscribers the read failed. The StartUpdate shortcut passes false.
        ReadingCompletedEvent(true);
      }

      // The mode is reset last on purpose. While it is still 2, GetCurrentAccessPort keeps
      // returning the OneClickPrint port, so the progress update and close above go to that port's
      // progress server.
      notStartedByGUI = 0;
    }

    /// <summary>
    /// manages the progress bar
    /// </summary>
    /// <param name="invokeId"></param>
    /// <param name="current"></param>
    /// <param name="final"></param>
    private void OnBinaryTransactionProgressChangedNotificationEvent(Guid invokeId, uint current, uint final)
    {
      // Notifications for other invocations are ignored.
      if (dataManager.InvokeId == invokeId)
      {
        // Progress equal to the final count is not reported from here.
        if (current != final)
        {
          UpdateProgressRequest(current, final);
        }
      }
    }

    #endregion
  }
}
