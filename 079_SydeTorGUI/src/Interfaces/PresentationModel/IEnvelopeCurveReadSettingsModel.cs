using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Interface IEnvelopeCurveReadSettingsModel
	/// <summary>
	/// The model of the read settings: the filter expression built from a time span or a range of records.
	/// </summary>
	public interface IEnvelopeCurveReadSettingsModel
	{
		BoExpression BuildDateTimeStrategy();

		BoExpression BuildRangeStrategy();
	}
	#endregion
}
