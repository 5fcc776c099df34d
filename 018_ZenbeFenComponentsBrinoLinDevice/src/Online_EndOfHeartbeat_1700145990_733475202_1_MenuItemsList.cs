/*
 * Builds the end-of-wizard screen as two entries: a localized completion message and a link to the
 * matching help area. They are returned in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Drawing;
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_EndOfHeartbeat_1700145990_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// The text comes from the DeviceModelResources set under key WizardFinishText_OH.
			// Color.FromArgb with three component values yields a fully opaque colour, and
			// Color.Empty is passed as the second colour.
			EDDMenuItemsList[0]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double) 100.0, Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), Color.Empty));	
			// Names the Online_EndOfHeartbeat_HelpArea provider, whose list holds the single
			// end-of-heartbeat image.
			EDDMenuItemsList[1]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1");
			return EDDMenuItemsList;
		}
	}
}
