using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Blocks editing of this setting while the device reports errors; the argument order comes
    /// from the XML definition, so index 0 must stay the error status word.
    /// </summary>
    public class DS_DeviceTempAlarm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject mDataObject = this.DataObject as EDDEnumerated8DataObject;
			
            // Get the arguments by their name defined in the XML
            EDDBitEnumerated16DataObject dErrorStatuses = _arguments[0] as EDDBitEnumerated16DataObject;
            // Checking the argument here lets the framework handle an argument that is missing or
            // of the wrong type before the rule reads its value.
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
                ((dErrorStatuses.Value & 0x0200) == 0x0200) ||
                ((dErrorStatuses.Value & 0x0400) == 0x0400))
            {
                // Any one of the bits 0x0100, 0x0200 or 0x0400 is enough; for example a status of
                // 0x0600 matches twice and still gives read-only.
                mDataObject.IsDeviceWritable = false;
            }
        
            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");
        }
    }
}
