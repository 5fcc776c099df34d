/*
 * Sets the applicability, visibility, printability and device writability of a 16-bit unsigned
 * data object from two arguments: a parameter number at index 0 and an enumerated control value at
 * index 1. When the parameter number is below 3, only IsNotApplicable is set and the control value
 * is never read. Otherwise the visibility pair and writability are all decided by the same test,
 * control equal to 2822, so a visible object is always writable and a hidden one never is.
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
    public class BATCHP_BatchAveraging_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchModeControl = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            // The object is applicable from parameter number 3 upward: a value of 2 marks it not
            // applicable, while 3 or 4 go on to the control checks.
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchModeTimeControlled");
                calcInfo.CheckArgument(BATCHP_BatchModeControl);
                if (BATCHP_BatchModeControl.Value == 2822)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Called once both IsVisible and IsPrintable hold their final values, naming the
                // "Validity" group.
                calcInfo.CheckAttribute(dataObject, "Validity");


                Log.Debug(this, "Parameter: BATCHP_BatchAveraging_3 start IsWriteable Dependency: IsBatchModeTimeControlled");
                calcInfo.CheckArgument(BATCHP_BatchModeControl);
                if (BATCHP_BatchModeControl.Value == 2822)
                {
                  dataObject.IsDeviceWritable = true;
                }
                else
                {
                  dataObject.IsDeviceWritable = false;
                }
                // Named after IsDeviceWritable is settled, pairing the writability flag with the
                // "Handling" group.
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
