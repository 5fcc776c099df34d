using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.BrinoLin.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Attribut-Dependency, which is aggregated to the HART-designer
	/// </summary>
	public class AT_DistanceTankLevelUncovered_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		///<summary>
		/// Dependency-calculation
		/// NOTE: For Reference-calls refer to Handbook: Custom code
		///</summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// NOTE: This object will cast automatically to the controlling object triggering the dependencies-calculation.
			//       Make sure that the dependency holding object is the same type as casted here.
			EDDFloatDataObject theParameter = this.DataObject as EDDFloatDataObject;

			// NOTE: This parameter has to be cast to the Dependency argument-object holding type.
			EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
			// NOTE: This parameter has to be cast to the Dependency argument-object holding type.
			EDDEnumerated16DataObject UnitValue = _arguments[1] as EDDEnumerated16DataObject;
			// NOTE: This parameter has to be cast to the Dependency argument-object holding type.
			EDDBitEnumerated16DataObject Handling = _arguments[2] as EDDBitEnumerated16DataObject;


		
			// Each run overwrites the unit text, range, write flag and formats. Any value not
			// listed in a switch below keeps whatever the parameter held before.
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// =====================================================
			// Unit
			// =====================================================
			
			calcInfo.CheckArgument(UnitValue);
			EnumListItem curListItem = UnitValue.GetCurrentItem();
			// If no current item is found, the unit text stays as before but the range switch
			// below still runs. The unit label and the range can then disagree until the next run.
			if (curListItem != null)
 			{
				theParameter.Unit = curListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + UnitValue.Tag);
			}

			// =====================================================		
			// Zusammenhang zwischen MinValue und MaxValue
			// =====================================================
			switch ((ushort)UnitValue.Value)
			{
				case 1012:
					theParameter.Min = 0F;
					theParameter.Max = 100F;
					break;
				
				
				//-----Feet---------
				case 1018:
					theParameter.Min = 0F;
					// The feet and inch maxima are one length in two units (3.28084 ft = 39.37008
					// in), so both give the same physical span.
					theParameter.Max = 3.28084F;
					break;
					
				
				//-------Inch-------
				case 1019:
					theParameter.Min = 0F;
					theParameter.Max = 39.37008F;
					break;	
					
				case 1010:
					theParameter.Min = 0F;
					theParameter.Max = 1F;
					break;
					
				case 1013:
					theParameter.Min = 0F;
					theParameter.Max = 999.99994F;
					break;	
					
				// An unlisted unit code leaves Min and Max unchanged, so the old range stays in
				// force.
				default:
					break;

			}
			

			calcInfo.CheckAttribute(theParameter, "Unit");
			calcInfo.CheckAttribute(theParameter, "Range");	
			calcInfo.CheckAttribute(theParameter, "Default");

			// =====================================================
			// write Protection and Handling
			// =====================================================
			Log.Debug(this, "Parameter: AT_DistanceTankLevelUncovered_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling);
			// Any one of the flags 256, 512 or 1024 blocks device writes. For example, Handling
			// 0x0300 gives false and 0x0080 gives true.
			if (((ushort)Handling.Value & (ushort)256) != 256 && ((ushort)Handling.Value & (ushort)1024) != 1024 && ((ushort)Handling.Value & (ushort)512) != 512)
			{
				theParameter.IsDeviceWritable = true;
			}
			else
			{
				theParameter.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(theParameter, "Handling");

			// =====================================================
			// Zusammenhang zwischen Unit und Display format
			// =====================================================
			calcInfo.CheckArgument(Unit);

			// The value is cast to ushort, so the 33132..33136 codes fit. Each step adds one
			// decimal with a width of 6, e.g. "6.2f" shows 12.35.
			switch ((ushort)Unit.Value)
			{
				case 33132:
					theParameter.DisplayFormat="6.0f";
					theParameter.EditFormat="6.0f";
					break;
				
				
				case 33133:
					theParameter.DisplayFormat="6.1f";
					theParameter.EditFormat="6.1f";
					break;
					
				
				case 33134:
					theParameter.DisplayFormat="6.2f";
					theParameter.EditFormat="6.2f";
					break;	
					
				case 33135:
					theParameter.DisplayFormat="6.3f";
					theParameter.EditFormat="6.3f";
					break;
					
				case 33136:
					theParameter.DisplayFormat="6.4f";
					theParameter.EditFormat="6.4f";
					break;	
					
				// An unlisted code keeps the previous display and edit formats.
				default:
					break;

			}
			


			calcInfo.CheckAttribute(theParameter, "DisplayFormat");
			calcInfo.CheckAttribute(theParameter, "EditFormat");
		}
	}
}
