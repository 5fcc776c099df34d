/*
 * Builds the help panel for the liquid-adjustment page as a flat list of images and text blocks.
 * It opens with eight ImageMenuListItem entries: one general image, then one per tank-type option.
 * Next come two free-standing text lines, an intro sentence and a blank line. After them, each of
 * the two parameters gets a group of three texts: a heading, an explanation and a "*    *    *"
 * separator, all tied to that parameter. A link-style entry to a compendium document comes last.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Its identifier, minus the _MenuItemsList suffix, is the one named by the last
    /// MenuMenuListItem in the liquid-adjustment list. That entry is how this panel is reached.
    /// </summary>
    internal class Offline_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method computes nothing. It allocates and returns the same fixed set of items on
        /// every call, in the order written, which is the order the items come back.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entries share the arguments 0, (MenuListItemAttribute)64 and false, and
            // differ only in the referenced image name. The texts tied to a parameter pass true
            // and a one-element array such as "Parameters.SMR_TankType_1". The intro and blank
            // line pass neither. Headings use Font flags true,false,true and body texts use
            // false,false,false. The compendium entry also uses a non-black colour, FromArgb(0,
            // 102, 204), and an extra file-name argument containing a {LANG} token. The fourth
            // LocalizedString argument is the English text echoed by the trailing comments.
            MenuListItem[] result = new MenuListItem[]{
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_Image") ,  false),
// Image
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_LiquidWorkbenchTest_Image") ,  false),
// Image "Tank type" - LiquidWorkbenchTest
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_OpenChannel_Image") ,  false),
// Image "Tank type" - OpenChannel
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_SphereCylindrical_Image") ,  false),
// Image "Tank type" - SphereCylindrical
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_StillingWell_Image") ,  false),
// Image "Tank type" - StillingWell
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_Storage_Image") ,  false),
// Image "Tank type" - Storage
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_VesselStandard_Image") ,  false),
// Image "Tank type" - VesselStandard
new ImageMenuListItem( 0,  (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1921903814_2051925533_1_TankType_Instance_1_VesselWithAgitator_Image") ,  false),
// Image "Tank type" - VesselWithAgitator
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MeasurementAdjustsLiquid_OH", "13375ea0-7538-4af4-01c9-6bb205c5dcee", "Select the matching application. Preset filters optimize the measurement result.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
// Select the matching application. Preset filters optimize the measurement result.
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TankType", "5c48f530-310e-1edf-c300-e5fe33300c3b", "Tank type", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_TankType_1" }),
// Tank type
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "9faebb9f-9464-8537-6361-7b6d7e6c737f", "Optimizes the signal filters for the respective tank type.\n\nNote:\n\"Workbench test\" deactivates all filters. This option should exclusively be used for tests.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_TankType_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Tank typeWizardEmptyLine", "", "\n*    *    *", "Tank typeTest ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_TankType_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MediumGroup", "335565a5-a10e-1edf-c300-de03292e2d2f", "Medium group", "Wizard help text") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_MediumGroup_1" }),
// Medium group
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d0c8ba0c-f3cd-9428-4572-66668797639d", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the \"Medium property\" parameter as follows:\n\n\"Others'\n->'Medium property\" = \"Unknown'\n\n\"Water based (DC >= 4)'\n-> \"Medium property\" = \"DC 4 ... 7'\n\nNote:\nIf \"Medium property\" is changed afterwards, \"Medium group\" retains its value. Only \"Medium property\" is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_MediumGroup_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Medium groupWizardEmptyLine", "", "\n*    *    *", "Medium groupTest ") ,  new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_MediumGroup_1" }),
new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DCCompendium", "5c44689e-a563-95ee-fd00-f0e10808272f", "DCCompendium", "DCCompendium") ,  new Font( true, false, true, 100.000000, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty) ,  true,  new string[]{ "Parameters.SMR_MediumGroup_1" },  "UpperMediumFixDCDocu_{LANG}.pdf"),
// DCCompendium
			};
            // The returned array holds twenty entries: eight images, two untied lines, two groups
            // of three and the compendium entry.
            return result;
        }
    }

}
