/*
 * Derives the display and edit state of one enumerated parameter from three arguments: a flags
 * word, a bit-enumerated package word and a text. Visibility and printability follow the package
 * bit with value 4. Device writability also needs flag bits 0x0100 and 0x0200 to be clear.
 * Enumeration item 15 takes its description from the text argument, so that entry's label follows
 * the text the argument holds.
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
	public class SU_Concentration_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumEDD = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read by position, so their order in _arguments must match these casts;
			// a mismatched type gives null from 'as', and the first .Value access then throws.
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject packageActiveEDD = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDStringASCIIDataObject packageActiveTextEDD = _arguments[2] as EDDStringASCIIDataObject;
						
			//Dependency Visibility
			Log.Debug(this, String.Format("IsVisible Dependency: IsPackageConcentrationMeasAvailable"));

			calcInfo.CheckArgument(packageActiveEDD);
			// Bit test example: a package word of 6 gives 6 & 4 = 4, so the parameter is shown,
			// while a word of 3 gives 0 and hides it.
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
			Log.Debug(this, String.Format("Parameter: SU_Concentration_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			// Both bits must be clear: a flags word of 0x0001 passes, while 0x0100, 0x0200 or
			// 0x0300 each force the parameter read-only whatever the package word holds.
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				Log.Debug(this, String.Format("Parameter: SU_Concentration_1 start IsWriteable Dependency: IsPackageConcentrationMeasAvailable"));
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

			//Dependency Enumeration
			Log.Debug(this, String.Format("Parameter: SU_Concentration_1 start IsDynamicEnumLabel"));
			calcInfo.RequireArgumentRefresh(packageActiveTextEDD);

			enumEDD.SetItemDescription(15,new LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", packageActiveTextEDD.Value.ToString()));
			// When the current selection is 32988, it is set to 1669 and then back to 32988, so
			// the stored value ends unchanged after two writes.
			if (enumEDD.Value == 32988)
			{
				enumEDD.Value = 1669;
				enumEDD.Value = 32988;
			}
		}
	}
}
