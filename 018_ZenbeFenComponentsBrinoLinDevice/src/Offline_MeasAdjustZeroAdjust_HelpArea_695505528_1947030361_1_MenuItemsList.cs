/*
 * Supplies three localized text entries for the zero-adjust help area: a heading, an explanation
 * of the pressure shift, and a separator line. All three use black text on an empty background
 * with the value 100, and each passes true and "Parameters.SP_Pressure1ZeroInstallOffset_1". This
 * ties every entry to the same offset parameter that the zero-adjust menu lists first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each LocalizedString names the "DeviceModelResources" set, a key and an id, then the
            // English text and a short note. The heading's Font differs from the other two in its
            // first and third flags, which are true for the heading and false for the rest.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "777e719c-0b14-1b03-0912-d608290a1629", "Zero adjustment", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed584148-823c-7f33-374f-401a50384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((short)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SP_Pressure1ZeroInstallOffset_1")
            };
            // A new array is built on every call, so callers never share or change one list.
            return list;
        }
    }
}
