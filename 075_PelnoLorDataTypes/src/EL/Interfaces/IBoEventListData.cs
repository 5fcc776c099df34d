using System;
using PelnoLor.DataTypes.EL.Enumerations;

namespace PelnoLor.DataTypes.EL.Interfaces
{
	/// <summary>
	/// data type containing event list data.
	/// </summary>
	public interface IBoEventListData
	{
		/// <summary>
		/// number of events in event list record
		/// </summary>
		int Count
		{
			// Valid indexes for GetData run from 0 to Count minus 1.
			get;
		}

		/// <summary>
		/// clears event list data
		/// </summary>
		void Clear();

		/// <summary>
		/// gets the event at the given position of the event list.
		/// </summary>
		/// <param name="index"></param>
		/// <param name="seqIdx"></param>
		/// <param name="dateTimeStamp"></param>
		/// <param name="timeStampFormated"></param>
		/// <param name="eventIndex"></param>
		/// <param name="eventText"></param>
		/// <param name="eventDescription"></param>
		bool GetData( 
			int index,
			out int seqIdx, 
			out DateTime dateTimeStamp, 
			out string timeStampFormated,
			out BoEventIndex eventIndex,
			out string eventText,
			out string eventDescription);
	}
}
