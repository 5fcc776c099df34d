using System.Windows.Forms;
using IXRORO.Interface;
using IXRORO.Interface.Data.Arguments;


namespace IXRORO.ComponentLayer.Presentation
{
    /// <summary>
    /// Provides static methods for easy comparison of 
    /// <see cref="Commands">Commands</see>.
    /// </summary>
    public class CommandResolverBase
    {
        //  RootController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Root.Activate">Activate</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is an <see cref="Commands.Root.Activate">Activate</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsActivateCommand(IPCSWEventArgs args)
        {
            // The flag starts false so that any args that fail the type check or the cast below
            // yield false rather than throwing.
            bool isActivate = false;
            // The enum type must be checked before the cast, because command codes of different
            // enums share the same underlying numbers and would otherwise compare equal.
            if (DataHelper.IsCommandType(args, typeof(Commands.Root)))
            {
                // The safe cast lets args that report a command type but are not a
                // PCSWEventArgsCommand fall through to false.
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // Activate is the first member of Commands.Root, so it has the value zero.
                    isActivate = ((Commands.Root)command.Command == Commands.Root.Activate);
                }
            }
            return isActivate;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Root.Deactivate">Deactivate</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is an <see cref="Commands.Root.Deactivate">Deactivate</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsDeactivateCommand(IPCSWEventArgs args)
        {
            // Starts false so that args of another command type, or args that are not a command
            // object, return false.
            bool isDeactivate = false;
            // Without this check, a Generic command with the same number as Deactivate would be
            // read as a Root command.
            if (DataHelper.IsCommandType(args, typeof(Commands.Root)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Root, so reordering that enum
                    // changes which stored value counts as Deactivate.
                    isDeactivate = ((Commands.Root)command.Command == Commands.Root.Deactivate);
                }
            }
            return isDeactivate;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Generic.ControllerCreation">ControllerCreation</see> 
        /// command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Generic.ControllerCreation">ControllerCreation</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsGenericControllerCreationCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Generic command whose code matches ControllerCreation sets it.
            bool isGenericControllerCreation = false;
            // ControllerCreation is the second Generic member, value one, which is also the value
            // of Root.Deactivate, Base.SetText and others, so the type check is what tells them
            // apart.
            if (DataHelper.IsCommandType(args, typeof(Commands.Generic)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Generic.
                    isGenericControllerCreation = ((Commands.Generic)command.Command == Commands.Generic.ControllerCreation);
                }
            }
            return isGenericControllerCreation;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Generic.InitializeGui">InitializeGui</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Generic.InitializeGui">InitializeGui</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsGenericInitializeGuiCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Generic InitializeGui command sets it.
            bool isGenericInitializeGui = false;
            // InitializeGui has value zero, the same value as the first member of every other
            // command enum, so this check is required.
            if (DataHelper.IsCommandType(args, typeof(Commands.Generic)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Generic.
                    isGenericInitializeGui = ((Commands.Generic)command.Command == Commands.Generic.InitializeGui);
                }
            }
            return isGenericInitializeGui;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Generic.WriteValue">WriteValue</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Generic.WriteValue">WriteValue</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsGenericWriteValueCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Generic WriteValue command sets it.
            bool isGenericWriteValue = false;
            // Restricts the match to Generic commands, since bare numbers overlap across the
            // enums.
            if (DataHelper.IsCommandType(args, typeof(Commands.Generic)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Generic.
                    isGenericWriteValue = ((Commands.Generic)command.Command == Commands.Generic.WriteValue);
                }
            }
            return isGenericWriteValue;
        }


        //  BaseController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.SetTag">SetTag</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.SetTag">SetTag</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetTagCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base SetTag command sets it.
            bool isSetTag = false;
            // SetTag has value zero, shared with the first member of every other enum, so this
            // check is required.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Base.
                    isSetTag = ((Commands.Base)command.Command == Commands.Base.SetTag);
                }
            }
            return isSetTag;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.SetText">SetText</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.SetText">SetText</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetTextCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base SetText command sets it.
            bool isSetText = false;
            // Restricts the match to Base commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Base.
                    isSetText = ((Commands.Base)command.Command == Commands.Base.SetText);
                }
            }
            return isSetText;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.SetEnableState">SetEnableState</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.SetEnableState">SetEnableState</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetEnableStateCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base SetEnableState command sets it.
            bool isSetEnableState = false;
            // Restricts the match to Base commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // SetEnableState is declared after SetVisibility in Commands.Base, so its
                    // value is three.
                    isSetEnableState = ((Commands.Base)command.Command == Commands.Base.SetEnableState);
                }
            }
            return isSetEnableState;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.SetVisibility">SetVisibility</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.SetVisibility">SetVisibility</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetVisibilityCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base SetVisibility command sets it.
            bool isSetVisibility = false;
            // Restricts the match to Base commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Base.
                    isSetVisibility = ((Commands.Base)command.Command == Commands.Base.SetVisibility);
                }
            }
            return isSetVisibility;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.ChangeLanguage">ChangeLanguage</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.ChangeLanguage">ChangeLanguage</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetChangeLanguageCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base ChangeLanguage command sets it.
            bool isSetChangeLanguage = false;
            // Restricts the match to Base commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Base.
                    isSetChangeLanguage = ((Commands.Base)command.Command == Commands.Base.ChangeLanguage);
                }
            }
            return isSetChangeLanguage;
        }

        
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Base.FunctionManagerSignal">FunctionManagerSignal</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Base.FunctionManagerSignal">FunctionManagerSignal</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSetFunctionManagerSignalCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Base FunctionManagerSignal command sets it.
            bool isSetFunctionManagerSignal = false;
            // Restricts the match to Base commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Base)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Base.
                    isSetFunctionManagerSignal = ((Commands.Base)command.Command == Commands.Base.FunctionManagerSignal);
                }
            }
            return isSetFunctionManagerSignal;
        }


        //  DataGridControllerBase Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Grid.DataSourceChanged">DataSourceChanged</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Grid.DataSourceChanged">DataSourceChanged</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsDataSourceChanged(IPCSWEventArgs args)
        {
            // Starts false; only a Grid DataSourceChanged command sets it.
            bool isDataSourceChanged = false;
            // Restricts the match to Grid commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Grid)))
            {

                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Grid.
                    isDataSourceChanged = ((Commands.Grid)command.Command == Commands.Grid.DataSourceChanged);
                }
            }
            return isDataSourceChanged;
        }

        
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Grid.SortTable">SortTable</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Grid.SortTable">SortTable</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsDataSort(IPCSWEventArgs args)
        {
            // Starts false; only a Grid SortTable command sets it.
            bool isDataSort = false;
            // Restricts the match to Grid commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Grid)))
            {

                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // SortTable follows ExtractRange in Commands.Grid, so its value is three.
                    isDataSort = ((Commands.Grid)command.Command == Commands.Grid.SortTable);
                }
            }
            return isDataSort;
        }



        
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Grid.PasteClipboard">PasteClipboard</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Grid.PasteClipboard">PasteClipboard</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsPasteClipboard(IPCSWEventArgs args)
        {
            // Starts false; only a Grid PasteClipboard command sets it.
            bool isPasteClipboard = false;
            // Restricts the match to Grid commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Grid)))
            {

                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Grid.
                    isPasteClipboard = ((Commands.Grid)command.Command == Commands.Grid.PasteClipboard);
                }
            }
            return isPasteClipboard;
        }



        //  TextBoxController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.TextBox.Text">Text</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.TextBox.Text">Text</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsTextChanged(IPCSWEventArgs args)
        {
            // Starts false; only a TextBox Text command sets it.
            bool isTextChanged = false;
            // Only Commands.TextBox is checked here, so LinTanks and ComboBox commands named Text
            // never match.
            if (DataHelper.IsCommandType(args, typeof(Commands.TextBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.TextBox.
                    isTextChanged = ((Commands.TextBox)command.Command == Commands.TextBox.Text);
                }
            }
            return isTextChanged;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.TextBox.EditValue">EditValue</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.TextBox.EditValue">EditValue</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsEditValueChanged(IPCSWEventArgs args)
        {
            // Starts false; only a TextBox EditValue command sets it.
            bool isEditValueChanged = false;
            // Only Commands.TextBox is checked here, so LinTanks and ComboBox EditValue commands
            // never match.
            if (DataHelper.IsCommandType(args, typeof(Commands.TextBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.TextBox.
                    isEditValueChanged = ((Commands.TextBox)command.Command == Commands.TextBox.EditValue);
                }
            }
            return isEditValueChanged;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.TextBox.Enter">Enter</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.TextBox.Enter">Enter</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsEnterCommand(IPCSWEventArgs args)
        {
            // Starts false; only a TextBox Enter command sets it.
            bool isEnter = false;
            // Only Commands.TextBox is checked here, so a LinTanks Enter command never matches.
            if (DataHelper.IsCommandType(args, typeof(Commands.TextBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.TextBox.
                    isEnter = ((Commands.TextBox)command.Command == Commands.TextBox.Enter);
                }
            }
            return isEnter;
        }


        //  SimpleButtonController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Button.Click">Click</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Button.Click">Click</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsButtonClickCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Button Click command sets it.
            bool isButtonClick = false;
            // Bar and TreeList Click commands are separate enum types and do not match here.
            if (DataHelper.IsCommandType(args, typeof(Commands.Button)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // Click is the only Button member, so any Button command whose value is zero
                    // matches.
                    isButtonClick = ((Commands.Button)command.Command == Commands.Button.Click);
                }
            }
            return isButtonClick;
        }


        //  BarController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.Init">Init</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.Init">Init</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarInitCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar Init command sets it.
            bool isInit = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isInit = ((Commands.Bar)command.Command == Commands.Bar.Init);
                }
            }
            return isInit;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.AdaptIcons">AdaptIcons</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.AdaptIcons">AdaptIcons</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarAdaptIconsCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar AdaptIcons command sets it.
            bool isAdaptIcons = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isAdaptIcons = ((Commands.Bar)command.Command == Commands.Bar.AdaptIcons);
                }
            }
            return isAdaptIcons;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.UpdateRepositoryItems">UpdateRepositoryItems</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.UpdateRepositoryItems">UpdateRepositoryItems</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarUpdateRepositoryItemsCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar UpdateRepositoryItems command sets it.
            bool isUpdateRepositoryItems = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isUpdateRepositoryItems = ((Commands.Bar)command.Command == Commands.Bar.UpdateRepositoryItems);
                }
            }
            return isUpdateRepositoryItems;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.UpdateCaptions">UpdateCaptions</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.UpdateCaptions">UpdateCaptions</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarUpdateCaptionsCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar UpdateCaptions command sets it.
            bool isUpdateCaptions = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isUpdateCaptions = ((Commands.Bar)command.Command == Commands.Bar.UpdateCaptions);
                }
            }
            return isUpdateCaptions;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.UpdateHints">UpdateHints</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.UpdateHints">UpdateHints</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarUpdateHintsCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar UpdateHints command sets it.
            bool isUpdateHints = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isUpdateHints = ((Commands.Bar)command.Command == Commands.Bar.UpdateHints);
                }
            }
            return isUpdateHints;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.Click">Click</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.Click">Click</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarClickCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar Click command sets it.
            bool isClick = false;
            // Restricts the match to Bar commands, so Button and TreeList Click commands do not
            // match.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isClick = ((Commands.Bar)command.Command == Commands.Bar.Click);
                }
            }
            return isClick;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.Check">Check</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.Check">Check</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarCheckCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar Check command sets it.
            bool isCheck = false;
            // Restricts the match to Bar commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isCheck = ((Commands.Bar)command.Command == Commands.Bar.Check);
                }
            }
            return isCheck;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Bar.SelectChanged">SelectChanged</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Bar.SelectChanged">SelectChanged</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsBarSelectChangedCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Bar SelectChanged command sets it.
            bool isSelectChanged = false;
            // Bar SelectChanged is its own type, so IsSelectChangeCommand does not cover it.
            if (DataHelper.IsCommandType(args, typeof(Commands.Bar)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.Bar.
                    isSelectChanged = ((Commands.Bar)command.Command == Commands.Bar.SelectChanged);
                }
            }
            return isSelectChanged;
        }


        //  ComboBoxController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.ComboBox.SelectChange">SelectChange</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.ComboBox.SelectChange">SelectChange</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSelectChangeCommand(IPCSWEventArgs args)
        {
            // Starts false; ComboBox, RadioGroup and TabControl SelectChange commands all set it.
            bool isSelectChange = false;
            // The branches are exclusive, so the first command type that matches decides the
            // result and the others are not tested.
            if (DataHelper.IsCommandType(args, typeof(Commands.ComboBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // SelectChange has value two in ComboBox but zero in RadioGroup and
                    // TabControl, so each branch has to cast to its own enum.
                    isSelectChange = ((Commands.ComboBox)command.Command == Commands.ComboBox.SelectChange);
                }
            }
            else if (DataHelper.IsCommandType(args, typeof(Commands.RadioGroup)))
            {
                // The same safe cast is repeated in each branch because each branch can be reached
                // on its own.
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // SelectChange is the only RadioGroup member, so any RadioGroup command with
                    // value zero matches.
                    isSelectChange = ((Commands.RadioGroup)command.Command == Commands.RadioGroup.SelectChange);
                }
            }
            else if (DataHelper.IsCommandType(args, typeof(Commands.TabControl)))
            {
                // A TabControl command is tested only after both the ComboBox and RadioGroup
                // checks have failed.
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // SelectChange is the only TabControl member, so any TabControl command with
                    // value zero matches.
                    isSelectChange = ((Commands.TabControl)command.Command == Commands.TabControl.SelectChange);
                }
            }
            // Bar SelectChanged commands still return false here.
            return isSelectChange;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.ComboBox.SelectEnumKey">SelectEnumKey</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.ComboBox.SelectEnumKey">SelectEnumKey</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsSelectKeyChangeCommand(IPCSWEventArgs args)
        {
            // Starts false; only a ComboBox SelectEnumKey command sets it.
            bool isSelectEnumKey = false;
            // Restricts the match to ComboBox commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.ComboBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.ComboBox.
                    isSelectEnumKey = ((Commands.ComboBox)command.Command == Commands.ComboBox.SelectEnumKey);
                }
            }
            return isSelectEnumKey;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.ComboBox.UpdateEnumKey">UpdateEnumKey</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.ComboBox.UpdateEnumKey">UpdateEnumKey</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsUpdateKeyCommand(IPCSWEventArgs args)
        {
            // Starts false; only a ComboBox UpdateEnumKey command sets it.
            bool isUpdateEnumKey = false;
            // Restricts the match to ComboBox commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.ComboBox)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.ComboBox.
                    isUpdateEnumKey = ((Commands.ComboBox)command.Command == Commands.ComboBox.UpdateEnumKey);
                }
            }
            return isUpdateEnumKey;
        }


        //  TreeListController Methods
        //
        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.TreeList.Click">Click</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.TreeList.Click">Click</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsNodeClickCommand(IPCSWEventArgs args)
        {
            // Starts false; only a TreeList Click command sets it.
            bool isNodeClick = false;
            // Restricts the match to TreeList commands, so Button and Bar Click commands do not
            // match.
            if (DataHelper.IsCommandType(args, typeof(Commands.TreeList)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.TreeList.
                    isNodeClick = ((Commands.TreeList)command.Command == Commands.TreeList.Click);
                }
            }
            return isNodeClick;
        }


        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.TreeList.StateCheck">StateCheck</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.TreeList.StateCheck">StateCheck</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsNodeStateCheckCommand(IPCSWEventArgs args)
        {
            // Starts false; only a TreeList StateCheck command sets it.
            bool isNodeStateCheck = false;
            // Restricts the match to TreeList commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.TreeList)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // The cast reads the stored command as Commands.TreeList.
                    isNodeStateCheck = ((Commands.TreeList)command.Command == Commands.TreeList.StateCheck);
                }
            }
            return isNodeStateCheck;
        }

        /// <summary>
        /// Checks if the provided <paramref name="args"/> command
        /// is a <see cref="Commands.Root.ErrorState">ErrorState</see> command.
        /// </summary>
        /// <param name="args">
        /// A <see cref="IPCSWEventArgs">IPCSWEventArgs</see> object which should 
        /// contain a command.
        /// </param>
        /// <returns>
        /// Returns true if the command is a <see cref="Commands.Root.ErrorState">ErrorState</see> 
        /// command, otherwise false.
        /// </returns>
        public static bool IsErrorStateCommand(IPCSWEventArgs args)
        {
            // Starts false; only a Root ErrorState command sets it.
            bool isErrorState = false;
            // Restricts the match to Root commands before comparing numbers.
            if (DataHelper.IsCommandType(args, typeof(Commands.Root)))
            {
                Data.Arguments.PCSWEventArgsCommand command = args as Data.Arguments.PCSWEventArgsCommand;
                if (command != null)
                {
                    // ErrorState is the third Root member, so its value is two.
                    isErrorState = ((Commands.Root)command.Command == Commands.Root.ErrorState);
                }
            }
            return isErrorState;
        }
    }
}
