/*
 * Holds five schedule characteristics as child elements, each a separate object whose value sits
 * in an attribute on its own element. For example, NumOfSchedules and NumOfSubSchedulesPerSchedule
 * each carry a byte, so they range from 0 to 255.
 */
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	/// <summary>
	/// LinkScheduleListCharacteristics implementation 
	/// </summary>
	public class LinkScheduleListCharacteristics : FdtElementBase
	{
		/// <summary>
		/// Default ctor
		/// </summary>
		public LinkScheduleListCharacteristics()
		{
			// All five children are created here so a fresh instance serializes every element. A
			// child set to null afterwards is left out of the XML.
			this.NumOfSchedules = new NumOfSchedules();

			this.NumOfSubSchedulesPerSchedule = new NumOfSubSchedulesPerSchedule();

			this.ActiveScheduleVersion = new ActiveScheduleVersion();

			this.ActiveScheduleOdIndex = new ActiveScheduleOdIndex();

			this.ActiveScheduleStartingTime = new ActiveScheduleStartingTime();
		}

		/// <summary>
		/// NumOfSchedules
		/// </summary>
		[XmlElement]
		public NumOfSchedules NumOfSchedules { get; set; }

		/// <summary>
		/// NumOfSubSchedulesPerSchedule
		/// </summary>
		[XmlElement]
		public NumOfSubSchedulesPerSchedule NumOfSubSchedulesPerSchedule { get; set; }

		/// <summary>
		/// ActiveScheduleVersion
		/// </summary>
		[XmlElement]
		public ActiveScheduleVersion ActiveScheduleVersion { get; set; }

		/// <summary>
		/// ActiveScheduleOdIndex
		/// </summary>
		[XmlElement]
		public ActiveScheduleOdIndex ActiveScheduleOdIndex { get; set; }

		/// <summary>
		/// ActiveScheduleStartingTime
		/// </summary>
		[XmlElement]
		public ActiveScheduleStartingTime ActiveScheduleStartingTime { get; set; }
	}
}
