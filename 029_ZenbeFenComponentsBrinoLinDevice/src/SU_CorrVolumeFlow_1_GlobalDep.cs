/*
 * Decides from three bits of the first argument whether SU_CorrVolumeFlow_1 may be written to the
 * device, then checks its Handling attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Write protection dependency of SU_CorrVolumeFlow_1.
    /// </summary>
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arguments0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arguments0);

			// Writable only when none of bits 0x0100, 0x0200 and 0x0400 is set; for example,
			// 0x0800 gives writable, while 0x0300 does not.
			if ((arguments0.Value & 0x0100) != 0x0100 && (arguments0.Value & 0x0400) != 0x0400 && (arguments0.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Comes after IsDeviceWritable is set, so the Handling check sees the new value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
