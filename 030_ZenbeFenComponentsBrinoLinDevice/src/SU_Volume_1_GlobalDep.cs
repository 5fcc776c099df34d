/*
 * Decides whether the enumerated volume parameter may be written to the device, based on a
 * bit-enumerated write-protection argument. It then checks the parameter's Handling attribute.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class SU_Volume_1_GlobalDep: AttributeDependency
	{
		#region Public

        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // The parameter is writable only when none of the four bits 0x8000, 0x0800, 0x0100 and
            // 0x0200 is set. For example, 0x0400 makes it writable, while 0x0900 does not because
            // 0x0800 is set.
            if ((writeProtection.Value & 0x8000) != 0x8000 && (writeProtection.Value & 0x0800) != 0x0800 && (writeProtection.Value & 0x0100) != 0x0100 && (writeProtection.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

			// The Handling attribute is checked only after IsDeviceWritable has been assigned for
			// this calculation.
			calcInfo.CheckAttribute(dataObject, "Handling");
        }

		#endregion Public

		#region Constructors
	
		public SU_Volume_1_GlobalDep() {}
		#endregion
	}
}
