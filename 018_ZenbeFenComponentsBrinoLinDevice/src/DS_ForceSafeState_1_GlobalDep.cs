/*
 * Sets the display and write flags of an 8-bit enumerated data object from two argument objects.
 * The object is shown and printed only while the first argument equals 7. It is marked not
 * device-writable whenever bit 8 (256) or bit 9 (512) of the second argument's 16-bit value is
 * set. Each flag is first reset to true, so every run recomputes it from the current arguments
 * rather than from the previous result.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Dependency name: DS_ForceSafeState_1_Global
    // Original Dependency name: DS_ForceSafeState_1_Global

    /// <summary>
    /// Generation Source: Name = "Global/DS_ForceSafeState_1"
    /// </summary>
    public class DS_ForceSafeState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _dsForceSafeState
                = this.DataObject as EDDEnumerated8DataObject;   
               
            // Arguments are read by position: index 0 must be the enumerated object and index 1
            // the bit-enumerated one, or the as casts give null.
            EDDEnumerated8DataObject _Status2
                = _arguments[0] as EDDEnumerated8DataObject;
 
            EDDBitEnumerated16DataObject _Status0
                = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(_Status2);
            calcInfo.CheckArgument(_Status0);

            // calculate 'Visibility' attribute 
            _dsForceSafeState.IsVisible = true;
            _dsForceSafeState.IsPrintable = true;

            // Any other value, such as 6 or 8, hides the object both on screen and in print.
            if (_Status2.Value != 7)
            {
                _dsForceSafeState.IsVisible = false;
                _dsForceSafeState.IsPrintable = false;
            }
          
            calcInfo.CheckAttribute(_dsForceSafeState, "Validity");

            // calculate 'Writability' attribute 
            _dsForceSafeState.IsDeviceWritable = true;
            calcInfo.CheckAttribute(_dsForceSafeState, "Handling");

            // Each bit is tested on its own: 0x0100 or 0x0300 disables writing, while 0x0080
            // leaves the object writable.
            if ((_Status0.Value & 256) == 256 || (_Status0.Value & 512) == 512)
            {
                _dsForceSafeState.IsDeviceWritable = false;
            }
         
            calcInfo.CheckAttribute(_dsForceSafeState, "Handling");
        }
    }
}
