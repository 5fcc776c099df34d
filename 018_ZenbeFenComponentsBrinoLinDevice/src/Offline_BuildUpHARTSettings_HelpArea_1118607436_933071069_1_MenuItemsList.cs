/*
 * Supplies a fixed list of twelve formatted help-text lines for assigning measured variables to
 * PV, SV, TV and QV. GetList builds a new array on each call and fills it in groups of three, one
 * group per selector parameter: a heading, an explanatory body and a separator line. Every line in
 * a group is passed the same "Parameters.HO_*Selector_1" path, which ties all three lines to the
 * parameter they describe.
 */
using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone and holds no fields, so each call
    /// is independent of earlier ones.
    /// </summary>
    internal class Offline_BuildUpHARTSettings_HelpArea_1118607436_933071069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is fixed at twelve, four groups of three. Adding a group without raising
            // it throws IndexOutOfRangeException at the first out-of-range index. Raising it
            // without filling the extra slots returns null entries.
            MenuListItem[] lst = new MenuListItem[12];
            // Heading of the PV group: its Font passes the first and third flags as true. Body and
            // separator lines pass all three flags as false, and the flags are the only place
            // where the constructor calls set headings apart.
            lst[0]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV","00191128-c214-0211-0a0c-fc120feaa2b4","Assign PV","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"); //StringMenuListItem
            lst[1]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignPV_New_OH","c2d57652-6a94-9a64-5549-3f6879628a92","Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"); //StringMenuListItem
            // The separator key is the heading's default text followed by "WizardEmptyLine", and
            // its identifier argument is empty, unlike the heading and body. The same pattern
            // repeats for SV, TV and QV at indexes 5, 8 and 11.
            lst[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"); //StringMenuListItem
            lst[3]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV","00191128-c214-0211-0a0c-fc1212eaa2b4","Assign SV","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"); //StringMenuListItem
            lst[4]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignSV_New_OH","c2d57652-6a94-9a64-584c-3f6879628a92","Assign a measured variable to the second dynamic variable (SV).","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"); //StringMenuListItem
            lst[5]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","","\n*    *    *","Assign SVTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_SVSelector_1"); //StringMenuListItem
            // The TV heading key is "TVAssign", not the AssignPV/AssignSV order, yet the separator
            // at index 8 is still built from the default text "Assign TV". The separator key
            // therefore follows the displayed text, not the heading key; QV at index 9 behaves the
            // same way.
            lst[6]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TVAssign","00191128-c214-15f3-d716-090d2603a2b4","Assign TV","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"); //StringMenuListItem
            lst[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignTV_New_OH","c2d57652-6a94-9a64-594d-3f6879628a92","Assign a measured variable to the tertiary dynamic variable (TV).","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"); //StringMenuListItem
            lst[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","","\n*    *    *","Assign TVTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_TVSelector_1"); //StringMenuListItem
            lst[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","QVAssign","00191128-c214-12f3-d716-090d2603a2b4","Assign QV","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1"); //StringMenuListItem
            lst[10]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignQV_New_OH","c2d57652-6a94-9a64-564a-3f6879628a92","Assign a measured variable to the quaternary dynamic variable (QV).","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1"); //StringMenuListItem
            lst[11]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","","\n*    *    *","Assign QVTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_QVSelector_1"); //StringMenuListItem

            // All twelve slots are assigned above, so the returned array contains no null entries.
            return lst;
        }
    }
}
