using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Interface IEnvelopeCurveDataModel
	/// <summary>
	/// The envelope curve data of the presentation model as the record stepper reads it: the records, their
	/// count and position, the filtering and the end of the stepping.
	/// </summary>
	public interface IEnvelopeCurveDataModel
	{
		IGUIUserInteractionProxy UserInteractionProxy { get; }

		IBoRecordValue BoRecordValue { get; }

		uint GetRecordCount();

		uint GetCurrentRecordNumber();

		void GetSequentialBoRecordValue(BrinoLinValueReaderCallback callback, uint recordNumber);

		void GetSequentialBoRecordTotalCountValue(BrinoLinValueReaderCallback callback, int recordNumber);

		void FilteringByExpression(ResultEventHandler callback, BoExpression expression, RecorderState state);

		void StopRecordStepping(ResultEventHandler callback, int requestId);
	}
	#endregion
}
