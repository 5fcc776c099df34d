/*
 * Supplies one menu's entries through GetList, which builds a new ten-element array on each call
 * and keeps no state. Three parameter entries come first, then a column break, then two groups of
 * three text rows. Every row in a group carries the Parameters.-prefixed path string of one
 * parameter listed before the break.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_ExpertPage_1135541118_515979602_1_MenuItemsList.
    /// </summary>
    internal class Online_ExpertPage_1135541118_515979602_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // 3 parameters + 1 break + 2 groups × 3 rows = 10. An extra assignment without a
            // larger size throws IndexOutOfRangeException, and a spare slot would be returned as
            // null.
            MenuListItem[] menuListItems = new MenuListItem[10];
            // STD_LockingState_1 and STD_AccessCode_1 each get a text group after the break;
            // STD_UserLevel_1 gets none.
            menuListItems[0] =  new ParameterMenuListItem(@"STD_LockingState_1");
            menuListItems[1] =  new ParameterMenuListItem(@"STD_UserLevel_1");
            menuListItems[2] =  new ParameterMenuListItem(@"STD_AccessCode_1");
            // Entries before and after this element fall on opposite sides of the break, so moving
            // it changes which entries share a side.
            menuListItems[3] =  new ColumnbreakMenuListItem(0);//dummyModifier 
            // Heading row of the STD_LockingState_1 group: its Font sets the first and third
            // flags, which the two rows after it clear.
            menuListItems[4] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus","765a8683-8fa8-66df-c21f-0d0dfa0efe12","Locking status","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_LockingState_1");
            menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatusNew_OH","cbece7f3-090a-bb93-cdd7-efa84f7b6776","Indicates the write protection with the highest priority that is currently active.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_LockingState_1") ;
            // Separator row, keyed as the heading's English text plus WizardEmptyLine, with a
            // newline and asterisks in place of a sentence.
            menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine","","\n*    *    *","Locking statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_LockingState_1") ;
            // Indexes 7 to 9 repeat the 4 to 6 pattern for STD_AccessCode_1, with the same path
            // string on all three rows.
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode","726a7795-8e76-6244-281f-060c0c0808e4","Enter access code","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_AccessCode_1");
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCodeNew_OH","f5f0a50b-e700-a673-dc00-e5b71a695c6e","Enter access code to disable write protection of parameters.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_AccessCode_1") ;
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine","","\n*    *    *","Enter access codeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.STD_AccessCode_1") ;

            return menuListItems;
        }

        #endregion
    }
}
