/*
 * Collects named string values used as keys, command names and identifiers, mostly as compile-time
 * constants. Const values are copied into every compiled caller, so changing one means rebuilding
 * those callers. The few static fields are read at run time instead.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents
{
    public class ConstStrings
    {
        /// <summary>
        /// The value, not the name, is what takes part in comparisons: MenuClick is the text Read
        /// and WriteEnumerationValue is the text Write.
        /// </summary>
        public const string MenuClick = "Read";
        public const string WriteEnumerationValue = "Write";
        public const string UpdateSubscription = "UpdateSubscription";
        public const string Root = "Root";
        public const string Description = "Description";
        public const string LeaveParameter = "LeaveParameter";
        /// <summary>
        /// Carries a leading dot, so appending it to a node path A.B yields A.B.Structure.
        /// </summary>
        public const string NodePathStructureExtension = ".Structure";
        public const string GetHelp = "GetHelp";
        public const string DeviceStatus = "DeviceStatus";
        public const string LockingStatus = "LockingStatus";
        public const string UserLevel = "UserLevel";
        public const string Standard = "Standard";
        public const string AccessCode = "AccessCode";
        public const string Additional = "Additional";
        public const string Button = "Button";
        public const string ParameterButton = "ParameterButton";
        public const string Empty = "Empty";
        /// <summary>
        /// DateAndTime, the Header_ entries, Images and Chart are static fields rather than const.
        /// They cannot appear in switch case labels or attribute arguments, and any code can
        /// reassign them at run time.
        /// </summary>
        public static string DateAndTime = "DateAndTime";
        public const string Hyperlink = "Hyperlink";
        public const string Logo = "Logo";
        public const string DeviceInformation = "DeviceInformation";
        public static string Header_DeviceInformation = "Header_DeviceInformation";
        public static string Header_Status = "Header_Status";
        public static string Header_Measurement = "Header_Measurement";
        public static string Header_Additional_DeviceInformation = "Header_Additional_DeviceInformation";
        public static string Header_Additional_Status = "Header_Additional_Status";
        public static string Header_Additional_Measurement = "Header_Additional_Measurement";
        public const string Measurement = "Measurement";
        public const string DataConnection = "DataConnection";
        public static string Images = "Images";
        public const string ChangeUserRole = "ChangeUserRole";
        public const string LogoutUserRole = "LogoutUserRole";
        public const string AbortButton = "AbortButton";
        public const string LoginButton = "LoginButton";
        /// <summary>
        /// RoleBasedAccessPageId and ParentMenuUserRole hold the same text, so a value equal to one
        /// equals the other. The text ends in an uppercase ID, which an ordinal comparison against
        /// a lowercase spelling would not match.
        /// </summary>
        public const string RoleBasedAccessPageId = "RoleBasedAccessPageID";
        public const string DeviceModelCommunicator = "DeviceModelCommunicator";
        public const string FunctionManagerCommunicator = "FunctionManagerCommunicator";
        public const string Header = "Header";
        /// <summary>
        /// Ends in a dot, so the prefix followed by a name such as Chart gives HmiGui.Chart.
        /// </summary>
        public const string HmiGuiParameterPrefix = "HmiGui.";
        public const string ParentMenuUserRole = "RoleBasedAccessPageID";
        public const string GuiLayoutItems = "GuiLayoutItems";
        public const string ConnectionNotEstablished = "ConnectionNotEstablished";
        public const string CommandLine = "CommandLine";
        public const string Time = "Time";
        public const string TimeValue = "TimeValue";
        public const string Date = "Date";
        public const string Previous = "Previous";
        public const string Cancel = "Cancel";
        public const string Next = "Next";
        public static string Chart = "Chart";
        public const string DiagnosticGraph = "DiagnosticGraph";
        /// <summary>
        /// Equals the text UltraFakeAdditionalFunctions followed by FakeExtension, so
        /// EndsWith(FakeExtension) on this value returns true.
        /// </summary>
        public const string UltraFakeAdditionalFunctions = "UltraFakeAdditionalFunctions_FAKE";
        /// <summary>
        /// The value includes the Functions. part with its dot, so a lookup must use the whole
        /// dotted text.
        /// </summary>
        public const string VisibilityInToolbar = "Functions.VisibilityInToolbar";
        public const string FakeExtension = "_FAKE";
        public const string MenuStyle = "MENU";
        public const string FunctionHasGui = "hasGUI";
        public const string FunctionHasHMI20Gui = "hasHMI20GUI";
        public const string Col = "Col";
        public const string Align = "AlignContent";
        public const string MinMaxNumericMessageKey = "MinMaxNumericMessageKey";
        public const string MinMaxTextMessageKey = "MinMaxTextMessageKey";
        /// <summary>
        /// These three values equal the property names Visibility, NodePath and Label on
        /// ParameterT, so nameof on those properties gives the same text.
        /// </summary>
        public const string PropertyNameVisibility = "Visibility";
        public const string PropertyNameNodePath = "NodePath";
        public const string PropertyNameLabel = "Label";
        public const string FunctionNameOffline = "Parametrization_OfflineDialog";
        public const string FunctionNameOnline = "Parametrization_OnlineDialog";
        public const string FunctionNameConfiguration = "Configuration_Dialog";

    }
}
