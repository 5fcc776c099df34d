/*
 * Defines the choices for one input selection: three measured variables plus an error entry. They
 * come as a list builder and a uint enum holding the same four codes. GetList returns a fresh list
 * that pairs positions 0 to 3 with those codes and their localized labels.
 */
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
     public class SILInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 3 carries code 902, well outside the 1081 to 1083 run of the measured
            // variables. The same code also labels Configuration invalid in the monitoring
            // selector and operating mode lists here, so callers should match on the code rather
            // than assume one contiguous range.
            return new EnumItemsList(
                    new EnumListItem(0, 1081, new LocalizedString(@"DeviceModelResources", @"Density", "b503011a-23ca-cedd-e809-c8f2ec57067d", "Density", "no description available")), 					
					new EnumListItem(1, 1082, new LocalizedString(@"DeviceModelResources", @"MassFlow", "ba03dd12-19e2-e9c5-db09-d2c4dfc68679", "Mass flow", "no description available")), 					
					new EnumListItem(2, 1083, new LocalizedString(@"DeviceModelResources", @"VolumeFlow", "20747c0b-efd7-f9ef-d9eb-ceeae8c47dcd", "Volume flow", "no description available")), 					
					new EnumListItem(3, 902, new LocalizedString(@"DeviceModelResources", @"ConfigurationInvalid", "063a7a85-7a46-3d4b-503a-3b563ec07cd6", "Configuration invalid", "no description available")))
;
        }
		
		public enum SILInputSelector_ENUM16_List : uint
		{
			SILInputSelector_Density = 1081,
			SILInputSelector_MassFlow = 1082,
			SILInputSelector_VolumeFlow = 1083,
			/// <summary>
			/// Code 902 pairs with the Configuration invalid entry; compare against this member,
			/// not against position 3.
			/// </summary>
			SILInputSelector_SILInvalid = 902,
		}
	}
}
