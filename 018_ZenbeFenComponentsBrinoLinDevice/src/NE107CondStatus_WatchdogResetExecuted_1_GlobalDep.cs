using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Locks this category against device writes while the mode argument equals 0x100 or 0x200.
    /// </summary>
    public class NE107CondStatus_WatchdogResetExecuted_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// <summary>The dependency routine.</summary>
        /// <param name="calcInfo">Information to the dependency.</param>
        /// <remarks>The variable is the target and must not be null. Arguments are data that could be null.</remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dobj_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // The argument is checked before its value is read.
            calcInfo.CheckArgument(dobj_1);

            // Any value other than these two unlocks the category again.
            if ((dobj_1.Value == (short)0x100) || (dobj_1.Value == (short)0x200))
                target.IsDeviceWritable = false;
            else
                target.IsDeviceWritable = true;

            // Re-evaluates the Handling attribute after a writability change.
            calcInfo.CheckAttribute(target, "Handling");
        }
    }
}
