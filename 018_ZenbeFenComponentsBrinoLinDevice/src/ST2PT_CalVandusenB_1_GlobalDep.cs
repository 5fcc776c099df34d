/*
 * Sets whether a float parameter can be written, seen and printed, based on three enumerated
 * arguments supplied by the dependency framework. The flags are derived in two groups, each
 * followed by a CheckAttribute call naming that group. The write flag comes from the second and
 * third arguments. The visibility and print flags come from the first argument alone.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Global dependency of ST2PT_CalVandusenB_1 parameter:
	/// 	ArgumentObjects.Length = 3
	/// </summary>
	public class ST2PT_CalVandusenB_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Argument types must match their positions: enumerated 8-bit, enumerated 16-bit, then
			// bit-enumerated 16-bit. A mismatch gives null from the as cast rather than an
			// exception.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argumentObject_0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argumentObject_1 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argumentObject_2 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(argumentObject_0 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_1 as IDataObjectBase);
			calcInfo.CheckArgument(argumentObject_2 as IDataObjectBase);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: ST2PT_CalVandusenB_1 start WriteProtection Dependency");
			// The flag is set back to true before the tests, so a lock from an earlier run does
			// not linger. The 33014 test and the bit test are independent, and either one alone
			// turns writing off.
			localDataObject.IsDeviceWritable = true;
			if (argumentObject_1.Value == 33014) { localDataObject.IsDeviceWritable = false; }
			// The bit test masks the third argument; with a value of 0x0201, for example, bit
			// 0x200 is set, so the parameter becomes read-only.
			if (((argumentObject_2.Value & 0x100) == 0x100) || ((argumentObject_2.Value & 0x200) == 0x200)) { localDataObject.IsDeviceWritable = false; }
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Handling");
			
			// Both display flags are written in either branch, so the result depends only on
			// whether the first argument equals 3.
			if (argumentObject_0.Value == 3) {
				localDataObject.IsVisible = true;
				localDataObject.IsPrintable = true;
			} else {
				localDataObject.IsVisible = false;
				localDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(localDataObject as IDataObjectBase, "Validity");
			
		}
	}
}
