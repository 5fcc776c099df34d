namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder
{
	/// <summary>
	/// Keeps constant names of the XML Templates.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public struct FDTDocumentsLocator
	{
		/// <summary>
		/// Name of the DTMInformation file.
		/// </summary>
		public const string DTMInformation				= "DTMInformationTemplate.xml.host";
		/// <summary>
		/// Name of the FDTVersion file.
		/// </summary>
		public const string FDTVersion					= "FDTVersionTemplate.xml.host";
		/// <summary>
		/// Name of the VersionInformation file.
		/// </summary>
		public const string VersionInformation			= "VersionInformationTemplate.xml.host";
		/// <summary>
		/// Name of the DTMDeviceType file.
		/// </summary>
		public const string DTMDeviceType				= "DTMDeviceTypeTemplate.xml.host";
		/// <summary>
		/// Name of the DTMDevices file.
		/// </summary>
		public const string DTMDevices					= "DTMInitTemplate.xml.host";
		/// <summary>
		/// Name of the LanguageId file.
		/// </summary>
		public const string LanguageId					= "LanguageIdTemplate.xml.host";
		/// <summary>
		/// Name of the BusCategory file.
		/// </summary>
		public const string BusCategory					= "BusCategoryTemplate.xml.host";
		/// <summary>
		/// Name of the BusCategories file.
		/// </summary>
		public const string BusCategories				= "BusCategoriesTemplate.xml.host";
		/// <summary>
		/// Name of the DeviceIcon file.
		/// </summary>
		public const string DeviceIcon					= "DeviceIconTemplate.xml.host";
		/// <summary>
		/// Name of the DTMFunctions file.
		/// </summary>
		public const string DTMFunctions				= "DTMFunctionsTemplate.xml.host";
		/// <summary>
		/// Name of the DTMChannelFunctions file.
		/// </summary>
		public const string DTMChannelFunctions			= "DTMChannelFunctionsTemplate.xml.host";
		/// <summary>
		/// Name of the FunctionDocument file.
		/// </summary>
		public const string FunctionDocument			= "FunctionDocumentTemplate.xml.host";
		/// <summary>
		/// Name of the DTMFunctionCall file.
		/// </summary>
		public const string DTMFunctionCall				= "DTMFunctionCallTemplate.xml.host";
		/// <summary>
		/// Name of the FunctionIcon file.
		/// </summary>
		public const string FunctionIcon				= "FunctionIconTemplate.xml.host";
		/// <summary>
		/// Name of the FunctionStatus file.
		/// </summary>
		public const string FunctionStatus				= "FunctionStatusTemplate.xml.host";
		/// <summary>
		/// Name of the ChannelFunctionStatus file.
		/// </summary>
		public const string ChannelFunctionStatus		= "ChannelFunctionStatusTemplate.xml.host";
		/// <summary>
		/// Name of the Functions file.
		/// </summary>
		public const string Functions					= "FunctionsTemplate.xml.host";
		/// <summary>
		/// Name of the Function file.
		/// </summary>
		public const string Function					= "FunctionTemplate.xml.host";
		/// <summary>
		/// Name of the ChannelFunction file.
		/// </summary>
		public const string ChannelFunction				= "ChannelFunctionTemplate.xml.host";
		/// <summary>
		/// Name of the StandardFunctions file.
		/// </summary>
		public const string StandardFunctions			= "StandardFunctionsTemplate.xml.host";
		/// <summary>
		/// Name of the StandardFunction file.
		/// </summary>
		public const string StandardFunction			= "StandardFunctionTemplate.xml.host";
		/// <summary>
		/// Name of the DTMProtocols file.
		/// </summary>
		public const string DTMProtocols				= "DTMProtocolsTemplate.xml.host";
		/// <summary>
		/// Name of the DTMParameters file.
		/// </summary>
		public const string DTMParameters				= "Parameters.DTMParametersTemplate.xml.host";
		/// <summary>
		/// Name of the BusInformation file.
		/// </summary>
		public const string BusInformation				= "Parameters.BusInformationTemplate.xml.host";
		/// <summary>
		/// Name of the ChannelReferences file.
		/// </summary>
		public const string ChannelReferences			= "Parameters.ChannelReferencesTemplate.xml.host";
		/// <summary>
		/// Name of the FDTUserMessage file.
		/// </summary>
		public const string FDTUserMessage				= "FDTUserMessageTemplate.xml.host";
		/// <summary>
		/// Name of the DTMDocumentation file.
		/// </summary>
		public const string DTMDocumentation			= "DTMDocumentationTemplate.xml.host";
	}
}
