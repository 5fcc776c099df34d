/*
 * Builds the help area shown beside the HART output settings page: an image, a general help
 * paragraph and a blank line, then a group of three text entries for each of the four selectors
 * PV, SV, TV and QV. Each group is a heading, an explanation and a separator line. All three
 * entries in a group carry the same parameter path, which is one of the selector names listed by
 * the settings page provider with a Parameters. prefix. Text comes through LocalizedString keys in
 * the DeviceModelResources set, with the English wording given inline.
 */
using System.Linq;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds no state, and its only member returns the help content as a flat array. The
	/// per-selector sections exist only through entry order and the parameter path shared by the
	/// three entries of each group.
	/// </summary>
	internal class Offline_HARTOutputSettings_HelpArea_1420639427_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// The first two text entries take no parameter path, so they are not tied to any selector;
		/// every later entry adds a true flag and a one-element path array. Headings use a Font
		/// whose first and third flags are set, while explanations and separators clear all three.
		/// Each Font uses size value 100, black text and Color.Empty as the second color.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// The order here is the order callers receive: image, introduction and blank line,
			// then the PV, SV, TV and QV groups. That gives 15 entries in total: 1 image, 2
			// general texts and 4 groups of 3. The image is referenced by the data object name
			// HARTOutputSettings_1420639427_263053804_1_Image and passed with 0, attribute value
			// 64 and false. A further group would follow the same heading, explanation and
			// separator triple, with its own Parameters. path on all three entries.
			return new MenuListItem[]
			{
				//MenuImageListItemAttribute
				new ImageMenuListItem
				(
					0
					, (MenuListItemAttribute)64
					, new DataObjectReferenceValue ("HARTOutputSettings_1420639427_263053804_1_Image")
					, false
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "eeab22de-b5de-12b7-e3b8-cef99183b2a7", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_PVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_PVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_PVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignSV", "1c0c280b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_SVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d87152b2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_SVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_SVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "TVAssign", "1c0c280b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_TVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d87152b2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_TVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_TVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "QVAssign", "1c0c280b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_QVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d87152b2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_QVSelector_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.HO_QVSelector_1"
					}
				)
			};
		}
		#endregion
	}
}
