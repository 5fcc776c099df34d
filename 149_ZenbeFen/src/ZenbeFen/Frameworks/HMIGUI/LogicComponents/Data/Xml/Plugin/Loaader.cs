/*
 * Reads a dashboard plugin XML file into plain collections that the caller receives through out
 * parameters. Parse loads the file with DTD processing prohibited, no XML resolver and schema
 * validation on. It then runs namespace-qualified XPath queries and hands each matching node to a
 * static Prepare helper, which fills the localization tables, the special-format table and the
 * parameter lists. Validation messages are gathered in instance fields by an event handler during
 * loading and reset after each load, so those fields are shared by every load made through one
 * instance. Parse turns any exception into a false result plus the exception object instead of
 * rethrowing it.
 */
#region Using-Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin
{
	/// <summary>
	/// Summary description for Loader.
	/// </summary>
	public class Loaader : IDisposable
	{
        #region elements

		/// <summary>
		/// Local names of the elements Parse queries. Each is looked up in the eh namespace, and
		/// the helpers compare node.Name against them, so elements must be written without a prefix
		/// for the helpers to accept them.
		/// </summary>
		const string DashboardStyleElement = "Style";
        const string RenderModeElement = "RenderMode";
		const string LocalizationElement = "Localization";
		const string HeaderParameterElement = "HeaderParameter";
		const string SpecialFormatElement = "SpecialFormat";
        const string MainElement = "Main";
        const string ExtendedElement = "Extended";
        const string MainParameterElement = "MainParameter";
        const string ExtendedParameterElement = "ExtendedParameter";
        #endregion

		/// <summary>
		/// Count of validation messages in the current load; it is reset at the start of each
		/// validating load and numbers the messages.
		/// </summary>
		private int validationErrors;
        /// <summary>
        /// Collects validation messages during a load; LoadSecureXmlFile reads it out and then
        /// replaces it with a fresh builder.
        /// </summary>
        private StringBuilder validationErrorsMsg = new StringBuilder();

        #region Construction/Destruction
        /// <summary>
        /// Base constructor.
        /// </summary>
		public Loaader()
		{
		}

		/// <summary>
		/// Dispose(bool) has an empty body, so neither this finalizer nor Dispose releases
		/// anything.
		/// </summary>
		~Loaader()
		{
			Dispose(false);
		}
		#endregion

        #region Public API

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Every out collection is created before the try, so callers get empty collections rather
		/// than null even when parsing fails. The result is true on success; on any exception it is
		/// stored in exception and the result is false. Localizations map a label to an inner table
		/// keyed by LCID, special formats map an identifier to a three-slot string array, and
		/// subscribed parameters map ClientRef to {Path, ControlProperty, DeviceModelAttribute}.
		/// </summary>
		public bool Parse(string xmlPath, out IList validityAttributes, out IList unitAttributes, out IList displayFormatAttributes, out IDictionary subscribedParameters, out IList additionalAttributes, out IDictionary localizations, out IDictionary spacialFormats, out Exception exception) 
		{
			exception = null;
			validityAttributes = new ArrayList();
			unitAttributes = new ArrayList();
            displayFormatAttributes = new ArrayList();
			subscribedParameters = new Hashtable();
			additionalAttributes = new ArrayList();
			localizations = new Hashtable();
			spacialFormats = new Hashtable();

			try
			{
				bool extended;
				XmlDocument xmlDocument;
				// A non-empty result holds the collected validation messages, and any such
				// message, warning or error, rejects the document by throwing into the catch
				// below.
				string result = LoadSecureXmlFile( xmlPath, true, out xmlDocument );
				if( result != string.Empty )
				{
					throw new XmlException( result );
				}
					
				XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);

				// Maps the eh prefix used in every XPath query below; elements outside this
				// namespace URI are not found.
				nsmgr.AddNamespace("eh", "urn:landezo+dradalio/tofes/GenericUIPlugin");

				// A root element with no children yields true and empty collections.
				if( xmlDocument.DocumentElement.HasChildNodes ) 
				{
					// A missing Style element makes SelectSingleNode return null, the call then
					// fails and Parse returns false; otherwise extended holds the style's
					// ExtendedMode flag.
					PrepareDashboardStyle(xmlDocument.SelectSingleNode(string.Format("descendant::eh:{0}", DashboardStyleElement), nsmgr), out extended);

					// Only Localization elements whose Label contains the substring HeaderPrefix
					// are read here; PageCaption labels are added only in extended mode.
					XmlNodeList xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:Localization[contains(@Label,'{0}')]", "HeaderPrefix"), nsmgr);
					foreach (XmlNode localization in xmlLocalizations)
						PrepareLocalizationTable(localization, ref localizations);

                    xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:{0}", SpecialFormatElement), nsmgr);
                    if (xmlLocalizations != null)
                       foreach (XmlNode localization in xmlLocalizations)
                           PrepareSpecialFormatTable(localization, ref spacialFormats);

					// header parameters
					xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:{0}", HeaderParameterElement), nsmgr ) ;
					// Header parameters are read unconditionally, and main and extended parameters
					// follow in that order, so the shared lists hold header entries first.
					foreach (XmlNode localization in xmlLocalizations)
						PrepareParameter( localization, ref validityAttributes, ref unitAttributes, ref displayFormatAttributes, ref subscribedParameters, ref additionalAttributes );

					// main dashboard page parameters
                    if (xmlDocument.SelectSingleNode(string.Format("descendant::eh:{0}", MainElement), nsmgr) != null)
                    {
                        XmlNode renderMode = xmlDocument.SelectSingleNode(string.Format("descendant::eh:{0}", RenderModeElement), nsmgr);

                        // MainParameter elements are read only when a Main element exists
                        // somewhere in the document.
                        xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:{0}", MainParameterElement), nsmgr);
                        foreach (XmlNode localization in xmlLocalizations)
                            PrepareParameter(localization, ref validityAttributes, ref unitAttributes, ref displayFormatAttributes, ref subscribedParameters, ref additionalAttributes);
                    }

					// extended dashboard page parameters
					extended = extended && (xmlDocument.SelectSingleNode(string.Format("descendant::eh:{0}", ExtendedElement), nsmgr) != null);
					// Extended-page data is read only when the Style flag is set and an Extended
					// element also exists.
					if (extended)
					{
						xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:Localization[contains(@Label,'{0}')]", "PageCaption"), nsmgr);
						foreach (XmlNode localization in xmlLocalizations)
							PrepareLocalizationTable(localization, ref localizations);

						xmlLocalizations = xmlDocument.SelectNodes(string.Format("descendant::eh:{0}", ExtendedParameterElement), nsmgr);
						foreach (XmlNode localization in xmlLocalizations)
							PrepareParameter(localization, ref validityAttributes, ref unitAttributes, ref displayFormatAttributes, ref subscribedParameters, ref additionalAttributes);
					}
				}

				return true;
			}
			catch (Exception ex)
			{
                // Failures end here, including a duplicate ClientRef and a non-numeric LCID,
                // Identifier or ClientRef attribute; the collections keep whatever was added
                // before the failure.
                exception = ex;
				return false;
			}
		}
		#endregion Public API

        #region Parsing helper methods

		/// <summary>
		/// Adds one Localization node to a two-level table: label to (LCID as int to content). The
		/// first content for a label and LCID pair is kept, and later duplicates are ignored. A
		/// missing Label, LCID or Content attribute throws, as does a non-integer LCID. Example:
		/// Label="HeaderPrefix", LCID="1033", Content="Pump" gives
		/// localizations["HeaderPrefix"][1033] = "Pump".
		/// </summary>
		private static void PrepareLocalizationTable(XmlNode node, ref IDictionary localizations)
		{
			if (node.Name.Equals(LocalizationElement))
			{
				IDictionary localizationTable;
				string label = node.Attributes["Label"].Value;

				if (!localizations.Contains(label))
				{
					localizationTable = new Hashtable();
					localizations.Add(label, localizationTable);
				}
				else
				{
					// If the existing entry is not a dictionary, the cast gives null and the node
					// is skipped.
					localizationTable = localizations[label] as IDictionary;
				}

				if (localizationTable != null)
				{
					string lcid = node.Attributes["LCID"].Value;
					string content = node.Attributes["Content"].Value;
                    if (!localizationTable.Contains(Convert.ToInt32( lcid )))
						localizationTable.Add(Convert.ToInt32( lcid ), content );
					localizations[label] = localizationTable;
				}
			}
		}

		/// <summary>
		/// Sets extendedMode only when the ExtendedMode attribute equals the literal below exactly,
		/// including its leading space and case. Any other value, such as "0x1" without the space,
		/// leaves it false, and a missing attribute throws.
		/// </summary>
		private static void PrepareDashboardStyle(XmlNode node, out bool extendedMode)
		{
			extendedMode = false;
			if (node.Name.Equals(DashboardStyleElement))
			{
				string extended = node.Attributes["ExtendedMode"].Value;
				extendedMode = extended.Equals(" 0x1");
			}
		}
        #endregion

        #region Disposal, Finalyzation - no specific methods
		/// <summary>
		/// Called from both Dispose and the finalizer; because its body is empty, disposal does
		/// nothing beyond suppressing finalization.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		}
        #endregion

        #region helper methods
        /// <summary>
        /// Registers one SpecialFormat node under its unsigned Identifier, and a later node with
        /// the same Identifier is ignored. Slots are filled by attribute name, so XML attribute
        /// order does not matter and an absent attribute leaves its slot null. A non-numeric or
        /// negative Identifier throws.
        /// </summary>
        private static void PrepareSpecialFormatTable(XmlNode node, ref IDictionary formatTable)
        {
            if (node.Name.Equals(SpecialFormatElement))
            {
                uint identifier = Convert.ToUInt32(node.Attributes["Identifier"].Value);

                if (!formatTable.Contains(identifier))
                {
                    string[] attributes = new string[3];
                    // 0: unit operator 
                    // 1: ControlPropertyRelation operator (min or max)
                    // 2: ControlPropertyActivateRelation operator (noact or act)
                    foreach (XmlAttribute attribute in node.Attributes)
                    {
                        switch (attribute.Name)
                        {
                            case "UnitType":
                                attributes[0] = attribute.Value;
                                break;
                            case "ControlPropertyRelation":
                                attributes[1] = attribute.Value;
                                break;
                            case "ControlPropertyActivateRelation":
                                attributes[2] = attribute.Value;
                                break;
                        }
                    }
                    formatTable.Add(identifier, attributes);
                }
            }
        }

		/// <summary>
		/// Reads Path, ClientRef, ControlProperty and DeviceModelAttribute from one parameter node
		/// and ignores other attributes. A node with no ClientRef, or with a negative one, adds
		/// nothing. A repeated ClientRef throws from Add, which makes Parse fail.
		/// </summary>
		private static void PrepareParameter(XmlNode node, ref IList validityAttributes, ref IList unitAttributes, ref IList displayFormatAttributes, ref IDictionary subscribers, ref IList additionalAttributes)
		{
			int clientReference = -1;
			string controlProperty = String.Empty;
			string deviceModellAttribute = String.Empty;
			string devicePath = String.Empty;

			for (int i = 0; i < node.Attributes.Count; i++)
			{
				XmlAttribute attribute = node.Attributes[i];
                switch (attribute.Name)
				{
                    case "Path":
						devicePath = attribute.Value;
						break;
					case "ClientRef":
						clientReference = Convert.ToInt32(attribute.Value);
						break;
					case "ControlProperty":
						controlProperty = attribute.Value;
						break;
					case "DeviceModelAttribute":
						deviceModellAttribute = attribute.Value;
						break;
					default:
						break;
				}
			}

			if (clientReference > -1)
			{
                // Subscriber entries are string arrays in the order Path, ControlProperty,
                // DeviceModelAttribute; FindValueByDictionary and PluginLoader read them by these
                // positions.
                subscribers.Add(clientReference, new string[]{
                    devicePath, 
                    controlProperty,
                    deviceModellAttribute});
                
                // A leading plus sends the entry to additionalAttributes and a leading question
                // mark sends it to validityAttributes, each with the marker stripped. Example:
                // Path="Dev.P1", DeviceModelAttribute="?Valid", ClientRef=3 adds
                // {"Dev.P1.$(Attribute)", "Valid", 3}. Without either marker neither list changes.
                if (deviceModellAttribute.IndexOf('+') == 0)
                    additionalAttributes.Add(new object[] { 
                        string.Format("{0}.$(Attribute)", devicePath),
                        deviceModellAttribute.Substring(1, deviceModellAttribute.Length-1), 
                        clientReference});

                if (deviceModellAttribute.IndexOf('?') == 0)
                    validityAttributes.Add(new object[] { 
                        string.Format("{0}.$(Attribute)", devicePath),
                        deviceModellAttribute.Substring(1, deviceModellAttribute.Length-1),
                        clientReference});

				// A ControlProperty naming a MainDashboardInterfaceBuilder member with Unit in its
				// name adds a unit entry. Its Path may refer to another subscriber through $(...),
				// and the current entry is already in subscribers, so it can resolve to itself.
				Match unitMatcher = Regex.Match( controlProperty, @"MainDashboardInterfaceBuilder\.\w*Unit\w*" );
				if( unitMatcher.Success )
				{
					string combinedUnitPath = FindValueByDictionary( subscribers, devicePath );
					unitAttributes.Add( new object[] { string.Format("{0}.$(Attribute)", combinedUnitPath), string.Empty, clientReference } );
				}

                // Works like the unit case for members with DisplayFormat in their name; a
                // property matching both patterns adds to both lists.
                Match displayFormatMatcher = Regex.Match(controlProperty, @"MainDashboardInterfaceBuilder\.\w*DisplayFormat\w*");
                if (displayFormatMatcher.Success)
                {
                    string combinedUnitPath = FindValueByDictionary(subscribers, devicePath);
                    displayFormatAttributes.Add(new object[] { string.Format("{0}.$(Attribute)", combinedUnitPath), string.Empty, clientReference });
                }
            }
		}

        #endregion

        #region helper methods

		/// <summary>
		/// Loads a file into a new document with no resolver and DTDs prohibited. It returns an
		/// empty string or the collected messages, and exceptions thrown by Load still propagate
		/// after the finally closes the readers.
		/// </summary>
		private string LoadSecureXmlFile(string specificConfigurationFile, bool withValidation, out XmlDocument secXmlDocument)
		{
			secXmlDocument = new XmlDocument();
			secXmlDocument.XmlResolver = null;

			string errorMessage;

            XmlTextReader xmlTextReader = new XmlTextReader( specificConfigurationFile);
            xmlTextReader.ProhibitDtd = true;

			if (withValidation)
			{
				var validator = new XmlValidatingReader( xmlTextReader );
				validator.ValidationEventHandler += ValidatingReaderValidationEventHandler;

				// Reset before each validating load so message numbering starts at 0.
				validationErrors = 0;

				try
				{
					secXmlDocument.XmlResolver = null;
					secXmlDocument.Load(validator);
				}
				finally
				{
					validator.ValidationEventHandler -= ValidatingReaderValidationEventHandler;
					validator.Close();
					xmlTextReader.Close();
					// Takes the messages and replaces the builder so the next load starts empty.
					errorMessage = validationErrorsMsg.ToString();
					validationErrorsMsg = new StringBuilder();
				}
			}
			else
			{
				var result = false;

				try
				{
					secXmlDocument.XmlResolver = null;
					secXmlDocument.Load( xmlTextReader );
					result = true;
				}
				finally
				{
					xmlTextReader.Close();
					errorMessage = result ? string.Empty : @"xml parsing error.";
				}
			}

			return errorMessage;
		}

		/// <summary>
		/// Encodes the string as UTF-8 and loads it through the stream overload. Any exception, not
		/// only XmlException, comes back as its message, and the stream is closed in every case.
		/// </summary>
		private string LoadSecureXmlStream(string xmlStreamAsString, out XmlDocument secXmlDocument)
		{
			secXmlDocument = null;
			string result;

            System.IO.MemoryStream xmlStream = null;
			try
			{
				xmlStream = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xmlStreamAsString));
				result = LoadSecureXmlStream(xmlStream, out secXmlDocument); 
				return result;
			}
			catch (Exception e)
			{
				result = e.Message;
				return result;
			}
            finally
            {
                if (xmlStream != null)
                    xmlStream.Close();
            }
        }

		/// <summary>
		/// Only XmlException is caught and returned as a message, with an empty string meaning
		/// success; other exceptions reach the caller.
		/// </summary>
		private string LoadSecureXmlStream(System.IO.Stream xmlStream, out XmlDocument secXmlDocument)
		{
			var errorMessage = string.Empty;
			secXmlDocument = new XmlDocument();
			secXmlDocument.XmlResolver = null;
			try
			{
				secXmlDocument.Load(xmlStream);
			}
			catch( XmlException ex )
			{
				errorMessage = ex.Message;
			}

			return errorMessage;
		}
		
		/// <summary>
		/// Appends one numbered line per validation event, for example "0. Error:  message" for the
		/// first, and counts it; warnings are recorded the same way as errors.
		/// </summary>
		private void ValidatingReaderValidationEventHandler(Object sender, System.Xml.Schema.ValidationEventArgs e )
		{
			validationErrorsMsg.AppendFormat( "{0}. {1}:  {2}{3}", validationErrors, e.Severity, e.Message, Environment.NewLine );
			++ validationErrors;
		}

		/// <summary>
		/// Resolves a path of the form $(Ident)... to the Path of the subscriber whose
		/// ControlProperty equals Ident. Example: "$(Speed).x" gives Ident "Speed", and a
		/// subscriber {"Dev.P7", "Speed", ...} yields "Dev.P7". Paths that do not start with $(
		/// come back unchanged, as does any path when the dictionary is empty. An unmatched Ident
		/// returns null. With several matches, the first in hashtable enumeration order wins.
		/// </summary>
		private static string FindValueByDictionary( IDictionary subscriberDictionary, string path )
		{
			string result = path;
			if( subscriberDictionary.Count > 0 )
				if( path.IndexOf( "$(" ) == 0 )
				{
					bool found = false;
					int closing = path.IndexOf( ")" );
					string unitIdent = path.Substring( 2, closing - 2);
					foreach( DictionaryEntry subscribers in subscriberDictionary )
					{
						// Subscriber values are string arrays, and array covariance lets this
						// object[] cast succeed.
						object[] subscribedParameter = subscribers.Value as object[];
						if( subscribedParameter != null )
							if( subscribedParameter.Length > 1 )
								if( subscribedParameter[1] != null )
									if( subscribedParameter[1].ToString().Equals( unitIdent ) )
									{
										result = subscribedParameter[0].ToString();
										found = true;
										break;
									}
					}
					if( ! found )
						result = null;
				}

			return result;
		}
        #endregion
    }
}
