// PRQA S 1011 4

namespace DortaVan.GUI
{

    using BrinoLin.Infrastructure.Localization;


    /// <summary>
    ///		Contains all string resources of the linearization GUI.
    /// </summary>
    public class LinearizationResourcesDual
    {
        /// <summary>
        ///		This class contains the GUI caption of the linearization editor.
        /// </summary>
        public class GUInterface
        {
            /// <summary>
            ///		The linearization editor caption text
            /// </summary>
            public static readonly LocalizedString LinearizationCaption = new LocalizedString(
                "Resources.LinearizationResourcesDual",
                "Common.MsgBox.Captions.LinearizationCaption",
                "F457A01E-DD1A-4fa9-A9DD-4D344505B9DC",
                "Linearization Editor",
                "The linearization editor caption text");
        }

        /// <summary>
        ///		This class contains all captions, tooltips ... of the linearization editor menu.
        /// </summary>
        public class Localization
        {
            /// <summary>
            ///		This class contains all popup menu captions of the linearization editor menu.
            /// </summary>
            public class PopupMenuCaptions
            {
                /// <summary>
                ///		The edit popup menu caption.
                /// </summary>
                public static readonly LocalizedString EditPopup = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.PopupMenuCaptions.EditPopup",
                    "3EC9CA9B-30E5-4780-BDE2-0BAA235E94A6",
                    "&Edit",
                    "The edit popup menu caption.");

                /// <summary>
                ///		The help popup menu caption.
                /// </summary>
                public static readonly LocalizedString HelpPopup = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.PopupMenuCaptions.HelpPopup",
                    "7FB48BD9-9469-4d35-89B2-C68391A607E9",
                    "&Help",
                    "The help popup menu caption.");
            }

            /// <summary>
            ///		This class contains all menu captions of the linearization editor.
            /// </summary>
            public class MenuCaptions 
            {
                /// <summary>
                ///		The insert row caption.
                /// </summary>
                public static readonly LocalizedString InsertRow = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.InsertRow",
                    "6231D34C-D949-46e7-88B0-2B93644AE3F6",
                    "&Insert Row",
                    "The insert row caption.");

                /// <summary>
                ///		The remove selected rows caption.
                /// </summary>
                public static readonly LocalizedString RemoveSelectedRows = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.RemoveSelectedRows",
                    "B1737AA5-42C5-4858-BC93-DEF56306ABD8",
                    "&Remove Selected Rows",
                    "The remove selected rows caption.");

                /// <summary>
                ///		The delete content of selected rows caption.
                /// </summary>
                public static readonly LocalizedString DeleteSelectedRowsContent = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.DeleteSelectedRowsContent",
                    "1C8115DE-7BD2-49df-B8D7-0AFC6A61F1C9",
                    "&Delete Content of Selected Rows",
                    "The delete content of selected rows caption.");

                /// <summary>
                ///		The delete content of all rows caption.
                /// </summary>
                public static readonly LocalizedString DeleteRowsContents = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.DeleteRowsContents",
                    "F8E50DED-0027-43ea-8F08-E0E410BA6EEC",
                    "&Delete Content of all Rows",
                    "The delete content of all rows caption.");

                /// <summary>
                ///		The edit cell caption.
                /// </summary>
                public static readonly LocalizedString EditCell = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.EditCell",
                    "06012915-34AC-4146-A57B-88153A8F6B1C",
                    "&Edit Cell",
                    "The edit cell caption.");

                /// <summary>
                ///		The setup zoom caption.
                /// </summary>
                public static readonly LocalizedString SetupZoom = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.SetupZoom",
                    "011C75F1-33FC-421f-8019-051C0A88D921",
                    "&Setup Zoom",
                    "The setup zoom caption.");

                /// <summary>
                ///		The reset zoom area caption.
                /// </summary>
                public static readonly LocalizedString ResetZoomArea = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.ResetZoomArea",
                    "61244500-375F-4dc2-9655-9C3AD8E83FB6",
                    "&Reset Zoom Area",
                    "The reset zoom area caption.");

                /// <summary>
                ///		The undo zoom caption.
                /// </summary>
                public static readonly LocalizedString UndoZoom = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.UndoZoom",
                    "D43A4479-C69A-4516-8594-60AF5265A8FB",
                    "&Undo Zoom",
                    "The undo zoom caption.");

                /// <summary>
                ///		The export caption.
                /// </summary>
                public static readonly LocalizedString Export = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.Export",
                    "CAA03FA5-D379-4d68-9B57-50BC72CE5C99",
                    "&Export",
                    "The export caption.");

                /// <summary>
                ///		The import caption.
                /// </summary>
                public static readonly LocalizedString Import = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.Import",
                    "28A681A1-F17A-4104-BEFF-E80CA4921381",
                    "&Import",
                    "The import caption.");

                /// <summary>
                ///		The show table caption.
                /// </summary>
                public static readonly LocalizedString ShowTable = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.ShowTable",
                    "43A8BF08-6A6F-4211-A216-445DC80AB64A",
                    "&Show Table",
                    "The show table caption.");

                /// <summary>
                ///		The start QH program caption.
                /// </summary>
                public static readonly LocalizedString StartQHProgram = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.StartQHProgram",
                    "063E0358-3D36-46f6-9F00-869A58E32328",
                    "&Start QH Program",
                    "The start QH program caption.");

                /// <summary>
                ///		The help content caption.
                /// </summary>
                public static readonly LocalizedString Contents = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.Contents",
                    "0DE6BA9E-FA6D-4f6b-BDD8-35845BDC45FF",
                    "&Contents...",
                    "The help content caption.");

                /// <summary>
                ///		The help about caption.
                /// </summary>
                public static readonly LocalizedString About = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.MenuCaptions.About",
                    "E20CA482-427B-4c67-8273-7C225AEF0A85",
                    "&About...",
                    "The help about caption.");
            }

            /// <summary>
            ///		This class contains all tooltips of the linearization editor menu.
            /// </summary>
            public class Tooltips
            {
                /// <summary>
                ///		The export hint tool tip.
                /// </summary>
                public static readonly LocalizedString ExportHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.ExportHint",
                    "36BCB883-344B-4287-B311-A43B15979E4B",
                    "Export the linearization to a file.",
                    "The export hint tool tip.");

                /// <summary>
                ///		The import hint tool tip.
                /// </summary>
                public static readonly LocalizedString ImportHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.ImportHint",
                    "A39180BE-B852-4e97-A863-01E31200C7D0",
                    "Import the linearization from a file.",
                    "The import hint tool tip.");

                /// <summary>
                ///		The show table hint tool tip.
                /// </summary>
                public static readonly LocalizedString ShowTableHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.ShowTableHint",
                    "706B74B7-18F0-4131-B14E-53AC166F832C",
                    "Show/Hide the table.",
                    "The show table hint tool tip.");

                /// <summary>
                ///		The reset zoom area hint tool tip.
                /// </summary>
                public static readonly LocalizedString ResetZoomAreaHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.ResetZoomAreaHint",
                    "2FA33D70-0E42-4a1e-9356-427B7EFED994",
                    "Reset the zoom area of the linearisation view.",
                    "The reset zoom area hint tool tip.");

                /// <summary>
                ///		The undo zoom hint tool tip.
                /// </summary>
                public static readonly LocalizedString UndoZoomHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.UndoZoomHint",
                    "506CB615-2E42-4ad5-9A32-9FD43D26A171",
                    "Reset to the last zoom area.",
                    "The undo zoom hint tool tip.");

                /// <summary>
                ///		The start QH program hint tool tip.
                /// </summary>
                public static readonly LocalizedString StartQHProgramHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.StartQHProgramHint",
                    "3F1D30E5-9FC7-48eb-9E73-06647FB4292D",
                    "Start the QH program in excel sheet.",
                    "The start QH program hint tool tip.");

                /// <summary>
                ///		The help content hint tool tip.
                /// </summary>
                public static readonly LocalizedString HelpContentHint = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Localization.Tooltips.HelpContentHint",
                    "B7823C41-4549-40a3-B0B6-2E2A9AC2066A",
                    "Start the content of envelpe curve help.",
                    "The help content hint tool tip.");
            }
        }

        /// <summary>
        ///		This class contains all help resources of the linearization editor menu.
        /// </summary>
        public class Help
        {
            /// <summary>
            ///		This class provides default help file names.
            /// </summary>
            public class Files
            {
                /// <summary>
                ///		Default help content file.
                /// </summary>
                public static readonly LocalizedString Content = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Help.Files.Content",
                    "19AF3A77-3B07-4d69-AA5B-08E6ADDFF310",
                    "Help-Lin-en.chm",
                    "Default help content file.");
            }
        }


        /// <summary>
        ///		This class contains standard resources of the linearization editor.
        /// </summary>
        public class Common
        {
            /// <summary>
            ///		This class contains all caption of the functionality modul Linearization.
            /// </summary>
            public class FMLinearization
            {
                /// <summary>
                ///		The Linearization Online menu caption text.
                /// </summary> // PRQA S 2361 2
                public static readonly LocalizedString LinearizationOnlineText = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Common.FMLinearization.LinearizationOnlineText",
                    "ACB1D482-A846-4273-A2F0-BC0DF229D400",
                    "Linearization Table (online)",
                    "The Linearization Online menu caption text."); // PRQA S 0493

                /// <summary>
                ///		The Linearization Online ToolTip text.
                /// </summary>
                public static readonly LocalizedString LinearizationOnlineToolTip = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Common.FMLinearization.LinearizationOnlineToolTip",
                    "230041C1-53C5-40ed-9399-85ED5997C15B",
                    "Linearization Table (online)",
                    "The Linearization Online ToolTip text.");

                /// <summary>
                ///		The Linearization Offline menu caption text.
                /// </summary>
                public static readonly LocalizedString LinearizationOfflineText = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Common.FMLinearization.LinearizationOfflineText",
                    "0A0E7BA2-7067-4a07-A74D-0AE0261C5D35",
                    "Linearization Table (offline)",
                    "The Linearization Offline menu caption text.");

                /// <summary>
                ///		The Linearization Offline ToolTip text.
                /// </summary>
                public static readonly LocalizedString LinearizationOfflineToolTip = new LocalizedString(
                    "Resources.LinearizationResourcesDual",
                    "Common.FMLinearization.LinearizationOfflineToolTip",
                    "11691DF4-ACD8-4e43-BADB-782CA32F0E04",
                    "Linearization Table (offline)",
                    "The Linearization Offline ToolTip text.");
            }

        }
    }
}
