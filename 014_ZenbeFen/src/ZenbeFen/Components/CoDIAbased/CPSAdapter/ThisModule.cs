/*
 * Holds only compile-time string constants: identifiers for the module, the names of its ports,
 * and configuration keys paired with default values.
 */
namespace ZenbeFen.Components.CoDIAbased.CPSAdapter
{
    /// <summary>
    /// Has no fields or methods beyond constants, so its members are read without creating an
    /// instance.
    /// </summary>
    internal class ThisModule
    {
        internal const string Company = "ZenbeFen GmbH";
        internal const string Product = "CPS module (Customized Parameter Settings)";
        internal const string DLLName = "CPSAdapter.dll";
        internal const string Title = "CPSAdapter.dll";
        internal const string Description = "CPSAdapter.dll";
        internal const string DefaultAlias = "CPSAdapter.dll";
        internal const string Name = "CPSAdapter";
        internal const string Namespace = "ZenbeFen.Components.CoDIAbased.CPSAdapter";
        /// <summary>
        /// The Provided_ and Required_ prefixes split the port names into two groups; the string
        /// values themselves carry no such prefix.
        /// </summary>
        internal const string Provided_Port_FunctionExecutionPort = "FunctionExecutionPort";
        internal const string Required_Port_PreventModuleShutdown = "PreventModuleShutdown";
        internal const string Required_Port_FunctionExecutionClientPort = "FunctionExecutionClientPort";
        internal const string Required_Port_DeviceModelAccess = "DeviceModelAccess";
        internal const string Required_Port_UDMControlling_DA = "UDMControllingDA";
        internal const string Required_Port_UDMControlling_FE = "UDMControllingFE";

        /// <summary>
        /// Each setting pairs a _Key name with a _Default value, and every default is stored as a
        /// string.
        /// </summary>
        internal class Configuration
        {
            internal const string RootMenu_Key = "CPSMenu";
            internal const string RootMenu_Default = "CPS.RootMenu";
            internal const string UploadMenu_Key = "UploadMenu";
            internal const string UploadMenu_Default = "Upload_Root";
            internal const string DownloadMenu_Key = "DownloadMenu";
            internal const string DownloadMenu_Default = "Download_Root";
            internal const string ConfigurationFile_Key = "ConfigurationFile";
            /// <summary>
            /// Verbatim string, so the backslash is literal; the %DeviceTypeDir% token stays
            /// unexpanded in this constant.
            /// </summary>
            internal const string ConfigurationFile_Default = @"%DeviceTypeDir%Resources\CPSDescription.xml";
            internal const string RecordIndirectlyChangedValues_Key = "RecordIndirectlyChangedValues";
            /// <summary>
            /// The boolean default is the text "false", so it must be parsed before use as a flag.
            /// </summary>
            internal const string RecordIndirectlyChangedValues_Default = "false";
        }
    }
}
