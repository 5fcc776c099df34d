using System.Xml;
using System.Xml.Schema;
using System;
using BrinoLin.Infrastructure.Logging;
using EF=BrinoLin.Infrastructure.DesignByContract;
using EH=BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Exceptions;


namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Validator
{
	/// <summary>
	/// XMLParserValidator parse given document and validates contained elements and attributes
	/// specified in a set of schemas
	/// Instance of XmlReader could be obtained by invoking method GetXmlReader() on this instance
	/// obtaining XmlReader makes sense during valid state of validator
	/// </summary>
	public class XmlParserValidator : XmlValidator
	{
		/// <summary>
		/// Initialize the instance of XmlParserValidator.
		/// Read document's content and set up the input schema collection
		/// Validates given document with context specified instance's validator.
		/// """
		/// Validation context contains: XmlSchema Path, XmlSchema PaneName and  XML document PathName
		/// Validation schemas
		/// Path of XML document
		/// """
		/// </summary>
		/// <param name="document">Document to be read and validated against schemas</param>
		/// <param name="xmlSchemaPath">Path where to look for XMl schemas</param>
		/// <param name="schemas">List of namespace for XML schemas</param>
		public XmlParserValidator(string document, string xmlSchemaPath, params string[] schemas)
			: base(document, xmlSchemaPath, schemas)
		{
		}

        /// <summary>
        /// Creates XmlValidatingReader for XML document and schemas, which are
        /// stored in the instance of this class
        /// </summary>
        public new void Prepare()
        {
            base.Prepare();
        }

		/// <summary>
		/// Returns XmlReader needed to parse a document
		/// </summary>
		/// <returns></returns>
		public XmlReader GetXmlReader()
		{
			// Returns null until Prepare has been called. The same reader instance is handed out
			// on every call, so whoever reads it to the end owns it and should close it.
			return _XmlReader;
		}
	}

	/// <summary>
	/// Provides XmlValidator used to validate document against provided XML schemas.
	/// </summary>
	public class XmlValidator
	{
	    /// <summary>
        /// Contain validating XML reader  which reads XML documents and verifies all XML content  against schema
        /// </summary>
        protected XmlValidatingReader _XmlReader;

		/// <summary>
		/// Stores result of validation.
		/// </summary>
		private PelnoLorException _Result;

		/// <summary>
		/// Counts the validation errors that occurred.
		/// </summary>
		private int _ErrorsCount = 0;

		/// <summary>
		/// Contains the collected validation error messages
		/// </summary>
		private string _ErrorMessage = "";

		/// <summary>
		/// This properties keeps the document, i.e. XML to be validated against schemas
		/// </summary>
		private string _Document;

		/// <summary>
		/// This property keeps the full path to XML schemas
		/// </summary>
		private string _XmlSchemaPath;

		/// <summary>
		/// This property keeps array of schemas path for the given schema root path.
		/// </summary>
		private string[] _SchemaPaths;

		/// <summary>
		/// Keeps the array of namespaces of the schemas, which are used to validate the document
		/// </summary>
		private string[] _SchemaNamespaces;

		/// <summary>
		/// Initialize the instance of XmlValidator.
		/// Set up the input schema collection
		/// Validates given document with context specified instance's validator.
		/// """
		/// Validation context contains: XmlSchema Path, XmlSchema PaneName and  XML document PathName
		/// Validation schemas
		/// Path of XML document
		/// """
		/// </summary>
		/// <param name="document">Document to be validated against scemas</param>
		/// <param name="xmlSchemaPath">Path where to look for XMl schemas</param>
		/// <param name="schemas">List of namespace for XML schemas</param>
		public XmlValidator(string document, string xmlSchemaPath, params string[] schemas)
		{
			// The result starts as success, so Validate reports success unless validation or
			// reader setup fails.
			_Result = PelnoLorException.Success;
		    _XmlReader = null;

            _Document = document;
            _XmlSchemaPath = xmlSchemaPath;

            // Both arrays get one slot per schema name, and each index pairs a file path with its
            // namespace. An empty schemas list gives empty arrays and an empty schema collection.
            _SchemaNamespaces = new string[schemas.Length];
            _SchemaPaths = new string[schemas.Length];

		    int ix = 0;
		    foreach (string name in schemas)
			{
                AddSchema(ix, name);
                ix++;
			}
		}

		/// <summary>
		/// Validates the given document against XML schemas provided via indicated constructors.
		/// </summary>
		/// <returns>Success if the document is valid, otherwise an exception describing the problems</returns>
		public PelnoLorException Validate()
		{
            _Result = PelnoLorException.Success;
            _ErrorsCount = 0;
            _ErrorMessage = "";
			try
			{
			    Prepare();
				// The validation type is set after Prepare has built the reader and before the
				// first Read, so it covers the whole document.
				_XmlReader.ValidationType = ValidationType.XDR;
				// The handler collects warnings and errors instead of letting the reader throw on
				// the first problem. The document is then read to its end.
				_XmlReader.ValidationEventHandler += ValidationHandler;
				while (_XmlReader.Read());
                _XmlReader.Close();

				// Error count and message are reset at the start of each call, so only the
				// findings of this run are reported.
				if (_ErrorsCount > 0)
				{
					_Result = new PelnoLorException(_ErrorMessage);
				}
			}
			catch (PelnoLorException cde)
			{
				// Exceptions are returned as the result, never rethrown, so callers only have to
				// check the returned value.
				_Result = cde;				
			}
			catch (Exception ex)
			{
				_Result = new PelnoLorException(ex.Message, ex);
			}
			return _Result;
		}

		/// <summary>
		/// Represent custom event handler of type ValidtionEventHandler
		/// The hosting method of this handler is Validate()
		/// </summary>
		/// <param name="sender">Source of the event</param>
		/// <param name="args">Event arguments</param>
		private void ValidationHandler(object sender, ValidationEventArgs args)
		{
			switch (args.Severity)
			{
				// Warnings count as errors, so a document that only produces warnings still fails
				// Validate.
				case XmlSeverityType.Warning:
				case XmlSeverityType.Error:
					_ErrorMessage += args.Message + "\r\n";
					_ErrorsCount++;
					Log.Error(this, String.Format("ValidationHandler(): called with Severity: '{0}' {1}", 
						args.Severity, args.Message), args.Exception);
					break;
				// Any severity other than Warning or Error is logged as critical but does not add
				// to the error count.
				default:
					Log.Critical(this, String.Format("ValidationHandler(): called with Severity: '{0}' {1}", 
						"unknown XmlSeverity", args.Message), args.Exception);
					break;
			}
		}

		/// <summary>
		/// Creates XmlValidatingReader for XML document and schemas, which are
		/// stored in the instance of this class
		/// </summary>
		protected void Prepare()
		{
			// The schema readers opened in the loop are handed to the schema collection and are
			// not closed here.
			XmlTextReader _Reader = null;
			XmlSchemaCollection schemaColl = null;

            schemaColl = new XmlSchemaCollection();
            for (int ix = 0; ix < _SchemaPaths.Length; ix++)
            {
                    // Each schema file is registered under the namespace at the same index. For
                    // example, the schema "a.xml" is registered as "x-schema:a.xml".
                    _Reader = new XmlTextReader(_SchemaPaths[ix]);
                    // Raise exception (MSDN, XmlTextReader.ProhibitDtd Property):
                    // RaiseException() UnsupportedException: Processing DTDs is prohibited. 
                    _Reader.ProhibitDtd = true;
                    schemaColl.Add(_SchemaNamespaces[ix], _Reader);
            }

			// The document string is treated as XML content and is not a file path. The null
			// context means no base URI or namespace manager is supplied.
			_XmlReader = new XmlValidatingReader(_Document, XmlNodeType.Document, null);
			// With a null resolver, no external entities or documents are fetched while the
			// document is read.
			_XmlReader.XmlResolver = null;
            _XmlReader.Schemas.Add(schemaColl);
		}

		/// <summary>
		/// Add schema path for the schema file name into the array of schema paths.
		/// </summary>
		/// <param name="ix">Index of the schema in the arrays</param>
		/// <param name="name">The name of XML schema to be added</param>
		private void AddSchema(int ix, string name)
		{
            string path = _XmlSchemaPath;
            // Adds a backslash only when the path lacks one. For example, "C:\s" plus "a.xml"
            // gives "C:\s\a.xml". A null schema path throws here.
            if (!path.EndsWith(@"\"))
            {
                path += @"\";
            }
            path += name;
            _SchemaPaths[ix] = path;

            // The prefix ties the namespace to the schema file name, and the document's namespace
            // declarations must match it for the schema to apply.
            _SchemaNamespaces[ix] = "x-schema:" + name;
        }
	}
}
