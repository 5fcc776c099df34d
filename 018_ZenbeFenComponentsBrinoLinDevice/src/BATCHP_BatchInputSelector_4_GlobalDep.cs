/*
 * Marks an enumerated data object applicable only when the parameter number argument at index 0 is
 * at least 4; no other flag is touched.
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
    public class BATCHP_BatchInputSelector_4_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            // The threshold is 4, not the 3 used by several other dependencies here, so a
            // parameter number of 3 leaves this object not applicable while those become
            // applicable.
            if (BATCHP_ParameterNumber.Value >= 4 )
            {
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
