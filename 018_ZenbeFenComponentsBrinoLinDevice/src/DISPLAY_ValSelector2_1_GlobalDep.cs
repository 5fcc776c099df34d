/*
 * Updates an 8-bit enumerated display object from the model code at argument 0 and the 16-bit
 * bit-enumerated argument at argument 1. Enumeration item 3 is valid unless the model code equals
 * 251, and the object is device-writable unless bit 8 (256) or bit 9 (512) is set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class DISPLAY_ValSelector2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated8DataObject s_DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject p_Model_Code = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject p_AttrConfig_Short = _arguments[1] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(p_Model_Code);
			calcInfo.CheckArgument(p_AttrConfig_Short);
            // Both branches assign item 3, so its validity never carries over from a previous run;
            // for example, 251 turns it off and any other code turns it back on.
            if(p_Model_Code.Value!=251U)
            {
                s_DataObject.SetItemValidity(3, true);
            }
            else
            {
                s_DataObject.SetItemValidity(3, false);
            }
			calcInfo.CheckAttribute(s_DataObject, "EDDEnumerationlist");
			// Writability starts at true on each run before the bit test may clear it.
			s_DataObject.IsDeviceWritable = true;
			calcInfo.CheckAttribute(s_DataObject, "Handling");
            if((((ushort)p_AttrConfig_Short.Value)&256U)==256U||(((ushort)p_AttrConfig_Short.Value)&512U)==512U)
            {
                s_DataObject.IsDeviceWritable = false;
            }
			calcInfo.CheckAttribute(s_DataObject, "Handling");
        }
    }
}
