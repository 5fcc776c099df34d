/*
 * Turns the raw event entries of a data container's original curve data into localized display
 * events and stores them in the container's HistoROMEventData. DecorateAndLocalizeEvents walks the
 * entries in order, uses SetOperatingHoursAndRealTime for each event's operating time, date string
 * and X-axis position, and SetEnumEventText for its text via ListDmKnownEvents and
 * ResourceManager. GetImIcon, GetEventKind, GetEventType and GetEventIndex each map the category
 * byte on their own. GetEventType reads labelCaptions, which DecorateAndLocalizeEvents fills at
 * the start of every call. Each accepted event ORs its filter flag into the container's
 * HistoROMFilterVisible.
 */
using PelnoLor.HistoROM.Common.Data;
using System;
using System.Collections;


using System.Reflection;
using System.Globalization;



using PelnoLor.HistoROM.Common.Data.Types.Transport;



using PelnoLor.DataTypes.Implementations;
using PelnoLor.HistoROM.Common.Enumerations;
using IXRORO.Common;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using PelnoLor.Base.Common.Data.Types.Serialization;

namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
  #region DeviceEventDataProcessor
  /// <summary>
  /// Update the dataobject to externalize the events
  /// </summary>
  public class DeviceEventDataProcessor : DeviceEventBase
  {
    #region Construction and Destruction

    /// <summary>
    /// Construction
    /// </summary>
    public DeviceEventDataProcessor()
    {
    }

    #endregion Construction and Destruction

    #region Methods
    /// <summary>
    /// Gets/Sets the ResourceManager instance.
    /// </summary>
    public IResourceManager ResourceManager
    {
      get
      {
        return resourceManager;
      }
      set
      {
        resourceManager = value;
      }
    }

    /// <summary>
    /// List of all known events defined in the Device Manager
    /// </summary>
    public BrinoLin.Extension.EDDDataTypes.List.EnumItemsList ListDmKnownEvents
    {
      get
      {
        return listDmKnownEvents;
      }
      set
      {
        listDmKnownEvents = value;
      }
    }

    /// <summary>
    /// This method handles the data, which are located in the DataContainer.
    /// </summary>
    public void DecorateAndLocalizeEvents(HistoROM.BO.Base.Data.Types.HistoROMBODataContainer dataContainer)
    {
      // Contract checks run before anything is read or changed, so a null container,
      // OriginalCurveData or EventListData leaves the container untouched.
      BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, dataContainer);
      BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, dataContainer.OriginalCurveData);
      BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, dataContainer.OriginalCurveData.EventListData);

      // Cached in a field because GetEventType reads it. It is cast to Hashtable there, and a
      // missing key gives null, which the null-conditional turns into an empty caption part.
      labelCaptions = dataContainer.LabelCaptionsItem;

      CaEventListDataNode[] eventArray = dataContainer.OriginalCurveData.EventListData.Entries;

      // A null or empty entry array takes the else branch, which disposes the old events and sets
      // HistoROMEventData to null.
      if (eventArray != null && eventArray.Length > 0)
      {
        ArrayList OutputArrayInVector = new ArrayList();

        // These three reference values are read once per call and shared by every event: the
        // device's current operating hours, the current date and time, and the time since the last
        // device reset.
        TimeSpan operationHoursNow = GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.OperationTimestamp);
        DateTime operationTimeStampNow = dataContainer.OriginalCurveData.EventListData.OperationDateTimestamp;
        TimeSpan deviceTimeStampOfLastReset = GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.TimestampSinceDeviceReset);

        // Lets only the first event whose timestamp comes out as "-" get a computed date string;
        // later "-" events keep "-".
        bool isInitialAdjustmentDone = true;

        for (int eventOccurrence = 0; eventOccurrence < eventArray.Length; eventOccurrence++)
        {
          CaEventListDataNode orgEvent = eventArray[ eventOccurrence ];

          BoHistoRomEventData localizedEvent = new BoHistoRomEventData();

          string eventTimeStampStr = orgEvent.TimeStamp;
          // This normalized string is what SetOperatingHoursAndRealTime later parses and
          // normalizes again.
          localizedEvent.OperationTime = GetWellFormedDeviceTimeStamp(eventTimeStampStr);

          // Reread the datetime because DeviceBackupRestore prior 1.6.0 has generated incorrect timedates.
          // Therefore we had to filter out all events where no valid, accurate RealDateTime part could have been generated.
          // Since DeviceBackupRestore is building text dumps now it is save to use all real datetimestamps in the list.
          if (GetTimeSpanFromDeviceTimeStamp(eventTimeStampStr).TotalSeconds < 0 && orgEvent.RealDateTime == string.Empty)
          {
            // Skipped entries still use up their index, so Sequence values can have gaps: if entry
            // 1 is skipped, the stored sequences read 0, 2, 3 and so on.
            continue;
          }

          // A non-empty RealDateTime is used as the TimeStamp as it is. Otherwise TimeStamp stays
          // unset and SetOperatingHoursAndRealTime derives it from operating hours.
          if (!DtmHelper.IsNullOrEmptyString(orgEvent.RealDateTime))
          {
            localizedEvent.TimeStamp = orgEvent.RealDateTime;
            localizedEvent.IsRealDateTime = true;
          }

          // The returned position is in seconds relative to now. It is negative for events before
          // the current moment.
          localizedEvent.PositionAxisX = this.SetOperatingHoursAndRealTime(localizedEvent, deviceTimeStampOfLastReset, operationTimeStampNow, operationHoursNow);

          // SetOperatingHoursAndRealTime sets "-" when the derived moment is not after the last
          // reset. Here the date is computed anyway as now minus (operating hours now minus the
          // event's list span). With a 2 h list span and 10 h operating hours now, the result is
          // now minus 8 h.
          if ((localizedEvent.TimeStamp == "-") && isInitialAdjustmentDone)
          {
            isInitialAdjustmentDone = false;
            TimeSpan eventInListTimeStamp = GetTimeSpanFromListTimeStamp(localizedEvent.OperationTime).Negate();
            TimeSpan RealDateTimeStamp = eventInListTimeStamp.Add(operationHoursNow);
            localizedEvent.TimeStamp = operationTimeStampNow.Subtract(RealDateTimeStamp).ToString("G");
          }

          // Localization of the EventText and the EventDescription            
          string eventText = orgEvent.EventText;
          string eventDescription = orgEvent.EventDescription;
          // Both strings are passed by reference. They are replaced only when eventText matches a
          // known event value, and are otherwise left unchanged.
          SetEnumEventText(ref eventText, ref eventDescription);

          try
          {
            // Text that is still all digits (no known event matched) is shown as a hex device
            // state. A failed conversion, for example a value above UInt32 range, is only logged
            // as a warning, and the text is kept as it is.
            if (IsStringARealNumber(eventText))
            {
              eventText = "DeviceState: 0x" + string.Format("{0:x00000000}", Convert.ToUInt32(eventText));
            }
          }
          catch (Exception e)
          {
            Log.Warn(this, MethodInfo.GetCurrentMethod().Name, e);
          }

          // Handle the icon which should be displayed in the itemlist.
          localizedEvent.Icon = GetImIcon(orgEvent.Category);
          // Icon, kind, type caption and filter index are each derived on their own from the same
          // category byte, through separate switch tables.
          localizedEvent.EventKind = GetEventKind(orgEvent.Category);
          localizedEvent.EventType = GetEventType(orgEvent.Category);

          localizedEvent.IsParameterChanged = orgEvent.IsParameterChanged();
          localizedEvent.Text = eventText;
          localizedEvent.Description = eventDescription;
          localizedEvent.FilterIndex = GetEventIndex(orgEvent.Category);

          // Sequence is the entry's index in the original array, formatted culture-independently,
          // not its position in the output list.
          localizedEvent.Sequence = eventOccurrence.ToString(CultureInfo.InvariantCulture.NumberFormat);

          // OR-ing makes the container's visible filter collect the flags of every category
          // present in this load.
          dataContainer.HistoROMFilterVisible |= localizedEvent.FilterIndex;
          dataContainer.HistoROMFilterVisibleDirty = true;

          // Change details are filled only for parameter-change events that carry a parameter id
          // or at least one old or new value string.
          if (orgEvent.IsParameterChanged() && (orgEvent.ParameterId != 0 || !string.IsNullOrEmpty(orgEvent.NewValueAsString) || !string.IsNullOrEmpty(orgEvent.OldValueAsString)))
          {
            localizedEvent.ParameterChangedName = orgEvent.ParameterIdPath;
            // A non-empty label takes precedence over the id path.
            localizedEvent.ParameterChangedName = orgEvent.ParameterIdLabel == string.Empty ? localizedEvent.ParameterChangedName : orgEvent.ParameterIdLabel;
            string equipmentTagValueUnit = orgEvent.UnitIdText;
            string unit = DtmHelper.PrintInchSimplifyUnit(equipmentTagValueUnit);
            // The two inch units parse the value as a double and format it with PrintInch, while
            // empty values stay empty. Every other unit text is simply appended to the raw value
            // string.
            if (unit.Equals("ft_in_8") || unit.Equals("ft_in_16"))
            {
              localizedEvent.ParameterChangeValueNew = string.IsNullOrEmpty(orgEvent.NewValueAsString) ? string.Empty : DtmHelper.PrintInch(unit, Convert.ToDouble(orgEvent.NewValueAsString));
              localizedEvent.ParameterChangeValueOld = string.IsNullOrEmpty(orgEvent.OldValueAsString) ? string.Empty : DtmHelper.PrintInch(unit, Convert.ToDouble(orgEvent.OldValueAsString));
            }
            else
            {
              localizedEvent.ParameterChangeValueNew = orgEvent.NewValueAsString + equipmentTagValueUnit;
              localizedEvent.ParameterChangeValueOld = orgEvent.OldValueAsString + equipmentTagValueUnit;
            }
          }

          OutputArrayInVector.Add(localizedEvent);
        }

        // The untyped list is copied into a typed array. If every entry was skipped, the container
        // gets null instead of an empty array.
        if (OutputArrayInVector.Count > 0)
        {
          dataContainer.HistoROMEventData = new BoHistoRomEventData[OutputArrayInVector.Count];

          for (int index = 0; index < OutputArrayInVector.Count; index++)
            dataContainer.HistoROMEventData[ index ]= (BoHistoRomEventData)OutputArrayInVector[ index ];
        }
        else
        {
          dataContainer.HistoROMEventData = null;
        }
      }
      else
      {
        //make sure container is clean
        if (dataContainer.HistoROMEventData != null)
        {
          // Each old event is disposed before the array reference is dropped.
          for (int eventIndex = 0; eventIndex < dataContainer.HistoROMEventData.Length; ++eventIndex)
          {
            dataContainer.HistoROMEventData[ eventIndex ].Dispose();
          }
          dataContainer.HistoROMEventData = null;
        }
      }
    }



    /// <summary>
    /// Sets the operating hours and the real date time of the given event and returns its position on the time axis.
    /// </summary>
    private float SetOperatingHoursAndRealTime(BoHistoRomEventData eventData, TimeSpan deviceTimeStampOfLastReset, DateTime operationDateTimeStampNow, TimeSpan operationHoursNow)
    {
      float operationTime;

      // Calculate the datetimestamp of last reset
      DateTime operationDateTimeStampOfLastReset = operationDateTimeStampNow.Subtract(deviceTimeStampOfLastReset);

      // Calculate the operating hours
      string sTime = eventData.OperationTime;
      // OperationTime is stored in normalized form, but the span below is parsed from the raw
      // string passed in.
      eventData.OperationTime = GetWellFormedDeviceTimeStamp(sTime);
      TimeSpan eventTimeStamp = GetTimeSpanFromListTimeStamp(sTime);
      TimeSpan eventInListTimeStamp = eventTimeStamp.Negate();

      // Without a real timestamp, the date is derived as now minus (operating hours now minus
      // event span). The position is (event span minus operating hours now) in seconds. With a 2 h
      // span and 10 h now, the date is now minus 8 h and the position is -28800. If that date is
      // not after the last reset, "-" is stored instead.
      if (DtmHelper.IsNullOrEmptyString(eventData.TimeStamp))
      {
        TimeSpan realDateTimeStamp = eventInListTimeStamp.Add(operationHoursNow);
        DateTime eventRealDateTimeStamp = operationDateTimeStampNow.Subtract(realDateTimeStamp);
        eventData.TimeStamp = eventRealDateTimeStamp > operationDateTimeStampOfLastReset ? eventRealDateTimeStamp.ToString("G") : "-";
        eventTimeStamp = operationHoursNow.Add(eventInListTimeStamp);
        eventTimeStamp = eventTimeStamp.Negate();
        operationTime = (float)eventTimeStamp.TotalSeconds;
      }
      else
      {
        // With a real timestamp, it is parsed using the current culture, and the position is minus
        // the seconds between it and now. An event one hour before now gives -3600.
        DateTime eventTimeStampVal = DateTime.Parse(eventData.TimeStamp);
        eventTimeStamp = (operationDateTimeStampNow - eventTimeStampVal).Negate();
        operationTime = (float)eventTimeStamp.TotalSeconds;
      }

      return operationTime;
    }



    /// <summary>
    /// Check, if the given text is a (real) number.
    /// </summary>
    /// <param name="text">The text, we want to check.</param>
    /// <returns>Yes or no.</returns>
    private static bool IsStringARealNumber(string text)
    {
      // Null or empty text counts as not a number.
      if (text == null || text.Length == 0)
        return false;
      else
      {
        bool isNumber = true;
        for (int i = 0; i < text.Length; i++)
        {
          // Every character must satisfy Char.IsNumber, so a sign, decimal point or space makes
          // the result false. One non-numeric character is enough.
          isNumber &= Char.IsNumber(text, i);
        }

        return isNumber;
      }
    }



    /// <summary>
    /// Localize device specific events and enums.
    /// </summary>
    /// <param name="eventText">The actuall event text</param>
    /// <param name="eventDescription">The event description if any </param>
    private void SetEnumEventText(ref string eventText, ref string eventDescription)
    {
      // Without a known-events list, both texts pass through unchanged.
      if (listDmKnownEvents != null)
      {
        foreach (BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem listEntry in (BrinoLin.Extension.EDDDataTypes.List.EDDListType)listDmKnownEvents)
        {
          // The enum value is formatted with the invariant culture and compared exactly with the
          // event text. The first match wins and ends the loop.
          if (listEntry.Value.ToString(CultureInfo.InvariantCulture.NumberFormat).Equals(eventText))
          {
            eventText = resourceManager.GetString(listEntry.Description);
            // The description comes from the entry's help resource, while the text comes from its
            // description resource.
            eventDescription = resourceManager.GetString(listEntry.Help.ResourceNamespace, listEntry.Help.Id, listEntry.Help.Uuid, listEntry.Help.DefaultText, null);
            break;                       
          }
        }
      }
    }



    /// <summary>
    /// Determine which icon has to be used depending on the category.
    /// </summary>
    /// <param name="category">The category delivered by the device.</param>
    /// <returns>Bitmap with the default size of 17*17 pixels.</returns>
    internal System.Drawing.Bitmap GetImIcon(byte category)
    {
      // Categories not listed in the switch return null, so no icon is shown.
      System.Drawing.Bitmap res = null;

      switch (category)
      {
        case 0x82:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.CheckCome);
          break;
        case 0x02:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.CheckGo);
          break;
        case 0x81:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.FailureCome);
          break;
        case 0x01:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.FailureGo);
          break;
        case 0x10:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.Info);
          break;
        case 0x80:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.InformationCome);
          break;
        case 0x00:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.InformationGo);
          break;
        case 0x84:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.MaintenanceCome);
          break;
        case 0x04:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.MaintenanceGo);
          break;
        case 0x88:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.OutOfSpecCome);
          break;
        case 0x08:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.OutOfSpecGo);
          break;
        case 0x20:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.NotCategorizedGo);
          break;
        case 0xa0:
          res = resourceManager.GetImage(PelnoLor.HistoROM.BO.Base.Resources.HistoROMBoImageResources.Images.ImIcons.NotCategorizedCome);
          break;
      }

      return res;
    }
    /// <summary>
    /// Determines the approriate name of the corrsponding events.
    /// </summary>
    /// <param name="category"></param>
    /// <returns>The event name.</returns>
    private EventKindType GetEventKind(byte category)
    {
      // Categories not listed keep the default Information kind.
      EventKindType res = EventKindType.Information;

      switch (category)
      {
        case 0x02:
        case 0x82:
          res = EventKindType.FunctionCheck;
          break;
        case 0x01:
        case 0x81:
          res = EventKindType.Failure;
          break;
        case 0x10:
        case 0x00:
          res = EventKindType.Information;
          break;
        case 0x80:
          res = EventKindType.Failure;
          break;
        case 0x04:
        case 0x84:
          res = EventKindType.MaintenanceRequired;
          break;
        case 0x08:
        case 0x88:
          res = EventKindType.OutOfSpecification;
          break;
      }

      return res;
    }

    private string  GetEventType(byte category)
    {
      // Some categories get the caption with a leading "-> ", others with a trailing " ->".
      // Unlisted categories return an empty string.
      string res=string.Empty;
      switch (category)
      {
        case 0x82:
          res = "-> " + ((Hashtable)labelCaptions)["LabelDeviceEventFilterFunctionCheck"]?.ToString();
          break;
        case 0x02:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterFunctionCheck"]?.ToString() + " ->";
          break;
        case 0x81:
          res = "-> " + ((Hashtable)labelCaptions)["LabelDeviceEventFilterFailure"]?.ToString();
          break;
        case 0x01:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterFailure"]?.ToString() + " ->";
          break;
        case 0x10:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterInformation"]?.ToString();
          break;
        case 0x80:
          res = "-> " + ((Hashtable)labelCaptions)["LabelDeviceEventFilterFailure"]?.ToString();
          break;
        case 0x00:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterInformation"]?.ToString() + " ->";
          break;
        case 0x84:
          res = "-> " + ((Hashtable)labelCaptions)["LabelDeviceEventFilterMaintenanceRequired"]?.ToString();
          break;
        case 0x04:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterMaintenanceRequired"]?.ToString() + " ->";
          break;
        case 0x88:
          res = "-> " + ((Hashtable)labelCaptions)["LabelDeviceEventFilterOutOfSpecification"]?.ToString();
          break;
        case 0x08:
          res = ((Hashtable)labelCaptions)["LabelDeviceEventFilterOutOfSpecification"]?.ToString() + " ->";
          break;
      }

      return res;
    }


    /// <summary> 
    /// This method returns the index of the HistoROMFilters.
    /// To speed up the filtering algorithm we have to separate the HistoROMFilter-Index from the event category.
    /// </summary>
    /// <param name="category">The category (input) is delivered by the device.</param>
    /// <returns></returns>
    private HistoROMFilters GetEventIndex(byte category)
    {
      // Unlisted categories map to NoneVisible. This includes 0x20 and 0xa0, which still get icons
      // in GetImIcon.
      HistoROMFilters res;
      switch (category)
      {
        case 0x00:
        case 0x10:
        case 0x80:
          res = HistoROMFilters.EventInformationVisible;
          break;
        case 0x01:
        case 0x81:
          res = HistoROMFilters.EventFailureVisible;
          break;
        case 0x02:
        case 0x82:
          res = HistoROMFilters.EventFunctionCheckVisible;
          break;
        case 0x04:
        case 0x84:
          res = HistoROMFilters.EventMaintenanceRequiredVisible;
          break;
        case 0x08:
        case 0x88:
          res = HistoROMFilters.EventOutOfSpecificationVisible;
          break;
        default:
          res = HistoROMFilters.NoneVisible;
          break;
      }

      return res;
    }


    #endregion Methods


    #region Fields

    /// <summary>
    /// The resourcemanager.
    /// </summary>
    private IResourceManager resourceManager;

    /// <summary>
    ///      The list of all known event defined in the Device Manager.
    /// </summary>
    private BrinoLin.Extension.EDDDataTypes.List.EnumItemsList listDmKnownEvents;

    /// <summary>
    /// Replaced at the start of every DecorateAndLocalizeEvents call and read only by GetEventType.
    /// </summary>
    private LabelCaptionsTable labelCaptions;
    #endregion Fields
  }
  #endregion DeviceEventDataProcessor
}
