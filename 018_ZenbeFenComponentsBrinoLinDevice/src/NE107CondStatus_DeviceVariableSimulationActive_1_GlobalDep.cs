using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Locks this category against device writes while the mode argument equals 0x100 or 0x200, and
    /// unlocks it for any other value.
    /// </summary>
    public class NE107CondStatus_DeviceVariableSimulationActive_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// &lt;summary&gt;The dependency routine.&lt;/summary&gt;
        /// &lt;param name="calcInfo"&gt;Information to the dependency.&lt;/param&gt;
        /// &lt;remarks&gt;The variable is the target and must not be null. Arguments are data that could be null.&lt;/remarks&gt;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dobj_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // The argument is checked before its value is read.
            calcInfo.CheckArgument(dobj_1);

            // These two values are the only ones that lock the category.
            if ((dobj_1.Value == (short)0x100) || (dobj_1.Value == (short)0x200))
                target.IsDeviceWritable = false;
            else
                target.IsDeviceWritable = true;

            // Re-evaluates the Handling attribute after a writability change.
            calcInfo.CheckAttribute(target, "Handling");
        }
    }
}
