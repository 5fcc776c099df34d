/*
 * Sets the applicability, visibility, printability and device writability of a float data object
 * from four other parameters, with no unit or range handling. Fewer than two sensors makes it not
 * applicable, and nothing else is changed then. Otherwise visibility follows the two state modes
 * and writability follows four write-protection bits.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class PFS_StateSwitchOnDelay_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject local = this.DataObject as EDDFloatDataObject;
			// The argument order differs from the off-value dependency: here the state modes are
			// at 1 and 2 and write protection is at 3.
			EDDU32DataObject PFS_SensorCountMax = this._arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject PFS_StatemodeMonitor = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PFS_StatemodeLimitCheck = this._arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject PFS_Write_Protection = this._arguments[3] as EDDBitEnumerated16DataObject;

			#region PreCode

			calcInfo.CheckArgument(PFS_SensorCountMax);
			if (PFS_SensorCountMax.Value >= 2u)
			{
				local.IsNotApplicable = false;
				
				#endregion
				
				#region IsVisible_Dependency
				Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
				calcInfo.CheckArgument(PFS_StatemodeLimitCheck);
				calcInfo.CheckArgument(PFS_StatemodeMonitor);
				
				// Visible and printable only for limit-check mode 4 together with monitor mode 1.
				if ( PFS_StatemodeLimitCheck.Value == 4 && PFS_StatemodeMonitor.Value == 1)
				{
					local.IsVisible = true;
					local.IsPrintable = true;
				}
				else
				{
					local.IsVisible = false;
					local.IsPrintable = false;
				}
				calcInfo.CheckAttribute(local, "Validity");
				
				#endregion
				
				#region NotWritingProtetion
				Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_2 start WriteProtection Dependency");
				
				calcInfo.CheckArgument(PFS_Write_Protection);
				
                EDDBitEnumerated16DataObject WriteProtection = PFS_Write_Protection;
				
				// Any one of bits 15, 11, 8 or 9 being set makes it read-only. For example, 0x0800
				// sets bit 11, so the object is not writable.
				if ((WriteProtection.Value & 32768) != 32768 &&
				(WriteProtection.Value & 2048) != 2048 && 
				(WriteProtection.Value & 256) != 256 &&
				(WriteProtection.Value & 512) != 512 )
				{
					local.IsDeviceWritable = true;
				}
				else
				{
					local.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(local, "Handling");
				#endregion
			}
			else
			{
				// Visibility and writability keep their earlier values here.
				local.IsNotApplicable = true;
			}
		}
	}
}
