using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Disables editing of the delay unless the calibration counter control holds 0x05, and also
    /// whenever the device reports an error.
    /// </summary>
    public class DS_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The calibration counter control argument at index 1 is not passed to CheckArgument,
            // so its value is read without that check.
            EDDU8DataObject mDataObject = this.DataObject as EDDU8DataObject;
       
            // Get the arguments by their name defined in the XML
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(dErrorStatuses);

            // Argument order follows the XML definition: index 0 is the error status word and
            // index 1 is the counter control.
            EDDEnumerated8DataObject dCalibCounterCntrl = _arguments[1] as EDDEnumerated8DataObject;

            // Set the default of the DataObject for device handling, your rules should override this...
            mDataObject.IsDeviceWritable = true;
            mDataObject.IsPrintable = true;

            // Add your own rules:
            // RULE:
            // IF indicated device error (any value <> none)
            // THEN: mDataObject.IsDeviceWritable = false;

            if (dCalibCounterCntrl.Value != 0x05)
            {
                // A control value other than 0x05 also takes the delay off printouts, but
                // visibility is never set here.
                mDataObject.IsDeviceWritable = false;
                mDataObject.IsPrintable = false;
            }
            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");


            // This check runs after the counter control rule, so a device error blocks writing
            // even when the control is 0x05.
            if (((dErrorStatuses.Value & 0x0100) == 0x0100) ||
                ((dErrorStatuses.Value & 0x0200) == 0x0200) ||
                ((dErrorStatuses.Value & 0x0400) == 0x0400))
            {
                // Bit 0x0400 counts here as well as 0x0100 and 0x0200, which differs from the
                // calibration counter rules.
                mDataObject.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");


        }
    }
}
