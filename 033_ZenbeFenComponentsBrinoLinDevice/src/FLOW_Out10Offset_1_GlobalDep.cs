/*
 * Recomputes three attribute groups of a float offset parameter in a fixed order. First come the
 * unit text and edit range from an enumerated unit argument, then visibility and printability from
 * bit 1 of a 32-bit bit field, and last device write protection from bits 8 and 9 of a 16-bit
 * error-handling field. After each group it names the attributes it touched to calcInfo through
 * CheckAttribute.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class FLOW_Out10Offset_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject FLOW_Out10Offset = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject FLOW_Out10Unit = (this._arguments[0]) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject FLOW_ErrorHandling = (this._arguments[1]) as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject FLOW_ProcVarOutACP = (this._arguments[4]) as EDDBitEnumerated32DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(FLOW_Out10Unit);
			EnumListItem currentItem = FLOW_Out10Unit.GetCurrentItem();
			// If the unit enumeration has no current item, Unit keeps its previous text and an
			// error is logged. The range, visibility and write-protection steps below still run.
			if (currentItem != null)
			{
				FLOW_Out10Offset.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + FLOW_Out10Unit.Tag);
			}
			// The range is set to ±3.4e+38, just inside the float limits, so the offset has no
			// practical edit bound whatever unit is chosen.
			FLOW_Out10Offset.Min = (-3.4e+38f);
			FLOW_Out10Offset.Max = (3.4e+38f);
			calcInfo.CheckAttribute(FLOW_Out10Offset, "Unit");
			calcInfo.CheckAttribute(FLOW_Out10Offset, "Range");
			calcInfo.CheckAttribute(FLOW_Out10Offset, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(FLOW_ProcVarOutACP);
			// Mask 2u tests bit 1 only. For example, Value 3 shows and prints the offset, while
			// Value 4 hides it from both view and printout.
			if ((FLOW_ProcVarOutACP.Value & 2u) == 2u)
			{
				FLOW_Out10Offset.IsVisible = true;
				FLOW_Out10Offset.IsPrintable = true;
			}
			else
			{
				FLOW_Out10Offset.IsVisible = false;
				FLOW_Out10Offset.IsPrintable = false;
			}
			calcInfo.CheckAttribute(FLOW_Out10Offset, "Validity");
			
			Log.Debug(this, "Parameter: FLOW_Out10Offset_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(FLOW_ErrorHandling);
			// Write access needs bits 8 and 9 both clear, so a Value of 256, 512 or 768 makes the
			// offset read-only.
			if ((FLOW_ErrorHandling.Value & 256) != 256 &&
			    (FLOW_ErrorHandling.Value & 512) != 512)
			{
				FLOW_Out10Offset.IsDeviceWritable = true;
			}
			else
			{
                FLOW_Out10Offset.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(FLOW_Out10Offset, "Handling");
		}
	}
}
