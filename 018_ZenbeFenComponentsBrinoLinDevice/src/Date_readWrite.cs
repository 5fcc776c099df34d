/*
 * Makes the attached date object writable to the device unless the first argument's mode value is
 * 1, then checks the date object's Handling attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Date_readWrite : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
		    // Get the argument passed through from the EDDL
            EDDDateDataObject clockState = this.DataObject as EDDDateDataObject;
            // The mode is read from the first rule argument, while the date being changed is the
            // data object this dependency is attached to.
            EDDEnumerated16DataObject modePushbutton = _arguments[0] as EDDEnumerated16DataObject;
		    calcInfo.CheckArgument(modePushbutton);
		    if(modePushbutton.Value == 1)	// Track
				clockState.IsDeviceWritable = false;	
		    else							// FreeRun
				clockState.IsDeviceWritable = true;	
		    
		    calcInfo.CheckAttribute(clockState, "Handling");
        }
        
    
    }
}
