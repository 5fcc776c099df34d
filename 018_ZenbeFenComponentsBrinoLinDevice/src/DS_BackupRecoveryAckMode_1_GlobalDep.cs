/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated item from an
 * 8-bit operation mode and a 16-bit error status bit field. Visibility is decided and passed to
 * the Validity check first. Writability is then set, checked under Handling, narrowed by the error
 * bits and checked under Handling again.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DS_BackupRecoveryAckMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject mData = this.DataObject as EDDEnumerated16DataObject;

            // Arguments are read by position in _arguments, so the configured order must be
            // operation mode first, then error statuses.
            EDDEnumerated8DataObject dOperationMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(dOperationMode);
            calcInfo.CheckArgument(dErrorStatuses);

            // Default of DataObject
            mData.IsVisible = true;
            mData.IsPrintable = true;

            // Rule 1:
            if ((dOperationMode.Value != 0x05) && (dOperationMode.Value != 0x07)) 
            {
                // Only modes 0x05 and 0x07 keep the item shown; mode 0x06, for example, hides it
                // and drops it from printing.
                mData.IsVisible = false;
                mData.IsPrintable = false;
            }
            calcInfo.CheckAttribute(mData, "Validity");


            mData.IsDeviceWritable = true;

            calcInfo.CheckAttribute(mData, "Handling");

            // Any one of bits 0x0100, 0x0200 or 0x0400 blocks writing; a status of 0x0300 matches
            // the first test, while 0x0800 leaves the item writable.
            if (((dErrorStatuses.Value & 0x0100) == 0x0100) || ((dErrorStatuses.Value & 0x0200) == 0x0200) || ((dErrorStatuses.Value & 0x0400) == 0x0400))
            {
                mData.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mData, "Handling");


        }
    }
}
