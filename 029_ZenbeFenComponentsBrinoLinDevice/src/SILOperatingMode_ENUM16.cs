/*
 * Provides the current-output mode choices (three 4...20 mA variants plus an error entry) as a
 * list builder and a uint enum holding the same codes. GetList returns a fresh list on each call.
 * Unlike most entries in this namespace, the first three carry real descriptions in their
 * localized strings.
 */
using System.Linq;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
     public class SILOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The list puts code 1086 (NAMUR) before 1085 (US), so position 1 corresponds to 1086
            // and position 2 to 1085. Computing the position as code minus 1084 would pick the
            // wrong entry for both.
            return new EnumItemsList(
                    new EnumListItem(0, 1084, new LocalizedString(@"DeviceModelResources", @"4_20_mA", "7fc1eb10-d7eb-c2d9-aeaf-b9e0a757f577", "4...20 mA", "Current range from 4 to 20 mA")), 					
					new EnumListItem(1, 1086, new LocalizedString(@"DeviceModelResources", @"4_20_mA_NAMUR", "de2f2d6f-262d-2a11-1cd4-acd29ab628a7", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")), 					
					new EnumListItem(2, 1085, new LocalizedString(@"DeviceModelResources", @"4_20_mA_US", "de173f10-d7eb-e3cd-dbb3-b9a596b663b8", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")), 					
					new EnumListItem(3, 902, new LocalizedString(@"DeviceModelResources", @"ConfigurationInvalid", "0c3c6f82-6767-414d-5224-364b31c07cd6", "Configuration invalid", "no description available")))
;
        }
		
		public enum SILOperatingMode_ENUM16_List : uint
		{
			SILOperatingMode_4_20_mA = 1084,
			/// <summary>
			/// NAMUR is 1086 and US is 1085, matching the swapped order in GetList. Adding a
			/// variant needs both a list entry and a member that share one code.
			/// </summary>
			SILOperatingMode_4_20_mA_NAMUR = 1086,
			SILOperatingMode_4_20_mA_US = 1085,
			SILOperatingMode_SILInvalid = 902,
		}
	}
}
