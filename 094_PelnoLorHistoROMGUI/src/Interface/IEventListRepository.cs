/*
 * Declares one row of the event tree list, which is also testable. It holds the sequence ID, time
 * stamp, operation hours and four channel values as strings, plus the event data and filters.
 */
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase;
using PelnoLor.HistoROM.Common.Enumerations;

namespace PelnoLor.HistoROM.GUI.Interface
{
	public interface IEventListRepository : ITreeListRepository,ITestAutomation
	{
		string SequenceID { get; set; }
		string TimeStamp { get; set; }
		string OperationHours { get; set; }
		BoHistoRomEventData HistoRomEvent { get; set; }
		HistoROMFilters HistoROMFilters { get; set; }
		string ChannelOne { get; set; }
		string ChannelTwo { get; set; }
		string ChannelThree { get; set; }
		string ChannelFour { get; set; }

	}
}
