/*
 * Refreshes the label of the parameter this dependency is attached to by passing its data object
 * to FormatLabel.ReplaceParamLabel with the fixed number 1. The VAL2 and VAL3 label classes pass 2
 * and 3 instead.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_GP_VAL1_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_GP_VAL1 / DynamicLabel");
            formatlabel.ReplaceParamLabel(dataObject, 1);
        }
    }
}
