/*
 * Builds the help text for the rectangular-weir measurement adjustment menu. GetList puts an image
 * entry first, then four groups of three text entries for approach width (B), crest width (b),
 * crest height (p) and the validation result. Each group has a bold-style heading, a description
 * sentence and a separator line. All three entries in a group are bound to one "Parameters." path.
 * The letters in the headings, B, b and p, label the dimensions that the image entry refers to by
 * name.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MeasurementAdjustmentRectangularISO1438Weir_HelpArea_599868683_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the entries set below: 1 image + 4 groups × 3 = 13. Adding an
            // entry therefore means raising this number, or the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[13];
            // The image occupies slot 0, so every text group starts at an index one higher than in
            // the twelve-entry electronics help area. It refers to its picture by data-object name
            // instead of holding image data. Its attribute value is cast from the number 64.
            list[0] = new ImageMenuListItem(MenuListItemTypeEnum.Text, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentRectangularISO1438Weir_599868683_1810685160_1_Image"), false);
            
            // The approach-width heading uses the heading Font flags (true, false, true). It is
            // bound to LE_ChannelWidth_1, so the B dimension is stored under that parameter name.
            list[1] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "ApproachWidth", "648d7928-c214-020e-0715-050522fcf91e", "Approach width (B)", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_ChannelWidth_1"
            );
            
            list[2] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "ApproachWidth_TT", "e1e7eacd-aa62-a16d-4c7a-58759554857a", "Enter the approach width (B).", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_ChannelWidth_1"
            );
            
            list[3] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Approach width (B)WizardEmptyLine", "", "\n*    *    *", "Approach width (B)Test ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_ChannelWidth_1"
            );
            
            // The crest-width group fills slots 4 to 6, bound to LE_CrestWidth_1. The default
            // description text ends with a trailing space.
            list[4] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "CrestWidth", "00191128-c214-0410-fb16-0afa28f8171d", "Crest width (b)", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestWidth_1"
            );
            
            list[5] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "CrestWidth_TT", "78837654-6986-a471-317e-5f8b9b4e6d77", "Enter crest or notch width (b). ", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestWidth_1"
            );
            
            list[6] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Crest width (b)WizardEmptyLine", "", "\n*    *    *", "Crest width (b)Test ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestWidth_1"
            );
            
            // The crest-height group fills slots 7 to 9 and is bound to LE_CrestHeight_1.
            list[7] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "CrestHeight", "74191128-c214-0410-fb16-0aeb24fd0a1d", "Crest height (p)", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestHeight_1"
            );
            
            list[8] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "CrestHeight_TT", "bfd78b70-3a93-9670-4e5d-60809a488987", "Enter the crest height (p).", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestHeight_1"
            );
            
            list[9] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Crest height (p)WizardEmptyLine", "", "\n*    *    *", "Crest height (p)Test ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_CrestHeight_1"
            );
            
            // The validation group fills slots 10 to 12. It is bound to
            // LE_FlowValidationFeedback_1, which its description calls the result of the
            // plausibility check on the entered parameters. That ties the three dimension groups
            // above to this result.
            list[10] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Validation", "00191128-c214-17fe-030c-f90533fd1223", "Validation", "Wizard help text", new object[0]),
                new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_FlowValidationFeedback_1"
            );
            
            list[11] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "Validation_Flume_TT", "1e3df4de-c704-e0d1-b0d2-ade8edd1e0dd", "Result of the validation of the entered parameters (plausibility check).", "Wizard help text", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_FlowValidationFeedback_1"
            );
            
            // This separator closes the last group. It fills index 12, the final slot of the
            // thirteen-entry array.
            list[12] = new StringMenuListItem
            (
                MenuListItemTypeEnum.Text,
                new LocalizedString("DeviceModelResources", "ValidationWizardEmptyLine", "", "\n*    *    *", "ValidationTest ", new object[0]),
                new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),
                true,
                "Parameters.LE_FlowValidationFeedback_1"
            );
            
            // All thirteen slots, 0 to 12, are set by here, so callers receive the image followed
            // by the four help groups in order.
            return list;
        }
    }
}
