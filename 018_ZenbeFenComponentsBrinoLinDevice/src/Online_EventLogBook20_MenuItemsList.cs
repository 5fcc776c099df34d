/*
 * Builds two menu item lists for an event logbook page: a parameter that clears the event list, a
 * method item for the logbook itself, and a help area. The main provider adds the parameter, then
 * the method, then a nested menu named like the help provider's class without the _MenuItemsList
 * suffix. The help provider describes the logbook with text that is bound to no parameter, then
 * gives the usual title, explanation and separator for the clear-list parameter. Each GetList call
 * returns a new array.
 */
using System.Collections.Generic;
using System.Linq;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the logbook help text as StringMenuListItem entries in DisplayMode.Standard from
    /// the DeviceModelResources resource set.
    /// </summary>
    class Online_EventLogBook20_HelpArea_414120682_999779835_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five entries. The first two use the shorter constructor without the true flag
        /// and the Parameters path, so they are tied to no parameter. The last three form a title,
        /// explanation and separator group, all bound to Parameters.SPV_ClearEventList_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The WizardEmptyLine entry's text is a single space and its third argument is not
            // empty. The asterisk separator at the end instead has an empty third argument and a
            // newline-plus-asterisks text.
            return new MenuListItem[]
            {
              new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources",
                                                                                               "EventLogBook_Docu_OH",
                                                                               "940cf1bc-9e90-af62-1271-48133d4e5c70",
                                                                               @"Displays the event logbook.

The logbook contains both diagnostic events and informational events. The events are listed in chronological order. For diagnostic events, the arrow in the symbol indicates whether the event started or ended at the time shown.",
                                                                                               "Wizard help text"),
                                                                                               new Font()),
               new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources", 
                                                                                    "WizardEmptyLine", 
                                                                                    "e9242d02-3a31-3342-f6fe-0ff98fb6b6c9", 
                                                                                    " ", " "), 
                                                                                    new Font()),
               new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources",
                                                                                               "ClearEventList",
                                                                                               "3a819f6e-a293-8bf1-02d8-08fa06370525",
                                                                                               "Clear event list",
                                                                                               "Wizard help text"),
                                                                             new Font(true, false, true),  true, "Parameters.SPV_ClearEventList_1"),
               new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources",
                                                                                               "ClearEventList_OH",
                                                                               "93fb0909-fbdb-dc0e-e2b4-8645768b9366",
                                                                               "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.",
                                                                               "Wizard help text"),
                                                                             new Font(),  true, "Parameters.SPV_ClearEventList_1"),
               new StringMenuListItem(DisplayMode.Standard, new LocalizedString("DeviceModelResources",
                                                                               "Clear event listWizardEmptyLine",
                                                                               "",
                                                                               @"
*    *    *",
                                                                               "Clear event listTest "),
                                                                               new Font(),  true, "Parameters.SPV_ClearEventList_1")
            };
         }
    }
    
    /// <summary>
    /// Provides the logbook page's top-level items in a fixed order: the parameter, the method,
    /// then the help area.
    /// </summary>
    class Online_EventLogBook20_414120682_999779835_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IListProvider<MenuListItem> Members

        /// <summary>
        /// Builds a fresh list on each call and returns a three-item array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemsList = new List<MenuListItem>();
        
              // Named without the "Parameters." prefix, unlike the help entries that refer to this
              // same parameter.
              menuItemsList.Add(new ParameterMenuListItem("SPV_ClearEventList_1"));
              // Unlike the parameter item above, this reference carries the "Parameters." prefix.
              // The two numbers are passed as they stand.
              menuItemsList.Add(new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20));
            
             
             // Added last so the help area follows the logbook items. The string matches the help
             // provider's class name minus _MenuItemsList, so keep the two in step.
             menuItemsList.Add(new MenuMenuListItem("Online_EventLogBook20_HelpArea_414120682_999779835_1"));
            
           

            return menuItemsList.ToArray();
        }

        #endregion
    }
}
