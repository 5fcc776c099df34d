/*
 * Decides whether SU_Temperature_1 may be written to the device. It tests two bits of the
 * write-protection value passed as the first dependency argument and sets the parameter's
 * IsDeviceWritable flag from them.
 */
using Methods = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ExtensionDataTypes = BrinoLin.Extension.EDDDataTypes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using System.ComponentModel;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public class SU_Temperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
			// The write-protection value is the first entry in _arguments, and only its 0x0100 and
			// 0x0200 bits are used below.
			EDDBitEnumerated16DataObject WP = _arguments[0] as EDDBitEnumerated16DataObject;

			string info = "Parameter: SU_Temperature_1 start WriteProtection Dependency";
			Log.Debug(this, info);


			calcInfo.CheckArgument(WP);
			
			// The parameter stays writable only when both bits are clear. For example, 0x0400
			// leaves it writable, while 0x0100, 0x0200 or 0x0300 makes it read-only.
			if( ((WP.Value & 0x0100) != 0x0100 ) && ((WP.Value & 0x0200 ) != 0x0200 ))
			{
				// allow writing
				self.IsDeviceWritable = true;
			}
			else
			{
				// no writing
				self.IsDeviceWritable = false; 
			}
			
			// The Handling attribute is checked last, after IsDeviceWritable has been set for this
			// pass.
			calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
