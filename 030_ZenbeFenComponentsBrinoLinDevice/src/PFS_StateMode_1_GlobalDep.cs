/*
 * Sets an enumerated parameter's applicability, visibility, printability and device-writability
 * from three positional arguments. A nonzero activation value enables the parameter. Operating
 * mode 1 shows it and marks it printable. The handling bit flags decide whether it may be written
 * to the device.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using System.Drawing.Imaging;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
public class PFS_StateMode_1_GlobalDep : AttributeDependency
{

public override void DoCalculate(CalcInfo calcInfo)
{
			EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
			// _arguments is read by fixed index, so the argument list must keep this order; a
			// wrong type at an index makes the as-cast yield null.
			EDDU32DataObject activateStatesDO = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject operatingModeDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject handlingDO = _arguments[2] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(activateStatesDO);
			
			// Value is unsigned, so >= 1 means any nonzero value; with 0 only IsNotApplicable
			// changes and the other attributes keep their last values.
			if (activateStatesDO.Value >= 1)
			{
			 thisDO.IsNotApplicable = false;	
			 
					Log.Debug(this,"IsVisible Dependency: IsPFSOperatingModeState");
					calcInfo.CheckArgument(operatingModeDO);
					if(operatingModeDO.Value == 1)
					{
						thisDO.IsVisible = true;
						thisDO.IsPrintable = true;
					}
					else
					{
						thisDO.IsVisible = false;
						thisDO.IsPrintable = false;
					}
					calcInfo.CheckAttribute(thisDO,"Validity");
						Log.Debug(this,"Parameter: PFS_StateMode_1 start WriteProtection Dependency");
						calcInfo.CheckArgument(handlingDO);
						// Writable only when none of the four mask bits is set: 0x0400 passes,
						// while 0x0900 fails because it contains 0x800 and 0x100.
						if ((handlingDO.Value & 0x8000) != 0x8000 && (handlingDO.Value & 0x800) != 0x800 && (handlingDO.Value & 0x100) != 0x100 && (handlingDO.Value & 0x200) != 0x200)
						{
						   thisDO.IsDeviceWritable = true;
						}	
						else
						{
							thisDO.IsDeviceWritable = false;
						}
						
					calcInfo.CheckAttribute(thisDO,"Handling");	
			}
			else
			{
			   	thisDO.IsNotApplicable = true;
			}	
		}
	}
}
