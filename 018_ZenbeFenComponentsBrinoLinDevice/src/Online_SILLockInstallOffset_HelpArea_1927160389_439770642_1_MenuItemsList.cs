/*
 * Supplies the help-area text for the install offset menu. It is one heading, description and
 * separator block, and all three parts name the offset parameter. This block has the same content
 * as the offset block in the SILLockCommon help area, but it comes without the image and the
 * general lines.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SILLockInstallOffset_HelpArea_1927160389_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three items, in order: a heading with Font flags true, false, true, then a
			// description, then a separator starting with \n. Any wording change here should also
			// go to the duplicate block in the SILLockCommon help area.
			return new MenuListItem[3]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "817a9c5a-6b81-766e-86d6-07290a162927", "Zero adjustment offset", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "c2c4d002-cdb7-2ec8-213d-31382a573636", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" })
			};
		}
	}
}
