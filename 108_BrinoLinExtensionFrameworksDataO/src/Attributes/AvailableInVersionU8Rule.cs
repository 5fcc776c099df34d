/*
 * Sets the owning data object's IsNotApplicable flag from whether the first argument's U8 value
 * lies in an inclusive window; Initialize must set the bounds before DoCalculate runs, and unset
 * bounds stay 0.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    public class AvailableInVersionU8Rule : AttributeDependency
    {
        private byte minVersion;
        private byte maxVersion;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var version = Arguments[0] as U8DataObject;
            // Example: with bounds 2..5, values 2 and 5 stay applicable but 6 does not.
            if (version.Value < minVersion || version.Value > maxVersion)
            {
                DataObject.IsNotApplicable = true;
            }
            else
            {
                DataObject.IsNotApplicable = false;
            }
        }

        internal void Initialize(byte minVersion, byte maxVersion)
        {
            this.minVersion = minVersion;
            this.maxVersion = maxVersion;
        }
    }
}
