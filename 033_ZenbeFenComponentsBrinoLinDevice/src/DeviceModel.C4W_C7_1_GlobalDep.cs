/*
 * Decides whether a float parameter may be written to the device from one bit-enumerated command
 * argument. It is writable only when the parameter is online and neither bit 0x100 nor bit 0x200
 * of that argument is set.
 */
using System.Diagnostics;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class C4W_C7_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// _arguments[0] must be a bit-enumerated 16 object; any other type makes the as-cast
			// yield null, and the read below then throws.
			EDDBitEnumerated16DataObject InterfaceCommand = _arguments[0] as EDDBitEnumerated16DataObject;
			if( calcInfo.IsParameterOnline( dataObject ) == false)
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug( this, "Parameter: C4W_C7_1 start WriteProtection Dependency");
			calcInfo.CheckArgument( InterfaceCommand );
			// Example: command 0x0000 with the parameter online gives writable; 0x0100, 0x0200 or
			// 0x0300 lock it whether online or not.
			if( ((InterfaceCommand.Value & 0x100) != 0x100) && ((InterfaceCommand.Value & 0x200) != 0x200) )
			{
				if( calcInfo.IsParameterOnline( dataObject ) == false)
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
		}
	}
}
