/*
 * Copies the description of the unit argument's current item into a float parameter's unit and
 * sets its range to about the full float span. No command bits are read, so only an offline
 * parameter is made unwritable.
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
	public class C4W_ElecTempMin_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
			// When the parameter is online, IsDeviceWritable is left as it was, because no later
			// step sets it.
			if( calcInfo.IsParameterOnline( dataObject ) == false)
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument( Unit );
			// A null current item is logged with the argument's Tag, and the unit text is left
			// unchanged.
			EnumListItem currentItem = Unit.GetCurrentItem();
			if( currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
			else
			{
				Log.Error( this, "Current item is null! DataObject: " + Unit.Tag );
			}
			// These bounds lie just under the largest finite float, so nearly any value passes the
			// range.
			dataObject.Min = (float) -3.4E+38;
			dataObject.Max = (float) 3.4E+38;
			calcInfo.CheckAttribute( dataObject, "Unit" );
			calcInfo.CheckAttribute( dataObject, "Range" );
			calcInfo.CheckAttribute( dataObject, "Default" );
		}
	}
}
