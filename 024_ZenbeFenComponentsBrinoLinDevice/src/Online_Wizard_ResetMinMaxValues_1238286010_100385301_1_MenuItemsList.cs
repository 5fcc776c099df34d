/*
 * Builds the wizard page that leads into the min./max. reset menu: a progress image, a heading, a
 * row break and a sub-menu reference, in that order.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
	internal class Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The sub-menu is named only by string; its identifier shares the
		/// ResetMinMaxValues_1238286010_100385301_1 stem with the image names used in this
		/// document.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList () //Online.Wizard.ResetMinMaxValues_1238286010.100385301.1.MenuItemsList (MethodOwnerKey='Online' ListKey='Wizard.ResetMinMaxValues_1238286010.100385301.1.MenuItemsList')
		{
			// The heading uses the shorter StringMenuListItem form with no parameter references,
			// at size 200 in ARGB(255, 0, 89, 122), twice the size of the reset list's texts.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
			new ImageMenuListItem (0, MenuListItemAttribute.ImageRightSide, new DataObjectReferenceValue("ResetMinMaxValues_1238286010_100385301_1_Progress_Image"), false), //Progress indicator for Wizard
			new StringMenuListItem (0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxX","b3b09185-fec4-1f28-3733-4c9fa66b8c66","Reset min./max.","Wizard help text", new object[]{}), new Font(true, false, false, 200d, Color.FromArgb(255, 0, 89, 122), Color.Empty)), 
			new RowbreakMenuListItem (0), //Row-break at end of each page
			new MenuMenuListItem("Online_ResetMinMaxValues_1238286010_100385301_1"), //Sub-menu reference
			}
			; 
		} 
	}
}
