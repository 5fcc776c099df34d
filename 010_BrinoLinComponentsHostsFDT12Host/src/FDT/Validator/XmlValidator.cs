/*
 * Checks an XML document string against a set of XDR schema files. The constructor turns each
 * schema file name into a path under the schema directory and an "x-schema:" namespace. Prepare
 * loads those schemas into a fresh XmlValidatingReader over the document text, and Validate reads
 * the document to the end while ValidationHandler collects messages. Validate returns its outcome
 * as a BrinoLinException, which is BrinoLinException.Success when no message was collected.
 */
using System;
using System.Xml;
using System.Xml.Schema;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Validator
{
	public class XmlValidator
	{
		protected XmlValidatingReader _XmlReader;

		private string _Document;
		private string _XmlSchemaPath;

		private string[] _SchemaPaths;
		private string[] _SchemaNamespaces;

		private BrinoLinException _Result;

		private int _ErrorsCount = 0;
		private string _ErrorMessage = "";

        public XmlValidator(string document, string xmlSchemaPath, params string[] schemas)
		{
			_Result = BrinoLinException.Success;

			_XmlReader = null;

			// set the document
			_Document = document;

			_XmlSchemaPath = xmlSchemaPath;

			// The two arrays run in parallel: index i holds the path and the namespace of the i-th
			// schema name.
			_SchemaNamespaces = new string[schemas.Length];
			_SchemaPaths = new string[schemas.Length];

			int i = 0;
			foreach (string schema in schemas)
			{
				this.AddSchema(i, schema);
				i++;
			}
		}

		/// <summary>
		/// Returns Success or a BrinoLinException and does not throw. Any exception from loading or
		/// reading is wrapped into the result.
		/// </summary>
		public BrinoLinException Validate()
		{
			// Reset on each call, so repeated calls report only the current run.
			_Result = BrinoLinException.Success;
			_ErrorsCount = 0;
			_ErrorMessage = "";

			try
			{
				Prepare();

				// Set after Prepare because Prepare creates a new reader each time, and the
				// handler must be attached to that reader.
				_XmlReader.ValidationType = ValidationType.XDR;
				_XmlReader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationHandler);

				while (_XmlReader.Read())
				{
				}

				// close the reader
				_XmlReader.Close();

				if (_ErrorsCount > 0)
				{
					_Result = new BrinoLinException(_ErrorMessage);
				}
			}
			catch (BrinoLinException ex)
			{
				_Result = ex;
			}
			catch (Exception ex)
			{
				_Result = new BrinoLinException(ex.Message, ex);
			}

			return _Result;
		}

		private void ValidationHandler(System.Object sender, ValidationEventArgs args)
		{
			switch (args.Severity)
			{
				case XmlSeverityType.Error:
				// Warnings count as errors, so a warning alone makes Validate fail. Messages are
				// joined with CRLF.
				case XmlSeverityType.Warning:
					// remember to return not success result
					_ErrorMessage += args.Message + "\r\n";
					_ErrorsCount++;
					Log.Error(this, String.Format("ValidationHandler(): called with Severity: '{0}' {1}",
						args.Severity,
						args.Message), args.Exception);
					break;

				default:
					Log.Critical(this, String.Format("ValidationHandler(): called with Severity: '{0}' {1}",
						"unknown XmlSeverity",
						args.Message), args.Exception);
					break;
			}
		}

		protected void Prepare()
		{
			XmlTextReader schemaReader = null;
			XmlSchemaCollection schemas = null;

			schemas = new XmlSchemaCollection();

			for (int i=0; i < _SchemaPaths.Length; i++)
			{
				schemaReader = new XmlTextReader(_SchemaPaths[i]);
				// A schema file containing a DTD fails to load, and Validate then returns that
				// exception wrapped as its result.
				schemaReader.ProhibitDtd = true;

				schemas.Add(_SchemaNamespaces[i], schemaReader);
			}
			
			// The document argument is parsed as XML text, not opened as a file name.
			_XmlReader = new XmlValidatingReader(_Document, XmlNodeType.Document, null);
			_XmlReader.Schemas.Add(schemas);
		}

		private void AddSchema(int ix, string name)
		{
			// Directory "Schemas" and name "DTMParameterSchema.xml" give the path
			// "Schemas\DTMParameterSchema.xml" and the namespace
			// "x-schema:DTMParameterSchema.xml". A trailing backslash is not doubled.
			string path = _XmlSchemaPath;

			if (!path.EndsWith("\\"))
			{
				path += @"\";
			}

			path += name;

			_SchemaPaths[ix] = path;
			_SchemaNamespaces[ix] = "x-schema:" + name;
		}
	}
}
