/*
 * Builds the help area for the PROFINET configuration page as four title-and-help-text pairs of
 * StringMenuListItem entries. Each pair points at one parameter path. The four paths match, in
 * order, the four ParameterMenuListItem names listed by
 * Online_Page_ProfinetConfigurationPage_1_MenuItemsList, with "Parameters." in front. Each text is
 * given by a DeviceModelResources key together with an English text.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provides the "HelpMenu"
	/// </summary>
	internal class Online_HelpMenu_ProfinetConfigurationPage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly built array of eight items on every call. It takes no input, shares no
		/// state and never returns null or an empty array. The items alternate title and help text,
		/// in this order: station name, acknowledge mode, acknowledge action and descriptor.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help texts contain embedded \n line breaks. The station-name text lists naming
			// rules for length, separators and allowed characters, but these rules are only
			// display text; nothing in this list checks a name against them. The descriptor's help
			// entry uses a key ending in _TT, while the other help entries use keys ending in _OH.
			return new MenuListItem[]
			{
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_PROFINETDeviceName", "", "PROFINET device name", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PNIO_NameOfStation_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_NameOfStationLong_OH", "", "Up to 240 characters are allowed.\nThe following syntax must be used:\n- 1 or more identifiers, separated with [.]\n- Identifier length is 1 to 63 characters\n- Identifier consists of [a-z 0-9] only lowercase letters and numbers allowed.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PNIO_NameOfStation_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ParameterChangeAcknowledgeMode", "", "Parameter change acknowledge mode", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_UpdateEventMode_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_ParameterChangeAcknowledgeMode_OH", "", "Select how to acknowledge the displayed flag when changing the device configuration:\n- \"Auto acknowledge\": the flag disappears automatically after 20 seconds.\n- \"Manual acknowledge\": the flag must be acknowledged manually.\n", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_UpdateEventMode_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_AcknowledgeParameterChange", "", "Acknowledge parameter change", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_UpdateEventAcknowledge_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_AcknowledgeParameterChange_OH", "", "If the Option \"Manual acknowledge\" is selected as the acknowledgement type, then a parameter change must be acknowledged with the \"Reset update event flag\" option.", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_UpdateEventAcknowledge_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_Descriptor_PI", "", "Descriptor", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_IMDescriptor_1" }
				) ,
			new StringMenuListItem(
				0,
				new LocalizedString( "DeviceModelResources", "T_Text_Descriptor_PI_TT", "", "Enter a description for the measuring point", "Wizard help text", new object[0] ),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, Color.Black, Color.Empty ),
				true,
				new string[] { "Parameters.PHYPNI_IMDescriptor_1" }
				)
			};
		}
	}
}
