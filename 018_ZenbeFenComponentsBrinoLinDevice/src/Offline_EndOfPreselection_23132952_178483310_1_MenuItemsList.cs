/*
 * Builds the closing page of the preselection sequence. It shows one coloured text stating that
 * the wizard has finished, followed by a reference to its help-area menu. The list with that
 * help-area name, Offline_EndOfPreselection_HelpArea_23132952_178483310_1_MenuItemsList, holds a
 * single image.
 */
using System;


using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfPreselection_23132952_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Unlike the help-area texts, this text passes no notstringtable or paramreferences
            // arguments, so it names no parameter. Its font has flags true, false, false and uses
            // an RGB colour in place of black.
            return new MenuListItem[]
            {
                new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)
                ),
                new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_23132952_178483310_1")
            };
        }

		
    }
	
}
