/*
 * Oil density variant that sets fixed API limits, fixed 60F reference density limits, and the
 * constants k0 and k2 for the base model.
 */
namespace PelnoLor.Concentration.BO.Fluid
{
	/// <summary>
	/// Summary description for TransitionZone.
	/// </summary>
	public class TransitionZone : BaseOilDensity
	{
		public TransitionZone()
		{
			LowLimitAPI = 48.0M;
			HighLimitAPI = 52.0M;
			LowLimitRefDensity60F  = 770.5M;
			HighLimitRefDensity60F = 787.5M;
			k0 = 0.26803206M;
			k2 = -0.00336312M;
		}
	}
}
