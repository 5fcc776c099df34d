/*
 * Gives the two flow-direction choices for an installation setting, as a list builder and a uint
 * enum with matching codes. GetList returns a new two-entry list on each call.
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
     public class SILInstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 holds code 1087 and position 1 holds 1088, so in this list a code minus
            // 1087 equals its position.
            return new EnumItemsList(
                    new EnumListItem(0, 1087, new LocalizedString(@"DeviceModelResources", @"FlowWithArrow", "225b6d88-6d25-524f-6b80-bbe9a4a7a0ec", "Flow in arrow direction", "no description available")), 					
					new EnumListItem(1, 1088, new LocalizedString(@"DeviceModelResources", @"FlowAgainstArrow", "1a7b457b-664d-5246-7442-3f631a387ae9", "Flow against arrow direction", "no description available")))
;
        }
		
		public enum SILInstallationDirection_ENUM16_List : uint
		{
			/// <summary>
			/// Normal carries 1087, the code of Flow in arrow direction; Reverse carries 1088, the
			/// code of the opposite entry.
			/// </summary>
			SILInstallationDirection_Normal = 1087,
			SILInstallationDirection_Reverse = 1088,
		}
	}
}
