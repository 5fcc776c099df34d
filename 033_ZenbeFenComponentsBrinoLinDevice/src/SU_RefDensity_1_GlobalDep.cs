namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;
    
    public class SU_RefDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reassigns IsDeviceWritable on every call, so the result always follows the current bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dob = this.DataObject as EDDEnumerated16DataObject;
            // The first argument is the protection status word; its 16-bit value is read through
            // the U16 base type.
            var bits = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_RefDensity_1 start WriteProtection Dependency");

            // check the argument
            calcInfo.CheckArgument(bits);
            
            // Writable only when both bit 256 and bit 512 are clear; either bit alone makes the
            // parameter read-only. Example: 0x0100 or 0x0300 gives false, 0x0000 or 0x0400 gives
            // true.
            if (((bits as global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject).Value & 256) != 256 && ((bits as global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject).Value & 512) != 512)
            { 
                dob.IsDeviceWritable = true;
            } 
            else
            {
                dob.IsDeviceWritable = false;
            }

            // recalculate attribute if something changes on bits
            calcInfo.CheckAttribute(dob, "Handling");
        }
    }
}
