/*
 * Sets the visibility, printability and device writability of an 8-bit enumerated item from a SIL
 * mode value and an error status bit field. Visibility is decided and passed to the Validity check
 * before writability is set and checked under Handling. Writability is then restricted by the
 * error bits and checked again.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DS_SILAutostart_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mData = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject dSILMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dSILMode);
            calcInfo.CheckArgument(dErrorStatuses);

            // Default of DataObject
            mData.IsVisible = true;
            mData.IsPrintable = true;
            
            // Rule 1:
            if (dSILMode.Value == 0x00) 
            {
                // A SIL mode of 0x00 hides the item and keeps it out of printouts; any other value
                // leaves both flags true.
                mData.IsVisible = false;
                mData.IsPrintable = false;
            }
            calcInfo.CheckAttribute(mData, "Validity");


            mData.IsDeviceWritable = true;

            calcInfo.CheckAttribute(mData, "Handling");

            // Bits 0x0100, 0x0200 and 0x0400 each block writing, so a status of 0x0401 blocks it
            // and 0x0001 does not.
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
