/*
 * Decides whether the device may write a 16-bit enumerated parameter, and whether its items 1 to 3
 * are offered. DoCalculate takes a count at argument index 0 and a 16-bit bit-enumerated value at
 * index 1. Bits 8 and 9 of that value set the write flag, and a count of 2 or more enables the
 * three items together. Handling is passed to CheckAttribute after the write flag, and the
 * enumeration list after the last item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class EIP_OutputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A type mismatch in either cast leaves a null here, which fails at the first .Value
            // read below.
            EDDEnumerated16DataObject dataObject0 = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject loopCounter = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject bitEnumeratedNonelementarySelector = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);

            // Writable only when bits 8 and 9 are both clear. For example, 0x0000 gives writable,
            // and 0x0100 or 0x0300 gives not writable.
            if ((bitEnumeratedNonelementarySelector.Value & 0x100) != 0x100 && (bitEnumeratedNonelementarySelector.Value & 0x200) != 0x200)
            { dataObject0.IsDeviceWritable = true; }
            else
            { dataObject0.IsDeviceWritable = false; }


            calcInfo.CheckAttribute(dataObject0, "Handling");

            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            // The registered argument is the loop count, which the tests below read, so a
            // change to the loop count is declared as an input of this block.
            calcInfo.CheckArgument(loopCounter);
            
            // Items 1, 2 and 3 share the same test, so they are always enabled or disabled
            // together: a count of 2 enables all three, and 1 disables all three.
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(1, true);}
            else
            { dataObject0.SetItemValidity(1, false); }
            
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(2, true);}
            else
            { dataObject0.SetItemValidity(2, false); }
            
            Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(bitEnumeratedNonelementarySelector);
            
            if (loopCounter.Value >= 2)
            { dataObject0.SetItemValidity(3, true);}
            else
            { dataObject0.SetItemValidity(3, false); }
        
        
            // Comes after all three validity changes, so it follows every item this method sets.
            calcInfo.CheckAttribute(dataObject0, "EDDEnumerationlist");
        }
    }
}
