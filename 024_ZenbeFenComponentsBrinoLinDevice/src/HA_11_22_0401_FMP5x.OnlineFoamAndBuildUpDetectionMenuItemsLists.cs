/*
 * Builds the menu layouts for two online device-configuration wizard pages, one for foam detection
 * and one for the build-up detection level range. Each page has two IEDDMenuItemsListProvider
 * classes. The content provider lays out parameters, images and localized help text in columns.
 * The wrapper provider adds a progress image and a title, then embeds the content menu by its
 * string name. Each GetList call builds a new array, so callers share no state and no call order
 * is required.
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
    #region Online_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList

    /// <summary>
    /// Content of the foam detection welcome page: a column of three local wizard parameters, a
    /// column with one image, and a column of help text in which each question and its explanation
    /// are tied to one of those parameters.
    /// </summary>
    internal class Online_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items in display order, with each ColumnbreakMenuListItem starting a new
        /// column, so moving an item across a break moves it to another column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only Local_FoamDetectionActive_1 carries MenuListItemAttribute.Default. The
            // introductory text and the " " WizardEmptyLine spacer pass no parameter array. Each
            // later question/explanation pair passes true and the same single
            // "Parameters."-prefixed name as one of the first three items. A parameter renamed
            // above must therefore be renamed in both strings of its pair. Headings use a Font
            // with different first and third flags from body text, and all of them use 100.0,
            // black and an empty colour.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_FoamDetectionWizardDefaultVal_1"),
                new ParameterMenuListItem("Local_FoamDetectionActive_1", MenuListItemAttribute.Default),
                new ParameterMenuListItem("Local_DeactivateFoamDetection_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("FoamDetectionWelcomePage_787610861_1408545542_1_Image")),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetectionWelcomePage_OH","fe10ceac-efc0-de88-eae1-d776d40ef7b5","This wizard configures the automatic foam detection.\n\nBasic idea:\nFoam decreases the echo amplitude and can thus be detected automatically. However, this is only valid if the level is within a user defined range.\nFoam detection can be linked to a switch output e.g. to control a sprinkler used to dissolve the foam.\n\nPreparation:\nBefore configuring the foam detection, observe the echo amplitude for a while in order to determine a suitable limit for the echo amplitude. This value will be needed later in this wizard.\n\nStarting the configuration:\nAfter clicking 'Next', a number of device parameters are preset to specific values. This may take some time.\n\nAttention:\nAny previous settings of these parameters are overwritten. If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nNote:\nThe automatic foam detection is suitable for a large number of different foam types. However, depending on influences such as density, conductivity, bubble size or turbulences, there are foam types which are not detectable. Also other influences, e.g. build-up, may influence the damping of the echo amplitude.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," ", " "),new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamWizardDefaultValues","7772613d-b67b-6359-7c62-74acf51519fd","Start wizard with default values?","Wizard help text"),new Font(true,false,true, 100.0, Color.Black,Color.Empty),true,new []{ "Parameters.Local_FoamDetectionWizardDefaultVal_1" }),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetectionWizardDefaultVal_OH","cdac708f-d042-5904-3605-233e3e55824d","Mark 'Yes' to start the foam detection wizard with default values.\n\nAny previous changes to foam-detection related parameters are ignored and their default settings are used instead.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new []{ "Parameters.Local_FoamDetectionWizardDefaultVal_1" }),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamWizardDetectionActive","7780652b-be70-7c66-5150-83a26c7a19fd","Foam detection active?","Wizard help text"),new Font(true,false,true, 100.0, Color.Black,Color.Empty),true,new []{ "Parameters.Local_FoamDetectionActive_1" }),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetectionActive_OH","36efbdcd-0dfd-e0b4-c9bf-e6b2e2eaf0b4","'Yes' is marked if the foam detection is currently active.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new []{ "Parameters.Local_FoamDetectionActive_1" }),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateFoamDetection","816d6d0c-af79-685b-7a73-7ea3f5171a00","Deactivate foam detection?","Wizard help text"),new Font(true,false,true, 100.0, Color.Black,Color.Empty),true,new []{ "Parameters.Local_DeactivateFoamDetection_1" }),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateFoamDetection_OH","441d303b-9d5a-2313-1ba0-ecfdddd8e4ea","Mark 'Yes' to deactivate the foam detection. Parameters related to foam detection are not changed.\n\nIf required, the foam detection can be reactivated by going through this wizard again and confirming all parameter values.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty),true,new []{ "Parameters.Local_DeactivateFoamDetection_1" })
            };
        }
    }

    #endregion

    #region Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList

    /// <summary>
    /// Wizard frame around the foam detection welcome page: a progress image, the "Foam detection"
    /// title, a row break, then the content page embedded as a submenu.
    /// </summary>
    internal class Online_Wizard_FoamDetectionWelcomePage_787610861_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The MenuMenuListItem string is this page's content class name without its
        /// "_MenuItemsList" suffix. The link is made only through that text, and nothing here
        /// checks that the two names match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The title Font uses size 200.0 and the colour RGB (0, 89, 122), twice the 100.0 of
            // the help text. The row break keeps the embedded page below the title.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("FoamDetectionWelcomePage_787610861_1408545542_1_Progress_Image")),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FoamDetection", "a6de7ad9-2201-a5a1-9f82-a2cec0b19f67","Foam detection","Wizard help text"),new Font(true,false,false,200.0,Color.FromArgb(0,89,122),Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_FoamDetectionWelcomePage_787610861_1408545542_1")
            };
        }
    }

    #endregion

    #region Online_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList

    /// <summary>
    /// Content of the first build-up detection page, which sets the level range for detection. The
    /// first column holds the maximum threshold, minimum threshold and hysteresis parameters, all
    /// of instance _2. The second column holds three illustrating images. The third column holds
    /// help text.
    /// </summary>
    internal class Online_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The images appear in the order hysteresis, maximum, minimum, which differs from the
        /// parameter order maximum, minimum, hysteresis. Each image is named after its parameter,
        /// so reordering one column does not change the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two strings here pass no parameter array, unlike the foam page's question texts,
            // so they are plain page text and are not tied to any parameter. The help text is
            // followed by the same WizardEmptyLine spacer, with the same key and identifier as on
            // the foam page.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_MaxThresholdValue_2"),
                new ParameterMenuListItem("DIAG_MinThresholdValue_2"),
                new ParameterMenuListItem("DIAG_Hysteresis_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("BuildUpDetectionFMPPage1_792005769_859213255_1_Hysteresis_Instance_2_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("BuildUpDetectionFMPPage1_792005769_859213255_1_MaxThresholdValue_Instance_2_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("BuildUpDetectionFMPPage1_792005769_859213255_1_MinThresholdValue_Instance_2_Image")),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetectionFMPPage1_OH","e5bec3d4-ea07-9c80-b1ba-bbd0e29b98b7","This page defines the level range for which automatic build-up detection should take place.\nThis ensures that the build-up detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is near one of the limits.","Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," ", " "),new Font(false, false, false, 100.0, Color.Black, Color.Empty))
            };
        }
    }

    #endregion

    #region Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList

    /// <summary>
    /// Wizard frame for the build-up level range page. Its structure matches the foam frame:
    /// progress image, large coloured title, row break and the embedded content menu.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionFMPPage1_792005769_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only the image reference, the title key and text, and the embedded menu name differ from
        /// the foam frame. Copying this class for a new page means changing all three together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // "Online_BuildUpDetectionFMPPage1_792005769_859213255_1" equals the content class
            // name above without "_MenuItemsList". The progress image name shares the same
            // "BuildUpDetectionFMPPage1_792005769_859213255_1" prefix.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.NoSeparator,new DataObjectReferenceValue("BuildUpDetectionFMPPage1_792005769_859213255_1_Progress_Image")),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetectionLevelRange","2df74040-8c0f-0b15-dae6-19cdc3b579bb","Build-up detection - level range","Wizard help text"),new Font(true,false,false,200.0,Color.FromArgb(0,89,122),Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_BuildUpDetectionFMPPage1_792005769_859213255_1")
            };
        }
    }

    #endregion
}
