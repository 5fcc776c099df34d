using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	/// <summary>
	/// Namespace documentation.
	/// </summary>
	public class NamespaceDoc
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NamespaceDoc"/> class.
		/// </summary>
		public NamespaceDoc() {}
	}


	/// <summary>
	/// Parameter class of Get request.
	/// </summary>
	public class GetRequestParameter
	{
        /// <summary>
        /// Version of parameter xml tree.
        /// </summary>
        public string VersionXmlTree;

        /// <summary>
        /// Name of parameter .
        /// </summary>
        public string ParameterPath;
        
        /// <summary>
        /// Id of protocol from data gateway.
        /// </summary>
        public string ProtocolId;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="versionXmlTree">Version of parameter xml tree.</param>
		/// <param name="parameterPath">Path of the parameter.</param>
		/// <param name="protocolId">Protocol id.</param>
		public GetRequestParameter( string versionXmlTree, string parameterPath, string protocolId )
		{
			// Values are stored as given, with no null or format check. A null path or protocol id
			// reaches the caller unchanged.
			VersionXmlTree = versionXmlTree;
			ParameterPath = parameterPath;
			ProtocolId = protocolId;
		}
	}

	/// <summary>
	/// Parameter class of Get response.
	/// </summary>
	[Serializable]
    public class GetResponseParameter : ServiceParameter
    {

		/// <summary>
        /// Xml Document of request.
        /// </summary>
        public string XmlDocument;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="xmlDocument">Xml document.</param>
		public GetResponseParameter(string xmlDocument) : this(xmlDocument, true)
		{
            // The chained constructor has already stored the document and turned on the custom
            // hash, so this repeated assignment leaves the state unchanged.
            this.XmlDocument = xmlDocument;
		}
        /// <summary>
        /// Initializes a new instance of the <see cref="GetResponseParameter"/> class.
        /// </summary>
        /// <param name="xmlDocument">The xml document.</param>
        /// <param name="useCustomHash">if set to <c>true</c> [use custom hash].</param>
        protected GetResponseParameter(string xmlDocument, bool useCustomHash) : base(useCustomHash)
        {
            // The document is the only field this type feeds into the custom hash, so changing it
            // after the hash is built makes IsValid disagree with the stored hash.
            this.XmlDocument = xmlDocument;
        }

        /// <summary>
        /// Method that inherited classes override to add fields to the custom hash field list
        /// The inherited classes are responsible for the creation (method Hash()) and checking 
        /// (method IsValid()) of the hash.
        /// </summary>
        /// <remarks>If no fields should be contained in the customHashList, function must return without any change 
        /// the passed parameter.</remarks>
        /// <param name="customHashFields">a list containing all field of the object that should be taken into account for hashing or null</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The base class passes in the list. Adding the document here makes the custom hash
            // cover the response text, and a null document is added as a null entry rather than
            // skipped.
            customHashFields.Add(this.XmlDocument);
        }
	}


	/// <summary>
	/// Parameter class of Set request.
	/// </summary>
	public class SetRequestParameter
	{
        /// <summary>
        /// Version of parameter xml tree.
        /// </summary>
        public string VersionXmlTree;
        
        /// <summary>
        /// Name of parameter, including "names of parent".
        /// </summary>
        public string ParameterPath;
        
        /// <summary>
        /// Id of protocol from data gateway.
        /// </summary>
        public string ProtocolId;
        
        /// <summary>
        /// Xml document.
        /// </summary>
        public string XmlDocument;
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="versionXmlTree">Version of parameter Xml tree.</param>
		/// <param name="parameterPath">Name of the parameter, including "names of parent".</param>
		/// <param name="protocolId">Protocol id.</param>
		/// <param name="xmlDocument">Xml document.</param>
		public SetRequestParameter( string versionXmlTree, string parameterPath, string protocolId, string xmlDocument )
		{
			// Like the Get request, nothing here is validated. The XML document is carried as an
			// opaque string and is not parsed or checked against a schema at this point.
			VersionXmlTree = versionXmlTree;
			ParameterPath = parameterPath;
			ProtocolId = protocolId;
			XmlDocument = xmlDocument;
		}
	}
}
