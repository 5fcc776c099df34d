/*
 * Turns a linearization description XML file into a tree of data model elements and writes that
 * tree into the data model under the ModuleDescription path. CanExecute accepts an
 * ActivateServiceObject. DoExecute takes the file path from the second entry of the object's Data
 * array and calls ReadDescriptionDataModel, with ReadDescriptionRootNodeResponse as the callback.
 * That callback validates the file against an embedded schema, parses each top-level section into
 * a child of the root element, and starts the write. WriteDescriptionResponse then returns the
 * request parameters plus the HasTanks and HasSettingspage flags to the sink. Those flags and the
 * validation error counters are instance state that is reset during each parse.
 */
namespace PelnoLor.Linearization.BO.FunctionalityManagement.FunctionalityManagers
{
	using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
	using System;
	using PelnoLor.Base.BO.Interfaces;
	using PelnoLor.Base.BO.ServiceObjects.Enumeration;
	using PelnoLor.Base.Common.Helper;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Reflection;
    using System.Text;
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Linearization.Common.Data.DescriptionModel;
    using BrinoLin.BasicDataTypes;
    using System.Collections;
    using PelnoLor.Linearization.BO.DataModel.Facilities;
    using PelnoLor.Base.BO.DataModel.Facilities;
    using System.Xml.XPath;
    using BrinoLin.Infrastructure.Logging;
    using PelnoLor.Linearization.BO.TankEditor.TankManagement;
    using PelnoLor.Base.BO.DataModel;
    using PelnoLor.Base.BO.Helper;
    using PelnoLor.Linearization.BO.Data;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.UserInteraction.Parameters;
    using PelnoLor.Base.BO.DataModel.Callback;
    using PelnoLor.Base.BO.Interfaces.DataModel;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using IXRORO.Common.Converter;

    /// <summary>
    /// Parsing runs as a chain of callbacks. Each data model request is paired with a memorized
    /// invoke id that its callback removes again, and the service object being worked on is kept as
    /// CurrentSo until WriteDescriptionResponse clears it.
    /// </summary>
    public class DescriptionParserFunctionalityManager : FunctionalityManagerFunctionExecutionBase
	{
        /// <summary>
        /// Contains the name for a temporarily used NodeAttribute.
        /// </summary>
		private const string SortKey = "@sortKey";

		/// <summary>
		/// Holds the count of all encountered validation errors.
		/// </summary>
		private int validationErrors;
        /// <summary>
        /// Holds the validation error messages.
        /// </summary>
        private StringBuilder validationErrorsMsg;

        /// <summary>
        /// Contains a value indicating whether the LiDescription contains tank information or not.
        /// </summary>
        public bool HasTanks { get; private set; }

        /// <summary>
        /// Contains a value indicating whether the LiDescription contains any settings or not.
        /// </summary>
        public bool HasSettingspage { get; private set; }

        /// <summary>
		/// Initializes a new instance of the <see cref="DescriptionParserFunctionalityManager" /> class.
		/// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="brinoLinEnvironment">The brinolin environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public DescriptionParserFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, brinoLinEnvironment, dataModelAccess)
		{
		}

	    /// <summary>
	    /// Processes the read description root node response.
	    /// </summary>
	    /// <param name="invokeId">The invoke id.</param>
	    /// <param name="values">The values.</param>
	    /// <param name="resultCodes">The result codes.</param>
	    /// <param name="state">The state.</param>
	    public void ReadDescriptionRootNodeResponse(int invokeId, object[] values, Exception resultCodes, object state)
	    {
	        // Requires
	        DbC.RequireParameterNotNull(this, values);
	        // The read callback must deliver exactly one value: the root data model element that
	        // every parsed section is attached to.
	        DbC.Require(this, values.Length == 1, "Values should contain exactly one element!");
	        // The state argument carries the description file path. It is used below both to load
	        // the XML and to resolve additional table paths against the description's folder.
	        DbC.RequireParameterNotNull(this, state);

	        // Releases the invoke id that was memorized for the read request before a new response
	        // id is memorized for the write.
	        RemoveInvokeId(invokeId);

            var rootElement = values[0] as DataModelElement;
            DbC.Require(this, rootElement != null, "Values should contain a data model element!");

            // Loads and schema-validates the file. A missing file or any validation message leads
            // to DbC.Fail before any section is parsed.
            XmlDocument doc = ValidatesDescription(state as string);
	        // Every section query uses the li prefix, so one manager built for this document is
	        // shared by all the section parsers.
	        var nameSpaceManager = CreateNameSpaceManager(doc);
	        // Each section becomes one child of the root. A missing section still yields an empty
	        // child, because every parser returns its container even when its query finds no match
	        // or more than one.
	        rootElement.AddChild(ParseNodeMappingParameters(doc, nameSpaceManager));
			// The file path is passed again so that table paths in the document can be resolved
			// relative to the description's own folder.
			rootElement.AddChild(ParseNodeAdditionalTables(doc, nameSpaceManager, state as string));
	        rootElement.AddChild(ParseNodeSoftwareOption(doc, nameSpaceManager));
	        rootElement.AddChild(ParseNodePersistence(doc, nameSpaceManager));
	        // The device type string is computed before localizations because
	        // ParseNodeLocalizations stores it as the English text of the first print row. It is
	        // not added as a child of its own.
	        string deviceTypeInformation = ParseNodeDeviceTypeInformation(doc, nameSpaceManager);
	        // Parsing evaluations also registers an area for each evaluation's mapId with the
	        // environment's area manager, as a side effect.
	        rootElement.AddChild(ParseNodeEvaluations(doc, nameSpaceManager));
            // Blocks must be parsed before the write starts, so that HasTanks and HasSettingspage,
            // which WriteDescriptionResponse reports, describe this description.
            rootElement.AddChild(ParseNodeBlocks(doc, nameSpaceManager));
	        rootElement.AddChild(ParseNodeLocalizations(doc, nameSpaceManager, deviceTypeInformation));

            // Writes the whole tree, children included, under the ModuleDescription path.
            // Completion is delivered to WriteDescriptionResponse under a newly memorized response
            // id.
            var writeToDataModelArgs = new DataModelFacadeParameter
	        {
	            ElementPaths = new[] { "ModuleDescription" },
	            WithChildren = true,
	            Response = new EHResponseCallback(CreateAndMemorizedResponseId(),
	                                              WriteDescriptionResponse)
	        };
	        DataModelFacade.Write(writeToDataModelArgs, rootElement);
	    }

        /// <summary>
        /// Response method for sorting the complete description into DataModel.
        /// </summary>
        /// <param name="invokeId">The id of the caller.</param>
        /// <param name="values">Values to process.</param>
        /// <param name="state">State of the datamodel.</param>
        public void WriteDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Requires
            DbC.RequireParameterNotNull(this, resultCodes);
            // The data model reports its outcome through the exception argument. Only a successful
            // BrinoLinException is accepted here.
            var resultBrinoLinCode = resultCodes as BrinoLin.Infrastructure.Exceptions.BrinoLinException;
            // The write outcome arrives in the exception argument. Anything other than a
            // successful BrinoLinException fails the contract, so the result below is built only
            // after a successful write.
            DbC.Require(this, resultBrinoLinCode != null, "This should be a BrinoLinException!");
            DbC.Require(this, resultBrinoLinCode.IsSuccess(), "This should always be a Success!");
            // CurrentSo is expected to be the ActivateServiceObject accepted in CanExecute. Its
            // Data array still holds the original request parameters.
            var currentSo = CurrentSo as ActivateServiceObject;
            DbC.Require(this, currentSo != null, "The current service object should be a activate service object!");

            // Releases the response id that was memorized when the write was started in
            // ReadDescriptionRootNodeResponse.
            RemoveInvokeId(invokeId);

            currentSo.SetResult(resultBrinoLinCode);
            // Data index 0 is passed back unchanged as the first result. Index 1 is the file path
            // parameter that DoExecute read.
            var results = ((object[])currentSo.Data)[0] as ServiceParameter;
            // The result has four entries in fixed order: the two request parameters, then the
            // HasTanks and HasSettingspage flags. The settings flag is published under the name
            // _hasSettingspage, so consumers must look it up by that exact string.
            currentSo.SetResult(new ServiceParameter[]
            {
                results,
                ((object[])currentSo.Data)[1] as ServiceParameter,
                new BoRefRequestParameters("DescriptionParserFunctionalityManager", "HasTanks", 0, HasTanks),
                new BoRefRequestParameters("DescriptionParserFunctionalityManager", "_hasSettingspage", 0, HasSettingspage)

            }, resultBrinoLinCode);
            // The sink receives a new ActivateServiceObject built from the current one, carrying
            // the RESULT_SUCCESS life cycle state and the results set above.
            Sink.FromFM(new ActivateServiceObject(currentSo, new LifeCycleState(LifeCycleStates.RESULT_SUCCESS)));
            // After CurrentSo is cleared, another WriteDescriptionResponse without a new
            // activation would fail the CurrentSo check above.
            CurrentSo = null;

            // Hands control back to the base class's execution sequence once the result has been
            // delivered.
            NextExecute();
        }

        /// <summary>
        /// Event handler to handle xml validation errors.
        /// </summary>
        /// <param name="sender">The <see cref="XmlReader"/> class instance.</param>
        /// <param name="e">Event parameter with xml validation information.</param>
        private void ValidatingReaderValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Messages are numbered from zero in arrival order, for example "0. Error:  text"
            // followed by a line break. Every severity is counted, so a warning alone also makes
            // ValidatesDescription fail.
            validationErrorsMsg.AppendFormat("{0}. {1}:  {2}{3}", validationErrors, e.Severity, e.Message, Environment.NewLine);
            validationErrors++;
        }

	    /// <summary>
	    /// Checks whether the received <c>ServiceObject</c> can be executed.
	    /// <para>Actually this method just checks, whether the <c>ServiceObject</c> is a
	    /// <c>ActivateServiceObject</c>. In this case the <c>ServiceObject</c> is memorized
	    /// and the functionality manager will execute the <c>DoExecute()</c> method if
	    /// his preconditions apply.</para>
	    /// </summary>
	    /// <para>If the received <c>ServiceObject</c> cannot be executed it fails in an assertion.</para>
	    /// <param name="serviceObject">The <c>ServiceObject</c>, which is to be checked.</param>
	    protected override void CanExecute(ServiceObject serviceObject)
        {
            // Only ActivateServiceObject is accepted. Any other type fails the contract and
            // nothing is memorized.
            if (serviceObject is ActivateServiceObject)
            {
                // The object is memorized before NextExecute so that it is kept for the rest of
                // the chain, up to WriteDescriptionResponse.
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// Executes the service object.
        /// </summary>
        /// <param name="serviceObject">The service object to execute.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            var currentSo = serviceObject as ActivateServiceObject;
            DbC.Require(this, currentSo != null, "This is not a ActivateServiceObject!");
            // Data must be an object array with at least two entries. Index 1 holds the
            // description file path, and index 0 is returned as the first result by
            // WriteDescriptionResponse.
            DbC.Require(this, ((object[])currentSo.Data).Length > 1, "There should be something inside Data!");
            var descriptionAbsoluteFilePath = ((object[])currentSo.Data)[1] as BoRefRequestParameters;
            DbC.Require(this, descriptionAbsoluteFilePath != null, "The second element in Data should be BoRefRequestParameters!");
            // Only starts the read request. Validation and parsing happen later, in
            // ReadDescriptionRootNodeResponse.
            BuildParseDescription(descriptionAbsoluteFilePath.BoxedValue as string);
	    }

	    /// <summary>
        /// Creates the name space manager which is required for xml xpath.
        /// </summary>
        /// <param name="doc">Contains the xml document for which the name space manager should be created.</param>
        /// <returns>Returns the created name space manager.</returns>
        private static XmlNamespaceManager CreateNameSpaceManager(XmlDocument doc)
	    {
            // Built on the document's own name table, so prefix lookups match that document's
            // atomized names.
            var nameSpaceManager = new XmlNamespaceManager(doc.NameTable);
            // li is the prefix every section query in this class uses for the description
            // namespace. xsi is registered for the XML Schema instance namespace.
            nameSpaceManager.AddNamespace("li", "urn:landezo+dradalio/tofes/Linearization");
            nameSpaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return nameSpaceManager;
        }

        /// <summary>
        /// Sorts the xml  document by sortKey and results in a sorted XPath iterator.
        /// <para>This method declares a temporary attribute to perform the sorting.</para>
        /// </summary>
        /// <remarks>This method changes the xml document on which the temporary sortKey attribute is set.</remarks>
        /// <param name="doc">Contains the xml document which should be sorted.</param>
        /// <param name="sortedNode">Contains the xml node to sort from.</param>
        /// <param name="sortOrder">Contains the sort order.</param>
        /// <param name="dataType">Contains the xml data type.</param>
        /// <returns>Returns the sorted XPathNodeIterator.</returns>
        private static XPathNodeIterator CreateSortedXPathIterator(XmlDocument doc, XmlNode sortedNode,
            XmlSortOrder sortOrder, XmlDataType dataType)
        {
            // A fresh namespace manager is needed here because the compiled expression must
            // resolve the li prefix.
            var namespaceManager = CreateNameSpaceManager(doc);
            var navigator = sortedNode.CreateNavigator();
            // The expression starts with //, so it selects every element in the whole document
            // that has the same name as sortedNode, not only sortedNode itself. For a Column node,
            // it matches all Column elements of the document.
            var expression = navigator.Compile("//li:" + sortedNode.Name);
            expression.SetContext(namespaceManager);
            // SortKey is the relative path @sortKey, evaluated on each selected node, so the nodes
            // are ordered by their own sortKey attribute.
            var sortKeyExpression = navigator.Compile(SortKey);
            // Sorting as XmlDataType.Number puts sortKey 2 before 10, whereas a text sort would
            // put 10 first. Case order plays no part for numbers, and string.Empty selects the
            // default language.
            expression.AddSort(sortKeyExpression, sortOrder, XmlCaseOrder.None, string.Empty, dataType);
            // The returned iterator has not been advanced; callers read it through its Current
            // navigator.
            return navigator.Select(expression);
        }

        /// <summary>
        /// Parses the node localizations.
        /// </summary>
        /// <param name="descriptionDocument">The description document.</param>
        /// <param name="namespaceManager">The name space manager.</param>
        /// <param name="exportInformation">The device type information used for the first print row.</param>
        /// <returns>Returns the parsed node localizations.</returns>
        private static DataModelElement ParseNodeLocalizations(
            XmlNode descriptionDocument,
            XmlNamespaceManager namespaceManager,
            string exportInformation)
        {
            // The first print row is registered for locale en before any document entries, so it
            // exists even when the document has no Localizations section.
            var localizations = new LocalizationNode();
            localizations.AddLocalizedString(LinearizationBoReferences.PrintRow1, "en", exportInformation);

            // Only a single Localizations element is read. Zero or several matches leave just the
            // print row entry.
            XmlNodeList nodeLocalizations = descriptionDocument.SelectNodes("//li:Localizations", namespaceManager);
            if ((nodeLocalizations != null) && (nodeLocalizations.Count == 1))
            {
                nodeLocalizations = nodeLocalizations[0].ChildNodes;
                foreach (XmlNode key in nodeLocalizations)
                {
                    // A key element with exactly one attribute is a plain key whose texts do not
                    // depend on connection state. Any other node goes to the connection-dependent
                    // branch.
                    if ((key.Attributes != null) && (key.Attributes.Count == 1))
                    {
                        foreach (XmlNode localization in key.ChildNodes)
                        {
                            // Child nodes without an attribute collection, such as text or comment
                            // nodes, keep the empty locale and text and are still added under the
                            // key.
                            string txt = string.Empty;
                            string locale = string.Empty;
                            if (localization.Attributes != null)
                            {
                                locale = localization.Attributes["locale"].Value;
                                txt = localization.InnerText;
                            }
                            localizations.AddLocalizedString(key.Attributes["key"].Value, locale, txt);
                        }
                    }
                    else
                    {
                        foreach (XmlNode localization in key.ChildNodes)
                        {
                            string locale = string.Empty;
                            // Texts default to the connected state. The connected attribute is
                            // read only when the localization element has exactly two attributes.
                            bool connected = true;
                            string txt = string.Empty;
                            if (localization.Attributes != null)
                            {
                                locale = localization.Attributes["locale"].Value;
                                if (localization.Attributes.Count == 2)
                                {
                                    // Convert.ToBoolean accepts True or False in any letter case;
                                    // other text, such as 1, throws a FormatException.
                                    connected = Convert.ToBoolean(localization.Attributes["connected"].Value);
                                }
                                txt = localization.InnerText;
                            }
                            // A key node without attributes, such as a text node between keys,
                            // also reaches this branch. This check keeps its children from being
                            // added.
                            if (key.Attributes != null)
                            {
                                localizations.AddConectionStateDependentLocalizedString(key.Attributes["key"].Value,
                                                                                        locale, txt, connected);
                            }
                        }
                    }
                }
            }
            return new DataModelElement(localizations, "Localizations");
        }

        /// <summary>
        /// Sets the write or read attributes.
        /// </summary>
        /// <remarks>Performs a side effect on the passed write or read node.</remarks>
        /// <param name="attributes">Attributes to parse.</param>
        /// <param name="writeReadNode">Container object for the parsed results.</param>
        private static void SetWriteReadAttributes(XmlAttributeCollection attributes, DoSomething writeReadNode)
        {
            // Attributes other than the four names below are ignored.
            foreach (XmlAttribute attribute in attributes)
            {
                switch (attribute.Name)
                {
                    case "mapId":
                        writeReadNode.MapId = attribute.Value;
                        break;
                    // UseValue records that the attribute was present, so an empty value attribute
                    // can be told apart from a missing one.
                    case "value":
                        writeReadNode.Value = attribute.Value;
                        writeReadNode.UseValue = true;
                        break;
                    // The same presence flag is kept for desiredValue through UseDesiredValue.
                    case "desiredValue":
                        writeReadNode.DesiredValue = attribute.Value;
                        writeReadNode.UseDesiredValue = true;
                        break;
                    case "dataType":
                        writeReadNode.DataType = attribute.Value;
                        break;
                }
            }

        }

        /// <summary>
        /// Returns true for every node type except comments, whitespace and significant whitespace.
        /// An unexpected element or text node counts as unknown, while a comment returns false.
        /// </summary>
        private bool IsUnknownNode(XmlNode subNode)
        {
            bool isUnknownNodeType = subNode.NodeType != XmlNodeType.Comment;
            isUnknownNodeType &= isUnknownNodeType && (subNode.NodeType != XmlNodeType.Whitespace);
            isUnknownNodeType &= subNode.NodeType != XmlNodeType.SignificantWhitespace;
            return isUnknownNodeType;
        }

        /// <summary>
        /// Parses the read write node.
        /// </summary>
        /// <param name="readWriteNode">Container object for the parsed results.</param>
        /// <returns>Returns the read write node.</returns>
        private ArrayList ParseReadWriteNode(XmlNode readWriteNode)
        {
            // Write and Read entries are collected in document order in a single list, as
            // WriteNode and ReadNode objects.
            var writeReadNode = new ArrayList();
            foreach (XmlNode subNode in readWriteNode.ChildNodes)
            {
                switch (subNode.Name)
                {
                    case "Write":
                        if (subNode.Attributes != null)
                        {
                            var writeNode = new WriteNode();
                            XmlAttributeCollection attributes = subNode.Attributes;
                            SetWriteReadAttributes(attributes, writeNode);
                            writeReadNode.Add(writeNode);
                        }
                        break;
                    case "Read":
                        if (subNode.Attributes != null)
                        {
                            var readNode = new ReadNode();
                            XmlAttributeCollection attributes = subNode.Attributes;
                            SetWriteReadAttributes(attributes, readNode);
                            writeReadNode.Add(readNode);
                        }
                        break;
                    default:
                        // Comments and whitespace are passed over silently; any other node under
                        // Pre or Post fails the contract.
                        if (IsUnknownNode(subNode))
                        {
                            DbC.Fail(nameof(DescriptionParserFunctionalityManager), "There is something unknown under node ReadWrite!");
                        }
                        break;
                }
            }
            return writeReadNode;
        }

        /// <summary>
        /// Builds the parse description.
        /// </summary>
        /// <param name="descriptionFilePath">The absolute file path from the xml like description syntax file.</param>
        private void BuildParseDescription(string descriptionFilePath)
        {
            // ReadDescriptionRootNodeResponse is given as the callback and treats its state
            // argument as this file path.
            ReadDescriptionDataModel(ReadDescriptionRootNodeResponse, descriptionFilePath);
        }

        /// <summary>
        /// Parses the node mapping parameters.
        /// </summary>
        /// <param name="descriptionDocument">Description document.</param>
        /// <param name="namespaceManager">Namespace manager.</param>
        /// <returns>Returns the parsed mapping parameters.</returns>
        private DataModelElement ParseNodeMappingParameters(XmlDocument descriptionDocument,
            XmlNamespaceManager namespaceManager)
        {
            // Maps each parameter name either to its value string or, when the element has
            // children, to a MappedParameterWithChildren that holds the name, the value and its
            // child entries.
            var mappingParameters = new Hashtable();
            XmlNodeList nodeMappingParameters = descriptionDocument.SelectNodes("//li:MappingParameters", namespaceManager);
            if ((nodeMappingParameters != null) && (nodeMappingParameters.Count == 1))
            {
                nodeMappingParameters = nodeMappingParameters[0].ChildNodes;
                var key = string.Empty;
                var value = string.Empty;
                foreach (XmlNode mappingParameter in nodeMappingParameters)
                {
                    if (mappingParameter.Attributes != null)
                    {
                        key = mappingParameter.Attributes["name"].Value;
                        value = mappingParameter.Attributes["value"].Value;
                        // Hashtable.Add throws ArgumentException when two mapping parameters share
                        // the same name.
                        mappingParameters.Add(key, value);
                    }
                    if (mappingParameter.HasChildNodes)
                    {
                        var mappingParameterWithChildren = new MappedParameterWithChildren(key, value);
                        foreach (var mappingParameterChild in mappingParameter.ChildNodes)
                        {
                            var mappingParameterChildNode = mappingParameterChild as XmlNode;
                            if (mappingParameterChildNode != null && mappingParameterChildNode.Attributes != null)
                            {
                                // Each child contributes its value attribute as an integer and its
                                // parameter attribute as text. Convert.ToInt32 throws on text that
                                // is not a whole number.
                                mappingParameterWithChildren.Children.Add(new MappedEntry(
                                    Convert.ToInt32(mappingParameterChildNode.Attributes["value"].Value), 
                                    mappingParameterChildNode.Attributes["parameter"].Value));
                            }
                        }
                        // The indexer replaces the plain string stored by Add with the object that
                        // also carries the child entries.
                        mappingParameters[key] = mappingParameterWithChildren;
                    }
                }
            }
            return new DataModelElement(mappingParameters, "MappingParameters");
        }

        /// <summary>
        /// Parses the node additional tables.
        /// </summary>
        /// <param name="descriptionDocument">Description document.</param>
        /// <param name="namespaceManager">Namespace manager.</param>
        /// <param name="descriptionFilePath">Container object for the parsed results.</param>
        /// <returns>Returns the node additional tables.</returns>
        private DataModelElement ParseNodeAdditionalTables(XmlDocument descriptionDocument,
            XmlNamespaceManager namespaceManager, string descriptionFilePath)
        {
            var additionalTables = new AdditionalTablesNode();
            // The folder is the file path without its last segment: the path is split on
            // backslashes and every piece but the final one is re-joined. For
            // D:\cfg\LiDescription.xml the folder is D:\cfg\, and a path with no backslash yields
            // an empty folder.
            var folderList = descriptionFilePath.Split(Convert.ToChar(@"\"));
            var folder = string.Empty;
            for (int i = 1; i < folderList.Length; i++)
            {
                folder += folderList[i - 1] + @"\";
            }

            XmlNodeList nodeAdditionalTables = descriptionDocument.SelectNodes("//li:AdditionalTables", namespaceManager);
            // Only a single AdditionalTables element is read; otherwise TableFiles stays empty.
            if ((nodeAdditionalTables != null) && (nodeAdditionalTables.Count == 1))
            {
                nodeAdditionalTables = nodeAdditionalTables[0].ChildNodes;
                foreach (XmlNode nodeAdditionalTable in nodeAdditionalTables)
                {
                    if (nodeAdditionalTable.Attributes != null)
                    {
                        string name = nodeAdditionalTable.Attributes["name"].Value;
                        bool multipleLanguages = Convert.ToBoolean(nodeAdditionalTable.Attributes["multipleLanguages"].Value);
                        // Each table maps its name to a DictionaryEntry. Its key is the path
                        // attribute prefixed with the description folder, and its value is the
                        // multipleLanguages flag, which must be True or False text.
                        var value = new DictionaryEntry(folder + nodeAdditionalTable.Attributes["path"].Value, multipleLanguages);
                        additionalTables.TableFiles.Add(name, value);
                    }
                }
            }
            return new DataModelElement(additionalTables, "AdditionalTables");
        }

        /// <summary>
        /// Parses the node device type information
        /// </summary>
        /// <param name="descriptionDocument">Description document.</param>
        /// <param name="namespaceManager">Namespace manager.</param>
        /// <returns>Returns the device type information as a semicolon separated string.</returns>
        private string ParseNodeDeviceTypeInformation(XmlDocument descriptionDocument,
                                                               XmlNamespaceManager namespaceManager)
        {
            // Entries not found in the document stay empty strings, so a description without this
            // section yields ";;;;;;".
            string deviceNameLong = String.Empty;
            string deviceTypeName = String.Empty;
            string deviceNameShort = String.Empty;
            string deviceVersion = String.Empty;
            string deviceBlockId = String.Empty;
            string deviceCommunication = String.Empty;

            XmlNodeList nodeDeviceTypeInformation = descriptionDocument.SelectNodes("//li:DeviceTypeInformation",
                                                                                    namespaceManager);
            if ((nodeDeviceTypeInformation != null) && (nodeDeviceTypeInformation.Count == 1))
            {
                nodeDeviceTypeInformation = nodeDeviceTypeInformation[0].ChildNodes;
                foreach (XmlNode nodeDeviceTypeInformationEntry in nodeDeviceTypeInformation)
                {
                    if ((nodeDeviceTypeInformationEntry.Attributes != null) && (nodeDeviceTypeInformationEntry.ChildNodes != null))
                    {
                        // Each entry is identified by its Name attribute, and only the text of its
                        // first child is used. Unknown names are ignored.
                        string nameAttributeValue = nodeDeviceTypeInformationEntry.Attributes["Name"].Value;

                        switch (nameAttributeValue)
                        {
                            case "DeviceNameLong":
                                deviceNameLong = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                            case "DeviceNameShort":
                                deviceNameShort = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                            case "DeviceType":
                                deviceTypeName = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                            case "DeviceVersion":
                                deviceVersion = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                            case "DeviceBlockID":
                                deviceBlockId = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                            case "DeviceCommunication":
                                deviceCommunication = nodeDeviceTypeInformationEntry.ChildNodes[0].InnerText;
                                break;
                        }
                    }
                }
            }
            // The format places deviceVersion before deviceNameShort. With long A, type T, short
            // S, version V, block B and communication C, the result is "A;T;V;S;B;C;", including
            // the trailing semicolon.
            return String.Format("{0};{1};{3};{2};{4};{5};", deviceNameLong, deviceTypeName, deviceNameShort, deviceVersion, deviceBlockId, deviceCommunication);
        }
	    /// <summary>
        /// Parses the node software option.
        /// </summary>
        /// <param name="descriptionDocument">Description document.</param>
        /// <param name="namespaceManager">Namespace manager.</param>
        /// <returns>Returns the parsed software option.</returns>
        private DataModelElement ParseNodeSoftwareOption(XmlDocument descriptionDocument,
            XmlNamespaceManager namespaceManager)
        {
            var softwareOptions = new SoftwareOptionNode();
            XmlNodeList nodeSoftwareOption = descriptionDocument.SelectNodes("//li:SoftwareOption", namespaceManager);
            // Only a single SoftwareOption element is read. Properties of options not present keep
            // their defaults.
            if ((nodeSoftwareOption != null) && (nodeSoftwareOption.Count == 1))
            {
                nodeSoftwareOption = nodeSoftwareOption[0].ChildNodes;
                foreach (XmlNode softwareOption in nodeSoftwareOption)
                {
                    if (softwareOption.Attributes != null)
                    {
                        switch (softwareOption.Attributes["name"].Value)
                        {
                            case "paramSWOptionEnabledOverview":
                                softwareOptions.ParameterSwOptionEnabled = softwareOption.Attributes["value"].Value;
                                break;
                            case "paramSWOptionEnabledOverviewBitEnumList":
                                softwareOptions.ParameterSwOptionEnabledList =
                                    softwareOption.Attributes["value"].Value;
                                break;
                            case "paramSWOptionLinearizationEnabled":
                                try
                                {
                                    // Convert.ToUInt32 throws on negative, non-numeric or
                                    // oversized text. The error is only logged,
                                    // ValueSwOptionLinearizationEnabled keeps its prior value, and
                                    // the other options are still parsed.
                                    softwareOptions.ValueSwOptionLinearizationEnabled =
                                        Convert.ToUInt32(softwareOption.Attributes["value"].Value);
                                }
                                catch (Exception ex)
                                {
                                    Log.Error(this, "Parsing of bit mask software option enabled went wrong! Error text: " + ex.Message);
                                }
                                break;
                            // Unknown option names only produce a warning, unlike the Persistence
                            // and Table parsers, which fail the contract.
                            default:
                                if (IsUnknownNode(softwareOption))
                                {
                                    Log.Warn(this, "There is something unknown under node SoftwareOption!");
                                }
                                break;
                        }
                    }
                }
            }
            return new DataModelElement(softwareOptions, "SoftwareOption");
        }

        /// <summary>
        /// Parses the node persistence.
        /// </summary>
        /// <param name="descriptionDocument">Description document.</param>
        /// <param name="namespaceManager">Namespace manager.</param>
        /// <returns>Returns the parsed persistence.</returns>
        private DataModelElement ParseNodePersistence(XmlDocument descriptionDocument,
            XmlNamespaceManager namespaceManager)
        {
            var persistence = new PersistenceNode();
            XmlNodeList nodePersistence = descriptionDocument.SelectNodes("//li:Persistence", namespaceManager);
            if ((nodePersistence != null) && (nodePersistence.Count == 1))
            {
                nodePersistence = nodePersistence[0].ChildNodes;
                foreach (XmlNode node in nodePersistence)
                {
                    if (node.Attributes != null)
                    {
                        switch (node.Attributes["type"].Value)
                        {
                            case "mainfolder":
                                // The mainfolder value passes through
                                // SpecialFolderReplacer.StartsWithReplace before it is stored; the
                                // module value is stored exactly as written.
                                string value = SpecialFolderReplacer.StartsWithReplace(node.Attributes["value"].Value);
                                persistence.MainFolder = value;
                                break;
                            case "module":
                                persistence.Module = node.Attributes["value"].Value;
                                break;
                            // An unknown type value fails the contract unless IsUnknownNode
                            // reports the node as a comment or whitespace.
                            default:
                                if (IsUnknownNode(node))
                                {
                                    DbC.Fail(this, "There is something unknown under node Persistence!");
                                }
                                break;
                        }
                    }
                }
            }
            return new DataModelElement(persistence, "Persistence");
        }

        /// <summary>
		/// Parses the node evaluations.
		/// </summary>
		/// <param name="descriptionDocument">Description document.</param>
		/// <param name="namespaceManager">Namespace manager.</param>
		/// <returns>Returns the parsed evaluations.</returns>
		private DataModelElement ParseNodeEvaluations(XmlDocument descriptionDocument,
			XmlNamespaceManager namespaceManager)
		{
			var evaluations = new EvaluationNode();
			XmlNodeList xmlEvaluationNodeList = descriptionDocument.SelectNodes("//li:Evaluations", namespaceManager);
			if ((xmlEvaluationNodeList != null) && (xmlEvaluationNodeList.Count == 1))
			{
				xmlEvaluationNodeList = xmlEvaluationNodeList[0].ChildNodes;
				foreach (XmlNode xmlEvaluationNativeNode in xmlEvaluationNodeList)
				{
					EvaluationNode evaluation;
					// An entry is inserted only when ParseNodeEvaluation succeeds, which excludes
					// nodes without attributes and entries whose uniqueId is -1.
					if (ParseNodeEvaluation(xmlEvaluationNativeNode, out evaluation))
					{
						evaluations.Insert(evaluation);
					}
				}
				// Reorganize runs once after all entries are inserted, and only when exactly one
				// Evaluations element was found.
				evaluations.Reorganize();
			}
			return new DataModelElement(evaluations, "Evaluations");
		}

		/// <summary>
		/// Parses the evaluation node
		/// </summary>
		/// <param name="xmlEvaluationNode">Configured evaluation node of LiDescription or LiTankDescription</param>
		/// <param name="evalNode">Corresponding evaluation node for internal processing</param>
		/// <returns>Returns a value indicating whether the evaluation node was parsed successfully or not.</returns>
		private bool ParseNodeEvaluation(XmlNode xmlEvaluationNode, out EvaluationNode evalNode)
		{
			DbC.RequireParameterNotNull(this, xmlEvaluationNode);
			var ret = false;
			evalNode = null;
			if (xmlEvaluationNode.Attributes != null)
            {
				// uniqueId must parse as an integer, and mapId, usedFor, attributes and action
				// must all be present, because each Value is read directly.
				evalNode = new EvaluationNode(Convert.ToInt32(xmlEvaluationNode.Attributes["uniqueId"].Value), xmlEvaluationNode.Attributes["mapId"].Value);
				evalNode.CreateUsedForList(xmlEvaluationNode.Attributes["usedFor"].Value);
				evalNode.CreateAttributeList(xmlEvaluationNode.Attributes["attributes"].Value);
				evalNode.CreateAction(xmlEvaluationNode.Attributes["action"].Value);
                // The area is inserted before the uniqueId check, so it is registered even when
                // the entry is rejected right after.
                PelnoLorEnvironment.AreaManager.InsertArea(evalNode.MapId, true, true);
				// A uniqueId of -1 marks the evaluation as unusable: uniqueId 3 gives true and -1
				// gives false.
				ret = evalNode.UniqueId != -1;
			}
			return ret;
		}

		/// <summary>
		/// Parses the node blocks.
		/// </summary>
		/// <param name="descriptionDocument">Description document.</param>
		/// <param name="namespaceManager">Namespace manager.</param>
		/// <returns>Returns the parsed blocks.</returns>
		private DataModelElement ParseNodeBlocks(XmlDocument descriptionDocument,
			XmlNamespaceManager namespaceManager)
		{
			var blocks = new DataModelElement(null, "Blocks");
			// Both flags are reset before any table is parsed, so they describe only the
			// description being read. ParseNodeTable sets them.
			HasTanks = false;
			HasSettingspage = false;
			XmlNodeList xmlBlockElements = descriptionDocument.SelectNodes("//li:Blocks", namespaceManager);
			if ((xmlBlockElements != null) && (xmlBlockElements.Count == 1))
			{
				xmlBlockElements = xmlBlockElements[0].ChildNodes;
				foreach (XmlNode xmlBlockElement in xmlBlockElements)
				{
					// Every child node of Blocks, including non-element nodes, is handed to
					// ParseNodeBlock, which requires it to be non-null.
					blocks.AddChild(ParseNodeBlock(xmlBlockElement));
				}
			}
			return blocks;
		}

		/// <summary>
		/// Parses the node block.
		/// </summary>
		/// <remarks>Performs calls to parse table node.</remarks>
		/// <param name="blockNode">XmlNode which contains the description for the block.</param>
		/// <returns>Returns the DataModelElement which contains the parsed node block.</returns>
		private DataModelElement ParseNodeBlock(XmlNode blockNode)
		{
            DbC.RequireParameterNotNull(this, blockNode);
            var block = new BlockNode();
			if (blockNode.Attributes != null)
			{
                // Block attributes are read only when the node has an attribute collection;
                // instanceCount and version must be integer text.
                block.UniqueId = blockNode.Attributes["uniqueId"].Value;
                block.Label = blockNode.Attributes["label"].Value;
                block.InstanceCount = Convert.ToInt32(blockNode.Attributes["instanceCount"].Value);
                block.Version = Convert.ToInt32(blockNode.Attributes["version"].Value);
			}
			// Every block element is given the name 0, and so is every table element inside it.
			var blockElement = new DataModelElement(block, "0");
			XmlNodeList xmlTableElements = blockNode.ChildNodes;
			// Tables are read only when the block has exactly one child node. The tables are that
			// child's children, with comments skipped.
			if ((xmlTableElements != null) && (xmlTableElements.Count == 1))
			{
				xmlTableElements = xmlTableElements[0].ChildNodes;
				foreach (XmlNode xmlTableElement in xmlTableElements)
				{
					if (xmlTableElement.NodeType == XmlNodeType.Comment)
					{
						continue;
					}
					blockElement.AddChild(ParseNodeTable(xmlTableElement));
				}
			}
			return blockElement;
		}

        /// <summary>
        /// Parses the node table.
        /// </summary>
        /// <param name="tableNode">XmlNode which contains the description for the table.</param>
        /// <returns>Returns the node table.</returns>
        private DataModelElement ParseNodeTable(XmlNode tableNode)
        {
            DbC.RequireParameterNotNull(this, tableNode);
            var table = new TableNode();
            if (tableNode.Attributes != null)
            {
                // rowCount and rowNumberBase must be integer text, and displayed and printed must
                // be True or False text.
                table.UniqueId = tableNode.Attributes["uniqueId"].Value;
                table.Label = tableNode.Attributes["label"].Value;
                table.RowCount = Convert.ToInt32(tableNode.Attributes["rowCount"].Value);
                table.RowNumberBase = Convert.ToInt32(tableNode.Attributes["rowNumberBase"].Value);
                table.Displayed = Convert.ToBoolean(tableNode.Attributes["displayed"].Value);
                table.Printed = Convert.ToBoolean(tableNode.Attributes["printed"].Value);
            }
            // A TankManager container is prepared for every table but is attached only if a Tanks
            // child added something to it.
            var tanks = new DataModelElement(new TankManagerBO(0), "TankManager");
            var tableElement = new DataModelElement(table, "0");
            XmlNodeList xmlSubTableElements = tableNode.ChildNodes;
            if (xmlSubTableElements != null)
            {
                foreach (XmlNode xmlSubTableElement in xmlSubTableElements)
                {
                    // Children are dispatched by element name and added in document order.
                    // Comments and whitespace are allowed; anything else unrecognized fails the
                    // contract.
                    switch (xmlSubTableElement.Name)
                    {
                        case "Columns":
                            tableElement.AddChild(ParseNodeColumns(xmlSubTableElement));
                            break;
                        case "Diagram":
                            tableElement.AddChild(ParseNodeDiagram(xmlSubTableElement));
                            break;
                        case "Tanks":
                            tanks.AddChild(ParseNodeTanks(xmlSubTableElement));
                            // These flags are reset when the blocks are parsed. Once one table sets
                            // them, they stay true for that description.
                            HasTanks = true;
                            break;
                        case "SettingsParameters":
                            tableElement.AddChild(ParseNodeSettingsParameters(xmlSubTableElement));
                            // Like HasTanks, this flag stays true for the rest of the description
                            // once any table has settings parameters.
                            HasSettingspage = true;
                            break;
                        case "ReadAction":
                            tableElement.AddChild(ParseNodeReadAction(xmlSubTableElement));
                            break;
                        case "WriteAction":
                            tableElement.AddChild(ParseNodeWriteAction(xmlSubTableElement));
                            break;
                        default:
                            if (IsUnknownNode(xmlSubTableElement))
                            {
                                DbC.Fail(this, "There is something unknown under node Table!");
                            }
                            break;
                    }
                }
            }
            if (tanks.Children.Count > 0)
            {
                tableElement.AddChild(tanks);
            }
            return tableElement;
        }

        /// <summary>
		/// Parses the node columns.
		/// </summary>
		/// <param name="columnsNode">XmlNode which contains the description for the column.</param>
		/// <returns>Returns the DataModelElement which contains the parsed node columns.</returns>
		private DataModelElement ParseNodeColumns(XmlNode columnsNode)
		{
		    // Column children get the names Column0, Column1 and so on. The counter advances only
		    // for Column elements, so a SpeciallyColumn between them does not shift the numbers.
		    var columns = new DataModelElement(null, "Columns");
		    if (columnsNode?.ChildNodes != null)
			{
				XmlNodeList xmlSubColumnNodeList = columnsNode.ChildNodes;
				var count = 0;
				if (xmlSubColumnNodeList != null)
				{
					foreach (XmlNode xmlSubColumnElement in xmlSubColumnNodeList)
					{
						// Child names other than Column and SpeciallyColumn are skipped without
						// any check.
						switch (xmlSubColumnElement.Name)
						{
							case "Column":
								columns.AddChild(ParseNodeColumn(xmlSubColumnElement, count++));
								break;
							case "SpeciallyColumn":
								columns.AddChild(ParseNodeSpeciallyColumn(xmlSubColumnElement));
								break;
						}
					}
				}
			}
			// A SpeciallyColumn on the Y axis together with any Column on the Y axis is rejected:
			// an assertion is logged and then an ArgumentOutOfRangeException is thrown.
			if (IsDiagramYAxisInsideIncorrectNode(columns))
			{
				var assertionText =
					$"There is another element with {DiagramAxis.Y} attribute in Columns node together with 'SpeciallyColumn'!";
				LogTrace.Assertion.Fail(this, assertionText);
				throw new ArgumentOutOfRangeException(assertionText);
			}
			return columns;
		}

		/// <summary>
		/// Looks up the child named SpeciallyColumn and, if it uses the Y axis, scans all children
		/// for a ColumnNode that also uses the Y axis. Without a SpeciallyColumn, or with one on
		/// another axis, it returns false at once.
		/// </summary>
		private static bool IsDiagramYAxisInsideIncorrectNode(DataModelElement newElement)
		{
			if (!newElement.Children.Contains("SpeciallyColumn")) return false;
			return ((SpeciallyColumn)((DataModelElement)newElement.Children["SpeciallyColumn"]).Read()).DiagramAxis ==
			     DiagramAxis.Y
			     && (newElement.Children.Values.Cast<DataModelElement>()).Any(
				     element => element.Read() is ColumnNode && ((ColumnNode) element.Read()).DiagramAxis == DiagramAxis.Y);
		}

		/// <summary>
		/// Parses the node specially column.
		/// </summary>
		/// <param name="columnNode">XmlNode which contains the description for the column.</param>
		/// <returns>Returns the DataModelElement which contains the parsed node specially column.</returns>
		private DataModelElement ParseNodeSpeciallyColumn(XmlNode columnNode)
        {
            var column = new SpeciallyColumn();
            // The column is read through the Current navigator of a sorted iterator over
            // same-named elements in the document; its attributes and children are read from
            // there.
            XPathNodeIterator iterator = CreateSortedXPathIterator(columnNode.OwnerDocument, columnNode,
                XmlSortOrder.Ascending, XmlDataType.Number);
            XPathNavigator curPos = iterator.Current;
            if (curPos.HasChildren)
            {
                if (curPos.HasAttributes)
                {
                    // The caption attribute becomes the label. GetAttribute returns an empty
                    // string when the attribute is missing.
                    column.Label = curPos.GetAttribute("caption", string.Empty);
                }
                // The do-while walks the sibling chain starting at the first child. Nodes other
                // than Role and DiagramAxis are passed over.
                curPos.MoveToFirstChild();
                do
                {
                    switch (curPos.Name)
                    {
                        case "Role":
                            column.SetRoles(curPos.GetAttribute("Role", string.Empty));
                            break;
                        case "DiagramAxis":
                            column.SetDiagramAxis(curPos.GetAttribute("Axis", string.Empty));
                            break;
                    }
                }
                while (curPos.MoveToNext());
            }
            return new DataModelElement(column, "SpeciallyColumn");
        }

        /// <summary>
		/// Parses the node column.
		/// </summary>
		/// <param name="columnNode">XmlNode which contains the description for the column.</param>
		/// <param name="index">The column node index.</param>
		/// <returns>Returns the DataModelElement which contains the parsed node column.</returns>
		private DataModelElement ParseNodeColumn(XmlNode columnNode, int index)
        {
            var column = new ColumnNode();
            XPathNodeIterator iterator = CreateSortedXPathIterator(columnNode.OwnerDocument, columnNode,
                XmlSortOrder.Ascending, XmlDataType.Number);
            XPathNavigator curPos = iterator.Current;
            if (curPos.HasChildren)
            {
                if (curPos.HasAttributes)
                {
                    // dataType, label and sortKey are read as attributes, and sortKey becomes the
                    // column Index. Because Convert.ToInt32 of an empty string throws
                    // FormatException, sortKey must be present.
                    column.DataType = curPos.GetAttribute("dataType", string.Empty);
                    column.Label = curPos.GetAttribute("label", string.Empty);
                    column.Index = Convert.ToInt32(curPos.GetAttribute("sortKey", string.Empty));
                }
                curPos.MoveToFirstChild();
                do
                {
                    switch (curPos.Name)
                    {
                        // UnitParameter and CellParameter store their child's mapId attribute,
                        // while Monotony and DiagramAxis pass raw attribute text to setter
                        // methods.
                        case "UnitParameter":
                            column.UnitParameter = curPos.GetAttribute("mapId", string.Empty);
                            break;
                        case "CellParameter":
                            column.CellParameter = curPos.GetAttribute("mapId", string.Empty);
                            break;
                        case "Monotony":
                            column.SetMonotony(curPos.GetAttribute("Monotony", string.Empty));
                            break;
                        case "DiagramAxis":
                            column.SetDiagramAxis(curPos.GetAttribute("Axis", string.Empty));
                            break;
                    }
                }
                while (curPos.MoveToNext());
            }
            // The data model name uses the position passed in by ParseNodeColumns, not the
            // sortKey, so the first Column is Column0 whatever its sortKey.
            return new DataModelElement(column, "Column" + index.ToString());
        }

        /// <summary>
        /// Parses the node diagram.
        /// </summary>
        /// <param name="diagramNode">XmlNode which contains the description for the diagram.</param>
        /// <returns>Returns the DataModelElement which contains the parsed node diagram.</returns>
        private DataModelElement ParseNodeDiagram(XmlNode diagramNode)
        {
            var diagration = new DataModelElement(null, "DiagramNode");
            if (diagramNode?.ChildNodes != null)
            {
                foreach (XmlNode xmlSubDiagramElement in diagramNode.ChildNodes)
                {
                    // Only nodes with an attribute collection, meaning elements, become axes; text
                    // and comments are skipped.
                    if (xmlSubDiagramElement.Attributes != null)
                    {
                        var diagrammElement = new AxisNode();
                        float floatValue;
                        // defaultMin and defaultMax go through Helper.GetFloatValue. Text it
                        // cannot parse fails the contract, and otherwise the property keeps its
                        // default.
                        if (Helper.GetFloatValue(xmlSubDiagramElement.Attributes["defaultMin"].Value, out floatValue))
                        {
                            diagrammElement.DefaultMin = floatValue;
                        }
                        else
                        {
                            DbC.Fail(this, "There is something unknown under node Settings!");
                        }
                        if (Helper.GetFloatValue(xmlSubDiagramElement.Attributes["defaultMax"].Value, out floatValue))
                        {
                            diagrammElement.DefaultMax = floatValue;
                        }
                        else
                        {
                            DbC.Fail(this, "There is something unknown under node Settings!");
                        }
                        diagrammElement.DefaultUnit = xmlSubDiagramElement.Attributes["defaultUnit"].Value;
                        // The element name selects the direction: XAxis, YAxis, or Unknown for
                        // anything else. The same name also becomes the axis element's data model
                        // name.
                        switch (xmlSubDiagramElement.Name)
                        {
                            case "XAxis":
                                diagrammElement.Direction = AxisNode.AxisDirection.X;
                                break;
                            case "YAxis":
                                diagrammElement.Direction = AxisNode.AxisDirection.Y;
                                break;
                            default:
                                diagrammElement.Direction = AxisNode.AxisDirection.Unknown;
                                break;
                        }
                        var axisElement = new DataModelElement(diagrammElement, xmlSubDiagramElement.Name);
                        diagration.AddChild(axisElement);
                    }
                }
            }
            return diagration;
        }

        /// <summary>
		/// Parses the node tanks.
		/// </summary>
		/// <param name="tanksNode">XmlNode which contains the description for the tanks.</param>
		/// <returns>Returns the DataModelElement which contains the parsed node tanks.</returns>
		private DataModelElement ParseNodeTanks(XmlNode tanksNode)
        {
            var complextemplate = new DictionaryData();
            var unique = new ArrayList();
            IDictionary tanks = new Hashtable();
            if (tanksNode?.ChildNodes != null)
            {
                // The tank elements are found through the first child's name among the children of
                // this Tanks element, in numeric sortKey order. Their uniqueIds are collected in that order.
                var tanksNavigator = tanksNode.CreateNavigator();
                var tankExpression = tanksNavigator.Compile("li:" + tanksNode.FirstChild.Name);
                tankExpression.SetContext(CreateNameSpaceManager(tanksNode.OwnerDocument));
                tankExpression.AddSort(tanksNavigator.Compile(SortKey), XmlSortOrder.Ascending, XmlCaseOrder.None,
                                       string.Empty, XmlDataType.Number);
                XPathNodeIterator iterator = tanksNavigator.Select(tankExpression);
                while (iterator.MoveNext())
                {
                    XPathNavigator curPos = iterator.Current;
                    if (curPos.HasAttributes)
                    {
                        // Tanks without attributes are left out of the list, and a tank without a
                        // uniqueId adds an empty string.
                        unique.Add(curPos.GetAttribute("uniqueId", string.Empty));
                    }
                }
                // The ordered uniqueId list is stored under the Tanks element's mapId. Without
                // attributes on Tanks, the table stays empty and the list is dropped.
                if (tanksNode.Attributes.Count > 0)
                {
                    tanks.Add(tanksNode.Attributes["mapId"].Value, unique);
                }
            }
            // The table, holding at most one mapId with its ordered uniqueIds, is wrapped in a
            // DictionaryData that ParseNodeTable places under its TankManager container.
            complextemplate.SetValue(tanks);
            return new DataModelElement(complextemplate, "Tanks");
        }

        /// <summary>
        /// Parses the node settings parameters.
        /// </summary>
        /// <param name="settingsParameterNode">XmlNode which contains the description for the setting parameters.</param>
        /// <returns>Returns the DataModelElement which contains the parsed node settings parameters.</returns>
        private DataModelElement ParseNodeSettingsParameters(XmlNode settingsParameterNode)
        {
            var settingsNode = new SettingsNode();
            var settingsParameters = new DataModelElement(settingsNode, "SettingsParameter");
            XmlNodeList settingsParameterList = settingsParameterNode.ChildNodes;
            if (settingsParameterList != null)
            {
                foreach (XmlNode settingsParameter in settingsParameterList)
                {
                    // Each recognized child element is passed whole to the matching builder method
                    // on the SettingsNode.
                    switch (settingsParameter.Name)
                    {
                        case "ContainerAssignment":
                            settingsNode.BuildContainerDescription(settingsParameter);
                            break;
                        case "BuilderAssignment":
                            settingsNode.BuildBuilderDescription(settingsParameter);
                            break;
                        case "GenericUi":
                            settingsNode.BuildGenericUiXPath(settingsParameter);
                            break;
                        default:
                            // Comments and whitespace are allowed; any other unexpected child
                            // fails the contract.
                            if (IsUnknownNode(settingsParameter))
                            {
                                DbC.Fail(this, "There is something unknown under node Settings!");
                            }
                            break;
                    }
                }
            }
            return settingsParameters;
        }

        /// <summary>
        /// Parses the node read action.
        /// </summary>
        /// <param name="readActionNode">The read action node</param>
        /// <returns>Returns the parsed node read action as datamodelemenet.</returns>
        private DataModelElement ParseNodeReadAction(XmlNode readActionNode)
        {
            DbC.RequireParameterNotNull(this, readActionNode);
            // The container is named ReadAction, and ParseActionNode attaches its PreAction,
            // DoAction and PostAction children.
            var readAction = new DataModelElement(null,
                                                  "ReadAction");
            ParseActionNode(readActionNode, ref readAction);
            return readAction;
        }

        /// <summary>
        /// Parses the node write action.
        /// </summary>
        /// <param name="writeActionNode">The write action node.</param>
        /// <returns>Returns the attribute node as a DataModelElement.</returns>
        private DataModelElement ParseNodeWriteAction(XmlNode writeActionNode)
        {
            DbC.RequireParameterNotNull(this, writeActionNode);
            // Same handling as for read actions, with the container named WriteAction.
            var writeAction = new DataModelElement(null,
                                                   "WriteAction");
            ParseActionNode(writeActionNode, ref writeAction);
            return writeAction;
        }

        /// <summary>
        /// Validates the description.
        /// </summary>
        /// <param name="descriptionFilePath">The absolute file path for the xml like description syntax file.</param>
        /// <returns>Returns the validated XML document.</returns>
        private XmlDocument ValidatesDescription(string descriptionFilePath)
        {
            // A null path fails here, before a FileInfo is created for it.
            DbC.Require(this, descriptionFilePath != null, "State should contain the file path to the description xml!");
            var fileCheck = new FileInfo(descriptionFilePath);
            if (!fileCheck.Exists)
            {
                // A missing file is reported through DbC.Fail, with the full path in the message.
                DbC.Fail(this, fileCheck.FullName + " does not exist.");
            }
            // LiDescription.xml Validieren
            validationErrors = 0;
            // The counter and message buffer are reset for every validation, so messages from an
            // earlier description are not carried over into this one.
            validationErrorsMsg = new StringBuilder();
            // With XmlResolver set to null, external resources referenced by the file are not
            // fetched while it loads.
            var lDoc = new XmlDocument {XmlResolver = null};
            Assembly assm = Assembly.GetExecutingAssembly();
            string assblyName = assm.GetName().Name;
            // The schema is read from a manifest resource named after the executing assembly, so
            // it must be embedded as Resources.LiDescription.xsd in that assembly.
            Stream schemaStream = assm.GetManifestResourceStream(assblyName + ".Resources.LiDescription.xsd");
            // Problems in the schema itself go to the same handler and are counted like document
            // errors.
            var liSchema = XmlSchema.Read(schemaStream, ValidatingReaderValidationEventHandler);
            lDoc.Schemas.Add(liSchema);
            lDoc.Load(descriptionFilePath);
            // Because a handler is supplied, Validate reports each error and warning to it instead
            // of throwing, which is why the counter is checked afterwards.
            lDoc.Validate(ValidatingReaderValidationEventHandler);
            // Any message at all, warning or error, fails the contract, and all numbered messages
            // are included in the text.
            if (validationErrors > 0)
            {
                DbC.Fail(this, "Validation of LiDescription.xml failed. ErrorMessage:" +
                                                    validationErrorsMsg.ToString());
            }

            return lDoc;
        }

        /// <summary>
        /// Parses the action.
        /// </summary>
        /// <param name="actionNode">The action node.</param>
        /// <param name="parentElement">The working dataModelElement where the actionBlocks will be attached to</param>
        private void ParseActionNode(XmlNode actionNode, ref DataModelElement parentElement)
        {
            // Children are handled in document order. Pre and Post become lists of Read and Write
            // steps, while Do keeps only its mode attribute as text.
            DbC.RequireParameterNotNull(this, parentElement);
            foreach (XmlNode subActionElement in actionNode)
            {
                switch (subActionElement.Name)
                {
                    case "Pre":
                        ArrayList readWriteList = ParseReadWriteNode(subActionElement);
                        var preAction = new DataModelElement(readWriteList, "PreAction");
                        parentElement.AddChild(preAction);
                        break;
                    case "Do":
                        // A Do element must carry a mode attribute, because its Value is read
                        // directly.
                        var doAction = new DataModelElement(subActionElement.Attributes["mode"].Value, "DoAction");
                        parentElement.AddChild(doAction);
                        break;
                    case "Post":
                        ArrayList readWriteListPost = ParseReadWriteNode(subActionElement);
                        var postAction = new DataModelElement(readWriteListPost, "PostAction");
                        parentElement.AddChild(postAction);
                        break;
                    default:
                        // Comments and whitespace are passed over; any other unexpected node under
                        // the action fails the contract.
                        if (IsUnknownNode(subActionElement))
                        {
                            DbC.Fail(this, "There is something unknown under node Action!");
                        }
                        break;
                }
            }
        }
	}
}
