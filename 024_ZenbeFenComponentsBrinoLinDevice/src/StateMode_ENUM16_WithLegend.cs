/*
 * Lists six state modes as an enumeration list. Each label begins with a letter prefix, (a)
 * through (f), that follows the list index. GetList pairs the numeric code of each mode with its
 * array position and a localized label, and three items also pass a fifth descriptive argument.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum StateMode_ENUM16_WithLegend_List : System.UInt32
		{
			/// <summary>
			/// Off and On use codes 33004 and 33006, far above the 180 to 183 block of the other
			/// modes. StateValueSelector_ENUM16 also uses 33004 as its Off code.
			/// </summary>
			StateMode_Off = 33004,
			StateMode_On = 33006,
			StateMode_Message = 180,
			StateMode_LimitCheck = 181,
			/// <summary>
			/// StateValue (183) is declared before DirectionCheck (182), so index 4 carries 183 and
			/// index 5 carries 182. Because the letters follow the index, Digital Output gets (e).
			/// </summary>
			StateMode_StateValue = 183,
			StateMode_DirectionCheck = 182,
		};
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)StateMode_ENUM16_WithLegend_List.StateMode_Off, new LocalizedString("DeviceModelResources","Legend_a_Off", "e4576155-c099-507d-6557-3c9388735498", "(a)\u00A0Off")),
					new EnumListItem(1,(uint)StateMode_ENUM16_WithLegend_List.StateMode_On, new LocalizedString("DeviceModelResources","Legend_b_On", "7e576155-c099-507d-6557-3c9b81637332", "(b)\u00A0On")),
					new EnumListItem(2,(uint)StateMode_ENUM16_WithLegend_List.StateMode_Message, new LocalizedString("DeviceModelResources","Legend_c_DiagnosticBehavior", "5a201531-2201-beec-d8cb-a3f5d7eccefa", "(c)\u00A0Diagnostic behavior","PFS-State: Message mode ")),
					new EnumListItem(3,(uint)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources","Legend_d_Limit", "e6bcc4c0-20e5-b9ea-cecb-39968f7d7975", "(d)\u00A0Limit","PFS-State: Limit check mode")),
					new EnumListItem(4,(uint)StateMode_ENUM16_WithLegend_List.StateMode_StateValue, new LocalizedString("DeviceModelResources","Legend_e_DigitalOutput", "5538d6ba-20dd-b9e4-cecb-a10ed2fddef8", "(e)\u00A0Digital Output")),
					new EnumListItem(5,(uint)StateMode_ENUM16_WithLegend_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources","Legend_f_FlowDirectionCheck", "4d2a4402-986d-f651-2a01-09060cbdd119", "(f)\u00A0Flow direction check","PFS-State: Direction check mode")),
			});
			return items;
		}
	}
}
