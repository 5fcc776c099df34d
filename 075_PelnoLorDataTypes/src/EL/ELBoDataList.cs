using System;
using System.Collections;
using System.Drawing;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EL.Enumerations;

namespace PelnoLor.DataTypes.EL
{
	/// <summary>
	/// General description of the event list.
	/// </summary>
	[Serializable]
	public class ELBoDataList
	{
		/// <summary>
		/// Captions are static, so setting one through any instance changes it for every instance;
		/// they are not part of the serialized row data.
		/// </summary>
		public ELBoDataList()
		{
		}


		~ELBoDataList()
		{
			_sequence.Clear();
			_timeStamps.Clear();
			_operatingTimes.Clear();
			_eventTexts.Clear();
			_eventDescriptions.Clear();
			_eventIndex.Clear();
		}


		#region Table captions

		/// <summary>
		/// Caption of the sequence column.
		/// </summary>
		[NonSerialized] private static string _captionSequence = "#";

		/// <summary>
		/// Caption of the date/time row.
		/// </summary>
		[NonSerialized] private static string _captionRowDateTime = "Date time";

		/// <summary>
		/// Caption of the operating time row.
		/// </summary>
		[NonSerialized]
		private static string _captionRowOperatingTime = "Operating time";

		/// <summary>
		/// Caption of the event row.
		/// </summary>
		[NonSerialized] private static string _captionRowEvent = "Event";

		/// <summary>
		/// Caption of the description row.
		/// </summary>
		[NonSerialized]
		private static string _captionRowDescription = "Description";

		/// <summary>
		/// Caption of the event list.
		/// </summary>
		[NonSerialized] private static string _captionTable = "Eventlist";

		public string CaptionTable
		{
			get { return _captionTable; }
			set { _captionTable = value; }
		}

		public string CaptionSequence
		{
			get { return _captionSequence; }
			set { _captionSequence = value; }
		}

		public string CaptionRowDateTime
		{
			get { return _captionRowDateTime; }
			set { _captionRowDateTime = value; }
		}

		public string CaptionRowOperatingTime
		{
			get { return _captionRowOperatingTime; }
			set { _captionRowOperatingTime = value; }
		}

		public string CaptionRowEvent
		{
			get { return _captionRowEvent; }
			set { _captionRowEvent = value; }
		}

		public string CaptionRowDescription
		{
			get { return _captionRowDescription; }
			set { _captionRowDescription = value; }
		}

		#endregion

		#region Members

		/// <summary>
		/// Count is taken from the time stamp list; AddDateRow appends to every row list in one
		/// call, so they all hold the same number of entries.
		/// </summary>
		public int Count
		{
			get { return _timeStamps.Count; }
		}

		/// <summary>
		/// Container holding the item sequence.
		/// </summary>
		private readonly ArrayList _sequence = new ArrayList();

		/// <summary>
		/// Container holding time stamps.
		/// </summary>
		private readonly ArrayList _timeStamps = new ArrayList();

		/// <summary>
		/// Container holding operating times.
		/// </summary>
		private readonly ArrayList _operatingTimes = new ArrayList();

		/// <summary>
		/// Container holding event texts (<see cref="string"/>).
		/// </summary>
		private readonly ArrayList _eventTexts = new ArrayList();

		/// <summary>
		/// Container holding event icons (<see cref="Image"/>), or the event index where no icon was given.
		/// </summary>
		private readonly ArrayList _eventIndexIcon = new ArrayList();

		/// <summary>
		/// Container holding event description (<see cref="string"/>).
		/// </summary>
		private readonly ArrayList _eventDescriptions = new ArrayList();

		/// <summary>
		/// Container holding event index (<see cref="BoEventIndex"/>).
		/// </summary>
		private readonly ArrayList _eventIndex = new ArrayList();

		/// <overloads>
		/// Adds a row to the eventlist.
		/// </overloads>
		/// <summary>
		/// Adds a row to the eventlist.
		/// </summary>
		/// <param name="timeStamp">The date/time when the event had been triggered in the equipment.</param>
		public void AddDateRow(string timeStamp, string operatingTime, BoEventIndex eventindex, Image eventIndexIcon, string eventText,
			string eventDescription)
		{
			// Sequence numbers are one-based and follow insertion order: the first row gets 1, the
			// third gets 3. Every row list must be appended together so one index addresses the
			// same row in each list.
			_sequence.Add(_sequence.Count + 1);
			_timeStamps.Add(timeStamp);
			_operatingTimes.Add(operatingTime);
			_eventIndex.Add(eventindex);
			_eventTexts.Add(eventText);
			// Each icon entry is either the given Image or, when none was given, the BoEventIndex
			// itself, so this list also keeps one entry per row.
			_eventDescriptions.Add(eventDescription);

			// added image to be displayed.
			if (eventIndexIcon != null)
				_eventIndexIcon.Add(eventIndexIcon);
			else
				_eventIndexIcon.Add(eventindex);
		}

		#endregion


		#region GetMethods

		/// <summary>
		/// An index outside 0 to Count - 1, including any index on an empty list, returns "-"
		/// instead of throwing.
		/// </summary>
		public string GetIndex(int index)
		{
			if (index >= 0 && index < Count)
			{
				return _sequence[index].ToString();
			}
			else
			{
				return "-";
			}
		}


		public string GetTimeStamp(int index)
		{
			if (index > -1 && index < Count)
			{
				// The "as" cast returns null when the row was added with a null time stamp.
				return _timeStamps[index] as string;
			}
			else
			{
				return "-";
			}
		}


		public string GetOperatingTimes(int index)
		{
			if (index > -1 && index < Count)
			{
				return _operatingTimes[index] as string;
			}
			else
			{
				return "-";
			}
		}


		public string GetEventText(int index)
		{
			if (index > -1 && index < Count)
			{
				return _eventTexts[index] as string;
			}
			else
			{
				return "-";
			}
		}


		public string GetEventDescription(int index)
		{
			if (index > -1 && index < Count)
			{
				return _eventDescriptions[index] as string;
			}
			else
			{
				return "-";
			}
		}


		public string GetEventIndex(int index)
		{
			if (index > -1 && index < Count)
			{
				// Convert.ToString renders the stored BoEventIndex enum value by name.
				return Convert.ToString(_eventIndex[index]);
			}
			else
			{
				return "-";
			}
		}

		/// <summary>
		/// Gets the image to be displayed for the eventlevel.
		/// </summary>
		/// <param name="index">Row index.</param>
		public Image GetEventIndexIcon(int index)
		{
			if (index > -1 && index < Count)
			{
				// Returns null both for an index out of range and for a row added without an icon,
				// because the fallback entry is a BoEventIndex, not an Image.
				return _eventIndexIcon[index] as Image;
			}
			else
			{
				return null;
			}
		}

		#endregion
	}
}
