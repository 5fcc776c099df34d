/*
 * Builds the menu for a page that shows stored covered and uncovered sensor frequencies, plus that
 * page's help area, as fixed arrays returned from GetList. The page list pairs each read-only
 * stored value with the method entry after it, then links to the help area by name. The help area
 * gives a heading, body text and separator for each of the two stored values. Nothing is cached,
 * so every call yields new item objects.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help groups follow the page order, with uncovered first and covered second. Each group uses
    /// the same parameter reference on all three of its items.
    /// </summary>
    class Online_StoredFrequencyFTLPage_HelpArea_1702776103_1330134054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is 6 = 2 groups × 3 items, and it must match the initializer count. To add
            // help for another entry, append a heading, a body and a separator with the same
            // Parameters. reference, and raise the size to 9.
            return new MenuListItem[6] {
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "StoredUncoveredFrequency", "7785616f-9086-7777-8a60-75777c062430", "Stored uncovered frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100)
                , true, "Parameters.LS_ActStoredUncoveredFrequency_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ActStoredUncoveredFrequency_OH", "8b661a55-9551-3517-4b38-336b317f4c4f", "In this parameter the actual sensor frequency can be stored, which is only possible if the fork is uncovered. The value is displayed on the Heartbeat Technology verification report and can be used as a reference for further/future analyses.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.LS_ActStoredUncoveredFrequency_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Stored uncovered frequencyWizardEmptyLine", "", "\n*    *    *", "Stored uncovered frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.LS_ActStoredUncoveredFrequency_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "StoredCoveredFrequency", "7777427d-af85-876b-835e-800204191a2c", "Stored covered frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100)
                , true, "Parameters.LS_ActStoredCoveredFrequency_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ActStoredCoveredFrequency_OH", "1b10317e-8e80-36fe-414d-0a672bf5f901", "In this parameter the actual sensor frequency can be stored, which is only possible if the fork is covered. The value is displayed on the Heartbeat Technology verification report and can be used as a reference for further/future analyses.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.LS_ActStoredCoveredFrequency_1")
                ,
                  new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Stored covered frequencyWizardEmptyLine", "", "\n*    *    *", "Stored covered frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100)
                , true, "Parameters.LS_ActStoredCoveredFrequency_1")
                };
        }

        #endregion
    }  // EOF CLS Online_StoredFrequencyFTLPage_HelpArea_1702776103_1330134054_1_MenuItemsList
    /// <summary>
    /// Page list whose last entry names the help area class above, which is that class's name
    /// without the _MenuItemsList suffix.
    /// </summary>
    class Online_StoredFrequencyFTLPage_1702776103_1330134054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each stored value uses the overload with a leading (int)0 and
            // MenuListItemAttribute.ReadOnly, and its method entry follows directly after it. No
            // editable entry for either value appears on this page. Both method entries pass the
            // same 150 and 20 seen on method entries in the other page lists. The size is 5: 2
            // values + 2 methods + 1 link.
            return new MenuListItem[5] {
                  new ParameterMenuListItem((int)0, MenuListItemAttribute.ReadOnly, "LS_ActStoredUncoveredFrequency_1"),
                  new MethodMenuListItem("Parameters.Local_StoreActualFrequencyAsUncovered_1", 150, 20),
                  new ParameterMenuListItem((int)0, MenuListItemAttribute.ReadOnly, "LS_ActStoredCoveredFrequency_1"),
                  new MethodMenuListItem("Parameters.Local_StoreActualFrequencyAsCovered_1", 150, 20),
                  new MenuMenuListItem("Online_StoredFrequencyFTLPage_HelpArea_1702776103_1330134054_1")
            };
        }

        #endregion
    }  // EOF CLS Online_StoredFrequencyFTLPage_1702776103_1330134054_1_MenuItemsList
}  // EOF NSP 
