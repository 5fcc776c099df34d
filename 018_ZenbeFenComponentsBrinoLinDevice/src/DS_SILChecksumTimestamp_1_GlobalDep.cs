/*
 * Sets the visibility, printability and device writability of an ASCII string item from a SIL mode
 * and an error status bit field. Visibility is decided and checked under Validity first.
 * Writability is then set, checked under Handling, narrowed by the error bits and checked again.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DS_SILChecksumTimestamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject mData = this.DataObject as EDDStringASCIIDataObject;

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
                // SIL mode 0x00 hides the string and excludes it from printing.
                mData.IsVisible = false;
                mData.IsPrintable = false;
            }
            calcInfo.CheckAttribute(mData, "Validity");


            mData.IsDeviceWritable = true;

            calcInfo.CheckAttribute(mData, "Handling");

            // Only bits 0x0100 and 0x0200 are tested here, so a status of 0x0400 alone leaves the
            // string writable, while 0x0200 makes it read-only on the device.
            if (((dErrorStatuses.Value & 0x0100) == 0x0100) ||
                ((dErrorStatuses.Value & 0x0200) == 0x0200))
            {
                mData.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mData, "Handling");

            
        }
    }
}
