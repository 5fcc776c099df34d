/*
 * Read-only scaling factor value together with a UseScalingFactor switch.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDScalingFactorDataType
	{
		double Value { get; }
		bool UseScalingFactor { get; }
	}
}
