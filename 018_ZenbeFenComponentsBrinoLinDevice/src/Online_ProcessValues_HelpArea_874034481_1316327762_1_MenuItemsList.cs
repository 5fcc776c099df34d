/*
 * Returns six string entries for the process-values help area. They form two groups of three that
 * follow the parameter order of the process-data record menu, volume flow first and then
 * temperature. Each group is a title entry, an explanation and a "*    *    *" divider, all tied
 * to the same parameter reference.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <para>Original name: Online_ProcessValues_HelpArea_874034481_1316327762_1_MenuItemsList</para>
	/// </summary>
	internal class Online_ProcessValues_HelpArea_874034481_1316327762_1_MenuItemsList
		: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The reference strings carry a Parameters. prefix, unlike the bare names that
		/// ParameterMenuListItem takes in the record menu. For example, FLOW_VolumeFlow_1 appears
		/// here as Parameters.FLOW_VolumeFlow_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the two title entries set the first and third Font flags, and every entry
			// passes 0 and true in the same slots. Divider keys join the spaced title text with
			// WizardEmptyLine, so "Volume flow" gives "Volume flowWizardEmptyLine", and their id
			// argument is empty.
			MenuListItem[] returnValue = new MenuListItem[]{
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","VolumeFlow",@"49899b1a-3920-17f1-02e8-0b021a3221f4","Volume flow","Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_VolumeFlow_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","MeasuredVolumeFlow_Docu_OH",@"b1e208f2-f8f1-bc03-cfba-dfc1eef4d6d3","Displays the volume flow measured.\n\nThe unit is set in the \"System units\" menu.","Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_VolumeFlow_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Volume flowWizardEmptyLine","","\n*    *    *","Volume flowTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_VolumeFlow_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","Temperature",@"518f967f-3920-17f1-02e6-0103152a2e10","Temperature","Wizard help text"),
					new Font(true, false, true, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_Temperature_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","MediumTemperature_Docu_OH",@"c2ed15f4-2201-d1d8-d3ab-d3c2ece5e0c9","Displays the medium temperature measured.\n\nThe unit is set in the \"System units\" menu.","Wizard help text"),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_Temperature_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources","TemperatureWizardEmptyLine","","\n*    *    *","TemperatureTest "),
					new Font(false, false, false, 100, Color.Black, Color.Empty),
					true,
					new string[] {
						@"Parameters.FLOW_Temperature_1"
					})
			};
			// A fresh array is returned on every call.
			return returnValue;
		}
	}
}
