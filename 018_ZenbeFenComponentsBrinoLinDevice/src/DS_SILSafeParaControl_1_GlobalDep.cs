using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Blocks editing of the safe parameter control only on the error bits 0x0100 or 0x0200.
    /// </summary>
    public class DS_SILSafeParaControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mDataObject = this.DataObject as EDDU16DataObject;
			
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
                // A status of only 0x0400 leaves this setting writable.
                mDataObject.IsDeviceWritable = false;
            }

            // Check the handling attribute of the DataObject (ReadOnly, Write, Update, etc.) 
            // for setting DataObject.CalcResult.??
            calcInfo.CheckAttribute(mDataObject, "Handling");
        
        }
    }
}
