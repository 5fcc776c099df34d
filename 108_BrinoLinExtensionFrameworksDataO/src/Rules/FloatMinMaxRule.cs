using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>
    /// FloatMinMaxRule.
    /// </summary>
    public sealed class FloatMinMaxRule : MinMaxRuleBase
    {
        public void UseEpsilon(float epsilon)
        {
            // Epsilon must be nonzero with absolute value strictly below 1.
            DbC.Require(this, epsilon < 1 && epsilon > -1, "Absolute value of epsilon must be smaller than 1");
            DbC.Require(this, epsilon != 0 && epsilon != -0, "Epsilon cannot be equal to zero");
            this._epsilon = epsilon;
        }

        /// <summary>
        /// Zero means the range bounds are checked exactly.
        /// </summary>
        float _epsilon = 0;
        /// <summary>
        /// 
        /// </summary>
        public override void PerformDbCChecks() 
        {
            base.PerformDbCChecks();
            DbC.Require(this, base.DataObject is FloatDataObject , "FloatMinMaxRule can only be applied to FloatDataObject" );
        }

        /// <summary>
        /// This method returns true (constraints test is ok) if no range has been defined, otherwise it
        /// returns true if one range is satisfied.
        /// </summary>
        /// <returns></returns>
        protected override bool CalculateInternal()
        {
            FloatDataObject source = base.DataObject as FloatDataObject;
            bool retVal = false;
            NumericRange[] ranges = source.Range;
            // No ranges means the value is unconstrained, so the check passes.
            if (ranges.Length == 0 ) // test is ok if no range.Values are defined
            {
                retVal =  true;
            }

            // Ranges are alternatives: the value passes if it lies in any one of them, and the
            // first match ends the loop.
            for(int i = 0; i < ranges.Length; i++) // test if one of a set of Range values is ok
            {
                FloatValue val1 = ranges[i].Min as FloatValue;
                DbC.RequireMemberNotNull(this, val1);
                FloatValue val2 = ranges[i].Max as FloatValue;
                DbC.RequireMemberNotNull(this, val2);
                // chk of min <-> value <-> max
                if (source.Value <= val2.Value  && source.Value >= val1.Value) 
                {
                    retVal = true;
                    break; 
                }
                // chk of min epsilon <-> min <-> value <-> max <-> max epsilon
                if (_epsilon == 0)
                {
                    retVal = false;
                }
                else
                {
                    // For values within [-1, 1], epsilon widens the bounds absolutely: range
                    // 0..0.5 with epsilon 0.01 accepts 0.505. Outside that band, the value is
                    // scaled by (1 - epsilon) and by (1 + epsilon), and the smaller scaled value is
                    // compared to the plain max and the larger to the plain min: 100.5 with epsilon
                    // 0.01 becomes 99.495, which lies in 0..100.
                    if (source.Value <= 1 && source.Value >= -1)
                    {
                        if (source.Value <= (val2.Value + _epsilon) && source.Value >= (val1.Value - _epsilon))
                        {
                            retVal = true;
                            break;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                    else
                    {
                        if (Math.Min(source.Value * (1 - _epsilon), source.Value * (1 + _epsilon)) <= val2.Value && Math.Max(source.Value * (1 - _epsilon), source.Value * (1 + _epsilon)) >= val1.Value)
                        {
                            retVal = true;
                            break;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                }
            }
            
            return retVal;
        }
    }
}
