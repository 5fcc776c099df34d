/*
 * Sets visibility, printability and device writability for four parameters, two text and two
 * float. Three of them are shown and writable only while package bit value 4 is set and flag bits
 * 0x0100 and 0x0200 are both clear. SU_UserCorrVolumeText_1_GlobalDep has no package condition and
 * depends on the flags alone. None of these classes sets item labels or rewrites a value.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class SU_UserConcentrationText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The name enumEDD is kept even though the target here is a text object; only the
			// shared visibility and handling properties are touched.
			EDDStringASCIIDataObject enumEDD = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject packageActiveEDD = _arguments[1] as EDDBitEnumerated32DataObject;
						
			//Dependency Visibility
			Log.Debug(this, String.Format("IsVisible Dependency: IsPackageConcentrationMeasAvailable"));

			calcInfo.CheckArgument(packageActiveEDD);
			if ((packageActiveEDD.Value & 4) == 4)
			{
				enumEDD.IsVisible = true;
				enumEDD.IsPrintable = true;
			}
			else
			{
				enumEDD.IsVisible = false;
				enumEDD.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Validity");

			//Dependency Writeable
			Log.Debug(this, String.Format("Parameter: SU_UserConcentrationText_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			// Example: a flags word of 0x0200 makes the text read-only even while package bit 4 is
			// set, and visibility stays on, so the text is shown but cannot be written.
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				Log.Debug(this, String.Format("Parameter: SU_UserConcentrationText_1 start IsWriteable Dependency: IsPackageConcentrationMeasAvailable"));
				calcInfo.CheckArgument(packageActiveEDD);
					
				if ((packageActiveEDD.Value & 4) == 4)
				{
					enumEDD.IsDeviceWritable = true;
				}
				else
				{
					enumEDD.IsDeviceWritable = false;
				}
			}
			else
			{
				enumEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Handling");

		}
	}
	/// <summary>
	/// The same rules apply to a float parameter; a flags word of 0x0000 with a package word of 4
	/// makes it visible, printable and writable.
	/// </summary>
	public class SU_UserConcentrationFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject enumEDD = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject packageActiveEDD = _arguments[1] as EDDBitEnumerated32DataObject;
						
			//Dependency Visibility
			Log.Debug(this, String.Format("IsVisible Dependency: IsPackageConcentrationMeasAvailable"));

			calcInfo.CheckArgument(packageActiveEDD);
			if ((packageActiveEDD.Value & 4) == 4)
			{
				enumEDD.IsVisible = true;
				enumEDD.IsPrintable = true;
			}
			else
			{
				enumEDD.IsVisible = false;
				enumEDD.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Validity");

			//Dependency Writeable
			Log.Debug(this, String.Format("Parameter: SU_UserConcentrationFactor_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				Log.Debug(this, String.Format("Parameter: SU_UserConcentrationFactor_1 start IsWriteable Dependency: IsPackageConcentrationMeasAvailable"));
				calcInfo.CheckArgument(packageActiveEDD);
					
				if ((packageActiveEDD.Value & 4) == 4)
				{
					enumEDD.IsDeviceWritable = true;
				}
				else
				{
					enumEDD.IsDeviceWritable = false;
				}
			}
			else
			{
				enumEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Handling");

		}
	}
	/// <summary>
	/// This mirrors the preceding class for another float, so given the same arguments both end in
	/// the same state.
	/// </summary>
	public class SU_UserConcentrationOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject enumEDD = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject packageActiveEDD = _arguments[1] as EDDBitEnumerated32DataObject;
						
			//Dependency Visibility
			Log.Debug(this, String.Format("IsVisible Dependency: IsPackageConcentrationMeasAvailable"));

			calcInfo.CheckArgument(packageActiveEDD);
			if ((packageActiveEDD.Value & 4) == 4)
			{
				enumEDD.IsVisible = true;
				enumEDD.IsPrintable = true;
			}
			else
			{
				enumEDD.IsVisible = false;
				enumEDD.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Validity");

			//Dependency Writeable
			Log.Debug(this, String.Format("Parameter: SU_UserConcentrationOffset_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				Log.Debug(this, String.Format("Parameter: SU_UserConcentrationOffset_1 start IsWriteable Dependency: IsPackageConcentrationMeasAvailable"));
				calcInfo.CheckArgument(packageActiveEDD);
					
				if ((packageActiveEDD.Value & 4) == 4)
				{
					enumEDD.IsDeviceWritable = true;
				}
				else
				{
					enumEDD.IsDeviceWritable = false;
				}
			}
			else
			{
				enumEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Handling");

		}
	}
	/// <summary>
	/// Takes only the flags word as argument, so visibility is never set here and writability
	/// depends on the two flag bits alone.
	/// </summary>
	public class SU_UserCorrVolumeText_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject enumEDD = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
						
			//Dependency Writeable
			Log.Debug(this, String.Format("Parameter: SU_UserCorrVolumeText_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			// Example: a flags word of 0x0100 gives read-only, while 0x0400 leaves both tested
			// bits clear and gives writable.
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				enumEDD.IsDeviceWritable = true;
			}
			else
			{
				enumEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Handling");

		}
	}
}
