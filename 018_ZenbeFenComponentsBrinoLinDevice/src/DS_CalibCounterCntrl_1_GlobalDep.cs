using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Only the error bits 0x0100 and 0x0200 block editing here; bit 0x0400 leaves the setting
    /// writable.
    /// </summary>
    public class DS_CalibCounterCntrl_1_GlobalDep : AttributeDependency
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
                // For example, a status of 0x0400 alone keeps this setting writable, but 0x0100
                // makes it read-only.
                mDataObject.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");
        
        }
    }
}
