using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Linearization.Common
{
    /// <summary>
    /// Linearization resource definition containing the user visible texts.
    /// </summary>
    public class LinearizationResources
    {
        /// <summary>
        /// Resources to localize the usage"Common".
        /// </summary>
        public class Common
        {
            /// <summary>
            /// Resources to localize the using "FMAdditionalLinearization".
            /// </summary>
            public class FMAdditionalLinearization
            {
                /// <summary>
                /// Menu text of the linearization module.
                /// </summary>
                public static readonly LocalizedString LinearizationMenuText = new LocalizedString(
                    "Resources.LinearizationResources",
                    "Common.FMAdditionalLinearization.LinearizationMenuText", // The resource ID
                    "AF355ED8-8B98-4511-AFA9-8591EBF14CDE", // The unique resource GUID
                    "-- PLEASE INSERT ADDITIONAL LINEARIZATION MENUTEXT HERE --", // The string in the default language
                    "The module caption." // The resource description
                    );
                /// <summary>
                /// Tooltip of the linearization module.
                /// </summary>
                public static readonly LocalizedString LinearizationToolTip = new LocalizedString(
                    "Resources.LinearizationResources",
                    "Common.FMAdditionalLinearization.LinearizationToolTip", // The resource ID
                    "FA5DB310-D56E-420C-BD93-729076E36FEB", // The unique resource GUID
                    "-- PLEASE INSERT ADDITIONAL LINEARIZATION TOOLTIP HERE --", // The string in the default language
                    "The module caption tooltip." // The resource description
                    );

            }
        }
        
        /// <summary>
        /// Resources to localize the usage"Presentation".
        /// </summary>
        public class Presentation
        {
            /// <summary>
            /// Resources to localize the presentation.
            /// </summary>
            public class Localization
            {
                /// <summary>
                /// Resources to define captions.
                /// </summary>
                public class Captions
                {
                    /// <summary>
                    /// Reset zoom area caption
                    /// </summary>
                    public static readonly LocalizedString ResetZoomArea = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.ResetZoomArea",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "1B4FDE14-3CC0-4D52-9A92-3FCD63ECB6FE",
                        // The unique GUID of the resource

                    "&Reset Zoom Area",
                        // The string in the default language

                    "The reset zoom area caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Undo zoom caption
                    /// </summary>
                    public static readonly LocalizedString UndoZoom = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.UndoZoom",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "01A4B36B-EBD3-4A7A-9D60-3E36026ACFCA",
                        // The unique GUID of the resource

                    "&Undo Zoom",
                        // The string in the default language

                    "The undo zoom caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Export caption
                    /// </summary>
                    public static readonly LocalizedString Export = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.Export",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "7A7723D3-ED37-4615-95E9-42FA015C6D9F",
                        // The unique GUID of the resource

                    "&Export",
                        // The string in the default language

                    "The export caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Import caption
                    /// </summary>
                    public static readonly LocalizedString Import = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.Import",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "D67BA389-8606-4B3A-9FEA-CFB80F470D64",
                        // The unique GUID of the resource

                    "&Import",
                        // The string in the default language

                    "The import caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Show table caption
                    /// </summary>
                    public static readonly LocalizedString ShowTable = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.ShowTable",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "E1EBBF61-87F2-4681-86BE-8B7B6250BD4C",
                        // The unique GUID of the resource

                    "&Show Table",
                        // The string in the default language

                    "The show table caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start QH program.
                    /// </summary>
                    public static readonly LocalizedString StartQHProgram = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.StartQHProgram",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "19A55FAC-D27B-4D87-9391-24A0F687170B",
                        // The unique GUID of the resource

                    "&Start QH Program",
                        // The string in the default language

                    "The start QH program caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start Communication Adapter Program.
                    /// </summary>
                    public static readonly LocalizedString StartCAProgram = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.StartCAProgram",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "E1968E68-0267-44BC-BC5C-F75F2A359D26",
                        // The unique GUID of the resource

                    "&Start Communication Adapter  Program",
                        // The string in the default language

                    "The start Communication Adapter  program caption."
                       // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start DT caption.
                    /// </summary>
                    public static readonly LocalizedString StartDTProgram = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.StartDTProgram",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "9B198A53-B0F9-4DA6-ADE6-B29C567D6DFE",
                        // The unique GUID of the resource

                    "&Start DT Program",
                        // The string in the default language

                    "The start DT program caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Help content
                    /// </summary>
                    public static readonly LocalizedString Contents = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.Contents",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "0DE6BA9E-FA6D-4f6b-BDD8-35845BDC45FF",
                        // The unique GUID of the resource

                    "&Contents...",
                        // The string in the default language

                    "The help content caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Help about.
                    /// </summary>
                    public static readonly LocalizedString About = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.About",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "E20CA482-427B-4c67-8273-7C225AEF0A85",
                        // The unique GUID of the resource

                    "&About...",
                        // The string in the default language

                    "The help about caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Choose blocks caption.
                    /// </summary>
                    public static readonly LocalizedString ChooseBlocks = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.ChooseBlocks",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "7BFED32A-0411-4DE7-809F-F7515C42A6D7",
                        // The unique GUID of the resource

                    "Choose block...",
                        // The string in the default language

                    "The choose blocks caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Choose tables caption.
                    /// </summary>
                    public static readonly LocalizedString ChooseTables = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Captions.ChooseTables",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "D102A8AF-5398-48A1-9E1C-2894229185C8",
                        // The unique GUID of the resource

                    "Choose table...",
                        // The string in the default language

                    "The choose tables caption."
                        // A comment for the translator giving background information...
                    );
                }

                /// <summary>
                /// Resources to define menu category captions.
                /// </summary>
                public class MenuCaptions
                {
                    /// <summary>
                    /// Insert row
                    /// </summary>
                    public static readonly LocalizedString InsertRow = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.InsertRow",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "6231D34C-D949-46e7-88B0-2B93644AE3F6",
                        // The unique GUID of the resource

                    "&Insert Row",
                        // The string in the default language

                    "The insert row caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Remove selected rows
                    /// </summary>
                    public static readonly LocalizedString RemoveSelectedRows = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.RemoveSelectedRows",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "B1737AA5-42C5-4858-BC93-DEF56306ABD8",
                        // The unique GUID of the resource

                    "&Remove Selected Rows",
                        // The string in the default language

                    "The remove selected rows caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Delete content of selected rows
                    /// </summary>
                    public static readonly LocalizedString DeleteSelectedRowsContent = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.DeleteSelectedRowsContent",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "1C8115DE-7BD2-49df-B8D7-0AFC6A61F1C9",
                        // The unique GUID of the resource

                    "&Delete Content of Selected Rows", 
                        // The string in the default language

                    "The delete content of selected rows caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Delete content of all rows
                    /// </summary>
                    public static readonly LocalizedString DeleteRowsContents = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.DeleteRowsContents",                        // The unique identifier of the resource (in a string file this would be the key)

                    "F8E50DED-0027-43ea-8F08-E0E410BA6EEC",
                        // The unique GUID of the resource

                    "&Delete Content of all Rows", 
                        // The string in the default language

                    "The delete content of all rows caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Edit cell
                    /// </summary>
                    public static readonly LocalizedString EditCell = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.EditCell",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "06012915-34AC-4146-A57B-88153A8F6B1C",
                        // The unique GUID of the resource

                    "&Edit Cell",
                        // The string in the default language

                    "The edit cell caption."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Setup zoom
                    /// </summary>
                    public static readonly LocalizedString SetupZoom = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.MenuCaptions.SetupZoom",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "011C75F1-33FC-421f-8019-051C0A88D921",
                        // The unique GUID of the resource

                    "&Setup Zoom",
                        // The string in the default language

                    "The setup zoom caption."
                        // A comment for the translator giving background information...
                    );
                }

                /// <summary>
                /// Resources to define tooltips.
                /// </summary>
                public class Tooltips
                {
                    /// <summary>
                    /// Export hint
                    /// </summary>
                    public static readonly LocalizedString ExportHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ExportHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "E1B6CBC9-00CC-462B-9B72-0841801ECF29",
                        // The unique GUID of the resource

                    "Export the linearization to a file.",
                        // The string in the default language

                    "The export hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Import hint
                    /// </summary>
                    public static readonly LocalizedString ImportHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ImportHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "F73F2892-3FCF-47C1-90F5-90F48206480C",
                        // The unique GUID of the resource

                    "Import the linearization from a file.",
                        // The string in the default language

                    "The import hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Show table hint
                    /// </summary>
                    public static readonly LocalizedString ShowTableHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ShowTableHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "08E775A0-2C9A-444B-B1C4-37226376C1FC",
                        // The unique GUID of the resource

                    "Show/Hide the table.",
                        // The string in the default language

                    "The show table hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Reset zoom area hint
                    /// </summary>
                    public static readonly LocalizedString ResetZoomAreaHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ResetZoomAreaHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "7CF0E6BF-1640-4E53-8273-509DA1F85040",
                        // The unique GUID of the resource

                    "Reset the zoom area of the linearisation view.",
                        // The string in the default language

                    "The reset zoom area hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Undo zoom hint
                    /// </summary>
                    public static readonly LocalizedString UndoZoomHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.UndoZoomHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "D69970FE-CB9F-45DA-8C48-2E6E97C9AAA6",
                        // The unique GUID of the resource

                    "Reset to the last zoom area.",
                        // The string in the default language

                    "The undo zoom hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start QH program
                    /// </summary>
                    public static readonly LocalizedString StartQHProgramHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.StartQHProgramHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "B50921E9-B5B1-4F9B-9B44-9C43E13DFC0A",
                        // The unique GUID of the resource

                    "Start the QH program in excel sheet.",
                        // The string in the default language

                    "The start QH program hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start Communication Adapter Program
                    /// </summary>
                     public static readonly LocalizedString StartCAProgramHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.StartCAProgramHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "3980BE5B-CE3F-4732-8E60-4325D93F4640",
                        // The unique GUID of the resource

                    "Start The communication adapter program in excel sheet.",
                        // The string in the default language

                    "The start Communication Adapter  program hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Start DT program
                    /// </summary>
                     public static readonly LocalizedString StartDTProgramHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.StartDTProgramHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "DD448434-7832-4555-80FF-92986D78C7E0",
                        // The unique GUID of the resource

                    "Start the DT program in excel sheet.",
                        // The string in the default language

                    "The start DT program hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Choose blocks hint
                    /// </summary>
                     public static readonly LocalizedString ChooseBlocksHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ChooseBlocksHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "F920C498-B198-4763-8283-70296F3C3883",
                        // The unique GUID of the resource

                    "Choose the blocks to display.",
                        // The string in the default language

                    "The choose blocks hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Choose tables hint
                    /// </summary>
                    public static readonly LocalizedString ChooseTablesHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.ChooseTablesHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "C416D75A-94C4-45BD-894A-D0D8A65FEDC3",
                        // The unique GUID of the resource

                    "Choose the tables to display.",
                        // The string in the default language

                    "The choose tables hint tool tip."
                        // A comment for the translator giving background information...
                    );

                    /// <summary>
                    /// Help content hint
                    /// </summary>
                    public static readonly LocalizedString HelpContentHint = new LocalizedString(
                    "Resources.LinearizationResources",
                        // The name of the resource file without the file extension .resx
                    "Presentation.Localization.Tooltips.HelpContentHint",
                        // The unique identifier of the resource (in a string file this would be the key)

                    "EEC25284-D9CF-48F6-9925-BDB24F93103A",
                        // The unique GUID of the resource

                    "Start the content of linearization help.",
                        // The string in the default language

                    "The help content hint tool tip."
                        // A comment for the translator giving background information...
                    );
                }
            }
        }
    }
}
