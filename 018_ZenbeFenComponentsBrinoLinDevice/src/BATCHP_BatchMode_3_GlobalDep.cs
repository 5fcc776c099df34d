/*
 * Sets the applicability and visibility of an enumerated data object from a parameter number at
 * index 0 and a control value at index 1. Below 3 it only marks the object not applicable. From 3
 * on, it also clears device writability when the parameter is not online, and shows the object for
 * every control value except 33004.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BATCHP_BatchMode_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchModeControl = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;
                // Writability is only ever cleared here, never set, so while the parameter is
                // online IsDeviceWritable keeps whatever value it already holds.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                  dataObject.IsDeviceWritable = false;
                }

                Log.Debug(this, "IsVisible Dependency: IsDripCorrectionModeNotOff");
                calcInfo.CheckArgument(BATCHP_BatchModeControl);
                // Inequality test: of all control values, only 33004 hides the object and stops it
                // being printed; for example, 2822 shows it.
                if (BATCHP_BatchModeControl.Value != 33004)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Named once both visibility flags are final; no "Handling" group is named because
                // writability changes only through the online check.
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
