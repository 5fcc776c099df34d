/*
 * Builds a two-item menu. The first item is a localized completion line in a coloured font. The
 * second links to the help-area menu whose items come from
 * Online_EndOfCommisioning_HelpArea_1668133888_263053804_1_MenuItemsList. The array is rebuilt on
 * every GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel { 
	using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_EndOfCommisioning_1668133888_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
	
		#region IEDDMenuItemsListProvider members
		
		public MenuListItem[] GetList() {
			#pragma warning disable 1723
			// The text colour Color.FromArgb(0, 89, 122) is opaque, with red 0, green 89 and blue
			// 122. The first Font flag is true here, while plain help lines pass false. The second
			// item's string is the help-area provider's class name without its _MenuItemsList
			// suffix.
			MenuListItem[] items = new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH","28212f31-f5c0-a295-7499-9ec8bba9a6b9","Wizard has been completely and successfully executed.","Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
				new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1668133888_263053804_1")
			};
			#pragma warning disable 1723
			return items;
		}
		#endregion
	}
}
