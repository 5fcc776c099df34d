/*
 * Sets whether a 16-bit unsigned parameter applies, shows and prints, using two arguments: a
 * 32-bit type value first and an 8-bit availability flag second. The availability flag is read
 * only when the type value is at least 5. Below that, the parameter is only marked not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject parameter = DataObject as EDDU16DataObject;
            EDDU32DataObject fmbType = _arguments[0] as EDDU32DataObject ;
            EDDU8DataObject isModuleAvailable = _arguments[1] as EDDU8DataObject;

            calcInfo.CheckArgument(fmbType);
            // Example: a type value of 4 takes the else branch and sets only IsNotApplicable; a
            // value of 5 or more makes the parameter applicable and then reads the availability
            // flag.
            if (fmbType.Value >= 5)
            {
                parameter.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
                calcInfo.CheckArgument(isModuleAvailable);
                // Only the exact value 1 shows and prints the parameter. Zero or any other value
                // hides it and leaves it out of printing.
                if (isModuleAvailable.Value == 1)
                {
                    parameter.IsVisible = true;
                    parameter.IsPrintable = true;
                }
                else
                {
                    parameter.IsVisible = false;
                    parameter.IsPrintable = false;
                }

            // Validity is passed to calcInfo only on the applicable path, after visibility and
            // printability are settled.
            calcInfo.CheckAttribute(parameter, "Validity");

            }
            else
            {
                parameter.IsNotApplicable = true;
            }


        }
    }
}
