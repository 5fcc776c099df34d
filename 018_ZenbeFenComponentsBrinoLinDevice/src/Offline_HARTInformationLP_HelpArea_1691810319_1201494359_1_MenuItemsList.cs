/*
 * Assembles the help panel for the HART information page: a top-aligned image, an introductory
 * sentence, a blank line, then one three-part section per parameter in the parameter list's order
 * (tag, date code, descriptor, message, polling address). Each section has a heading, a
 * description and a star separator. All three pass true and a one-element array holding
 * Parameters. plus the parameter name. The image, intro and blank-line entries take neither
 * argument, so they name no parameter. Each GetList call hands the caller a newly built array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Stateless provider. The blank line reuses the WizardEmptyLine key and identifier that the
    /// switch-output help area also uses, so both panels share that resource entry. The limits
    /// quoted in the default texts are only text here: 8 characters for the tag, 16 for the
    /// descriptor and 32 for the message. Nothing in this class checks the length or characters of
    /// any input.
    /// </summary>
    internal class Offline_HARTInformationLP_HelpArea_1691810319_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Separator strings are derived from the heading's default text. The key is that text plus
		/// WizardEmptyLine, and the last argument is that text plus Test. For example, the heading
		/// HART short tag gives the key HART short tagWizardEmptyLine and the label HART short
		/// tagTest. These are plain literals, so changing a heading's text leaves its separator
		/// strings as they were; edit them together. Headings use Font(true, false, true, ...), and
		/// descriptions and separators use Font(false, false, false, ...) with the same size and
		/// colours.
		/// </summary>
		public MenuListItem[] GetList()
		{
		    // The ImageMenuListItem comes first, with TopAlignment and a DataObjectReferenceValue
		    // naming an image object that shares this page's numeric name stem. Within each
		    // section the order is heading, description, separator, and all three carry the
		    // identical path. For example, Parameters.HO_Tag_1 pairs with
		    // ParameterMenuListItem("HO_Tag_1") in the parameter list. To add a parameter, append
		    // its three entries at the matching position.
		    return new MenuListItem[] {
                new ImageMenuListItem(0,
                    MenuListItemAttribute.TopAlignment,
                    new DataObjectReferenceValue("HARTInformationLP_1691810319_1201494359_1_Image")),
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","DeviceInformationHARTData_OH","91e5aa16-ecd3-11d3-bf7c-62bcaf8c8cb0",@"This page summarizes the most important data characterizing the device.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty)),
            //Text:в этом разделе отображается наиболее важная информация об устройстве.

                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", @" ", " "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty)),

                //Text:Короткий код метки
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTShortTag","61801128-0b14-09de-e8f6-e80c2e071709",@"HART short tag","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_Tag_1"}),
            //Text:здесь необходимо указать метку для измерительной точки.

                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","Tag_OH","53631711-3f21-31fc-ea04-fc0313f8171e",@"Defines the short tag for the measuring point.

Maximum length: 8 characters.
Allowed characters: A-Z, 0-9, certain special characters.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_Tag_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *",
                                                    "HART short tagTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.HO_Tag_1" }),

                //Text:Код даты HART Protocol
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTDateCode","647e1128-0b14-09de-e8f6-d90533f9e524",@"HART date code","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_DateCode_1"}),

                
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTDateCode_TT","63635863-9365-9271-4047-796d67666878",@"Enter data for individual use","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_DateCode_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *",
                                                    "HART date codeTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.HO_DateCode_1" }),
                
                //Text:Дескриптор протокола HART
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTDescriptor","708d809a-0b14-09de-e8f6-d90932f7151e",@"HART descriptor","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_Descriptor_1"}),

            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTDescriptor_OH","e5ecc5a1-8073-8541-407b-6c799a7194a2",@"Use this function to define a description for the measuring point.

Maximum length: 16 characters
Allowed characters: A-Z, 0-9, certain special characters","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
            new string[] { "Parameters.HO_Descriptor_1"}),
         new StringMenuListItem(0,
         new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *",
             "HART descriptorTest "),
         new Font(false, false, false, 100D, Color.Black, Color.Empty),
         true,
         new string[] { "Parameters.HO_Descriptor_1" }),
                //Text:Сообщение протокола HART
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTMessage","65191128-0b14-09de-e8f6-e2093208041c",@"HART message","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_Message_1"}),

            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTMessage_OH","4c5c6965-8c86-a470-456f-6e766f47151e",@"Use this function to define a HART message which is sent via the HART protocol when requested by the master.

Maximum length: 32 characters
Allowed characters: A-Z, 0-9, certain special characters","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_Message_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.HO_Message_1" }),

                //Text:Адрес протокола HART
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTAddress","73191128-0b14-09de-e8f6-d60823070828",@"HART address","Wizard help text"),
            new Font(true, false, true,
                100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_PollingAddress_1"}),

            //Text:Здесь вводится адрес для обмена данными через протокол HART.
            new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","HARTAddress_OH","dbf2e8c5-fa94-9045-2864-56518c6a8965",@"Enter the address to exchange data via the HART protocol.","Wizard help text"),
            new Font(false, false, false, 100D, Color.Black, Color.Empty),
                true,
                new string[] {
                    "Parameters.HO_PollingAddress_1"}),
                new StringMenuListItem(0,
                                new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "),
                                new Font(false, false, false, 100D, Color.Black, Color.Empty),
                                true,
                                new string[] { "Parameters.HO_PollingAddress_1" })

			};
		}
    }

}
