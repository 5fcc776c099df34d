/*
 * Builds a catalog of localizable interface texts and images as public static readonly fields,
 * grouped into nested classes named after the screen areas, states and toolbar items that use
 * them. Each text is a LocalizedString built from the private Path constant, a dotted key, a
 * GUID-formatted identifier string, an English text and a description. Each image is a
 * LocalizedImage built from IconPath, a key, a GUID-formatted identifier string and a description,
 * with no English text argument. Nothing here reads, formats or draws a value: callers pick a
 * field by its nested path and pass it on. No field refers to another, and the Images branch
 * repeats many group names from the text side in separate classes.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.GenericUI.Data.Resources
{
    /// <summary>
    /// Has no instance members, only two constants and nested classes, so it works as a root for
    /// qualified paths such as GuiResources.DtmActionArea.OkButton. Callers never need an instance.
    /// </summary>
    public class GuiResources
    {
        /// <summary>
        /// Base passed first to every LocalizedString in the class. Being private, it is still
        /// visible to all nested classes under C# nesting rules. Being const, it is compiled into
        /// each initializer, so moving the text resources means editing this one literal.
        /// </summary>
        private const string Path = "Resources.ZenbeFen.Frameworks.GenericUI.Resources.Strings";

        /// <summary>
        /// Base passed first to every LocalizedImage under Images, and never given to a
        /// LocalizedString. Key prefixes such as DtmConnectionState appear on both sides, and the
        /// two bases keep a text entry and an image entry with the same prefix apart.
        /// </summary>
        private const string IconPath = "Resources.ZenbeFen.Frameworks.GenericUI.Resources.Images";

        /// <summary>
        /// Each nested class has its own type initializer, which builds its fields in textual order
        /// no later than the first access to one of them, independently of the other groups. If one
        /// constructor call in a class throws, the runtime raises TypeInitializationException and
        /// every field of that class becomes unusable, not only the failing one.
        /// </summary>
        public class NavigationTree
        {
            /// <summary>
            /// The field name and the key string are independent: renaming the field changes no
            /// argument passed to LocalizedString, while editing the second argument changes the
            /// key itself. The slash in "Menu / Variable" is plain text inside a single caption.
            /// </summary>
            public static readonly LocalizedString LabelColumnCaption = new LocalizedString(GuiResources.Path, "NavigationTree.LabelColumn.Caption", "07c5753b-d313-40b0-81f8-436bd74a2fcb", "Menu / Variable",
                "Caption of the Label column in the NavigationTree control.");

            /// <summary>
            /// Follows the same NavigationTree.&lt;Column&gt;.Caption key form as its neighbours.
            /// Only the column segment and the English text differ.
            /// </summary>
            public static readonly LocalizedString ValueColumnCaption = new LocalizedString(GuiResources.Path, "NavigationTree.ValueColumn.Caption", "3bf08ba4-d791-4b90-adb8-a6fea6710aa6", "Value",
                "Caption of the Value column in the NavigationTree control.");

            /// <summary>
            /// Third column caption of the group. The three captions are separate entries, so a
            /// column order is not fixed by anything in this class.
            /// </summary>
            public static readonly LocalizedString UnitColumnCaption = new LocalizedString(GuiResources.Path, "NavigationTree.UnitColumn.Caption", "4954e551-85cd-4b4f-9245-97b7b4f4bf4b", "Unit",
                "Caption of the Unit column in the NavigationTree control.");
        }

        /// <summary>
        /// Holds a single entry, and its key has no NavigationArea prefix, unlike most keys in the
        /// text groups.
        /// </summary>
        public class NavigationArea
        {
            /// <summary>
            /// The square brackets are part of the English text, not formatting syntax. The
            /// description argument simply repeats the key.
            /// </summary>
            public static readonly LocalizedString SearchLabel = new LocalizedString(GuiResources.Path, "SearchLabel", "8813ca6e-cd73-4ded-b460-f6b1d12f1138", "[Search]",
                "SearchLabel");
        }

        /// <summary>
        /// Tooltip texts for the page buttons. Images.TabPagesNavigator is a different class with
        /// the same simple name and holds the matching icons. Qualify the reference when both could
        /// be in scope.
        /// </summary>
        public class TabPagesNavigator
        {
            /// <summary>
            /// Keys here end in .Tooltip, while the icon keys for the same buttons end in .Icon.
            /// The two entries are matched only by their prefix.
            /// </summary>
            public static readonly LocalizedString FirstPage = new LocalizedString(GuiResources.Path, "TabPagesNavigator.FirstPage.Tooltip", "e436c6b9-58db-4aa4-a025-d05945bf3ecf", "First Page",
                "The TabPagesNavigator FirstPage tooltip.");

            /// <summary>
            /// The field name PrevPage is short for the English "Previous Page". The key keeps the
            /// short form.
            /// </summary>
            public static readonly LocalizedString PrevPage = new LocalizedString(GuiResources.Path, "TabPagesNavigator.PrevPage.Tooltip", "c4400200-3927-41eb-aed5-d780d8d98ac4", "Previous Page",
                "The TabPagesNavigator PrevPage tooltip.");

            /// <summary>
            /// One of four navigator tooltips. Each has a same-named image field under
            /// Images.TabPagesNavigator.
            /// </summary>
            public static readonly LocalizedString NextPage = new LocalizedString(GuiResources.Path, "TabPagesNavigator.NextPage.Tooltip", "33e4d109-2ff0-41ee-b0ce-6bb68fd66ed9", "Next Page",
                "The TabPagesNavigator NextPage tooltip.");

            /// <summary>
            /// Last of the four navigator tooltips, keyed TabPagesNavigator.LastPage.Tooltip.
            /// </summary>
            public static readonly LocalizedString LastPage = new LocalizedString(GuiResources.Path, "TabPagesNavigator.LastPage.Tooltip", "76f8e8e3-aebc-4ba0-99bf-e7812c02be39", "Last Page",
                "The TabPagesNavigator LastPage tooltip.");
        }

        /// <summary>
        /// Labels only. The values shown beside them are not part of this catalog.
        /// </summary>
        public class DtmIdentificationArea
        {
            /// <summary>
            /// The key ends in .Label, which sets these entries apart from the .Caption and
            /// .Tooltip keys of other groups.
            /// </summary>
            public static readonly LocalizedString DeviceNameLabel = new LocalizedString(GuiResources.Path, "DtmIdentificationArea.DeviceName.Label", "f5811304-a5e7-4ad6-abe5-46340e5a2642", "Device Name",
                "The Label of the DeviceName item on the DTM IdentificationArea.");

            /// <summary>
            /// The arguments are split over three lines, but it is the same five-argument
            /// constructor call as the rest.
            /// </summary>
            public static readonly LocalizedString DeviceVendorLabel = new LocalizedString(GuiResources.Path, "DtmIdentificationArea.DeviceVendor.Label", "0549ee6e-66f3-456b-b8ef-9ee8c084f0bd",
                "Device Vendor",
                "The Label of the DeviceVendor item on the DTM IdentificationArea.");
        }

        /// <summary>
        /// Four button texts. Holding a field here does not make a button appear; it only makes a
        /// text available to code that builds one.
        /// </summary>
        public class DtmActionArea
        {
            /// <summary>
            /// Has the same field name and English text as DtmEditDisplayForm.CloseButton, but a
            /// different key. The two can therefore be translated differently, and each must be
            /// changed on its own.
            /// </summary>
            public static readonly LocalizedString CloseButton = new LocalizedString(GuiResources.Path, "DtmActionArea.CloseButton", "656b86df-4d39-4ff0-af16-085371235f4d", "Close",
                "The DtmActionArea Close button text.");

            /// <summary>
            /// The English text "OK" matches MethodGUI.DialogButtonText, yet the key is separate.
            /// </summary>
            public static readonly LocalizedString OkButton = new LocalizedString(GuiResources.Path, "DtmActionArea.OkButton", "4de98abf-de25-4e60-99ae-f1b23cfe8c92", "OK",
                "The DtmActionArea OK button text.");

            /// <summary>
            /// Plain button text with no placeholder, so it can be shown without formatting.
            /// </summary>
            public static readonly LocalizedString ApplyButton = new LocalizedString(GuiResources.Path, "DtmActionArea.ApplyButton", "301628d2-9160-43e3-aef5-9b81061d8ace", "Apply",
                "The DtmActionArea Apply button text.");

            /// <summary>
            /// Last of the four action-area buttons.
            /// </summary>
            public static readonly LocalizedString CancelButton = new LocalizedString(GuiResources.Path, "DtmActionArea.CancelButton", "400d2ae0-83ad-4b6f-8079-5fb8fa1c55c6", "Cancel",
                "The DtmActionArea Cancel button text.");
        }

        /// <summary>
        /// Five connection states, each with a caption and a tooltip whose English wording differs,
        /// e.g. caption "Connected" against tooltip "Online". Images.DtmConnectionState holds one
        /// icon for each of the same five state names.
        /// </summary>
        public class DtmConnectionState
        {
            /// <summary>
            /// Caption for the connected state. Its tooltip counterpart, ConnectedTooltip, reads
            /// "Online".
            /// </summary>
            public static readonly LocalizedString ConnectedCaption = new LocalizedString(GuiResources.Path, "DtmConnectionState.Connected.Caption", "dfd78807-9053-431a-8568-97b59aeae85d", "Connected",
                "The DtmConnectionState Connected caption.");

            /// <summary>
            /// The caption says "Connecting", while ConnectingTooltip says "Going Online". Both are
            /// needed for a full state display.
            /// </summary>
            public static readonly LocalizedString ConnectingCaption = new LocalizedString(GuiResources.Path, "DtmConnectionState.Connecting.Caption", "5c7205ea-e2d9-4210-b7ce-604e27cc7c12", "Connecting",
                "The DtmConnectionState Connecting caption.");

            /// <summary>
            /// Caption paired with DisconnectedTooltip ("Offline").
            /// </summary>
            public static readonly LocalizedString DisconnectedCaption = new LocalizedString(GuiResources.Path, "DtmConnectionState.Disconnected.Caption", "79620450-42e7-4d2e-a824-f1569e648adc", "Disconnected",
                "The DtmConnectionState Disconnected caption.");

            /// <summary>
            /// Caption paired with DisconnectingTooltip ("Going Offline").
            /// </summary>
            public static readonly LocalizedString DisconnectingCaption = new LocalizedString(GuiResources.Path, "DtmConnectionState.Disconnecting.Caption", "b12878d7-158c-48b8-a002-b67ce3812f7e",
                "Disconnecting",
                "The DtmConnectionState Disconnecting caption.");

            /// <summary>
            /// The field and key say DisconnectedDisturbed, but the English caption is only
            /// "Disturbed". The longer explanation is in DisconnectedDisturbedTooltip.
            /// </summary>
            public static readonly LocalizedString DisconnectedDisturbedCaption = new LocalizedString(GuiResources.Path, "DtmConnectionState.DisconnectedDisturbed.Caption",
                "bd739aaa-43a5-41d1-8532-396ce2ffd432",
                "Disturbed", "The DtmConnectionState DisconnectedDisturbed caption.");

            /// <summary>
            /// The tooltips begin here and follow the same five-state order as the captions above.
            /// </summary>
            public static readonly LocalizedString ConnectedTooltip = new LocalizedString(GuiResources.Path, "DtmConnectionState.Connected.Tooltip", "43e3181d-6de0-4be6-b6dd-abd5e179a9e2", "Online",
                "The DtmConnectionState Connected tooltip.");

            /// <summary>
            /// Tooltip counterpart of ConnectingCaption.
            /// </summary>
            public static readonly LocalizedString ConnectingTooltip = new LocalizedString(GuiResources.Path, "DtmConnectionState.Connecting.Tooltip", "9772b67f-eb5c-455c-8bbc-7e831fafca98",
                "Going Online",
                "The DtmConnectionState Connecting tooltip.");

            /// <summary>
            /// Tooltip counterpart of DisconnectedCaption.
            /// </summary>
            public static readonly LocalizedString DisconnectedTooltip = new LocalizedString(GuiResources.Path, "DtmConnectionState.Disconnected.Tooltip", "992bb467-9e90-4138-a872-8576dd62a42f", "Offline",
                "The DtmConnectionState Disconnected tooltip.");

            /// <summary>
            /// Tooltip counterpart of DisconnectingCaption.
            /// </summary>
            public static readonly LocalizedString DisconnectingTooltip = new LocalizedString(GuiResources.Path, "DtmConnectionState.Disconnecting.Tooltip", "40de3ff0-f5fb-432c-89a0-41eea72422d0",
                "Going Offline", "The DtmConnectionState Disconnecting tooltip.");

            /// <summary>
            /// The most descriptive of the state texts: "Communication problems" explains the short
            /// "Disturbed" caption.
            /// </summary>
            public static readonly LocalizedString DisconnectedDisturbedTooltip = new LocalizedString(GuiResources.Path, "DtmConnectionState.DisconnectedDisturbed.Tooltip",
                "35a8e711-84e3-4b01-85cc-4b3807280423", "Communication problems", "The DtmConnectionState DisconnectedDisturbed tooltip.");
        }

        /// <summary>
        /// Four data-source texts. The locked forms are whole strings of their own rather than a
        /// base text plus a suffix, so "Dataset (locked)" can be translated independently of
        /// "Dataset".
        /// </summary>
        public class DtmDataSource
        {
            /// <summary>
            /// Unlocked dataset text. Images.DtmDataSource.Dataset is the icon with the same name.
            /// </summary>
            public static readonly LocalizedString Dataset = new LocalizedString(GuiResources.Path, "DtmDataSource.Dataset", "e3c7392c-bbac-4915-b458-6dfed4a275fa", "Dataset",
                "The DtmDataSource Dataset tootip.");

            /// <summary>
            /// The "(locked)" wording is inside the English text. No separate lock entry exists to
            /// combine with Dataset.
            /// </summary>
            public static readonly LocalizedString DatasetLocked = new LocalizedString(GuiResources.Path, "DtmDataSource.DatasetLocked", "e93eaf9b-92ac-4a8a-9c84-f6582f055db4", "Dataset (locked)",
                "The DtmDataSource DatasetLocked tootip.");

            /// <summary>
            /// Unlocked device text, built like Dataset.
            /// </summary>
            public static readonly LocalizedString Device = new LocalizedString(GuiResources.Path, "DtmDataSource.Device", "058e0c1d-3f1e-4bd9-9e11-f4600370298e", "Device",
                "The DtmDataSource Device tootip.");

            /// <summary>
            /// Locked device text, built like DatasetLocked.
            /// </summary>
            public static readonly LocalizedString DeviceLocked = new LocalizedString(GuiResources.Path, "DtmDataSource.DeviceLocked", "9b82d823-3298-42f8-87c4-58557efd7e55", "Device (locked)",
                "The DtmDataSource DeviceLocked tootip.");
        }

        /// <summary>
        /// Only the two modified dataset states have entries here. Each has an icon of the same
        /// name in Images.DtmDatasetState.
        /// </summary>
        public class DtmDatasetState
        {
            /// <summary>
            /// The tooltip for a dataset whose modification is valid.
            /// </summary>
            public static readonly LocalizedString ValidModified = new LocalizedString(GuiResources.Path, "DtmDatasetState.ValidModified", "64074785-83f7-4ee5-be2e-cc105232be03", "Valid modified",
                "The DtmDatasetState ValidModified tooltip.");

            /// <summary>
            /// The tooltip for a dataset whose modification is invalid.
            /// </summary>
            public static readonly LocalizedString InvalidModified = new LocalizedString(GuiResources.Path, "DtmDatasetState.InvalidModified", "230067e8-8d4d-48f8-ba69-f91c8ba23439", "Invalid modified",
                "The DtmDatasetState InvalidModified tooltip.");
        }

        /// <summary>
        /// Two device-state tooltips, matched by name with Images.DtmDeviceState.
        /// </summary>
        public class DtmDeviceState
        {
            /// <summary>
            /// The longest English text in this group. Any width limit on the tooltip applies to
            /// translations too.
            /// </summary>
            public static readonly LocalizedString DirectChanges = new LocalizedString(GuiResources.Path, "DtmDeviceState.DirectChanges", "e54f2670-d8ea-4366-8a6c-ab61ab98b12a",
                "Changes directly made on the device",
                "The DtmDeviceState DirectChanges tooltip.");

            /// <summary>
            /// Direct-mode tooltip, keyed without a .Tooltip suffix like the rest of this group.
            /// </summary>
            public static readonly LocalizedString DirectMode = new LocalizedString(GuiResources.Path, "DtmDeviceState.DirectMode", "8fc14d95-9956-49e9-8e33-ad2992c74e77", "Direct mode active",
                "The DtmDeviceState DirectMode tooltip.");
        }

        /// <summary>
        /// Nine parameter-state tooltips. The image side also has nine entries but does not pair
        /// one to one: it splits Dynamic into Dynamic1 and Dynamic2 and has no ModifiedTooLong
        /// icon.
        /// </summary>
        public class DtmParameterState
        {
            /// <summary>
            /// A single text covers both Dynamic1 and Dynamic2 on the image side.
            /// </summary>
            public static readonly LocalizedString Dynamic = new LocalizedString(GuiResources.Path, "DtmParameterState.Dynamic", "929dd54e-8638-4a25-bb47-68b985c41a86", "Dynamic value.",
                "DTM Parameter Dynamic state tooltip.");

            /// <summary>
            /// Short tooltip ending with a full stop, like the others in this group.
            /// </summary>
            public static readonly LocalizedString Insecure = new LocalizedString(GuiResources.Path, "DtmParameterState.Insecure", "b71af702-436f-4576-929a-47bc43c85dac", "Insecure value.",
                "DTM Parameter Insecure state tooltip.");

            /// <summary>
            /// Tooltip for an invalid value that has not been modified. The Modified* entries below
            /// cover values that have been changed.
            /// </summary>
            public static readonly LocalizedString Invalid = new LocalizedString(GuiResources.Path, "DtmParameterState.Invalid", "5bd79f93-72b5-4908-9216-f0c15405e139", "Invalid value.",
                "DTM Parameter Invalid state tooltip.");

            /// <summary>
            /// Despite the field name Modified, the English text speaks of a valid modified value.
            /// Compare ModifiedWrong, which covers a change that was refused.
            /// </summary>
            public static readonly LocalizedString Modified = new LocalizedString(GuiResources.Path, "DtmParameterState.Modified", "7a50d7d7-9570-4434-ac76-ecd72865d956", "Value is valid modified.",
                "DTM Parameter Modified state tooltip.");

            /// <summary>
            /// Fixed text with no placeholder, so the range itself is not part of it. The
            /// DtmParameterInfo.Ranges entry is a separate text.
            /// </summary>
            public static readonly LocalizedString ModifiedOutOfRange = new LocalizedString(GuiResources.Path, "DtmParameterState.ModifiedOutOfRange", "6c1cc7f7-817c-4ee5-939d-0f397fb5ce7d",
                "Value is out of range. ",
                "DTM Parameter ModifiedOutOfRange state tooltip.");

            /// <summary>
            /// \r\n splits the tooltip into two lines, and {0} is a composite-format item that
            /// needs one argument. With String.Format and "hh:mm", the second line reads "Expected:
            /// hh:mm". Without formatting, the braces would show as they are.
            /// </summary>
            public static readonly LocalizedString ModifiedInvalidFormat = new LocalizedString(GuiResources.Path, "DtmParameterState.ModifiedInvalidFormat", "503f3214-d63c-40f1-a0f1-5a4a0de576b0",
                "Value format is invalid.\r\nExpected: {0}", "DTM Parameter ModifiedInvalidFormat state tooltip.");

            /// <summary>
            /// Also a two-line text with one {0} item. Formatted with 32, it reads "Value is too
            /// long." and then "Up to 32 characters is allowed.". A translation has to keep the {0}
            /// for the number to appear.
            /// </summary>
            public static readonly LocalizedString ModifiedTooLong = new LocalizedString(GuiResources.Path, "DtmParameterState.ModifiedTooLong", "989e1f05-13f2-4c52-b01f-5cb1d7eb71f2",
                "Value is too long.\r\nUp to {0} characters is allowed.",
                "DTM Parameter ModifiedTooLong state tooltip.");

            /// <summary>
            /// Covers a change that could not be accepted, as opposed to one that is only out of
            /// range or badly formatted.
            /// </summary>
            public static readonly LocalizedString ModifiedWrong = new LocalizedString(GuiResources.Path, "DtmParameterState.ModifiedWrong", "30cbcb0c-26a2-4ae4-9c7b-cdb2534f8c3b",
                "Value is wrong modified and couldn't be accepted.", "DTM Parameter ModifiedWrong state tooltip.");

            /// <summary>
            /// The only parameter state here about writing rather than the value itself. It has a
            /// WriteFailed icon of the same name.
            /// </summary>
            public static readonly LocalizedString WriteFailed = new LocalizedString(GuiResources.Path, "DtmParameterState.WriteFailed", "4ef26063-c672-4e5c-b0af-aec750f0cc8e", "Value writing failed!",
                "DTM Parameter WriteFailed state tooltip.");
        }

        /// <summary>
        /// Informational texts for parameter editing. None of them contains a placeholder.
        /// </summary>
        public class DtmParameterInfo
        {
            /// <summary>
            /// A one-word heading. The range values themselves do not come from this entry.
            /// </summary>
            public static readonly LocalizedString Ranges = new LocalizedString(GuiResources.Path, "DtmParameterInfo.Ranges", "ef561d58-cc76-4efd-bd6e-e7367a43bf41", "Ranges",
                "The DtmParameterInfo Ranges info string.");

            /// <summary>
            /// "[Enter]" is literal text naming the key. The brackets are not format syntax, since
            /// the text has no braces.
            /// </summary>
            public static readonly LocalizedString PressEnterMessage = new LocalizedString(GuiResources.Path, "DtmParameterInfo.PressEnterMessage", "2ed1dec1-143c-4a4e-8085-98524f86bc9f",
                "Press [Enter] to accept the new value.", "The 'Press [Enter] to accept the new value.' message.");

            /// <summary>
            /// Companion of PressEnterMessage, using the same bracket convention for the key name.
            /// </summary>
            public static readonly LocalizedString PressEscapeMessage = new LocalizedString(GuiResources.Path, "DtmParameterInfo.PressEscapeMessage", "1bf4d12a-51c0-4ac2-af1a-e93928d78e5d",
                "Press [Escape] to cancel changes.", "The 'Press [Escape] to cancel changes.' message.");
        }

        /// <summary>
        /// Six diagnosis-status tooltips. Images.DeviceDiagnosisStatus has exactly the same six
        /// names.
        /// </summary>
        public class DeviceDiagnosisStatus
        {
            /// <summary>
            /// The first of the six diagnosis-status tooltips.
            /// </summary>
            public static readonly LocalizedString Failure = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.Failure", "c27b2235-5c31-4956-8acd-a5efdcfbfd2c", "Failure",
                "The DeviceDiagnosisStatus Failure tooltip.");

            /// <summary>
            /// The English text has a space where the field name is written as one word.
            /// </summary>
            public static readonly LocalizedString FunctionalCheck = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.FunctionalCheck", "9c2c0801-10f6-4b69-b60b-f0f439bd0488",
                "Functional Check", "The DeviceDiagnosisStatus FunctionalCheck tooltip.");

            /// <summary>
            /// The hyphen in "Off-Specification" is part of the text, and the field name drops it.
            /// </summary>
            public static readonly LocalizedString OffSpecification = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.OffSpecification", "cc13cc70-7267-4b57-b16a-b0adb8bcc647",
                "Off-Specification", "The DeviceDiagnosisStatus OffSpecification tooltip.");

            /// <summary>
            /// The tooltip for the MaintenanceRequired status.
            /// </summary>
            public static readonly LocalizedString MaintenanceRequired = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.MaintenanceRequired", "06e2f27d-a542-4bd6-9914-52135835cdd9",
                "Maintenance Required", "The DeviceDiagnosisStatus MaintenanceRequired tooltip.");

            /// <summary>
            /// The tooltip for the OutputSignalValid status.
            /// </summary>
            public static readonly LocalizedString OutputSignalValid = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.OutputSignalValid", "0bf7138a-08f6-48ac-8284-ede66a9e6b61",
                "Output Signal Valid", "The DeviceDiagnosisStatus OutputSignalValid tooltip.");

            /// <summary>
            /// The last of the six diagnosis-status tooltips.
            /// </summary>
            public static readonly LocalizedString DiagnosisDeactivated = new LocalizedString(GuiResources.Path, "DeviceDiagnosisStatus.DiagnosisDeactivated", "97d5c3a8-7691-4138-b010-6d014c89e1cf",
                "Diagnosis Deactivated", "The DeviceDiagnosisStatus DiagnosisDeactivated tooltip.");
        }

        /// <summary>
        /// Each toolbar action has a Text and a Tooltip entry with the same English wording but
        /// separate keys, so the two can diverge in translation. Images.DtmToolBarItems holds one
        /// icon per action, named without the Text or Tooltip suffix.
        /// </summary>
        public class DtmToolBarItems
        {
            /// <summary>
            /// The text half of the GotoHome pair.
            /// </summary>
            public static readonly LocalizedString GotoHomeItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.GotoHomeItem.Text", "cc4ff3f8-318d-4e2f-a65a-8fa1b973f586", "Go to home location.",
                "GotoHome item text.");

            /// <summary>
            /// The same wording as GotoHomeItemText, under a .Tooltip key.
            /// </summary>
            public static readonly LocalizedString GotoHomeItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.GotoHomeItem.Tooltip", "97727f7c-b162-4bcf-a0f8-3a57c1f334c7",
                "Go to home location.",
                "GotoHome item tooltip.");

            /// <summary>
            /// Keys in this class use the full field stem, here
            /// ToggleDisplayAreaImagesVisibilityItem, plus .Text or .Tooltip.
            /// </summary>
            public static readonly LocalizedString ToggleDisplayAreaImagesVisibilityItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem.Text",
                "e46733a4-eca9-4d9c-8f54-7b85053338f5",
                "Toggle images visibility on the Display Area.", "ToggleDisplayAreaImagesVisibility item text.");

            /// <summary>
            /// The tooltip half of the display-area images toggle.
            /// </summary>
            public static readonly LocalizedString ToggleDisplayAreaImagesVisibilityItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem.Tooltip",
                "169c2339-83af-4df0-a89d-6991f9d72c50", "Toggle images visibility on the Display Area.", "ToggleDisplayAreaImagesVisibility item tooltip.");

            /// <summary>
            /// The text half of the identification-area toggle. DtmIdentificationArea above holds
            /// the labels of that area.
            /// </summary>
            public static readonly LocalizedString ToggleIdentificationAreaVisibilityItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleIdentificationAreaVisibilityItem.Text",
                "4303d3d0-6625-476c-bd7d-f821916a2f34", "Toggle the Identification Area visibility.", "ToggleIdentificationAreaVisibility item text.");

            /// <summary>
            /// The tooltip half of the identification-area toggle.
            /// </summary>
            public static readonly LocalizedString ToggleIdentificationAreaVisibilityItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleIdentificationAreaVisibilityItem.Tooltip",
                "f791ff22-38c6-470f-8cbe-f5bfc52b3393", "Toggle the Identification Area visibility.", "ToggleIdentificationAreaVisibility item tooltip.");

            /// <summary>
            /// The text half of the navigation-area toggle.
            /// </summary>
            public static readonly LocalizedString ToggleNavigationAreaVisibilityItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleNavigationAreaVisibilityItem.Text",
                "07af2613-1a4b-4242-961d-6a05b5059d8f",
                "Toggle the Navigation Area visibility.", "ToggleNavigationAreaVisibility item text.");

            /// <summary>
            /// The tooltip half of the navigation-area toggle.
            /// </summary>
            public static readonly LocalizedString ToggleNavigationAreaVisibilityItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ToggleNavigationAreaVisibilityItem.Tooltip",
                "13f7240a-8b84-416d-b7c8-0f101e549342",
                "Toggle the Navigation Area visibility.", "ToggleNavigationAreaVisibility item tooltip.");

            /// <summary>
            /// DTM help and device help are separate actions, each with its own pair of entries.
            /// </summary>
            public static readonly LocalizedString ShowDtmHelpItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ShowDtmHelpItem.Text", "0618e20c-4978-4b73-a251-31701bf20af0", "Show the DTM Help.",
                "ShowDtmHelp item text.");

            /// <summary>
            /// The tooltip half of the DTM help pair.
            /// </summary>
            public static readonly LocalizedString ShowDtmHelpItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ShowDtmHelpItem.Tooltip", "87ae1d5f-fcbe-42f7-9be0-06b898d0e605",
                "Show the DTM Help.",
                "ShowDtmHelp item tooltip.");

            /// <summary>
            /// The text half of the device help pair. Its description has no trailing full stop.
            /// </summary>
            public static readonly LocalizedString ShowDeviceHelpItemText = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ShowDeviceHelpItem.Text", "f7748b9b-f30e-455f-a592-fe39f20dc872",
                "Show the Device Help. ", "ShowDeviceHelp item text");

            /// <summary>
            /// The last toolbar entry. Its icon is Images.DtmToolBarItems.ShowDeviceHelpItem.
            /// </summary>
            public static readonly LocalizedString ShowDeviceHelpItemTooltip = new LocalizedString(GuiResources.Path, "DtmToolBarItems.ShowDeviceHelpItem.Tooltip", "ed52d55d-36fd-4653-dravevio2-c580d75025f7",
                "Show the Device Help.", "ShowDeviceHelp item tooltip");
        }

        /// <summary>
        /// Two status-bar entries: one tooltip and one caption.
        /// </summary>
        public class DtmStatusBarItems
        {
            /// <summary>
            /// A single tooltip, while the image side has two icons, CommunicationInProgress1 and
            /// CommunicationInProgress2.
            /// </summary>
            public static readonly LocalizedString CommunicationInProgress = new LocalizedString(GuiResources.Path, "DtmStatusBarItems.CommunicationInProgress", "90a7e24d-ae74-4315-89d8-d5d774b7ca43",
                "Communication in progress", "The DtmStatusBar CommunicationInProgress item tooltip.");

            /// <summary>
            /// The colon is part of the text, so whatever is shown after it is not held in this
            /// entry.
            /// </summary>
            public static readonly LocalizedString UserRole = new LocalizedString(GuiResources.Path, "DtmStatusBarItems.UserRole", "5c3adf5e-3290-493f-a0c5-7645c2d8de76", "User Role:",
                "The DtmStatusBar UserRole item caption.");
        }

        /// <summary>
        /// Labels for a form with two group boxes and a button.
        /// </summary>
        public class DtmEditDisplayForm
        {
            /// <summary>
            /// The label of the first group box.
            /// </summary>
            public static readonly LocalizedString DisplayItems = new LocalizedString(GuiResources.Path, "DtmEditDisplayForm.DisplayItems.Label", "cdfc4977-01e9-4065-8d29-3208fbd472e1", "Display Items",
                "The label of DisplayItems group box.");

            /// <summary>
            /// The label of the second group box.
            /// </summary>
            public static readonly LocalizedString EditItems = new LocalizedString(GuiResources.Path, "DtmEditDisplayForm.EditItems.Label", "f37cc1fb-446b-4f06-8605-e353bc54ce32", "Edit Items",
                "The label of the EditItems group box.");

            /// <summary>
            /// Keyed DtmEditDisplayForm.CloseButton.Label, separate from DtmActionArea.CloseButton.
            /// </summary>
            public static readonly LocalizedString CloseButton = new LocalizedString(GuiResources.Path, "DtmEditDisplayForm.CloseButton.Label", "56f4fab6-f2bf-47de-ba00-3a016bb43f7d", "Close",
                "The label of the Close button.");
        }

        /// <summary>
        /// Ten method-status texts. No enum or lookup in this class maps a status value to a field,
        /// so any mapping is kept outside this catalog.
        /// </summary>
        public class EddMethodStatus
        {
            /// <summary>
            /// The status text for an inactive method.
            /// </summary>
            public static readonly LocalizedString Inactive = new LocalizedString(GuiResources.Path, "EddMethodStatus.Inactive", "a8a73f7c-4250-4e68-8288-9780b5bb2fe5", "Inactive",
                "The Inactive EDD Method status.");

            /// <summary>
            /// The field name is one word, while the English text is a short phrase.
            /// </summary>
            public static readonly LocalizedString BeginSequence = new LocalizedString(GuiResources.Path, "EddMethodStatus.BeginSequence", "6225f895-9ac4-4e46-889c-8ea9253adf2a",
                "Begin method sequence",
                "The BeginSequence EDD Method status.");

            /// <summary>
            /// The closing counterpart of BeginSequence.
            /// </summary>
            public static readonly LocalizedString EndSequence = new LocalizedString(GuiResources.Path, "EddMethodStatus.EndSequence", "ce9200e1-7ae2-4db6-ba07-2c6657072ed4",
                "End method sequence", "The EndSequence EDD Method status.");

            /// <summary>
            /// The status text for a running method.
            /// </summary>
            public static readonly LocalizedString Running = new LocalizedString(GuiResources.Path, "EddMethodStatus.Running", "86f3da65-104d-49a4-8a5f-8d1d7ff82383", "Running",
                "The Running EDD Method status.");

            /// <summary>
            /// The wait states are split into user input, IO and time, each with its own key.
            /// </summary>
            public static readonly LocalizedString WaitingUserInput = new LocalizedString(GuiResources.Path, "EddMethodStatus.WaitingUserInput", "632fcd07-af95-43f3-88ce-7340ba1414e8",
                "Waiting for user input", "The WaitingUserInput EDD Method status.");

            /// <summary>
            /// The status text for a method waiting for IO.
            /// </summary>
            public static readonly LocalizedString WaitingIO = new LocalizedString(GuiResources.Path, "EddMethodStatus.WaitingIO", "7e991a16-0b39-4ce8-b2f6-88f84ced3bdf", "Waiting for IO",
                "The WaitingIO EDD Method status.");

            /// <summary>
            /// Unlike its neighbours, this text does not name the wait reason.
            /// </summary>
            public static readonly LocalizedString WaitingTime = new LocalizedString(GuiResources.Path, "EddMethodStatus.WaitingTime", "b3355933-f30f-4014-93b3-df410e385932", "Please wait...",
                "The WaitingTime EDD Method status.");

            /// <summary>
            /// The ellipsis is part of the text.
            /// </summary>
            public static readonly LocalizedString Aborting = new LocalizedString(GuiResources.Path, "EddMethodStatus.Aborting", "f48f2b7f-c116-480d-bdfc-59454c866e1f", "Aborting...",
                "The Aborting EDD Method status.");

            /// <summary>
            /// The status text for a finished method.
            /// </summary>
            public static readonly LocalizedString Finished = new LocalizedString(GuiResources.Path, "EddMethodStatus.Finished", "93eebce5-8cd2-404b-882e-126d314bb8cf", "Finished",
                "The Finished EDD Method status.");

            /// <summary>
            /// Phrased as an error message rather than a status name. The key is the last in the
            /// group.
            /// </summary>
            public static readonly LocalizedString Unknown = new LocalizedString(GuiResources.Path, "EddMethodStatus.Unknown", "d792e44d-e406-450b-8028-c19c6cba0fb4", "Error: Not recognized status!",
                "The Unknown EDD Method status.");
        }

        /// <summary>
        /// Two button texts for the method dialog.
        /// </summary>
        public class MethodGUI
        {
            /// <summary>
            /// The same English "OK" as DtmActionArea.OkButton, under its own key.
            /// </summary>
            public static readonly LocalizedString DialogButtonText = new LocalizedString(GuiResources.Path, "MethodGUI.DialogButtonText", "844622a1-97ea-48e5-a4ef-97a5deb484a3", "OK",
                "The text of DialogButton on MethodGUI form.");

            /// <summary>
            /// The text of the abort button on the method dialog.
            /// </summary>
            public static readonly LocalizedString AbortButtonText = new LocalizedString(GuiResources.Path, "MethodGUI.AbortButtonText", "71dfb1cd-ce7c-474f-99ea-34d494301ab9",
                "Abort",
                "The text of AbortButton on MethodGUI form.");
        }

        /// <summary>
        /// Every field in this branch is a LocalizedImage built on IconPath with four arguments.
        /// Several nested classes here share their simple names with text groups, and inside Images
        /// such a name resolves to the image class first.
        /// </summary>
        public class Images
        {
            /// <summary>
            /// Shared images. Only Running and ConnectionNotEstabilished carry a Common. key
            /// prefix. The other keys stand alone or use another stem.
            /// </summary>
            public class Common
            {
                /// <summary>
                /// A single-pixel transparent image, per its description. Empty, next, is the 16x16
                /// variant.
                /// </summary>
                public static readonly LocalizedImage Spacer =
                    new LocalizedImage(GuiResources.IconPath, "Spacer", "b690b15c-2e7a-4648-bc94-ead2e076d9b1", "Represents one transparent pixel.");

                /// <summary>
                /// The key is the bare word "Empty", with no group prefix.
                /// </summary>
                public static readonly LocalizedImage Empty = new LocalizedImage(GuiResources.IconPath, "Empty", "35fa4fd7-73a3-4d11-96e7-16276c53d9eb", "The Empty (16x16 transparent) icon.");

                /// <summary>
                /// Keyed Common.Running.Image, using .Image where most other image keys end in
                /// .Icon.
                /// </summary>
                public static readonly LocalizedImage Running = new LocalizedImage(GuiResources.IconPath, "Common.Running.Image", "3fbe396d-c42b-4472-ad4d-d19f25025838", "The Running image.");

                /// <summary>
                /// The field name and the key use the same spelling, so a search for either finds
                /// both.
                /// </summary>
                public static readonly LocalizedImage ConnectionNotEstabilished = new LocalizedImage(GuiResources.IconPath, "Common.ConnectionNotEstabilished", "fc3daeca-26f7-4d96-a8d9-cc450203b46e",
                    "The ConnectionNotEstabilished image.");

                /// <summary>
                /// The key is the bare field name, with no Common. prefix.
                /// </summary>
                public static readonly LocalizedImage SelectedParameterMarker = new LocalizedImage(GuiResources.IconPath, "SelectedParameterMarker", "a4fc6cee-c71f-4b75-bf4a-6d30bce11dac",
                    "Marker shown as arrow which points to the selected parameter value in the display.");

                /// <summary>
                /// Described as a placeholder for the selected marker, with the bare key
                /// EmptyParameterMarker.
                /// </summary>
                public static readonly LocalizedImage EmptyParameterMarker = new LocalizedImage(GuiResources.IconPath, "EmptyParameterMarker", "2d94ff86-6829-4456-9d92-f85009ec5b86",
                    "Placeholder for selected parameter marker.");

                /// <summary>
                /// The field name BusyCircle and the key CircleHourGlass.Image differ. Searching by
                /// one will not find the other.
                /// </summary>
                public static readonly LocalizedImage BusyCircle = new LocalizedImage(GuiResources.IconPath, "CircleHourGlass.Image", "3989dbab-b24c-4c38-82c5-f947032af90a",
                    "A circle that is used as hourglass.");
            }

            /// <summary>
            /// The four node icons, with an Indexes enum listing the same four names.
            /// </summary>
            public class DtmNavigationTree
            {
                /// <summary>
                /// The numbers 0 to 3 follow the declaration order of the four image fields below.
                /// Nothing in this class links an enum member to a field, so adding or reordering a
                /// node icon means updating both by hand.
                /// </summary>
                public enum Indexes
                {
                    /// <summary>
                    /// MenuNode = 0 matches the first image field, MenuNode.
                    /// </summary>
                    MenuNode = 0,
                    /// <summary>
                    /// MenuNodeExpanded = 1 matches the second image field.
                    /// </summary>
                    MenuNodeExpanded = 1,
                    /// <summary>
                    /// ParameterNode = 2 matches the third image field.
                    /// </summary>
                    ParameterNode = 2,
                    /// <summary>
                    /// WizardNode = 3 is the highest value and matches the last image field.
                    /// </summary>
                    WizardNode = 3
                }

                /// <summary>
                /// The first image field, in the same position as Indexes.MenuNode.
                /// </summary>
                public static readonly LocalizedImage MenuNode = new LocalizedImage(GuiResources.IconPath, "DtmNavigationTree.MenuNode.Icon", "78e38a23-b874-45cd-9fb3-360b6f2d1591",
                    "The DtmNavigationTree MenuNode icon.");

                /// <summary>
                /// The key adds .Expanded between MenuNode and .Icon.
                /// </summary>
                public static readonly LocalizedImage MenuNodeExpanded = new LocalizedImage(GuiResources.IconPath, "DtmNavigationTree.MenuNode.Expanded.Icon", "7c097d02-bdea-4f0b-aa9c-16557b3074d4",
                    "The DtmNavigationTree Expanded MenuNode icon.");

                /// <summary>
                /// Per its description, this is the icon for EDD Variable nodes.
                /// </summary>
                public static readonly LocalizedImage ParameterNode = new LocalizedImage(GuiResources.IconPath, "DtmNavigationTree.ParameterNode.Icon", "2b88c341-14f6-4e46-9f56-752ef847bb7d",
                    "The DtmNavigationTree ParameterNode (EDD Variable) icon.");

                /// <summary>
                /// The last node icon, matching Indexes.WizardNode = 3.
                /// </summary>
                public static readonly LocalizedImage WizardNode = new LocalizedImage(GuiResources.IconPath, "DtmNavigationTree.WizardNode.Icon", "8d4eebfa-f472-4713-9807-5f5afb9a6c68",
                    "The DtmNavigationTree WizardNode icon");
            }

            /// <summary>
            /// Icons for the four navigator buttons whose tooltips are in the TabPagesNavigator
            /// text group.
            /// </summary>
            public class TabPagesNavigator
            {
                /// <summary>
                /// The icon for the first-page button.
                /// </summary>
                public static readonly LocalizedImage FirstPage = new LocalizedImage(GuiResources.IconPath, "TabPagesNavigator.FirstPage.Icon", "e1587132-1b00-4f69-a56e-0392f8eb0641",
                    "The TabPagesNavigator FirstPage icon.");

                /// <summary>
                /// The icon for the previous-page button.
                /// </summary>
                public static readonly LocalizedImage PrevPage = new LocalizedImage(GuiResources.IconPath, "TabPagesNavigator.PrevPage.Icon", "3fccb4aa-e955-4d62-98da-f4a6c6d2600d",
                    "The TabPagesNavigator PrevPage icon.");

                /// <summary>
                /// Code refers to this image by the field name NextPage. Its key string is matched
                /// separately.
                /// </summary>
                public static readonly LocalizedImage NextPage = new LocalizedImage(GuiResources.IconPath, "TabPagesNavigator.NexttPage.Icon", "b41f828d-116a-4f4a-9fb3-d41721dbfb57",
                    "The TabPagesNavigator NexttPage icon.");

                /// <summary>
                /// The icon for the last-page button.
                /// </summary>
                public static readonly LocalizedImage LastPage = new LocalizedImage(GuiResources.IconPath, "TabPagesNavigator.LastPage.Icon", "3251b4ee-fb31-4a3d-ac5c-247291f11daa",
                    "The TabPagesNavigator LastPage icon.");
            }

            /// <summary>
            /// Parameter-state icons. Each field name equals a text field in DtmParameterState,
            /// except Dynamic1 and Dynamic2, which both relate to the single Dynamic text.
            /// </summary>
            public class DtmParameterState
            {
                /// <summary>
                /// One of two numbered Dynamic images. Each has its own key and identifier string.
                /// </summary>
                public static readonly LocalizedImage Dynamic1 =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.Dynamic1.Icon", "0dc83b20-8d15-4dea-b5c5-6f7a1645174f", "DTM Parameter Dynamic1 state icon.");

                /// <summary>
                /// The second numbered Dynamic image.
                /// </summary>
                public static readonly LocalizedImage Dynamic2 =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.Dynamic2.Icon", "bebf7bd0-1f5c-474a-97d5-64bed02045c0", "DTM Parameter Dynamic2 state icon.");

                /// <summary>
                /// The icon for the Insecure parameter state.
                /// </summary>
                public static readonly LocalizedImage Insecure =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.Insecure.Icon", "630becd2-9e04-43c4-b19d-e91948695c62", "DTM Parameter Insecure state icon.");

                /// <summary>
                /// The icon for the Invalid parameter state.
                /// </summary>
                public static readonly LocalizedImage Invalid =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.Invalid.Icon", "288a258f-769a-4786-ad25-9aa9cc41967e", "DTM Parameter Invalid state icon.");

                /// <summary>
                /// The icon for the Modified parameter state.
                /// </summary>
                public static readonly LocalizedImage Modified =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.Modified.Icon", "9a66e5f0-2cae-4782-89e0-6ef4a28522c6", "DTM Parameter Modified state icon.");

                /// <summary>
                /// The arguments are split over lines, but it is the same four-argument call as its
                /// neighbours.
                /// </summary>
                public static readonly LocalizedImage ModifiedOutOfRange =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.ModifiedOutOfRange.Icon", "20b71727-39cc-4214-be0b-b00cd140c23b",
                        "DTM Parameter ModifiedOutOfRange state icon.");

                /// <summary>
                /// The icon for the ModifiedInvalidFormat state.
                /// </summary>
                public static readonly LocalizedImage ModifiedInvalidFormat =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.ModifiedInvalidFormat.Icon", "79c506fc-55bf-41b8-b3a2-273d74156555",
                        "DTM Parameter ModifiedInvalidFormat state icon.");

                /// <summary>
                /// The icon for the ModifiedWrong state.
                /// </summary>
                public static readonly LocalizedImage ModifiedWrong =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.ModifiedWrong.Icon", "71043530-4c9e-4489-8118-1f0c1b78da56", "DTM Parameter ModifiedWrong state icon.");

                /// <summary>
                /// The last parameter-state icon, matching the WriteFailed text.
                /// </summary>
                public static readonly LocalizedImage WriteFailed =
                    new LocalizedImage(GuiResources.IconPath, "DtmParameterState.WriteFailed.Icon", "4fb2e9f6-2abd-42a6-8dc3-4140cdd61c2d", "DTM Paramete WriteFailed state icon.");
            }

            /// <summary>
            /// One icon per toolbar action, plus a nested class of module icons.
            /// </summary>
            public class DtmToolBarItems
            {
                /// <summary>
                /// The key drops the Item suffix that the field name keeps.
                /// </summary>
                public static readonly LocalizedImage GotoHomeItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.GotoHome.Icon", "99d3a8aa-4763-427c-9037-c1c9803dd6b8",
                    "Home button in toolbar");

                /// <summary>
                /// The icon for the display-area images toggle.
                /// </summary>
                public static readonly LocalizedImage ToggleDisplayAreaImagesVisibilityItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.ToggleDisplayAreaImagesVisibility.Icon",
                    "ec1b3378-da10-4092-ae19-25554254bff8",
                    "ToggleDisplayAreaImagesVisibility item icon.");

                /// <summary>
                /// The icon for the identification-area toggle.
                /// </summary>
                public static readonly LocalizedImage ToggleIdentificationAreaVisibilityItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.ToggleIdentificationAreaVisibility.Icon",
                    "e1c04ee0-5414-4f66-bf37-64caaee3af54", "ToggleIdentificationAreaVisibility item icon.");

                /// <summary>
                /// The icon for the navigation-area toggle.
                /// </summary>
                public static readonly LocalizedImage ToggleNavigationAreaVisibilityItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.ToggleNavigationAreaVisibility.Icon",
                    "d725c929-396c-4bb0-a48a-3026791203c1",
                    "ToggleNavigationAreaVisibility item icon.");

                /// <summary>
                /// The icon for the DTM help action.
                /// </summary>
                public static readonly LocalizedImage ShowDtmHelpItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.ShowDtmHelp.Icon", "5551a02a-b087-41d5-9629-902eeaced910",
                    "ShowDtmHelp item icon.");

                /// <summary>
                /// Unlike the other toolbar icons, this key keeps ShowDeviceHelpItem, and its
                /// description repeats the key.
                /// </summary>
                public static readonly LocalizedImage ShowDeviceHelpItem = new LocalizedImage(GuiResources.IconPath, "DtmToolBarItems.ShowDeviceHelpItem.Icon",
                    "9b335c32-fdd3-403c-a4a4-c09f78d1f899",
                    "DtmToolBarItems.ShowDeviceHelpItem.Icon");

                /// <summary>
                /// Sealed, nested one level deeper than the other icon groups, and reached as
                /// GuiResources.Images.DtmToolBarItems.ModuleIcons. Its keys start with
                /// ModuleIcons. only.
                /// </summary>
                public sealed class ModuleIcons
                {
                    /// <summary>
                    /// The icon for the Echo Curve module.
                    /// </summary>
                    public static readonly LocalizedImage EchoCurve = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.EchoCurve", "bd5484c1-2608-4b65-a56e-ef8dbc6ddb9f",
                        "Icon of module Echo Curve used in toolbar");

                    /// <summary>
                    /// The icon for the Event List module.
                    /// </summary>
                    public static readonly LocalizedImage EventList = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.EventList", "5c635542-08a1-4fa1-a677-71e70ba3d667",
                        "Icon of module Event List used in toolbar");

                    /// <summary>
                    /// The icon for the Linearisation module.
                    /// </summary>
                    public static readonly LocalizedImage Linearisation = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.Linearisation", "055ba8a6-a969-410d-bb99-d82c74cdd4ff",
                        "Icon of Module Linearisation used in toolbar");

                    /// <summary>
                    /// Its description does not say "used in toolbar", unlike its neighbours.
                    /// </summary>
                    public static readonly LocalizedImage OneClickPrint = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.OneClickPrint", "0ea8c858-d251-433b-b005-833d264acede",
                        "Icon of module 'One Click Print'");

                    /// <summary>
                    /// The slash in the description is plain text. The key is
                    /// ModuleIcons.SaveRestore.
                    /// </summary>
                    public static readonly LocalizedImage SaveRestore = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.SaveRestore", "a1887b3a-7f01-450d-b6d0-921cb2f44bb2",
                        "Icon of module Save/Restore used in toolbar");

                    /// <summary>
                    /// The icon for the Compare module.
                    /// </summary>
                    public static readonly LocalizedImage Compare = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.Compare", "187ce50a-7035-4aef-98f4-b06e5d35006c",
                        "Icon of module Compare used in toolbar");

                    /// <summary>
                    /// The last module icon in the class.
                    /// </summary>
                    public static readonly LocalizedImage Viscosity = new LocalizedImage(GuiResources.IconPath, "ModuleIcons.Viscosity", "5591d354-17c0-4ab5-a4b1-de9b05e9ef71",
                        "Icon of module Viscosity used in toolbar");
                }
            }

            /// <summary>
            /// Two numbered images, while the text side has a single CommunicationInProgress
            /// tooltip.
            /// </summary>
            public class DtmStatusBarItems
            {
                /// <summary>
                /// The first of the two numbered status-bar images.
                /// </summary>
                public static readonly LocalizedImage CommunicationInProgress1 = new LocalizedImage(GuiResources.IconPath, "DtmStatusBarItems.CommunicationInProgress1.Icon",
                    "033f1327-8158-4b46-b5e7-4c5807b1c2a1",
                    "The DtmStatusBarItems CommunicationInProgress1 icon.");

                /// <summary>
                /// The same key form as CommunicationInProgress1, differing only in the digit.
                /// </summary>
                public static readonly LocalizedImage CommunicationInProgress2 = new LocalizedImage(GuiResources.IconPath, "DtmStatusBarItems.CommunicationInProgress2.Icon",
                    "3d744b0d-ecdd-499f-898d-11aae11f1072",
                    "The DtmStatusBarItems CommunicationInProgress2 icon.");
            }

            /// <summary>
            /// One icon per connection state, named like the Caption and Tooltip stems of the text
            /// group.
            /// </summary>
            public class DtmConnectionState
            {
                /// <summary>
                /// The icon for the connected state.
                /// </summary>
                public static readonly LocalizedImage Connected = new LocalizedImage(GuiResources.IconPath, "DtmConnectionState.Connected.Icon", "60bdc3d6-b722-47f0-98fd-03a17ff16877",
                    "The DtmConnectionState Connected status icon.");

                /// <summary>
                /// The icon for the connecting state.
                /// </summary>
                public static readonly LocalizedImage Connecting = new LocalizedImage(GuiResources.IconPath, "DtmConnectionState.Connecting.Icon", "5d911491-e4e4-4a40-b3a1-79809d99e13e",
                    "The DtmConnectionState Connecting status icon.");

                /// <summary>
                /// The icon for the disconnected state.
                /// </summary>
                public static readonly LocalizedImage Disconnected = new LocalizedImage(GuiResources.IconPath, "DtmConnectionState.Disconnected.Icon", "3bfa570a-1158-4077-8e96-de2a1cedc247",
                    "The DtmConnectionState Disconnected status icon.");

                /// <summary>
                /// The icon for the disconnecting state.
                /// </summary>
                public static readonly LocalizedImage Disconnecting = new LocalizedImage(GuiResources.IconPath, "DtmConnectionState.Disconnecting.Icon", "27d4f318-a837-4e89-bc18-02fdb2c9f1af",
                    "The DtmConnectionState Disconnecting status icon.");

                /// <summary>
                /// The icon for the disturbed state, whose caption reads only "Disturbed".
                /// </summary>
                public static readonly LocalizedImage DisconnectedDisturbed = new LocalizedImage(GuiResources.IconPath, "DtmConnectionState.DisconnectedDisturbed.Icon",
                    "c2829f95-5ded-4a3e-a444-5b57acfc3597",
                    "The DtmConnectionState DisconnectedDisturbed status icon.");
            }

            /// <summary>
            /// Four data-source icons, named like the four texts in DtmDataSource.
            /// </summary>
            public class DtmDataSource
            {
                /// <summary>
                /// The icon for an unlocked dataset.
                /// </summary>
                public static readonly LocalizedImage Dataset = new LocalizedImage(GuiResources.IconPath, "DtmDataSource.Dataset.Icon", "39a569b4-ca33-407f-8806-2c0e3f0158ec", "The DtmDataSource Dataset icon.");

                /// <summary>
                /// The locked form is its own image rather than an overlay on Dataset.
                /// </summary>
                public static readonly LocalizedImage DatasetLocked = new LocalizedImage(GuiResources.IconPath, "DtmDataSource.DatasetLocked.Icon", "ebf80c86-5de3-49d2-a8e0-c081bec7772a",
                    "The DtmDataSource Dataset Locked icon.");

                /// <summary>
                /// The icon for an unlocked device.
                /// </summary>
                public static readonly LocalizedImage Device = new LocalizedImage(GuiResources.IconPath, "DtmDataSource.Device.Icon", "290dcf6e-da2f-4de7-b328-c6ffa423d8d8", "The DtmDataSource Device icon.");

                /// <summary>
                /// The locked device icon, parallel to DatasetLocked.
                /// </summary>
                public static readonly LocalizedImage DeviceLocked = new LocalizedImage(GuiResources.IconPath, "DtmDataSource.DeviceLocked.Icon", "c2e9751c-be18-484e-bf81-6cc2e391a6a3",
                    "The DtmDataSource Device Locked icon.");
            }

            /// <summary>
            /// The icon counterparts of the two DtmDatasetState texts.
            /// </summary>
            public class DtmDatasetState
            {
                /// <summary>
                /// The icon for a valid modified dataset.
                /// </summary>
                public static readonly LocalizedImage ValidModified = new LocalizedImage(GuiResources.IconPath, "DtmDatasetState.ValidModified.Icon", "04f70963-2f1d-4b66-9189-d4eadc1f20ad",
                    "The DtmDatasetState ValidModified icon.");

                /// <summary>
                /// The icon for an invalid modified dataset.
                /// </summary>
                public static readonly LocalizedImage InvalidModified = new LocalizedImage(GuiResources.IconPath, "DtmDatasetState.InvalidModified.Icon", "afc061b7-eb8b-47e1-95d7-41f5be522d79",
                    "The DtmDatasetState InvalidModified icon.");
            }

            /// <summary>
            /// The icon counterparts of the two DtmDeviceState texts.
            /// </summary>
            public class DtmDeviceState
            {
                /// <summary>
                /// The icon for the DirectChanges state.
                /// </summary>
                public static readonly LocalizedImage DirectChanges = new LocalizedImage(GuiResources.IconPath, "DtmDeviceState.DirectChanges.Icon", "4bf8f66b-56bc-49ab-8b10-2fc2c9880571",
                    "The DtmDeviceState DirectChanges icon.");

                /// <summary>
                /// The icon for the DirectMode state.
                /// </summary>
                public static readonly LocalizedImage DirectMode = new LocalizedImage(GuiResources.IconPath, "DtmDeviceState.DirectMode.Icon", "61f77347-4638-4d6e-9b33-fce98c1eb26e",
                    "The DtmDeviceState DirectMode icon.");
            }

            /// <summary>
            /// Six diagnosis icons with the same names as the six DeviceDiagnosisStatus texts.
            /// </summary>
            public class DeviceDiagnosisStatus
            {
                /// <summary>
                /// The first of the six diagnosis icons.
                /// </summary>
                public static readonly LocalizedImage Failure = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.Failure.Icon", "0e048e31-b705-4237-96f4-2aaf72c39baf",
                    "The DeviceDiagnosisStatus Failure icon.");

                /// <summary>
                /// The icon for the FunctionalCheck status.
                /// </summary>
                public static readonly LocalizedImage FunctionalCheck = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.FunctionalCheck.Icon", "5bb4bd68-ad19-455e-9f42-8757a4d264af",
                    "The DeviceDiagnosisStatus FunctionalCheck icon.");

                /// <summary>
                /// The icon for the OffSpecification status.
                /// </summary>
                public static readonly LocalizedImage OffSpecification = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.OffSpecification.Icon",
                    "fbd4f07b-2ff3-40a0-9228-203b6d15f20a",
                    "The DeviceDiagnosisStatus OffSpecification icon.");

                /// <summary>
                /// The icon for the MaintenanceRequired status.
                /// </summary>
                public static readonly LocalizedImage MaintenanceRequired = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.MaintenanceRequired.Icon", "baa5dac2-a40e-41a3-aa38-32a70a5effdb",
                    "The DeviceDiagnosisStatus MaintenanceRequired icon.");

                /// <summary>
                /// The icon for the OutputSignalValid status.
                /// </summary>
                public static readonly LocalizedImage OutputSignalValid = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.OutputSignalValid.Icon", "93f123e1-e73a-474a-ad50-d61904c65809",
                    "The DeviceDiagnosisStatus OutputSignalValid icon.");

                /// <summary>
                /// The last entry in the catalog, matching
                /// DeviceDiagnosisStatus.DiagnosisDeactivated on the text side.
                /// </summary>
                public static readonly LocalizedImage DiagnosisDeactivated = new LocalizedImage(GuiResources.IconPath, "DeviceDiagnosisStatus.DiagnosisDeactivated.Icon",
                    "53275487-6576-4d22-8aac-51a17493e04a",
                    "The DeviceDiagnosisStatus DiagnosisDeactivated icon.");
            }
        }
    }
}
