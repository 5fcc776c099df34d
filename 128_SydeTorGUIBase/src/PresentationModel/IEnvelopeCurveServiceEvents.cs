using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// The service events of the envelope curve service manager: beside the base's, the answers to the reads of
	/// the data set's records, curve sets, settings and counters, each handed to the handlers registered for it.
	/// </summary>
	public interface IEnvelopeCurveServiceEvents : IBaseServiceEvents
	{
		event ReadSettingsReaderEventHandler ReadSettingsReaderEvent;

		event CyclicReadSettingsReaderEventHandler CyclicReadSettingsReaderEvent;

		event CustomParametersReaderEventHandler CustomParametersReaderEvent;

		event CurveSetListReaderEventHandler CurveSetListReaderEvent;

		event CurveSetReaderEventHandler CurveSetReaderEvent;

		event GlobalInfoReaderEventHandler GlobalInfoReaderEvent;

		event SequentialRecordsReaderEventHandler SequentialRecordsReaderEvent;

		event SpecialRecordsReaderEventHandler SpecialRecordsReaderEvent;

		event SequentialRecordsCounterReaderEventHandler SequentialRecordsTotalCountReaderEvent;

		event SequentialRecordsCounterReaderEventHandler SequentialRecordsViewCountReaderEvent;
	}
}
