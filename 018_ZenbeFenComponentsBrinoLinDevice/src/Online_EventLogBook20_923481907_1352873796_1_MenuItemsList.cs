/*
 * Builds a two-item wizard list for the event logbook: the clear-event-list parameter, then a
 * method item addressed by its "Parameters." path, in a new array each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
    {
     #region Wizard
        internal class Online_EventLogBook20_923481907_1352873796_1_MenuItemsList : IEDDMenuItemsListProvider
        {
         #region IEDDMenuItemsListProvider Members
            public MenuListItem[] GetList()
            {
                MenuListItem [] menuItemsList = new MenuListItem[2];

                        menuItemsList[0] = new ParameterMenuListItem("SPV_ClearEventList_1");

                        // The two numbers are passed on unchanged; the array size of 2 must be
                        // raised if items are added.
                        menuItemsList[1] = new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20);


                return menuItemsList;
            }

            #endregion
        }

        #endregion
       
    }
