/*
 * Refreshes the attached parameter's label by calling FormatLabel.ReplaceParamLabel on its data
 * object with the fixed number 2. It is the same pattern as the VAL1 and VAL3 label classes, which
 * pass 1 and 3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_GP_VAL2_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_GP_VAL2 / DynamicLabel");
            formatlabel.ReplaceParamLabel(dataObject, 2);
        }
    }
}
