/*
 * Sets a float parameter's unit text from the current item of an enumerated unit argument and
 * fixes its range at 0 to 10000. It then decides whether the parameter is writable to the device
 * from bits 0x100 and 0x200 of a command argument.
 */
using System;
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
	public class C4W_DensityAdjustSetValue1_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			// The arguments come in this order: unit enumeration, command bits, then two 32-bit
			// integers.
			EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject localInterfacecmd = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDI32DataObject Local_Param_2 = _arguments[2] as EDDI32DataObject;
			EDDI32DataObject Local_Param_3 = _arguments[3] as EDDI32DataObject;
			if( calcInfo.IsParameterOnline( dataObject ) == false)
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument( Unit );
			// A null current item is only logged; the unit text keeps its earlier value and the
			// method carries on.
			EnumListItem currentItem = Unit.GetCurrentItem();
			if( currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + Unit.Tag );
			}
			// The range is fixed and does not change with the chosen unit.
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 10000;
			calcInfo.CheckAttribute( dataObject, "Unit" );
			calcInfo.CheckAttribute( dataObject, "Range" );
			calcInfo.CheckAttribute( dataObject, "Default" );
			Log.Debug( this, "Parameter: C4W_DensityAdjustSetValue1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument( localInterfacecmd );
			// Writable only when both bits are clear and the parameter is online; for example,
			// command 0x0100 locks it, and 0x0000 online unlocks it.
			if( ((localInterfacecmd.Value & 0x100) != 0x100) && ((localInterfacecmd.Value & 0x200) != 0x200) )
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
