/*
 * Builds the help text for the local display chapter as an ordered list of styled text entries,
 * which the menu host shows in array order. GetList is the only member, as required by
 * IEDDMenuItemsListProvider. It allocates a new array and new item objects on every call, so
 * callers share no state. After an intro line and a blank line, one three-entry pattern repeats
 * per topic: a heading, a body text and a separator, all tied to the same parameter path. There
 * are five topics, the four display-value selectors and display damping, giving 2 + 5 × 3 = 17
 * entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// The class has no fields, so its output depends only on the literals in GetList. To add a
    /// topic, insert a heading, body and separator triple at the position where it should appear,
    /// with all three naming the same parameter path. Give the separator a key made from the
    /// heading text plus WizardEmptyLine, as the existing separators do, so each key stays unique
    /// within the list.
    /// </summary>
    internal class Online_DisplayChapter_HelpArea_544591118_1359714529_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// The attribute only silences the CA1061 code-analysis rule for this member and has no
        /// effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1061:DoNotHideBaseClassMethods", Justification="This rule does not apply here because we use interfaces.")]
        public MenuListItem[] GetList()
        {
            // Each LocalizedString receives the resource set, a key, an identifier, fallback text
            // and a category string. The two opening entries use the StringMenuListItem overload
            // without the trailing flag and parameter array. Every topic entry passes true and a
            // one-element array naming the parameter it belongs to. Headings differ from body and
            // separator entries only in the Font flags: the first and third are true for headings
            // and all false otherwise. Every Font uses size 100, black and Color.Empty. Worked
            // layout: the intro is index 0 and the blank line is index 1, then topic n (from 0)
            // spans indices 2 + 3n to 4 + 3n. So Value 2, n = 1, covers indices 5 to 7, all
            // referencing Parameters.TDSP_InputSelector02_1, and damping ends at index 16.
            return new MenuListItem[] { 
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Display_OH", "28777d82-977e-7b6f-a971-461eabcdf524", "Configuring the local display", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueXDisplay_1", "436c8695-8694-693f-2302-e8fc021a2a18", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueDisplay1_OH", "d89dee0f-f305-cbb1-c99e-83a23574a1aa", "Select the measured value that is displayed first on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector01_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueXDisplay_2", "436c8695-8694-693f-2402-e8fc021a2a18", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueDisplay2_OH", "d89dee0f-f305-cbb1-ca9e-84a23574a1aa", "Select the measured value that is shown second on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector02_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueXDisplay_3", "436c8695-8694-693f-2502-e8fc021a2a18", "Value 3 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueDisplay3_OH", "d89dee0f-f305-cbb1-cb9e-85a23574a1aa", "Select the measured value that is shown third on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector03_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueXDisplay_4", "436c8695-8694-693f-2602-e8fc021a2a18", "Value 4 display", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","ValueDisplay4_OH", "d89dee0f-f305-cbb1-cc9e-86a23574a1aa", "Select the measured value that is shown fourth on the local display. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_InputSelector04_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","DampingDisplay", "66477c98-8a9f-5159-f102-d6fc03152e2e", "Display damping ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","DampingDisplay_OH", "d1e7f7ef-e81c-ba77-b270-706b43749974", "Enter time constant (PT1 element) to set reaction time of the display to fluctuations in the measured value.\n\nAdditional information: \n- The smaller the time constant the faster the display reacts to fluctuations in the measured value. \n- If the time constant is set to 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, 
            new LocalizedString("DeviceModelResources","Display damping WizardEmptyLine", "", "\n*    *    *", "Display damping Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TDSP_DampingTime_1" })
            };
        }
        #endregion
    }
}
