/*
 * Lists the modes of a state setting (Off, On and four further modes) as a list builder and a uint
 * enum with matching codes. GetList returns a new list on each call. Its first two codes, 33004
 * and 33006, come from the high range shared with the simulation selector, while the rest form the
 * run 180 to 183.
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
     public class StateMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 2 to 4 have descriptions starting with PFS-State that name a message mode,
            // a limit check mode and a direction check mode. For positions 2 to 5 the code is the
            // position plus 178; for example, position 3 gives 181. This relation does not hold
            // for Off and On.
            return new EnumItemsList(
                    new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"Off", "7286749f-997d-845b-7b98-4a5e675eec2d", "Off", "no description available")), 					
					new EnumListItem(1, 33006, new LocalizedString(@"DeviceModelResources", @"On", "7286749f-997d-845b-8391-3a7d01f7ec2d", "On", "no description available")), 					
					new EnumListItem(2, 180, new LocalizedString(@"DeviceModelResources", @"DiagnosticBehavior", "4ee7db0e-09f0-f8c2-dde7-c3d8c9d3b5e0", "Diagnostic behavior", "PFS-State: Message mode ")), 					
					new EnumListItem(3, 181, new LocalizedString(@"DeviceModelResources", @"Limit", "dde5c009-07e6-f858-7e9f-548344605290", "Limit", "PFS-State: Limit check mode")), 					
					new EnumListItem(4, 182, new LocalizedString(@"DeviceModelResources", @"FlowDirectionCheck", "1f5e4846-6d42-2e28-ed1c-94dbe7c6bf10", "Flow direction check", "PFS-State: Direction check mode")), 					
					new EnumListItem(5, 183, new LocalizedString(@"DeviceModelResources", @"Status", "d7e5c714-faf1-f9d2-8993-5f74575959a2", "Status", "no description available")))
;
        }
		
		public enum StateMode_ENUM16_List : uint
		{
			StateMode_Off = 33004,
			StateMode_On = 33006,
			/// <summary>
			/// Message pairs with the Diagnostic behavior entry and StateValue with the Status
			/// entry. The names and labels differ, so match by code.
			/// </summary>
			StateMode_Message = 180,
			StateMode_LimitCheck = 181,
			StateMode_DirectionCheck = 182,
			StateMode_StateValue = 183,
		}
	}
}
