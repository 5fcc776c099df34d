/*
 * Float addition and subtraction pass their results through CheckNumber, which turns infinities
 * into large finite values of the same sign and NaN into zero.
 */
namespace PelnoLor.HistoROM.Common
{
	public class GUICalculationFunctions
	{

        #region Methoden GUICalculationFunctions

        public static float Add(float a, float b)
        {
            return CheckNumber(a + b);
        }

        public static float Sub(float a, float b)
        {
            return CheckNumber(a - b);
        }

        /// <summary>
        /// Example: float.MaxValue + float.MaxValue overflows to positive infinity and is returned
        /// as 1.7014117e+38f, while finite results pass through unchanged.
        /// </summary>
        public static float CheckNumber(float result)
        {

            if (float.IsPositiveInfinity(result))
            {
                result = 1.7014117e+38f;
            }
            if (float.IsNegativeInfinity(result))
            {
                result = -1.7014117e+38f;
            }
            if (float.IsNaN(result))
            {
                result = 0;
            }
            return result;
        }

        #endregion

	}
}
