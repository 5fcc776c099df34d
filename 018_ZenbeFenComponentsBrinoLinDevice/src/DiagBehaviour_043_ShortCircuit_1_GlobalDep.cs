/*
 * Sets attributes of the enumerated object from its argument: item 3 is always invalid,
 * writability depends on the argument's value, and the Handling attribute is then checked.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel;

public class DiagBehaviour_043_ShortCircuit_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var dataObject = DataObject as EDDEnumerated16DataObject;
        var bitstring  = _arguments[0] as EDDBitEnumerated16DataObject;
        calcInfo.CheckArgument(bitstring);
        dataObject.SetItemValidity(3, false);
        // Only exact 256, 512 or 1024 lock writes; 0 stays writable.
        if (bitstring.Value == 256 || bitstring.Value == 512 || bitstring.Value == 1024)
            dataObject.IsDeviceWritable = false;
        else
            dataObject.IsDeviceWritable = true;
        calcInfo.CheckAttribute(dataObject, "Handling");
    }
}
