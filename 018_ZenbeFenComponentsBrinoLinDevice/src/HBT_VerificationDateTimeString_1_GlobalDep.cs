/*
 * Sets whether a date-time text parameter is shown and printed, based on one enumerated argument.
 * DoCalculate has the framework check the argument, sets IsVisible and IsPrintable together from
 * its value, and then asks for the target's "Validity" attribute to be checked.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HBT_VerificationDateTimeString_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target must be an EDDStringASCIIDataObject, because the as-cast yields null for
			// any other type and the flag assignments would then throw.
			EDDStringASCIIDataObject dataObject = 
				this.DataObject as EDDStringASCIIDataObject;

			EDDEnumerated16DataObject argument0 =
				_arguments[0] as EDDEnumerated16DataObject;
            //Argument 0 Comment: IsVerificationDone
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            //Start IsVisible Dependency
            //Load (recalculate, if necessary) CheckBlocks for dependends: IsVerificationDone
            calcInfo.CheckArgument(argument0);

            // Only the exact value 33161 hides the text. Any other value, including 0, shows and
            // prints it, and the two flags always end up equal.
            if (argument0.Value != 33161)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            //Finished recalculating pre-calculation
            calcInfo.CheckAttribute(dataObject, "Validity");
            //End IsVisible Dependency
		}
	}
}
