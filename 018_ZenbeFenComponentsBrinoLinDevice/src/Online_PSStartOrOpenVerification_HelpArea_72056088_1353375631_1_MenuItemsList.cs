/*
This file was automatically created. It is not recommended to make changes to this file.
*/

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help area that shows a single image rather than text, drawn with its aspect ratio kept.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_HelpArea_72056088_1353375631_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The image is looked up by a name reference, so the referenced data object must exist
		/// under exactly this name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.KeepRatio, new DataObjectReferenceValue("PSStartOrOpenVerification_72056088_1353375631_1_Image"), false)
			};
		}

		#endregion
	}
}
