/*
 * Level mode for tank calculation; ChooseLevelModeTankCommand casts choice indices 0 and 1 to it.
 */
namespace PelnoLor.Linearization.Common.TankEditor.Common
{
	public enum TankCalculationLevelMode
	{
		Automatic,
		UserDefined
	}
}
