/*
 * Turns the raw event list nodes in a container's OriginalCurveData into BoHistoRomEventData
 * display records and stores them in HistoROMEventData. Each record gets a formatted operation
 * time, a real or derived date, an x-axis position in seconds, localized text, an icon, a type
 * caption, a filter flag and, for event id 0x5b, parameter-change texts. ResourceManager and
 * ListDmKnownEvents are set by the caller beforehand. The icon lookup dereferences the resource
 * manager for every known category, so it must not be null. The label captions are taken from the
 * container on each call, and GetEventType reads them. Filter flags of all kept events are OR-ed
 * into HistoROMFilterVisible.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using Trf=BrinoLin.Framework.Transformations;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Enumerations;
using PelnoLor.HistoROM.BO.Data.Types;

using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.Base.Common.Data.Types.Serialization;

using IXRORO.Common;
using IXRORO.Common.IM.Data;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
	public class DeviceEventDataProcessor : DeviceEventBase
	{
		/// <summary>
		/// Supplies icons and localized event strings; it is set from outside and never checked for
		/// null.
		/// </summary>
		private IResourceManager resourceManager;
		/// <summary>
		/// Known event ids with resource keys; when it is null, event texts stay as delivered.
		/// </summary>
		private EnumItemsList listDmKnownEvents;
		/// <summary>
		/// Refreshed from the container at the start of each DecorateAndLocalizeEvents call.
		/// </summary>
		private LabelCaptionsTable labelCaptions;
		
		public DeviceEventDataProcessor(): base()
		{
			Log.Info(this,"MethodEnter: DeviceEventDataProcessor");
		}
		
		public IResourceManager ResourceManager 
		{ 
			get { return resourceManager; }
			set { resourceManager = value; }
		} 

		public EnumItemsList ListDmKnownEvents 
		{ 
			get { return listDmKnownEvents; }
			set { listDmKnownEvents = value; }
		} 
		
		#region methods	
		
		/// <summary>
		/// With no entries, or an empty array, any existing records are disposed and
		/// HistoROMEventData becomes null. Otherwise the array is rebuilt from scratch, in node
		/// order, without the skipped nodes.
		/// </summary>
		public void DecorateAndLocalizeEvents(HistoROMBODataContainer dataContainer)
		{
			Log.Info(this,"MethodEnter: DecorateAndLocalizeEvents");
			DbC.RequireMemberNotNull(this, dataContainer);
			DbC.RequireMemberNotNull(this, dataContainer.OriginalCurveData);
			DbC.RequireMemberNotNull(this, dataContainer.OriginalCurveData.EventListData);
			
			labelCaptions = dataContainer.LabelCaptionsItem;
			if ((dataContainer.OriginalCurveData.EventListData.Entries != null) && (dataContainer.OriginalCurveData.EventListData.Entries.Length != 0))
			{
				CaEventListDataNode[] listData = dataContainer.OriginalCurveData.EventListData.Entries;
				ArrayList eventDataList = new ArrayList();

				// Three reference values are used: operating time at reset, the date at reset and
				// the time since device reset. SetOperatingHoursAndRealTime converts each event
				// against them.
				TimeSpan operatingTimeOnReset
					= GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.OperationTimestamp);
				DateTime timeOnReset
					= dataContainer.OriginalCurveData.EventListData.OperationDateTimestamp;
				TimeSpan timeSpanSinceLastReset
					= GetTimeSpanFromDeviceTimeStamp(dataContainer.OriginalCurveData.EventListData.TimestampSinceDeviceReset);
				// Only the first event whose date stays "-" gets the back-calculated date below.
				bool mustCorrectRealDateTime = true;

				for (int currentIndex = 0; currentIndex < listData.Length; currentIndex++)
				{
					CaEventListDataNode currentNode = listData[currentIndex];
					BoHistoRomEventData currentEvent = new BoHistoRomEventData();

					string deviceTimeStamp = currentNode.TimeStamp;
					currentEvent.OperationTime = GetWellFormedDeviceTimeStamp(deviceTimeStamp);

					TimeSpan relativeTime = GetTimeSpanFromDeviceTimeStamp(deviceTimeStamp);
					// Only nodes with a negative relative time and a RealDateTime exactly equal to
					// the empty string are dropped. A null RealDateTime does not match this test.
					if ((relativeTime.TotalSeconds < 0) && (currentNode.RealDateTime == String.Empty))
					{
						// Ignore event with no timing and relative date
						continue;
					}
					if (!DtmHelper.IsNullOrEmptyString(currentNode.RealDateTime)) 
					{
						// A set TimeStamp makes SetOperatingHoursAndRealTime take its parse branch
						// instead of computing the date.
						currentEvent.TimeStamp = currentNode.RealDateTime;
						currentEvent.IsRealDateTime = true;
					}
					// SetOperatingHoursAndRealTime reads OperationTime back and formats it again
					// before returning the position.
					currentEvent.PositionAxisX = SetOperatingHoursAndRealTime(currentEvent, timeSpanSinceLastReset, timeOnReset, operatingTimeOnReset);
					if ((currentEvent.TimeStamp == "-") && mustCorrectRealDateTime)
					{
						mustCorrectRealDateTime = false;
						TimeSpan timeStampSpan 
							= GetTimeSpanFromListTimeStamp(currentEvent.OperationTime).Negate();
						TimeSpan timeDelta
							= timeStampSpan.Add(operatingTimeOnReset);
						DateTime dateTimeOnDevice 
							= timeOnReset.Subtract(timeDelta);
						currentEvent.TimeStamp = dateTimeOnDevice.ToString("G");
					}
					// eventText is always EventId Index
					string eventText = currentNode.EventText;
					string eventDescription = currentNode.EventDescription;
					// May replace both strings with localized text when the text matches a known
					// event id.
					SetEnumEventText(ref eventText, ref eventDescription);
					try
					{
						// Text still made only of digits, with no known event matched, is shown as
						// 8-digit hex; for example, "255" becomes "DeviceState: 0x000000ff".
						// Values too large for UInt32, or numeric characters that Convert rejects,
						// throw. The catch logs the exception and keeps the text.
						if (IsStringARealNumber(eventText))
						{
							eventText = String.Format("DeviceState: 0x{0:x8}", Convert.ToUInt32(eventText));
						}
					}
					catch(Exception e)
					{
						Log.Warn(this, MethodBase.GetCurrentMethod().Name, e);
					}
					currentEvent.Icon = GetImIcon(currentNode.Category);
					currentEvent.EventType = GetEventType(currentNode.Category);
					currentEvent.Text = eventText;
					currentEvent.Description = eventDescription;
					currentEvent.FilterIndex = GetEventIndex(currentNode.Category);
					currentEvent.Sequence = currentIndex.ToString(CultureInfo.InvariantCulture);
					// The container's visible filter set accumulates the flag of every kept event.
					dataContainer.HistoROMFilterVisible |= currentEvent.FilterIndex;
					dataContainer.HistoROMFilterVisibleDirty = true;
					if (currentNode.EventId == 0x5b)
					{
						// Parameter-change fields are filled only when there is a parameter id or
						// an old or new value.
						if ((currentNode.ParameterId != 0 ) || (!String.IsNullOrEmpty(currentNode.NewValueAsString))
						                                    || (!String.IsNullOrEmpty(currentNode.OldValueAsString)))
						{
							// The name is the path, or the id as 8-digit hex if the path is empty;
							// a non-empty label overrides both. For example, id 0x12 with no path
							// or label gives "0x00000012".
							currentEvent.ParameterChangedName = currentNode.ParameterIdPath == String.Empty
								? String.Format("0x{0:x8}", currentNode.ParameterId) : currentNode.ParameterIdPath;
							currentEvent.ParameterChangedName = currentNode.ParameterIdLabel == String.Empty
								? currentEvent.ParameterChangedName : currentNode.ParameterIdLabel;
							// An empty unit text falls back to the unit id in brackets, for
							// example " [0x0005]".
							string unitIdText = currentNode.UnitIdText == String.Empty
								? String.Format(" [0x{0:x4}]", currentNode.UnitId) : " " + currentNode.UnitIdText;
							string inchUnit = DtmHelper.PrintInchSimplifyUnit(unitIdText);
							if ((inchUnit.Equals("ft_in_8")) || (inchUnit.Equals("ft_in_16")))
							{
								currentEvent.ParameterChangeValueNew 
									= (currentNode.NewValueAsString == String.Empty ? String.Empty : DtmHelper.PrintInch(inchUnit, Convert.ToDouble(currentNode.NewValueAsString)))
									+ unitIdText;
								currentEvent.ParameterChangeValueOld 
									= (currentNode.OldValueAsString == String.Empty ? String.Empty : DtmHelper.PrintInch(inchUnit, Convert.ToDouble(currentNode.OldValueAsString)))
									+ unitIdText;
							}
							else
							{
								currentEvent.ParameterChangeValueNew = currentNode.NewValueAsString + unitIdText;
							    currentEvent.ParameterChangeValueOld = currentNode.OldValueAsString + unitIdText;
							}
						}
					}
				    eventDataList.Add(currentEvent);
				}	
				// The ArrayList is copied into a typed array; if every node was skipped, the
				// result is null rather than empty.
				if (eventDataList.Count > 0)
				{
					dataContainer.HistoROMEventData = new BoHistoRomEventData[eventDataList.Count];
					for (int i = 0; i < eventDataList.Count; i++)
					{
						dataContainer.HistoROMEventData[i] = (BoHistoRomEventData) eventDataList[i];
					}
				}
				else
				{
					dataContainer.HistoROMEventData = null;
				}
			} 
			else 
			{
				if (dataContainer.HistoROMEventData != null)
				{
					// Old records are disposed before the reference is dropped.
					for (int i = 0; i < dataContainer.HistoROMEventData.Length; i++)
					{
					    dataContainer.HistoROMEventData[i].Dispose();
					}
					dataContainer.HistoROMEventData = null;
				}
			}
		}

		/// <summary>
		/// Returns the event's position in seconds relative to operationDateTimeStampNow, negative
		/// for events in the past. Without a TimeStamp, the date is derived from the
		/// operating-hours offset; with one, the stored date is parsed. Example: operationHoursNow
		/// 100 h and event span 90 h give a date 10 h before operationDateTimeStampNow and a result
		/// of -36000.
		/// </summary>
		private float SetOperatingHoursAndRealTime(BoHistoRomEventData eventData, TimeSpan deviceTimeStampOfLastReset, DateTime operationDateTimeStampNow, TimeSpan operationHoursNow)
		{
			float seconds;

			DateTime absoluteTimeOfLastReset
				= operationDateTimeStampNow.Subtract(deviceTimeStampOfLastReset);

			string deviceTimeStamp = eventData.OperationTime;
			eventData.OperationTime 
				= GetWellFormedDeviceTimeStamp(deviceTimeStamp);
			TimeSpan relativeTimeSpanToOperationDateTimeStamp
				= GetTimeSpanFromListTimeStamp(deviceTimeStamp);
			TimeSpan timeSpanFromShutDown
				= relativeTimeSpanToOperationDateTimeStamp.Negate();
			if (DtmHelper.IsNullOrEmptyString(eventData.TimeStamp))
			{					
				TimeSpan timeSpanFromShutDownFromEnd = timeSpanFromShutDown.Add(operationHoursNow);
				DateTime dateTimeOfShutDown = operationDateTimeStampNow.Subtract(timeSpanFromShutDownFromEnd);
				// event happened before last reset
				if (dateTimeOfShutDown <= absoluteTimeOfLastReset)
				{
					eventData.TimeStamp = "-";
				}
				else
				{
					eventData.TimeStamp = dateTimeOfShutDown.ToString("G");
				}

				relativeTimeSpanToOperationDateTimeStamp
					= operationHoursNow.Add(timeSpanFromShutDown);
				relativeTimeSpanToOperationDateTimeStamp = relativeTimeSpanToOperationDateTimeStamp.Negate();
				seconds = (float) relativeTimeSpanToOperationDateTimeStamp.TotalSeconds;
			}
			else
			{
				// DateTime.Parse uses the current culture and throws on text it cannot read.
				DateTime dateTimeDevice = DateTime.Parse(eventData.TimeStamp);
				relativeTimeSpanToOperationDateTimeStamp = operationDateTimeStampNow - dateTimeDevice;
				seconds =  -(float) relativeTimeSpanToOperationDateTimeStamp.TotalSeconds;
			}
			return seconds;
		}
		
		/// <summary>
		/// True only for non-empty text whose characters are all numeric by Char.IsNumber. For
		/// example, "-5" and "" both give false.
		/// </summary>
		private static bool IsStringARealNumber(string text)
		{
			if ((text == null) || (text.Length == 0))
			{
				return false;
			}
			else
			{
				bool returnValue = true;
				for(int i = 0; i < text.Length; i++) 
				{
					returnValue &= Char.IsNumber(text, i);
				}
				return returnValue;
			}
		}
		
		/// <summary>
		/// Compares each item's invariant Value string with the event text, and the first match
		/// replaces both strings. The resource manager must be set whenever a match can occur.
		/// </summary>
		private void SetEnumEventText(ref string eventText, ref string eventDescription)
		{
			if (listDmKnownEvents != null)
			{
				foreach (IEnumListItem enumListItem in listDmKnownEvents)
				{
					string separatedEventId = enumListItem.Value.ToString(CultureInfo.InvariantCulture);
					if (separatedEventId.Equals(eventText))
					{
						eventText  = resourceManager.GetString(enumListItem.Description);
						eventDescription  = resourceManager.GetString(enumListItem.Help.ResourceNamespace, enumListItem.Help.Id, enumListItem.Help.Uuid, enumListItem.Help.DefaultText, null);
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the corresponding imIcon to the category
		/// </summary>
		/// <param name="category">category of event</param>
		/// <returns>corresponding imImage</returns>
		private Bitmap GetImIcon(byte category)
		{
			Bitmap returnImIcon = null;
			
			// Each "Come" code is its "Go" code plus 128, and Info (16) has no pair. The other
			// codes listed fall through to default and give null.
			switch(category)
			{
				case 130: // CheckCome
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.CheckCome);
					break;
				case 2: // CheckGo
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.CheckGo);
					break;
				case 129: // FailureCome
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.FailureCome);
					break;
				case 1: // FailureGo
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.FailureGo);
					break;
				case 16: // Info
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.Info);
					break;
				case 128: // InformationCome
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.InformationCome);
					break;
				case 0: // InformationGo
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.InformationGo);
					break;
				case 132: // MaintenanceCome
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.MaintenanceCome);
					break;
				case 4: // MaintenanceGo
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.MaintenanceGo);
					break;
				case 136: // OutOfSpecCome
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.OutOfSpecCome);
					break;
				case 8: // OutOfSpecGo
					returnImIcon = resourceManager.GetImage(Resources.HistoROMBoImageResources.Images.ImIcons.OutOfSpecGo);
					break;
				case 3:
				case 5:
				case 6:
				case 7:
				case 131:
				case 133:
				case 134:
				case 135:
				default:
					break;
			}
			return returnImIcon;
		}
		
		/// <summary>
		/// Makes String of Type
		/// </summary>
		/// <param name="category">category of event</param>
		/// <returns>string of captions</returns>
		private string GetEventType(byte category)
		{
			string returnString = String.Empty;
			
			// "Come" captions are prefixed with "-> " and "Go" captions end with " ->". Only Info
			// calls ToString on the looked-up caption, so a missing Info key throws, whereas a
			// missing key elsewhere leaves just the arrow. Unlisted codes return the empty string.
			switch(category)
			{
				case 130: // CheckCome
					returnString = "-> " + ((Hashtable) labelCaptions)["LabelDeviceEventFilterFunctionCheck"];
					break;
				case 2: // CheckGo
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterFunctionCheck"] + " ->" ;
					break;
				case 129: // FailureCome
					returnString = "-> " + ((Hashtable) labelCaptions)["LabelDeviceEventFilterFailure"];
					break;
				case 1: // FailureGo
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterFailure"] + " ->" ;
					break;
				case 16: // Info
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterInformation"].ToString();
					break;
				case 128: // InformationCome
					returnString = "-> " + ((Hashtable) labelCaptions)["LabelDeviceEventFilterInformation"];
					break;
				case 0: // InformationGo
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterInformation"] + " ->" ;
					break;
				case 132: // MaintenanceCome
					returnString = "-> " + ((Hashtable) labelCaptions)["LabelDeviceEventFilterMaintenanceRequired"];
					break;
				case 4: // MaintenanceGo
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterMaintenanceRequired"]  + " ->" ;
					break;
				case 136: // OutOfSpecCome
					returnString = "-> " + ((Hashtable) labelCaptions)["LabelDeviceEventFilterOutOfSpecification"];
					break;
				case 8: // OutOfSpecGo
					returnString = ((Hashtable) labelCaptions)["LabelDeviceEventFilterOutOfSpecification"] + " ->" ;
					break;
				case 3:
				case 5:
				case 6:
				case 7:
				case 131:
				case 133:
				case 134:
				case 135:
				default:
					break;
			}
			return returnString;
		}
		
		/// <summary>
		/// Returns HistoROMFilters-enum
		/// </summary>
		/// <param name="category">category of event</param>
		/// <returns>HistoROMFilters-enum</returns>
		private HistoROMFilters GetEventIndex(byte category)
		{
			HistoROMFilters returnFilter;

			// Both codes of each Come/Go pair map to the same filter. Info, InformationCome and
			// InformationGo share the Info filter, and unknown codes map to None.
			switch(category)
			{
				case 16:
				case 128:
				case 0:
					returnFilter = HistoROMFilters.Info;
					break;
				case 129:
				case 1:
					returnFilter = HistoROMFilters.EventsError;
					break;
				case 130:
				case 2:
					returnFilter = HistoROMFilters.EventsFunctionCheck;
					break;
				case 132:
				case 4:
					returnFilter = HistoROMFilters.EventsMaintenance;
					break;
				case 136:
				case 8:
					returnFilter = HistoROMFilters.EventsOutOfSpec;
					break;
				default:
					returnFilter = HistoROMFilters.None;
					break;
			}
			return returnFilter;
		}
		#endregion
	}
}
