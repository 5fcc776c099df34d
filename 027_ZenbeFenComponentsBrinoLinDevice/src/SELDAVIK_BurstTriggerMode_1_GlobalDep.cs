/*
 * Computes whether the 8-bit enumerated parameter is writable, looking only at bits 0x0100, 0x0200
 * and 0x0400 of the 16-bit token in argument 0, and reports "Handling". Its enumeration items and
 * online state are left untouched.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObject = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataType = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class SELDAVIK_BurstTriggerMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method actually calculates the attribute.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo class is an interface to get access to model elements.</param>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get object references 
            DataObject.EDDEnumerated8DataObject oThis = DataObject as DataObject.EDDEnumerated8DataObject;
            // 'as' gives null rather than an exception when argument 0 has another type.
            DataObject.EDDBitEnumerated16DataObject oWPToken = _arguments[0] as DataObject.EDDBitEnumerated16DataObject;

            // do calculation
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(oWPToken);

            // True only when every tested bit is clear. Example: token 0x0010 keeps the parameter
            // writable, while 0x0300 makes it read-only.
            if (((((DataType.U16DataObject)oWPToken).Value & 0x0100) != 0x0100) &&
            ((((DataType.U16DataObject)oWPToken).Value & 0x0400) != 0x0400) &&
            ((((DataType.U16DataObject)oWPToken).Value & 0x0200) != 0x0200))
            { oThis.IsDeviceWritable = true; }
            else
            { oThis.IsDeviceWritable = false; }

            // set results
            calcInfo.CheckAttribute(oThis, "Handling");
        }
    }
}
