using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.BO.Common.Data.Builder;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Interface.Port;
using BrinoLin.Services.Application.DataAccess;

namespace PelnoLor.HistoROM.BO.Base
{
  /// <summary>
  /// The read sequences of the business logic: each step sends one read to the device model, whose
  /// response handler stores the answer and continues the sequence; a step with nothing to read is
  /// passed over.
  /// </summary>
  public partial class HistoROMBusinessLogic
  {
    /// <summary>
    /// One step of a read sequence; it returns false when it sent no read.
    /// </summary>
    private delegate bool ReadStep(SequenceContext context);

    /// <summary>
    /// Parameter paths of the parameter changed events, from the ids read in the sequence.
    /// </summary>
    private StringCollection parameterChangedPaths;

    /// <summary>
    /// The parameter changed events whose values are enumeration entries.
    /// </summary>
    private CaEventListDataNode[] enumerationChangedEntries;

    /// <summary>
    /// After the HistoROM data have come: reads the device information, the parameter changed id
    /// lists and the changed parameters' attributes, the trends' units, then builds the curves,
    /// events, statistics and event value list, hands them to the GUI and completes the read.
    /// </summary>
    private void Sequence_OnBinaryTransactionCompletedNotificationEvent(SequenceContext context)
    {
      StartSequence(context, Sequence_OnBinaryTransactionCompletedNotificationEvent_Proxy);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed]
    private void Sequence_OnBinaryTransactionCompletedNotificationEvent_Proxy(SequenceContext context)
    {
      RunReadSteps(context, CompletedNotificationSteps(), FinishReading);
    }

    /// <summary>
    /// Reads the channel configuration (selectors, trend clear, trend interval): of each builder
    /// the enumeration list, unit, range, display format and value, then checks the queue of
    /// waiting channel information requests.
    /// </summary>
    private void Sequence_SetChannelInformations(SequenceContext context)
    {
      StartSequence(context, Sequence_SetChannelInformations_Proxy);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NotRequired), SynchronousExecutionAllowed]
    private void Sequence_SetChannelInformations_Proxy(SequenceContext context)
    {
      RunReadSteps(context, ChannelInformationSteps(), FinishChannelInformations);
    }

    private static void StartSequence(SequenceContext context, SequenceFunction proxy)
    {
      if (context == null)
      {
        context = new SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed.");
      }
      context.ContextInformation.SequenceFunction = proxy;
      CoRoutine.ExecuteSequence(context, new object[0]);
    }

    /// <summary>
    /// Runs the steps from the sequence's position on: a step that sent a read yields until its
    /// handler continues the sequence, which then resumes at the next step.
    /// </summary>
    private static void RunReadSteps(SequenceContext context, IList<ReadStep> steps, Action finished)
    {
      if (context.ExecutionPosition < 0)
      {
        throw new ExecutionNotStartedException();
      }
      if (context.ExecutionPosition > steps.Count)
      {
        throw new ExecutionFinishedException();
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

      for (int step = context.ExecutionPosition; step < steps.Count; step++)
      {
        if (!steps[step](context))
        {
          continue;
        }
        context.Yield();
        if (context.WaitForResponse(step + 1))
        {
          return;
        }
        context.BreakAfterYield = true;
      }

      finished();
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private bool Read(SequenceContext context, string path, BrinoLinReadResultDataHandler handler)
    {
      if (string.IsNullOrEmpty(path))
      {
        return false;
      }
      ReadDataFromDM(context, path, handler);
      return true;
    }

    private bool ReadMulti(SequenceContext context, DataReference[] references, BrinoLinReadMultiResultDataHandler handler)
    {
      if (references == null || references.Length == 0)
      {
        return false;
      }
      Mainport.Sequence_ReadMultiDataFromOfflineDM(null, context.RequestIdentifier, references, handler);
      return true;
    }

    private CaEventListDataNode[] EventEntries()
    {
      CaHistoRomData data = dataManager.HistoROMBoContainer.OriginalCurveData;
      return data == null || data.EventListData == null ? null : data.EventListData.Entries;
    }

    private IList<ReadStep> CompletedNotificationSteps()
    {
      DbC.RequireMemberNotNull(this, dataManager);
      var steps = new List<ReadStep>
      {
        c => Read(c, dataManager.DetectDeviceTagParameter(), OnReceiveDeviceTag),
        c => Read(c, dataManager.DetectDeviceTypeParameter(), OnReceiveDeviceType),
        c => Read(c, dataManager.DetectOrderCodeParameter(), OnReceiveDeviceOrderCode),
        c => Read(c, dataManager.DetectSerialNumberParameter(), OnReceiveDeviceSerialNumber),
        c => Read(c, ParameterChangedList("paramExtendedConfigChangedEnumList"), OnReceiveAllParameterChangedId),
        c => Read(c, ParameterChangedList("paramExtendedLocalUnitEnumList"), OnReceiveParameterChangedUnitID),
        c => Read(c, ParameterChangedList("paramExtendedLocalShortEnumList"), OnReceiveParameterChangedShortEventID),
        c => Read(c, ParameterChangedList("paramExtendedLocalAlternativeEnumList"), OnReceiveParameterChangedAlternativeEventID),
        ReadChangedParameterAttributes,
        ReadChangedEnumerationAttributes,
      };

      BrinoLinReadResultDataHandler[] possibleUnits = { OnReceiveAllPossibleUnitsOne, OnReceiveAllPossibleUnitsTwo, OnReceiveAllPossibleUnitsThree, OnReceiveAllPossibleUnitsFour };
      BrinoLinReadResultDataHandler[] currentUnits = { OnReceiveCurrentUnitTrendOne, OnReceiveCurrentUnitTrendTwo, OnReceiveCurrentUnitTrendThree, OnReceiveCurrentUnitTrendFour };
      for (int trend = 0; trend < possibleUnits.Length; trend++)
      {
        int index = trend;
        steps.Add(c => Read(c, UnitParameter(index, ".EDDEnumerationlist"), possibleUnits[index]));
        steps.Add(c => Read(c, UnitParameter(index, string.Empty), currentUnits[index]));
      }
      return steps;
    }

    private string ParameterChangedList(string argument)
    {
      if (EventEntries() == null)
      {
        return null;
      }
      IDictionary parameters = dataManager.DetectParameterChangedParameter();
      return parameters == null ? null : parameters[argument] as string;
    }

    /// <summary>
    /// The unit parameter of a trend (with the attribute), none for a trend that is off.
    /// </summary>
    private string UnitParameter(int trend, string attribute)
    {
      if (dataManager.HistoROMBoContainer.OriginalCurveData == null)
      {
        return null;
      }
      ArrayList unitParameters = dataManager.DetectUnitParameter();
      string parameter = unitParameters != null && trend < unitParameters.Count ? unitParameters[trend] as string : null;
      return string.IsNullOrEmpty(parameter) ? null : parameter + attribute;
    }

    private bool ReadChangedParameterAttributes(SequenceContext context)
    {
      CaEventListDataNode[] entries = EventEntries();
      if (entries == null)
      {
        return false;
      }
      StringCollection unitPaths;
      DecorateParameterChangedEventsPathsAndUnits(entries, dataManager.HistoROMBoContainer.ParameterChangedId,
        dataManager.HistoROMBoContainer.ParameterChangedUnitID, out parameterChangedPaths, out unitPaths);
      dataManager.HistoROMBoContainer.ParameterChangedAttributes = new Hashtable();
      return ReadMulti(context, CreateParameterIDsRequest(parameterChangedPaths), OnReadParameterIdAttributes);
    }

    private bool ReadChangedEnumerationAttributes(SequenceContext context)
    {
      CaEventListDataNode[] entries = EventEntries();
      if (entries == null || dataManager.HistoROMBoContainer.ParameterChangedAttributes == null)
      {
        return false;
      }
      enumerationChangedEntries = DecorateParameterChangedAttributes(entries, dataManager.HistoROMBoContainer.ParameterChangedAttributes);
      dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes = new Hashtable();
      return enumerationChangedEntries != null
        && ReadMulti(context, CreateEnumerationParameterIDsRequest(enumerationChangedEntries), OnReadParameterEnumerationIdAttributes);
    }

    /// <summary>
    /// The data are complete: curves, events, statistics and the event value list are built and
    /// sent, and the read is completed.
    /// </summary>
    private void FinishReading()
    {
      if (enumerationChangedEntries != null && dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes != null)
      {
        DecorateParameterEnumerationChangedAttributes(enumerationChangedEntries, dataManager.HistoROMBoContainer.ParameterEnumerationChangedAttributes);
      }
      enumerationChangedEntries = null;

      dataManager.CreateDataContainer();
      dataManager.CreateEventValueList();
      dataManager.ActivateAreasAfterReceivingData(ConnectionState);

      UpdateProgressRequest(100, 100);
      DisposeProgress();
      CompleteFunction();

      SendDataContainerToGUI();
      dataManager.SetAllChangedFlags(false);

      if (ReadingCompletedEvent != null)
      {
        isReadRunning = false;
        ReadingCompletedEvent(false);
      }
      notStartedByGUI = 0;
    }

    private IList<ReadStep> ChannelInformationSteps()
    {
      var steps = new List<ReadStep>();
      int builders = channelConfigurations == null ? 0 : channelConfigurations.Length - 2;
      for (int i = 0; i < builders; i++)
      {
        GuiDataElementBuilder builder = channelConfigurations[i];
        steps.Add(c => ReadOfBuilder(c, builder, ".EDDEnumerationlist", builder.ReceiveListOfEnumerations));
        steps.Add(c => ReadOfBuilder(c, builder, ".Unit", builder.ReceiveConfigurationUnit));
        steps.Add(c => ReadOfBuilder(c, builder, ".Range", builder.ReceiveValidRange));
        steps.Add(c => ReadOfBuilder(c, builder, ".DisplayFormat", builder.ReceiveDisplayFormat));
        steps.Add(c => ReadOfBuilder(c, builder, string.Empty, builder.ReceiveSelectedItem));
      }
      return steps;
    }

    private bool ReadOfBuilder(SequenceContext context, GuiDataElementBuilder builder, string attribute, BrinoLinReadResultDataHandler handler)
    {
      if (builder == null || string.IsNullOrEmpty(builder.Parameter))
      {
        return false;
      }
      builder.ClientReference = context.RequestIdentifier;
      return Read(context, builder.Parameter + attribute, handler);
    }

    private void FinishChannelInformations()
    {
      dataManager.SetDeviceChannelElements(channelConfigurations);
      CheckSequenceQueue();
    }
  }
}
