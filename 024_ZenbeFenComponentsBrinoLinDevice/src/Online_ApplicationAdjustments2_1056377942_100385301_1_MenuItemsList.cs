/*
 * Supplies the content of an application-adjustments page as a fixed, ordered array of menu list
 * items that is rebuilt from constants on each call. Two column-break entries split the array into
 * three groups: four parameter entries, then seventeen images, then eleven localized text blocks.
 * Every image is created with NoClick and false and points to a data object by name. Most text
 * blocks are tied to one of the four parameters through a "Parameters.<name>" string, so each
 * parameter has its own heading and help text.
 */
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList as its only member and keeps no fields, so
    /// no call order or shared state is involved. The class name without its trailing
    /// _MenuItemsList is the exact string that the wizard provider in this document passes to its
    /// MenuMenuListItem. Renaming either one alone breaks that match.
    /// </summary>
    internal class Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, with new element objects, so a caller may change or
        /// reorder the result without affecting later calls. The result always holds 34 entries: 4
        /// parameters + 1 column break + 17 images + 1 column break + 11 strings = 34.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In the text group, the first two entries take only a localized string and a font.
            // The rest add true and a one-element array of the form "Parameters." plus a name from
            // the parameter group, e.g. "Parameters.SB_TankType_1" for "SB_TankType_1", so
            // renaming a parameter means updating both places. Each parameter gets a heading built
            // with Font(true, false, true, ...) followed by help text built with Font(false,
            // false, false, ...). The final entry also refers to SB_MediumGroup_1 but adds a PDF
            // file name containing a {LANG} token and uses its own colour. Each LocalizedString
            // gives DeviceModelResources, a key, an identifier, English text and a note.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("SB_TankType_1"),
                           new ParameterMenuListItem("Local_TubeDiameter_1"),
                           new ParameterMenuListItem("SB_MediumGroup_1"),
                           new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
                           new ColumnbreakMenuListItem(0),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image"), false),
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image"), false),
                           new ColumnbreakMenuListItem(0),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "9b9c91c8-f814-d0c6-e1f4-eafdb1b8f183", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                           new StringMenuListItem(0,
                                                  new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1f2ff9a2b4b9", "Tank type",
                                                                      "Wizard help text"), new Font(true,
                                                                                                    false,
                                                                                                    true, 100.0,
                                                                                                    Color.Black,
                                                                                                    Color.Empty), true,
                                                  new[] {"Parameters.SB_TankType_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-59131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.SB_TankType_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter", "840c00c7-4a15-13f8-08d9-0f200208291f", "Tube diameter",
                                                                         "Wizard help text"), new Font(true,
                                                                                                       false,
                                                                                                       true, 100.0,
                                                                                                       Color.Black,
                                                                                                       Color.Empty),
                                                  true, new[] {"Parameters.Local_TubeDiameter_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6c7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.Local_TubeDiameter_1"}),
                           new StringMenuListItem(0,
                                                  new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-130607122a2a", "Medium group",
                                                                      "Wizard help text"), new Font(true,
                                                                                                    false,
                                                                                                    true, 100.0,
                                                                                                    Color.Black,
                                                                                                    Color.Empty), true,
                                                  new[] {"Parameters.SB_MediumGroup_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-81a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.SB_MediumGroup_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-729367662729", "Advanced process conditions", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.SB_SpecialProcessCondition_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-324ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] {"Parameters.SB_SpecialProcessCondition_1"}),
                           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new[] {"Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")
                       };
        }
    }
}
