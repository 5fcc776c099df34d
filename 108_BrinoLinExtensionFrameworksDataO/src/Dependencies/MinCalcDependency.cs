/*
 * Sets the destination data object to a clone of the smaller of the two compared values. On a tie,
 * or when the first is larger, the second is taken, so comparing 5 with 5 copies val2.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Dependencies
{
    /// <summary>
    /// Dependency calculating the minimum of the to arguments provided
    /// </summary>
    public sealed class MinCalcDependency : MinMaxCalcDependencyBase
    {
        protected override void CalculateInternal (NumericType val1, NumericType val2, int comparisionResult)
        {
            if (comparisionResult < 0) {
                this.DataObject.VariantValue = val1.Clone () as BrinoLinValue;
            } else {
                this.DataObject.VariantValue = val2.Clone () as BrinoLinValue;
            }
        }
    }
}
