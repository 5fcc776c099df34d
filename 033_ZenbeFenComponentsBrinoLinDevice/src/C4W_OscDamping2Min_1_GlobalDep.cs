using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Shown and printed only while C4W_Mode2OscillationControl_1 is 1, as 033's C4W_Amplitude2Max_1_GlobalDep, which reads the same argument in the same role.
    /// </summary>
    public class C4W_OscDamping2Min_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
            EDDU8DataObject TorsionModeIsSupported = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(TorsionModeIsSupported);
            if (TorsionModeIsSupported.Value == 1)
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
            }
            else
            {
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
