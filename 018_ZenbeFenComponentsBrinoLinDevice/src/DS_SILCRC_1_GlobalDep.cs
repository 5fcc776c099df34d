/*
 * Shows and prints a 16-bit item only while the SIL mode argument is nonzero, then passes the
 * result to the Validity check. Writability is not touched here.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DS_SILCRC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mData = this.DataObject as EDDU16DataObject;

            EDDEnumerated8DataObject dSILMode = _arguments[0] as EDDEnumerated8DataObject;
            

            calcInfo.CheckArgument(dSILMode);
            

            // Default of DataObject
            mData.IsVisible = true;
            mData.IsPrintable = true;
            
            // Rule 1:
            if (dSILMode.Value == 0x00) 
            {
                // With SIL mode 0x00 both flags go false, so the Validity check sees a hidden,
                // unprinted item.
                mData.IsVisible = false;
                mData.IsPrintable = false;
            }
            calcInfo.CheckAttribute(mData, "Validity");
        }
    }
}
