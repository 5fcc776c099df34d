/*
 * Offers the two pressure mode choices, a fixed value or off, as a list builder and a uint enum
 * with the same codes. GetList returns a new list on each call.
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
     public class SILPressureMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Fixed value comes first with code 1114, and Off follows with 1089, the same Off code
            // the monitoring selector uses. Because the codes descend, a position cannot be
            // derived from a code.
            return new EnumItemsList(
                    new EnumListItem(0, 1114, new LocalizedString(@"DeviceModelResources", @"FixedVal", "b3f7ebe9-1206-fcd5-b803-bb74603e2b90", "Fixed value", "no description available")), 					
					new EnumListItem(1, 1089, new LocalizedString(@"DeviceModelResources", @"Off", "ade2f20a-a88d-9771-62a1-4f746047287e", "Off", "no description available")))
;
        }
		
		public enum SILPressureMode_ENUM16_List : uint
		{
			SILPressureMode_Fixed = 1114,
			SILPressureMode_Off = 1089,
		}
	}
}
