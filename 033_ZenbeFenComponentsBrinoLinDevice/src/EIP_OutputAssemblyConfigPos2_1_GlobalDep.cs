/*
 * Sets the write flag and the validity of items 1 to 3 for a 16-bit enumerated parameter, from a
 * count at argument index 0 and a 16-bit bit-enumerated value at index 1. The parameter is
 * writable only when bits 8 and 9 of that value are both clear. The three items turn on together
 * once the count reaches 2. CheckAttribute is called for Handling after the flag is set, and for
 * the enumeration list at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_OutputAssemblyConfigPos2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If DataObject or either argument is not of the cast type, as yields null, and the
            // first member access below throws.
            EDDEnumerated16DataObject dataObject0 = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject loopCounter = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject bitEnumeratedNonelementarySelector = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);

            // Equivalent to (Value & 0x300) == 0. For example, 0x00FF leaves the parameter
            // writable, and 0x0200 makes it read-only.
            if ((bitEnumeratedNonelementarySelector.Value & 0x100) != 0x100 && (bitEnumeratedNonelementarySelector.Value & 0x200) != 0x200)
            { dataObject0.IsDeviceWritable = true; }
            else
            { dataObject0.IsDeviceWritable = false; }


            calcInfo.CheckAttribute(dataObject0, "Handling");


            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(loopCounter);
            
            // Each item is set in both branches, so a count that drops from 3 to 1 turns items 1
            // to 3 off again on the next run.
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(1, true);}
            else
            { dataObject0.SetItemValidity(1, false); }
            
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(2, true);}
            else
            { dataObject0.SetItemValidity(2, false); }
            
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(3, true);}
            else
            { dataObject0.SetItemValidity(3, false); }
        
        
            // Comes only after the last item, item 3, has been set.
            calcInfo.CheckAttribute(dataObject0, "EDDEnumerationlist");
        }
    }
}
