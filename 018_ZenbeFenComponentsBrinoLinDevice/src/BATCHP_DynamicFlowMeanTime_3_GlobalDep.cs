/*
 * Sets the applicability, visibility, printability and device writability of a float data object
 * from a parameter number at index 0 and a control value at index 1. Below 3, only IsNotApplicable
 * is set and the control is not read. From 3 upward, one test, control equal to 2821, decides all
 * three flags, so the object is writable exactly when it is visible.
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
    public class BATCHP_DynamicFlowMeanTime_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchModeControl = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            // A parameter number of 2 marks the object not applicable; 3 or more runs the control
            // checks.
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsBatchModeDynamic");
                calcInfo.CheckArgument(BATCHP_BatchModeControl);
                // Equality test: only 2821 shows the object; any other value, for example 2822,
                // hides it and stops printing.
                if (BATCHP_BatchModeControl.Value == 2821)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Named once both visibility flags are final; the writability step below names
                // "Handling" in the same way.
                calcInfo.CheckAttribute(dataObject, "Validity");


                Log.Debug(this, "Parameter: BATCHP_DynamicFlowMeanTime_3 start IsWriteable Dependency: IsBatchModeDynamic");
                calcInfo.CheckArgument(BATCHP_BatchModeControl);
                // Repeats the visibility test, so visible and writable always coincide for this
                // object.
                if (BATCHP_BatchModeControl.Value == 2821)
                {
                  dataObject.IsDeviceWritable = true;
                }
                else
                {
                  dataObject.IsDeviceWritable = false;
                }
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
