/*
 * Start volume option; ChooseStartVolumeTankCommand casts choice indices 0 and 1 to it.
 */
namespace PelnoLor.Linearization.Common.TankEditor.Common
{
    public enum TankCalculationStartVolume
    {
        Calculated,
        Zero
    }
}
