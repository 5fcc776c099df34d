using System;
using System.IO;
using System.Xml;
using System.Collections;
using IXRORO.Common.SecureXmlParsing;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.Interface.TankManagement;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
	/// <summary>
	/// Representation of a tank as described by a TofES tank form XML description.
	/// </summary>
	public class TankDescription : ITankDescription
	{
		#region Instance Fields

		/// <summary>
		/// ID of the tank.
		/// </summary>
		protected string uniqueId = string.Empty;

		/// <summary>
		/// Label of tank
		/// </summary>
		protected string label = string.Empty;

		/// <summary>
		/// Path of the folder containing the associated tank form description.
		/// </summary>
		protected string folderPath = string.Empty;

		/// <summary>
		/// .NET class path of the tank calculator to use with this tank form.
		/// </summary>
		protected string calculatorClassPath = string.Empty;

		/// <summary>
		/// The tank parameters of the tank indexed by the tank parameter IDs.
		/// </summary>
		/// <remarks>
		/// The table contains <see cref="TankFormParameter" /> entries.
		/// </remarks>
		protected Hashtable parameters = new Hashtable();

		/// <summary>
		/// Identifier of the tank manager that created this tank.
		/// </summary>
		protected int tankManagerIdentifier;

		/// <summary>
		/// Messages.
		/// </summary>
		/// <remarks>
		/// The table contains <see cref="string" /> entries indexed by numbers.
		/// </remarks>
		protected Hashtable messages = new Hashtable();

		/// <summary>
		/// "Obsolete" messages.
		/// <remarks>
		/// The table contains <see cref="String" /> entries indexed by the message text keys.
		/// </remarks>
		/// </summary>
		protected Hashtable messagesText = new Hashtable();

		#endregion Instance Fields

		#region Instance Properties
		/// <summary>
		/// Path of the folder containing the tank form description.
		/// </summary>
		public string FolderPath
		{
			get { return this.folderPath; }
		}

		/// <summary>
		/// ID of the tank.
		/// </summary>
		public string UniqueId
		{
			get { return this.uniqueId; }
		}

		/// <summary>
		/// GUI label of the tank.
		/// </summary>
		public string Label
		{
			get { return this.label; }
		}

		/// <summary>
		/// Identifier of the tank manager that created this tank.
		/// </summary>
		public int TankManagerIdentifier
		{
			get { return this.tankManagerIdentifier; }
		}

		/// <summary>
		/// The .NET class path of the tank calculator.
		/// </summary>
		public string CalculatorClassPath
		{
			get { return this.calculatorClassPath; }
		}

		/// <summary>
		/// Parameters of the tank that are controlled by the user.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The property holds a list of <see cref="TankFormParameter" /> instances.
		/// </para><para>
		/// <b>Note:</b> The property is read-only however its collection is still read-write. It must not be changed!
		/// </para>
		/// </remarks>
		public IList Parameters
		{
			get { return new ArrayList(parameters.Values); }
		}

		/// <summary>
		/// The "new status text stream" (cryptic error messages).
		/// </summary>
		/// <remarks>
		/// The hashtable contains <see cref="string" /> entries indexed by numbers.
		/// </remarks>
		public Hashtable Messages
		{
			get { return messages; }
		}

		/// <summary>
		/// The "obsolete status text stream" (cryptic error messages).
		/// </summary>
		/// <remarks>
		/// The hashtable contains <see cref="string" /> entries indexed by the message text keys.
		/// </remarks>
		public Hashtable MessagesText
		{
            get { return messagesText; }
        }
		#endregion Instance Properties

		#region Instance Methods

		/// <summary>
		/// Default constructor.
		/// </summary>
		public TankDescription()
        {

        }

		/// <summary>
		/// Initializes this tank from a tank form description XML file.
		/// </summary>
		/// <param name="folderPath">
		/// Path of the folder containing the tank form description;
		/// Title of the descr. file must be exact "TankForm.xml";
		/// </param>
		/// <param name="culture">The user culture string (e.g. "en").</param>
		/// <param name="tankManagerId">The ID of the tank manager instantiating this description.</param>
        public void Initialize(string folderPath, string culture, int tankManagerId)
        {
			this.tankManagerIdentifier = tankManagerId;

			// load XMl file;
			string descFilePath = Path.Combine(folderPath, @"TankForm.xml");
			if (! File.Exists(descFilePath))
			{
				// DbC.Fail reports the missing file; whether execution continues past it depends
				// on the contract handling, and if it does, the load below fails on the same path.
				DbC.Fail(this, "Missing tank form description file " + descFilePath + ".");
			}

            // The file is read before the folder path is stored, so FolderPath stays at its
            // previous value when reading throws.
            this.ReadTankXML(culture, descFilePath);

			// Stored last, so FolderPath only reflects a folder whose description was read without
			// an exception.
			this.folderPath = folderPath;
		}

		/// <summary>
		/// Reads the Tank.XML File
		/// </summary>
		/// <param name="culture">The user culture string (e.g. "en").</param>
		/// <param name="descFilePath">
		/// Path of the tank form description file.
		/// </param>
		public void ReadTankXML(string culture, string descFilePath)
		{
            XmlLoadManager xmlLoader = new XmlLoadManager();
            XmlDocument xmlDoc;
            // The loader reports problems through the returned string; an empty string means the
            // document loaded.
            string XmlState = xmlLoader.LoadSecureXmlFile(descFilePath, false, out xmlDoc);

            if (XmlState!= string.Empty)
            {
                DbC.Fail(this, XmlState);
            }
            
		    // The prefixes bound here are the ones every XPath in this file and in the parameter
		    // classes uses, so the "tank" URI must match the description files exactly or every
		    // select returns nothing.
		    XmlNamespaceManager nsm = new XmlNamespaceManager(xmlDoc.NameTable);
		    nsm.AddNamespace("tank", @"urn:landezo+dradalio/tofes/tankform");
		    nsm.AddNamespace("xsi", @"http://www.w3.org/2001/XMLSchema-instance");
		    
			// tank root node
			XmlElement tankForm = (XmlElement) xmlDoc.SelectSingleNode("tank:TankForm", nsm);

			// localizations node
			XmlElement locs = (XmlElement) tankForm.SelectSingleNode("tank:Localizations", nsm);

			// unique ID
			XmlAttribute attr = tankForm.GetAttributeNode("uniqueId");
			// Required attribute: a tank form without uniqueId makes GetAttributeNode return null
			// and this line throws.
			this.uniqueId = attr.Value;

			// GUI label
			attr = tankForm.GetAttributeNode("label");
			// The attribute holds a localization key, not the text; the displayed label is looked
			// up for the given culture.
			label = TankDescXMLHelper.GetLocalizedString(attr.Value, locs, culture);

			// calculator
			XmlElement calculator = (XmlElement) tankForm.SelectSingleNode("tank:Calculator", nsm);
			attr = calculator.GetAttributeNode("classPath");
			this.calculatorClassPath = attr.Value;

			// parameters
			XmlElement parameters = (XmlElement) tankForm.SelectSingleNode("tank:Parameters", nsm);
			// Parameters receive this.UniqueId as their tank form ID, so the unique ID must
			// already be read at this point.
			this.InitializeParameters(parameters, locs, culture, nsm);

			// messages
			XmlElement messages = (XmlElement) tankForm.SelectSingleNode("tank:Messages", nsm);
			this.InitializeMessages(messages, locs, culture, nsm);
		}

		/// <summary>
		/// Initializes the parameters list.
		/// </summary>
		/// <param name="rootElement">
		/// The xml node containing the parameter descriptions
		/// </param>
		/// <param name="localizationsElement">
		/// The xml node containing the localizations
		/// </param>
		/// <param name="culture">
		/// The user culture string (e.g. "en").
		/// </param>
		/// <param name="nsm">
		/// Namespace manager of the tank form document.
		/// </param>
		/// <exception cref="XmlException">
		/// Invalid parameter description XML.
		/// </exception>
		/// <exception cref="ApplicationException">
		/// Invalid parameter type
		/// </exception>
		protected virtual void InitializeParameters(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm)
		{
			// Parameters are built in document order, but they are kept in a Hashtable, so
			// Parameters later returns them in no defined order.
			XmlNodeList paramNodes = rootElement.SelectNodes("tank:Parameter", nsm);
			foreach (XmlElement elParameter in paramNodes)
			{
				// The "xsi" prefix resolves through the document's own namespace declarations, so
				// the attribute must use the schema-instance URI for this lookup to find it.
				XmlAttribute attr = elParameter.GetAttributeNode("xsi:type");
				TankFormParameter param;
				switch(attr.Value)
				{
					case "TSimpleParameter":
						param = new TankFormSimpleParameter();
						break;
					
					case "TConditionParameter":
						param = new TankFormConditionParameter();
						break;
					
					case "TEnumParameter":
						param = new TankFormEnumParameter();
						break;
					
					case "TTableParameter":
						param = new TankFormTableParameter();
						break;

					case "TLabelParameter":
						param = new TankFormLabelParameter();
						break;

					default:
						// An unknown type aborts the whole description, leaving the parameters
						// read so far in the table.
						throw new ApplicationException("Invalid parameter type " + attr.Value + ".");
				}
				param.Initialize(elParameter, localizationsElement, culture, nsm, this.tankManagerIdentifier, this.UniqueId);

				// Hashtable.Add throws on a duplicate key, so two parameters with the same
				// uniqueId make the description fail to load.
				this.parameters.Add(param.UniqueId, param);			
			}
		}

		/// <summary>
		/// Initializes this tank from the message table
		/// </summary>
		/// <param name="rootElement">
		/// The xml node containing the messages
		/// </param>
		/// <param name="localizationsElement">
		/// The xml node containing the localizations
		/// </param>
		/// <param name="culture">
		/// The user culture string (e.g. "en").
		/// </param>
		/// <param name="nsm">
		/// Namespace manager of the tank form document.
		/// </param>
		protected virtual void InitializeMessages(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm)
		{
			XmlNodeList msgNodes = rootElement.SelectNodes("tank:Message", nsm);
			foreach (XmlElement msgElem in msgNodes)
			{
				XmlAttribute attr = msgElem.GetAttributeNode("number");
				// XmlConvert parses culture-invariantly and throws FormatException on a
				// non-integer number.
				int number = XmlConvert.ToInt32(attr.Value);

				attr = msgElem.GetAttributeNode("text");
				string strMessage = TankDescXMLHelper.GetLocalizedString(attr.Value, localizationsElement, culture);
				// A repeated message number throws here, since Add rejects duplicate keys.
				this.messages.Add(number, strMessage);
				
				//Fill also obsolete MessageString
				if(( strMessage != string.Empty) && (!this.messagesText.Contains( attr.Value)))
				{
					this.messagesText.Add( attr.Value, strMessage);
				}
			}
		}

		/// <summary>
		/// Deterministically disposes this class instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Disposes this object instance.
		/// </summary>
		/// <param name="disposing">True if calling from Dispose() method - meaning that also unmanaged resources 
		/// are to be freed.</param>
		protected virtual void Dispose(bool disposing) 
		{
			if(disposing)
			{
				// remove all tank parameters 
				this.parameters.Clear();

				// destroy messages
				this.messages.Clear();
			}
		}

		/// <summary>
		/// Finalizes an instance of the TankDescription class.
		/// </summary>
		~TankDescription()
		{
			// From the finalizer nothing is released, because disposing is false.
			Dispose(false);
		}

		/// <summary>
		/// Looks up a tank parameter by parameter ID. 
		/// </summary>
		/// <param name="paramId">The identifying string of the parameter.</param>
		/// <returns>
		/// The tank parameter or null if the parameter ID was unknown.
		/// </returns>
		/// <exception cref="ArgumentNullException">
		/// The given parameter ID is null or an empty string.
		/// </exception>
		public virtual TankFormParameter LookupParameter(string paramId)
		{
			if (paramId == null)
				throw new ArgumentNullException("paramId", "The given parameter ID is null.");
			// An empty ID raises ArgumentNullException, not ArgumentException, unlike
			// TankParameterSet.LookupParameter.
			if (paramId.Length == 0)
				throw new ArgumentNullException("paramId", "The given parameter ID is empty.");
            
			if (!this.parameters.ContainsKey(paramId))
			{
				return null;
			}
			else
			{
				return ((TankFormParameter) this.parameters[paramId]);
			}
		}
		#endregion Instance Methods
	}
}
