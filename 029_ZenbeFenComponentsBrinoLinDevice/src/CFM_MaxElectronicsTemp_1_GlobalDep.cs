/*
 * Applies unit and range, then write protection, to a float parameter. The current item of the
 * enumerated argument _1 supplies the Unit text, and its Value picks the Min/Max pair. Bits 256,
 * 512 and 1024 of _0, plus the online state, decide IsDeviceWritable. CheckAttribute is called for
 * Unit, Range and Default, and finally for Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CFM_MaxElectronicsTemp_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
			var _0 = _arguments[0] as EDDBitEnumerated16DataObject;
			var _1 = _arguments[1] as EDDEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(_1);
// A null current item is only logged, so Unit keeps its earlier text while the range below is
// still updated.
var _item = _1.GetCurrentItem();
			if (_item != null)
			{
				dataObject.Unit = _item.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + _1.Tag);
			}
// Values outside 1000 to 1003 match no case and leave the existing Min and Max untouched.
switch (_1.Value)
			{
				case 1001:
				{
					dataObject.Min = -273.15f;
					dataObject.Max = 99726.85f;
					break;
				}
				case 1002:
				{
					dataObject.Min = -459.6699829f;
					dataObject.Max = 179540.3125f;
					break;
				}
				case 1000:
				{
					dataObject.Min = 0f;
					dataObject.Max = 100000f;
					break;
				}
				case 1003:
				{
					dataObject.Min = 0f;
					dataObject.Max = 179999.9844f;
					break;
				}
			}

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "Parameter: CFM_MaxElectronicsTemp_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_0);
// For example, with Value 2 none of the three bits is set, so the parameter is writable exactly
// when it is online. With Value 1536 (512 plus 1024) it is read-only.
if ((_0.Value & 256) != 256 && (_0.Value & 1024) != 1024 && (_0.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Handling");            
		}
	}
}
