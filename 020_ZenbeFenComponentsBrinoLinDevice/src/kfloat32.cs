/*
 * Plain data holders: a float paired with a byte Nk, and an analog default made of a lower and an
 * upper kfloat32 scale bound.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class kfloat32
    {
        public float Value;
        public byte Nk;

        public kfloat32(float value, byte nk)
        {
            Value = value;
            Nk = nk;
        }
    }

    internal class AnalogDefaultSetting
    {
        public kfloat32 ScaleLower;
        public kfloat32 ScaleUpper;

        /// <summary>
        /// Stores the references it is given. Because kfloat32 is a class, later changes to those
        /// objects show up here as well.
        /// </summary>
        public AnalogDefaultSetting(kfloat32 lower, kfloat32 upper)
        {
            ScaleLower = lower;
            ScaleUpper = upper;
        }
    }
}
