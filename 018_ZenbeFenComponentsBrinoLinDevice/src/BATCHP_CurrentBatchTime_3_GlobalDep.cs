/*
 * Marks a float data object applicable from parameter number 3 upward (argument index 0) and
 * otherwise not applicable. When applicable and the parameter is not online, device writability is
 * cleared. No unit, range or visibility is set.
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
    public class BATCHP_CurrentBatchTime_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;
                // Only the offline case changes writability; an online parameter keeps its current
                // IsDeviceWritable value.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                  dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
