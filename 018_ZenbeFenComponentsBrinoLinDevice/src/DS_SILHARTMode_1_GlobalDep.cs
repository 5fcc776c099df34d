/*
 * Sets the display and writability flags of an 8-bit enumerated item from an operation mode and an
 * error status bit field. No rule clears visibility or printability, so the Validity check always
 * sees both flags true; only writability varies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DS_SILHARTMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mData = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject dOperationMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dOperationMode);
            calcInfo.CheckArgument(dErrorStatuses);

            // Default of DataObject
            mData.IsVisible = true;
            mData.IsPrintable = true;

            calcInfo.CheckAttribute(mData, "Validity");


            // Writability is reset to true on each run before the first Handling check, so a
            // cleared error status makes the item writable again.
            mData.IsDeviceWritable = true;

            calcInfo.CheckAttribute(mData, "Handling");

            // Any one of bits 0x0100, 0x0200 or 0x0400 blocks device writes; for a status of
            // 0x0600, the second test already matches.
            if (((dErrorStatuses.Value & 0x0100) == 0x0100) ||
                ((dErrorStatuses.Value & 0x0200) == 0x0200) ||
                ((dErrorStatuses.Value & 0x0400) == 0x0400))
            {
                mData.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mData, "Handling");
        }
    }
}
