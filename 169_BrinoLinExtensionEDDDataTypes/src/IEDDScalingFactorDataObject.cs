/*
 * Settable scaling factor value together with a UseScalingFactor switch.
 */
namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDScalingFactorDataObject
	{
		double Value { get; set; }
		bool UseScalingFactor { get; set; }
	}
}
