/*
 * Converts FDT FFH1 communication objects to and from XML telegram strings. Serialize writes an
 * object through the shared serializer, with the required namespace declarations, as indented
 * UTF-8 text. Deserialize reads a telegram, can validate it first, and builds a new serializer for
 * the default namespace found in the text. The validation handler collects events into an instance
 * list that Deserialize clears before each parse and inspects afterwards. A parse failure or a
 * validation error replaces the result with an FDT that wraps an FdtConversionErrorContainer.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Text.RegularExpressions;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.FFH1;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
    public class MappingFDTXmlContainer
    { 
        /// <summary>
        /// Built once here and used only by Serialize; Deserialize creates its own serializer for
        /// each telegram's namespace.
        /// </summary>
        private readonly XmlSerializer _xmlSerializer = null;
		private readonly XmlSerializerNamespaces _requiredXmlNamespaces = null;
		/// <summary>
		/// Holds the validation events of the current Deserialize call only, because it is cleared
		/// before each parse.
		/// </summary>
		private readonly ArrayList _ValidationEventArgs = null;
		/// <summary>
		/// Used by the one-argument Deserialize overload.
		/// </summary>
		private readonly bool _DoValidate = false;
        

        /// <summary>
        /// Chains to the other constructor with validation switched off.
        /// </summary>
        public MappingFDTXmlContainer()
            :this(false)
        {}

        public MappingFDTXmlContainer(bool doValidate)
        {
            _xmlSerializer = new XmlSerializer(
				typeof(FdtFFH1Communication.FDT), 
				"x-schema:FdtFFH1CommunicationSchema.xml");
			_requiredXmlNamespaces = FdtFFH1Communication.SchemaNames.RequiredXmlNamespaceDeclarations();
			_ValidationEventArgs = new ArrayList();
			_DoValidate = doValidate;
        }

        /// <summary>
		/// Serializes the Object.
		/// </summary>
		public string Serialize(FdtFFH1Communication.FDT container)
		{
            Encoding encoding = new UTF8Encoding();

            MemoryStream memstream = new MemoryStream();

            XmlTextWriter xmlw = new XmlTextWriter(memstream, encoding);
            xmlw.Formatting = Formatting.Indented;

            _xmlSerializer.Serialize(xmlw,container,_requiredXmlNamespaces);
            // Flushing before ToArray is needed, or buffered output would be missing from the
            // returned text.
            xmlw.Flush();

            byte[] telegramBytes = memstream.ToArray();
            
            // The bytes are decoded with the same encoding the writer used.
            string telegram = encoding.GetString(telegramBytes);
        
            xmlw.Close();

            return telegram;
		}
        

        /// <summary>
		/// Deserializes the Object.
		/// </summary>
		public FdtFFH1Communication.FDT Deserialize(string xmltelegram)
		{
			return Deserialize(xmltelegram, _DoValidate);
		}

		public FdtFFH1Communication.FDT Deserialize(string xmltelegram, bool doValidation)
		{
            DbC.RequireParameterNotNull(this, xmltelegram);

			StringReader stringreader = null;
			XmlReader xmlreader = null;
			XmlTextReader xmltextreader = null;
			XmlValidatingReader xmlValidReader = null;

            object returnValue;
			FdtFFH1Communication.FDT data;
			string targetNamespace = "";
			Match targetNamespaceMatch;
			XmlSerializer xmlserializer = null;

			stringreader = new StringReader(xmltelegram);
			xmltextreader = new XmlTextReader(stringreader);
			// Telegrams containing a DTD fail to read, and the failure ends up in the catch block
			// below.
			xmltextreader.DtdProcessing = DtdProcessing.Prohibit;
			xmlreader = xmltextreader;

			if (doValidation)
			{
				// The validating reader wraps the text reader, so validation events fire while the
				// serializer reads.
				xmlValidReader = new XmlValidatingReader(xmltextreader);
				xmlValidReader.ValidationType = ValidationType.XDR;
				xmlValidReader.ValidationEventHandler += new ValidationEventHandler(xmlValidReader_ValidationEventHandler);
				xmlreader = xmlValidReader;
			}

			// Takes the first default namespace declaration, e.g. xmlns="urn:a" yields urn:a. A
			// prefixed one such as xmlns:x="..." doesn't match. With no match, the namespace stays
			// empty.
			targetNamespaceMatch = Regex.Match(
				xmltelegram,
				"xmlns\\s*=\\s*[\"'](.*?)[\"']",
				RegexOptions.Singleline);
			if (targetNamespaceMatch.Success)
			{
				targetNamespace = targetNamespaceMatch.Groups[1].Value;
			}

			xmlserializer = new XmlSerializer(typeof(FdtFFH1Communication.FDT), targetNamespace);
            
            try
            {
                // Clearing here keeps events from an earlier call from being counted.
                _ValidationEventArgs.Clear();
                returnValue = xmlserializer.Deserialize(xmlreader);
            }
            catch (Exception internalException)
            {
                returnValue = new FdtFFH1Communication.FDT(new FdtConversionErrorContainer(internalException, xmltelegram));
                DbC.Fail(this, "can not parse xml docment:\n" + xmltelegram, internalException);
            }
            finally
            {
				// This runs after the catch as well, so a validation error replaces any error
				// container built there. Only Error severity marks failure; warnings are only
				// logged.
				if (_ValidationEventArgs.Count > 0)
				{
					bool errorFound = false;
					string errorMessage = "Validation of XML-Document failed:\n" + xmltelegram + "\n";
					for (int i = 0; i < _ValidationEventArgs.Count; i++)
					{
						ValidationEventArgs validationEventArgsAttribut = _ValidationEventArgs[i] as ValidationEventArgs;
						if (validationEventArgsAttribut.Severity ==  XmlSeverityType.Error) errorFound = true;
						errorMessage = errorMessage + 
							"\n" + 
							validationEventArgsAttribut.Severity + 
							": " + 
							validationEventArgsAttribut.Message;
					}
					if (errorFound)
					{
						Log.Error(this, errorMessage);
						InvalidTranslationDataException invalidTranslationDataException = new InvalidTranslationDataException(errorMessage);
						returnValue = new FdtFFH1Communication.FDT(new FdtConversionErrorContainer(invalidTranslationDataException, xmltelegram));
					}
					else
					{
						Log.Warn(this, errorMessage);
					}
				}
			}

		
			// The as-cast gives null for any other type, and the Ensure check below catches that.
			data = returnValue as FdtFFH1Communication.FDT;

            DbC.Ensure(this, data != null , 
                new LazyString("data-container is null after reading xml-document:\n",xmltelegram));

            return data;
		}

		
		/// <summary>
		/// Events are appended in arrival order, which is the order they appear in the logged
		/// message.
		/// </summary>
		private void xmlValidReader_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			_ValidationEventArgs.Add(e);
		}
    }
}
