/*
 * Supplies the final page of a wizard: a confirmation text followed by a reference to its
 * help-area menu, whose provider, defined next, holds only an image.
 */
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
	internal class Offline_SELDAVIKApplFinish_1487741514_1031169999_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// The text uses a Font with only the first flag set and a custom RGB color instead of
			// black. It passes no flag or parameter path, so it is not tied to any parameter.
			return new MenuListItem[]
			{
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter", new object[0])
					, new Font (true , false , false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)
				)
				,
				//Menu reference
				new MenuMenuListItem(
					"Offline_SELDAVIKApplFinish_HelpArea_1487741514_1031169999_1"
				)
			};
		}
		#endregion
	}
}
