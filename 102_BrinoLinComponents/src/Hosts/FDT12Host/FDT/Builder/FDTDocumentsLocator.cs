/*
 * Holds the names of the XML templates from which the host builds its documents, with every name
 * ending in Template.xml.host. The type has only public string constants, so callers write
 * FDTDocumentsLocator.Name without creating an instance. Because C# compiles const values into the
 * code that uses them, changing a value here only takes effect in callers after they are rebuilt.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// As a struct with no fields and only constants, it is never instantiated for its data, and
    /// struct versus class makes no difference to how its members are read.
    /// </summary>
    [ComVisible(false)]
    public struct FDTDocumentsLocator
    {
        /// <summary>
        /// Each constant carries this attribute to silence a code-analysis rule against defining
        /// constants in C# code; a constant added without it would be reported by that rule.
        /// </summary>
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMInformation = "DTMInformationTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string FDTVersion = "FDTVersionTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string VersionInformation = "VersionInformationTemplate.xml.host";

        //DTM DEVICE
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMDeviceType = "DTMDeviceTypeTemplate.xml.host";
        /// <summary>
        /// The constant name DTMDevices points at the DTMInit template file, so a search by the
        /// file name will not find this constant.
        /// </summary>
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMDevices = "DTMInitTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string LanguageId = "LanguageIdTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string BusCategory = "BusCategoryTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string BusCategories = "BusCategoriesTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DeviceIcon = "DeviceIconTemplate.xml.host";

        //DTM FUNCTIONS
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMFunctions = "DTMFunctionsTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMChannelFunctions = "DTMChannelFunctionsTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string FunctionDocument = "FunctionDocumentTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMFunctionCall = "DTMFunctionCallTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string FunctionIcon = "FunctionIconTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string FunctionStatus = "FunctionStatusTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string ChannelFunctionStatus = "ChannelFunctionStatusTemplate.xml.host";

        //FUNCTION
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string Functions = "FunctionsTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string Function = "FunctionTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string ChannelFunction = "ChannelFunctionTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string StandardFunctions = "StandardFunctionsTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string StandardFunction = "StandardFunctionTemplate.xml.host";

        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMProtocols = "DTMProtocolsTemplate.xml.host";

        /// <summary>
        /// These three names, unlike the rest, begin with a Parameters. prefix, and that prefix is
        /// part of the exact name any lookup must use.
        /// </summary>
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMParameters = "Parameters.DTMParametersTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string BusInformation = "Parameters.BusInformationTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string ChannelReferences = "Parameters.ChannelReferencesTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string FDTUserMessage = "FDTUserMessageTemplate.xml.host";
        [SuppressMessage("Microsoft.ReserveID", "PH-K0017:DefineConstantsInCSharpCode")]
        public const string DTMDocumentation = "DTMDocumentationTemplate.xml.host";
    }
}
