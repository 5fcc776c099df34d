namespace IXRORO.ComponentLayer.Presentation
{
    /// <summary>
    /// Specifies a set of command identifiers used to address 
    /// specific <see cref="Presentation.Controller">Controllers</see>. Each 
    /// command can be compared by using the static methods defined by 
    /// the <see cref="CommandResolverBase">CommandResolverBase</see> class.
    /// </summary>
    public class Commands
    {
        //  RootController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="RootController">RootController</see>.
        /// </summary>
        public enum Root
        {
            /// <summary>
            /// Identifies an Activate command.
            /// </summary>
            Activate,

            /// <summary>
            /// Identifies a Deactivate command.
            /// </summary>
            Deactivate,

            /// <summary>
            /// Identifies an ErrorState command, matched by IsErrorStateCommand; it has value two,
            /// so inserting a member above it shifts that value.
            /// </summary>
            ErrorState
        }


        /// <summary>
        /// Specifies commands processed by the <see cref="BaseController">BaseController</see>.
        /// </summary>
        public enum Base
        {
            /// <summary>
            /// Identifies a SetTag command.
            /// </summary>
            SetTag,

            /// <summary>
            /// Identifies a SetText command.
            /// </summary>
            SetText,

            /// <summary>
            /// Identifies a SetVisibility command.
            /// </summary>
            SetVisibility,

            /// <summary>
            /// Identifies a SetEnableState command.
            /// </summary>
            SetEnableState,


            /// <summary>
            /// Identifies a ChangeLanguage command, matched by IsSetChangeLanguageCommand, with
            /// value four.
            /// </summary>
            ChangeLanguage,


            /// <summary>
            /// Identifies the FunctionManagerSignal command.
            /// </summary>
            FunctionManagerSignal
        }


        //  Generic Commands
        //
        /// <summary>
        /// Specified Generic commands.
        /// </summary>
        public enum Generic
        {
            /// <summary>
            /// Identifies the InitializeGui command.
            /// </summary>
            InitializeGui,

            /// <summary>
            /// Identifies the ControllerCreation command.
            /// </summary>
            ControllerCreation,

            /// <summary>
            /// Identifies the WriteValue command.
            /// </summary>
            WriteValue,
        }


        /// <summary>
        /// Specifies commands processed by the <see cref="GridViewController">GridViewController</see>.
        /// </summary>
        public enum Grid
        {
            /// <summary>
            /// Identifies a DataSourceChanged command.
            /// </summary>
            DataSourceChanged,

            /// <summary>
            /// Identifies a PasteClipboard command.
            /// </summary>
            PasteClipboard,
            /// <summary>
            /// Identifies an ExtractRange command; the resolver has no check for it, and its
            /// position gives SortTable the value three.
            /// </summary>
            ExtractRange,
            /// <summary>
            /// Identifies a SortTable command, matched by IsDataSort.
            /// </summary>
            SortTable
        }


        //  TextBoxController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="TextBoxController">TextBoxController</see>.
        /// </summary>
        public enum TextBox
        {
            /// <summary>
            /// Identifies a Text command.
            /// </summary>
            Text,

            /// <summary>
            /// Identifies an Enter command.
            /// </summary>
            Enter,

            /// <summary>
            /// Identifies an EditValue command
            /// </summary>
            EditValue
        }

        /// <summary>
        /// Specifies commands processed by the <see cref="LinTanksTextBoxController">LinTanksTextBoxController</see>.
        /// </summary>
        public enum LinTanks
        {
            /// <summary>
            /// Identifies a Text command.
            /// </summary>
            Text,

            /// <summary>
            /// Identifies an Enter command.
            /// </summary>
            Enter,

            /// <summary>
            /// Identifies an EditValue command
            /// </summary>
            EditValue
        }


        //  SimpleButtonController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="SimpleButtonController">SimpleButtonController</see>.
        /// </summary>
        public enum Button
        {
            /// <summary>
            /// Identifies a Click command.
            /// </summary>
            Click
        }


        //  BarController Methods
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="BarController">BarController</see>.
        /// </summary>
        public enum Bar
        {
            /// <summary>
            /// Identifies an Init command.
            /// </summary>
            Init,

            /// <summary>
            /// Identifies an AdaptIcons command.
            /// </summary>
            AdaptIcons,

            /// <summary>
            /// Identifies an UpdateHints command.
            /// </summary>
            UpdateHints,

            /// <summary>
            /// Identifies an UpdateCaptions command.
            /// </summary>
            UpdateCaptions,

            /// <summary>
            /// Identifies an UpdateRepositoryItems command.
            /// </summary>
            UpdateRepositoryItems,

            /// <summary>
            /// Identifies a Click command.
            /// </summary>
            Click,

            /// <summary>
            /// Identifies a Check command.
            /// </summary>
            Check,

            /// <summary>
            /// Identifies a SelectChanged command.
            /// </summary>
            SelectChanged
        }


        //  ComboBoxController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="ComboBoxController">ComboBoxController</see>.
        /// </summary>
        public enum ComboBox
        {
            /// <summary>
            /// Identifies a Text command.
            /// </summary>
            Text,

            /// <summary>
            /// Identifies an EditValue command.
            /// </summary>
            EditValue,

            /// <summary>
            /// Identifies a SelectChange command.
            /// </summary>
            SelectChange,

            /// <summary>
            /// Identifies a SelectEnumKey command.
            /// </summary>
            SelectEnumKey,

            /// <summary>
            /// Identifies an UpdateEnumKey command.
            /// </summary>
            UpdateEnumKey
        }


        //  TreeListController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="TreeListController">TreeListController</see>.
        /// </summary>
        public enum TreeList
        {
            /// <summary>
            /// Identifies a Click command.
            /// </summary>
            Click,

            /// <summary>
            /// Identifies a StateCheck command.
            /// </summary>
            StateCheck,

            /// <summary>
            /// Identifies a Select command.
            /// </summary>
            Select
        }


        //  RadioGroupController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="RadioGroupController">RadioGroupController</see>.
        /// </summary>
        public enum RadioGroup
        {
            /// <summary>
            /// Identifies a SelectChange command.
            /// </summary>
            SelectChange
        }


        //  TabControlController Commands
        //
        /// <summary>
        /// Specifies commands processed by the <see cref="TabControlController">TabControlController</see>.
        /// </summary>
        public enum TabControl
        {
            /// <summary>
            /// Identifies a SelectChange command.
            /// </summary>
            SelectChange
        }
    }
}
