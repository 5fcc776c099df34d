/*
 * Integer result codes kept as static readonly fields: S_OK is zero and the others are fixed
 * negative values. SlopedCylinderAlgorithms.Run returns S_OK or E_FAIL from this set, widened to
 * long.
 */
namespace PelnoLor.Linearization.Common.TankEditor.Common
{
    public class HRes
    {
        public static readonly int S_OK = 0;
        public static readonly int STG_E_ACCESSDENIED = -2147287035;
        public static readonly int E_UNEXPECTED = -2147418113;
        public static readonly int E_FAIL = -2147467259;
        public static readonly int E_INVALIDARG = -2147024809;
        public static readonly int E_FE_TE_TANK_VALIDATION_FAILURE = -1027571712;

        public HRes()
        {
        }
    }
}
