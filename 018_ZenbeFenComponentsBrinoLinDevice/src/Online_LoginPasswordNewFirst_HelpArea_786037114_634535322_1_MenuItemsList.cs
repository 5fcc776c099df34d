/*
 * Builds the help text for STD_NewPrivateCodeFirst_1: a title line, a blank line, then one
 * three-line group made of a heading, an explanation and a separator. Each item pairs a
 * LocalizedString from the DeviceModelResources set with a Font. Only the three group lines also
 * carry true and the parameter path that ties them to that parameter.
 */
using System.Drawing;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 opening lines plus 1 parameter × 3 lines, which gives 5. Adding
            // another parameter group means raising it by 3; otherwise the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] Locals = new MenuListItem[5];
            // Title line: it has no parameter link and uses the plain Font, with all three leading
            // flags false and size 100, black on Color.Empty.
            Locals[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DefineMaintenanceCode_Page_OH","0e32fde9-dd08-a290-0413-9bcc90d200cf","Specify the Maintenance access code","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            Locals[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","0429093a-3133-14f6-2a11-fa8d8799d9a9"," ",@" ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // The heading differs from the body line only by its key, id, text and the Font flags
            // true,false,true.
            Locals[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DefineMaintenanceCode","5c959d9e-8e78-3265-6a46-6c7069080cf5","Define Maintenance code","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_NewPrivateCodeFirst_1"});                
            Locals[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DefineMaintenanceCode_OH","4c607565-0619-c5e2-ebcb-c5dcefb5daa9","Specify an access code that is required to obtain the access rights for the Maintenance role.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_NewPrivateCodeFirst_1"});
            // Separator: its text is a newline followed by a row of asterisks, and it keeps the
            // same parameter link as the heading and body.
            Locals[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Define Maintenance codeWizardEmptyLine"," ","\n*    *    *",@"Define Maintenance codeTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.STD_NewPrivateCodeFirst_1"});                
            return Locals;
        }
    }
}
