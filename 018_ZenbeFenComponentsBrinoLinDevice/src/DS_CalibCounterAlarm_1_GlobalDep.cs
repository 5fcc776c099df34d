using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This is the two-bit error rule again (0x0100 or 0x0200); bit 0x0400 does not affect it.
    /// </summary>
    public class DS_CalibCounterAlarm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mDataObject = this.DataObject as EDDEnumerated8DataObject;
        
            // Get the arguments by their name defined in the XML
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[0] as EDDBitEnumerated16DataObject;
            // Index 0 must stay the error status word to match the argument list in the XML.
            calcInfo.CheckArgument(dErrorStatuses);

            // Set the default of the DataObject for device handling, your rules should override this...
            mDataObject.IsDeviceWritable = true;

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");
            
            // Add your own rules:
            
            // RULE:
            // IF indicated device error (any value <> none)
            // THEN: mDataObject.IsDeviceWritable = false;
            if (((dErrorStatuses.Value & 0x0100) == 0x0100) ||
                ((dErrorStatuses.Value & 0x0200) == 0x0200))
            {
                // When neither bit is set, the writable default from above stays in place.
                mDataObject.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");
        
        }
    }
}
