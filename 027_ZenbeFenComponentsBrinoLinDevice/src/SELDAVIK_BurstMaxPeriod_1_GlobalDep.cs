/*
 * Sets whether the 32-bit unsigned parameter may be written to the device, using only the 16-bit
 * token in argument 0, then reports the "Handling" attribute. Unlike the enumerated burst
 * parameters, its online state is not consulted.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObject = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataType = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class SELDAVIK_BurstMaxPeriod_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The method actually calculates the attribute.
        /// </summary>
        /// <param name="calcInfo">The CalcInfo class is an interface to get access to model elements.</param>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get object references 
            DataObject.EDDU32DataObject oThis = DataObject as DataObject.EDDU32DataObject;
            // Fetched with 'as', so a token of another type arrives as null.
            DataObject.EDDBitEnumerated16DataObject oWPToken = _arguments[0] as DataObject.EDDBitEnumerated16DataObject;

            // do calculation
            Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(oWPToken);

            // Each test is true when its bit is clear, so writing is allowed only if 0x0100,
            // 0x0400 and 0x0200 are all clear. Example: 0x0000 gives writable, while 0x0100 gives
            // read-only.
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
