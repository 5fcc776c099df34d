/*
 * Loads a linearization description XML file, validates it against an embedded XSD and turns its
 * sections into a tree of data model elements, which is then written under "ModuleDescription". An
 * activate service object enters through CanExecute, and DoExecute takes the file path from its
 * second data entry. The data model read then answers in ReadDescriptionRootNodeResponse with the
 * root element and the path as state. That method validates the file, runs one parser per
 * top-level section and writes the filled element. WriteDescriptionResponse then answers the
 * service object, including the HasTanks and HasSettingspage flags that were set while blocks were
 * parsed. The validation counter and message builder are instance state shared between
 * ValidatesDescription and its event handler.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.LinearizationModuleCommonBO.DataModel.Facilities;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement;
using IXRORO.Common.Converter;
using DictionaryData = PelnoLor.Base.Common.Data.Types.Implementation.Datum.DictionaryData;
using DiagramAxis = PelnoLor.Base.Common.Helper.DiagramAxis;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.FunctionalityManagement.FunctionalityManagers
{
  /// <summary>
  /// Parses the Description XML in the corresponding datamodel elements.
  /// </summary>
  public class DescriptionParserFunctionalityManager : FunctionalityManagerFunctionExecutionBase
  {
    #region consts

    /// <summary>
    /// XPath expression for the sortKey attribute; the sorted queries order matching elements
    /// numerically by it, ascending.
    /// </summary>
    private const string SortKey = "@sortKey";

    #endregion

    #region Public Functions

    /// <summary>
    /// Initializes a new instance of the <see cref="DescriptionParserFunctionalityManager"/> class.
    /// </summary>
    /// <param name="sink">The sink.</param>
    /// <param name="brinoLinEnvironment">The brinolin environment.</param>
    /// <param name="dataModelAccess">The data model access.</param>
    public DescriptionParserFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment brinoLinEnvironment, IDataModelFacade dataModelAccess)
      : base(sink, brinoLinEnvironment, dataModelAccess)
    {
    }

    /// <summary>
    /// Set true while any table of any block has a Tanks node. It is reset to false each time the
    /// blocks are parsed.
    /// </summary>
    public bool HasTanks { get; private set; }


    /// <summary>
    /// Set true while any table has a SettingsParameters node. It is reset to false each time the
    /// blocks are parsed.
    /// </summary>
    public bool HasSettingspage { get; private set; }

    #endregion

    /// <summary>
    /// Callback of the data model read started in BuildParseDescription: values holds the single
    /// root element to fill and state holds the description file path. Sections are parsed and
    /// added in a fixed order, then the whole tree is written with WriteDescriptionResponse as
    /// callback, so the activation completes only after that write answers.
    /// </summary>
    public void ReadDescriptionRootNodeResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, values);
      DbC.Require(this, values.Length == 1, "Values should contain exactly one element!");
      DbC.RequireParameterNotNull(this, state);

      // The read has answered, so its invoke id is no longer memorized; the write below memorizes
      // a new one.
      RemoveInvokeId(invokeId);

      var element = values[0] as DataModelElement;
      DbC.Require(this, element != null, "Values should contain a data model element!");

      // Validation runs before any parsing; the same namespace manager with the li prefix then
      // serves every section query.
      var doc = ValidatesDescription(state as string);
      var nsmgr = CreateNameSpaceManager(doc);

      element.AddChild(ParseNodeMappingParameters(doc, nsmgr));
      element.AddChild(ParseNodeAdditionalTables(doc, nsmgr, state as string));
      element.AddChild(ParseNodeSoftwareOption(doc, nsmgr));
      element.AddChild(ParseNodePersistence(doc, nsmgr));
      element.AddChild(ParseNodeEvaluations(doc, nsmgr));
      // Blocks must be parsed before the write because this call resets and sets HasTanks and
      // HasSettingspage, which WriteDescriptionResponse reports.
      element.AddChild(ParseNodeBlocks(doc, nsmgr));
      // The device information does not become a child of its own; it is the English PrintRow1
      // entry of the localizations, so it must be read before ParseNodeLocalizations.
      var exportInformation = ParseNodeDeviceTypeInformation(doc, nsmgr);
      element.AddChild(ParseNodeLocalizations(doc, nsmgr, exportInformation));

      // WithChildren writes the whole tree below the filled element at the ModuleDescription path;
      // the response id is memorized so the callback can remove it again.
      var parameter = new DataModelFacadeParameter
              {
                ElementPaths = new[] { "ModuleDescription" },
                WithChildren = true,
                Response = new EHResponseCallback(CreateAndMemorizedResponseId(), WriteDescriptionResponse, null, null),
              };

      DataModelFacade.Write(parameter, new object[] { element });
    }

    /// <summary>
    /// Callback of the description write. The result code must be a successful BrinoLinException
    /// and the current service object an activate service object; the method then answers that
    /// object and frees the manager for the next one.
    /// </summary>
    public void WriteDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      DbC.RequireParameterNotNull(this, resultCodes);

      var corBrinolinException = resultCodes as BrinoLinException;
      DbC.Require(this, corBrinolinException != null, "This should be a BrinoLinException!");
      DbC.Require(this, corBrinolinException.IsSuccess(), "This should always be a Success!");
      var activateSO = CurrentSo as ActivateServiceObject;
      DbC.Require(this, activateSO != null, "The current service object should be a activate service object!");

      RemoveInvokeId(invokeId);

      activateSO.SetResult(corBrinolinException);
      // The result keeps the first two data entries of the request and appends the two flags as
      // BoRefRequestParameters, in this order: tanks flag, then settings page flag.
      activateSO.SetResult(new[]
                             {
                               activateSO.Data[0] as ServiceParameter
                               ,  activateSO.Data[1] as ServiceParameter
                               , new BoRefRequestParameters("DescriptionParserFunctionalityManager", "HasTanks", 0, HasTanks)
                               , new BoRefRequestParameters("DescriptionParserFunctionalityManager", "_hasSettingspage", 0, HasSettingspage)

                              }, corBrinolinException);

      // A new ActivateServiceObject in state ActivateResponse goes back to the sink; CurrentSo is
      // cleared before NextExecute so the next memorized object can be taken.
      Sink.FromFM(new ActivateServiceObject(activateSO, new LifeCycleState(LifeCycleStates.ActivateResponse)));
      CurrentSo = null;

      NextExecute();
    }

    #region private stuff

    /// <summary>
    /// Collects every schema and validation message. The index is written before the counter is
    /// incremented, so numbering starts at 0: two errors give lines beginning "0. Error:" and "1.
    /// Error:".
    /// </summary>
    private void ValidatingReaderValidationEventHandler(object sender, ValidationEventArgs e)
    {
      _validationErrorsMsg.AppendFormat("{0}. {1}:  {2}{3}", _validationErrors, e.Severity, e.Message, Environment.NewLine);
      _validationErrors++;
    }

    #region DI-360 Code-Review

    /// <summary>
    /// Count of messages from the validation handler; ValidatesDescription resets it to 0 before
    /// each load and treats any value above 0 as failure.
    /// </summary>
    private int _validationErrors = 0;

    /// <summary>
    /// Text of all validation messages, recreated at the start of each validation.
    /// </summary>
    private StringBuilder _validationErrorsMsg;

    /// <summary>
    /// Accepts only activate service objects, memorizes them and starts the execution.
    /// </summary>
    /// <param name="serviceObject">The service object.</param>
    protected override void CanExecute(ServiceObject serviceObject)
    {
      if (serviceObject is ActivateServiceObject)
      {
        MemorizeServiceObject(serviceObject);
        NextExecute();
        return;
      }

      // Any other service object type reaches this failure and is not memorized.
      DbC.Fail(this, "Received service object with wrong type!");
    }

    #endregion

    /// <summary>
    /// Takes the description file path from the BoxedValue of the second Data entry, which must be
    /// BoRefRequestParameters, and starts the asynchronous read; parsing continues in
    /// ReadDescriptionRootNodeResponse. A non-string BoxedValue becomes null here and is caught by
    /// the null check in ValidatesDescription.
    /// </summary>
    protected override void DoExecute(ServiceObject serviceObject)
    {
      var activateSO = serviceObject as ActivateServiceObject;
      DbC.Require(this, activateSO != null, "This is not a ActivateServiceObject!");
      DbC.Require(this, activateSO.Data.Length > 1, "There should be something inside Data!");
      var filePath = activateSO.Data[1] as BoRefRequestParameters;
      DbC.Require(this, filePath != null, "The second element in Data should be BoRefRequestParameters!");

      BuildParseDescription(filePath.BoxedValue as string);
    }

    #endregion

    #region Helpers

    /// <summary>
    /// Builds the prefix map used by every XPath query here: "li" stands for the linearization
    /// description namespace and "xsi" for the standard XML Schema instance namespace. A new
    /// manager is made per call, bound to the document's name table.
    /// </summary>
    private static XmlNamespaceManager CreateNameSpaceManager(XmlDocument doc)
    {
      var nsmgr = new XmlNamespaceManager(doc.NameTable);
      nsmgr.AddNamespace("li", "urn:landezo+dradalio/tofes/Linearization");
      nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
      return nsmgr;
    }

    /// <summary>
    /// Creates the sorted x path iterator.
    /// </summary>
    /// <param name="doc">The doc.</param>
    /// <param name="sortedNode">The sorted node.</param>
    /// <param name="sortOrder">The sort order.</param>
    /// <param name="dataType">Type of the data.</param>
    /// <returns></returns>
    private static XPathNodeIterator CreateSortedXPathIterator(XmlDocument doc, XmlNode sortedNode, XmlSortOrder sortOrder, XmlDataType dataType)
    {
      var nsmgr = CreateNameSpaceManager(doc);
      var xpathnav = sortedNode.CreateNavigator();
      // The expression searches the whole document from the root for every li element with the
      // same name as sortedNode, not only sortedNode itself; AddSort then orders those matches
      // numerically by sortKey, ascending.
      var exp = xpathnav.Compile("//li:" + sortedNode.Name);
      exp.SetContext(nsmgr);
      var expSort = xpathnav.Compile(SortKey);
      exp.AddSort(expSort, sortOrder, XmlCaseOrder.None, String.Empty, dataType);
      return xpathnav.Select(exp);
    }

    /// <summary>
    /// Parses the node localizations.
    /// </summary>
    /// <param name="descriptionDocument">The description document.</param>
    /// <param name="namespaceManager">The namespace manager.</param>
    /// <param name="exportInformation">The export information.</param>
    /// <returns></returns>
    private static DataModelElement ParseNodeLocalizations(XmlNode descriptionDocument, XmlNamespaceManager namespaceManager, string exportInformation)
    {
      var localization = new LocalizationNode();
      // The device information string is stored first as PrintRow1 in English, so a PrintRow1 key
      // in the file itself is added after it.
      localization.AddLocalizedString("PrintRow1", "en", exportInformation);

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:Localizations", namespaceManager);
      // Only a single Localizations element is read; zero or several leave just the PrintRow1
      // entry.
      if (nodes != null && nodes.Count==1)
      {
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          // An entry with exactly one attribute, its key, holds plain strings, one per locale
          // child; any other attribute count is read as a connection-state dependent entry.
          if (node.Attributes != null && node.Attributes.Count == 1)
          {
            // is a string
            foreach (XmlNode subnode in node.ChildNodes)
            {
              string value = string.Empty;
              string locale = string.Empty;
              // A child without attributes, such as a text node, is still added, with empty locale
              // and value.
              if (subnode.Attributes != null)
              {
                locale = subnode.Attributes["locale"].Value;
                value = subnode.InnerText;
              }
              localization.AddLocalizedString(node.Attributes["key"].Value, locale, value);
            }
          }
          else
          {
            //is a connectionstate string
            foreach (XmlNode subnode in node.ChildNodes)
            {
              string value = string.Empty;
              string locale = string.Empty;
              bool connected = true;
              if (subnode.Attributes != null)
              {
                locale = subnode.Attributes["locale"].Value;
                // The connected attribute is read only when the child has exactly two attributes;
                // with locale alone the text counts as the connected variant, true.
                if (subnode.Attributes.Count == 2)
                  connected = Convert.ToBoolean(subnode.Attributes["connected"].Value);
                value = subnode.InnerText;
              }
              if (node.Attributes != null)
                localization.AddConectionStateDependentLocalizedString(node.Attributes["key"].Value, locale, value, connected);
            }
          }
        }
      }
      //värden nach datamodel schreiben
      return new DataModelElement(localization, "Localizations");
    }

    /// <summary>
    /// Sets the write read attributes.
    /// </summary>
    /// <param name="attributes">The attributes.</param>
    /// <param name="writeReadNode">The write read node.</param>
    private static void SetWriteReadAttributes(XmlAttributeCollection attributes, DoSomething writeReadNode)
    {
      // Attributes are applied in document order; value and desiredValue also switch on their Use
      // flags, so an absent attribute leaves its flag at the node's default. Names outside the
      // four cases are ignored.
      foreach (XmlAttribute attribute in attributes)
      {
        switch (attribute.Name)
        {
          case "mapId":
            writeReadNode.MapId = attribute.Value;
            break;
          case "value":
            writeReadNode.Value = attribute.Value;
            writeReadNode.UseValue = true;
            break;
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
    /// Returns true for any node that is not a comment, whitespace or significant whitespace, so
    /// element and text nodes count as unknown. Callers test it in their default branch and fail or
    /// warn only when it is true, letting formatting and comments between known elements pass
    /// silently. Example: an element named Foo under ReadWrite gives true, a comment gives false.
    /// </summary>
    private bool IsUnknownNode(XmlNode subNode)
    {
      /*
      We black list some NodeTypes, this is because of the design of the xml-nodes.
      We don't want to throw an debug-fail when this nodes are discovered.
      */
      bool onlyWhiteSpacesAndStuff = true;
      onlyWhiteSpacesAndStuff &=
          onlyWhiteSpacesAndStuff && subNode.NodeType != XmlNodeType.Comment;
      onlyWhiteSpacesAndStuff &=
          onlyWhiteSpacesAndStuff && subNode.NodeType != XmlNodeType.Whitespace;
      onlyWhiteSpacesAndStuff = onlyWhiteSpacesAndStuff &&
                              subNode.NodeType != XmlNodeType.SignificantWhitespace;
      return onlyWhiteSpacesAndStuff;
    }

    /// <summary>
    /// Turns the Write and Read children of a Pre or Post node into WriteNode and ReadNode objects,
    /// kept in document order in an untyped ArrayList that becomes the value of the PreAction or
    /// PostAction element. A node without children gives an empty list.
    /// </summary>
    private ArrayList ParseReadWriteNode(XmlNode readWriteNode)
    {
      var readWriteNodeList = new ArrayList();

      foreach (XmlNode node in readWriteNode.ChildNodes)
      {
        switch (node.Name)
        {
          case "Write":
            if (node.Attributes != null)
            {
              var writeNode = new WriteNode();
              XmlAttributeCollection attributes = node.Attributes;
              SetWriteReadAttributes(attributes, writeNode);
              readWriteNodeList.Add(writeNode);
            }
            break;
          case "Read":
            if (node.Attributes != null)
            {
              var readNode = new ReadNode();
              XmlAttributeCollection attributes = node.Attributes;
              SetWriteReadAttributes(attributes, readNode);
              readWriteNodeList.Add(readNode);
            }
            break;
          default:
          {
            if (IsUnknownNode(node))
            {
              DbC.Fail("DescriptionParserFunctionalityManager", "There is something unknown under node ReadWrite!");
            }
            break;
          }
        }
      }
      return readWriteNodeList;
    }

    /// <summary>
    /// Starts the asynchronous read of the description data model; ReadDescriptionRootNodeResponse
    /// is the callback and treats its state argument as this file path.
    /// </summary>
    private void BuildParseDescription(string descriptionFilePath)
    {
      ReadDescriptionDataModel(ReadDescriptionRootNodeResponse, descriptionFilePath);
    }

    /// <summary>
    /// Parses the node of the mapping parameters.
    /// </summary>
    /// <param name="descriptionDocument">The description document.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeMappingParameters(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      // The table maps each parameter name to its value string, or to a
      // MappedParameterWithChildren when the entry has child elements.
      var mappingParameterTable = new Hashtable();

      // Add all mapping parameters in a hashtable
      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:MappingParameters", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;

        string key=string.Empty;
        string value=string.Empty;

        foreach (XmlNode node in nodes)
        {
          if (node.Attributes != null)
          {
            key = node.Attributes["name"].Value;
            value = node.Attributes["value"].Value;
            // Hashtable.Add throws on a duplicate name, so each parameter name may appear only
            // once.
            mappingParameterTable.Add(key, value);
          }

          // I must add all children in a sublist
          if (node.HasChildNodes)
          {
            // An entry with children replaces the plain string just stored with an object holding
            // the same name and value plus one MappedEntry per attributed child, built from the
            // child's integer value and its parameter name. Example: name Mode, value 2, with two
            // children of value 0 and 1 stores a MappedParameterWithChildren for Mode with two
            // entries.
            var mappedParam = new MappedParameterWithChildren(key,value);
            

            foreach (XmlNode childNode in node.ChildNodes)
            {
              if(childNode.Attributes != null)
                mappedParam.Children.Add(new MappedEntry(Convert.ToInt32(childNode.Attributes["value"].Value), childNode.Attributes["parameter"].Value));
            }
            mappingParameterTable[key] = mappedParam;
          }
        }
      }
      //värden nach datamodel schreiben
      return new DataModelElement(mappingParameterTable, "MappingParameters");
    }

    /// <summary>
    /// Parses the node of the additional tables.
    /// </summary>
    /// <param name="descriptionDocument">The description document.</param>
    /// <param name="namespaceManager">The namespace manager.</param>
    /// <param name="descriptionFilePath">The description file path.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeAdditionalTables(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager, string descriptionFilePath)
    {
      var additionalTablesNode = new AdditionalTablesNode();
      // The directory of the description file is rebuilt by joining every backslash-separated part
      // except the last, each followed by a backslash. Example: C:\Data\Li\Desc.xml splits into
      // four parts and gives C:\Data\Li\; a path without backslashes gives an empty string.
      string[] allPath = descriptionFilePath.Split(Convert.ToChar("\\"));
      string path = string.Empty;

      for (int i = 1; i < allPath.Length; i++)
      {
        path = path + allPath[i - 1] + "\\";
      }

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:AdditionalTables", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;

        foreach (XmlNode node in nodes)
        {
          if (node.Attributes != null)
          {
            string name=node.Attributes["name"].Value;
            bool multipleLanguages=Convert.ToBoolean(node.Attributes["multipleLanguages"].Value);
            // Each table is keyed by its name; the entry pairs the full table path, that directory
            // plus the relative path attribute, with the multipleLanguages flag.
            var tableFile = new DictionaryEntry(path + node.Attributes["path"].Value, multipleLanguages);
            additionalTablesNode.TableFiles.Add(name, tableFile);
          }
        }
      }
      return new DataModelElement(additionalTablesNode, "AdditionalTables");
    }

    /// <summary>
    /// Collects six device fields from the children of the single DeviceTypeInformation element,
    /// each chosen by its Name attribute and taken from the inner text of the child's first child
    /// node; unknown names are ignored and missing fields stay empty. The format indices put the
    /// version before the short name: long name, type, version, short name, block id and
    /// communication, each followed by a semicolon. Example: with nothing found the result is six
    /// semicolons.
    /// </summary>
    private string ParseNodeDeviceTypeInformation(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      string DeviceLongName = string.Empty;
      string DeviceType = string.Empty;
      string DeviceShortName = string.Empty;
      string DeviceVersion = string.Empty;
      string DeviceBlockID = string.Empty;
      string DeviceCommunication = string.Empty;
      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:DeviceTypeInformation", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          if ((node.Attributes != null) && (node.ChildNodes != null))
          {
            var name = node.Attributes["Name"].Value;
            switch (name)
            {
              case "DeviceNameLong":
                DeviceLongName = node.ChildNodes[0].InnerText;
                break;
              case "DeviceNameShort":
                DeviceShortName = node.ChildNodes[0].InnerText;
                break;
              case "DeviceType":
                DeviceType = node.ChildNodes[0].InnerText;
                break;
              case "DeviceVersion":
                DeviceVersion = node.ChildNodes[0].InnerText;
                break;
              case "DeviceBlockID":
                DeviceBlockID = node.ChildNodes[0].InnerText;
                break;
              case "DeviceCommunication":
                DeviceCommunication = node.ChildNodes[0].InnerText;
                break;

            }
          }
        }
      }
      return string.Format("{0};{1};{3};{2};{4};{5};", DeviceLongName, DeviceType, DeviceShortName, DeviceVersion, DeviceBlockID, DeviceCommunication);
    }

    /// <summary>
    /// Reads the children of the single SoftwareOption element by their name attribute into a
    /// SoftwareOptionNode. The two overview parameters are kept as strings, while the linearization
    /// bit mask is converted to an unsigned 32-bit number. A value that cannot be converted is
    /// logged as an error and leaves that property unchanged. Unknown names here only log a
    /// warning, where the other sections call DbC.Fail.
    /// </summary>
    private DataModelElement ParseNodeSoftwareOption(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      var softwareOptionNode = new SoftwareOptionNode();

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:SoftwareOption", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          if (node.Attributes != null)
          {
            switch (node.Attributes["name"].Value)
            {
              case "paramSWOptionEnabledOverview":
                softwareOptionNode.ParameterSwOptionEnabled = node.Attributes["value"].Value;
                break;
              case "paramSWOptionEnabledOverviewBitEnumList":
                softwareOptionNode.ParameterSwOptionEnabledList = node.Attributes["value"].Value;
                break;
              case "paramSWOptionLinearizationEnabled":
                try
                {
                  softwareOptionNode.ValueSwOptionLinearizationEnabled = Convert.ToUInt32(node.Attributes["value"].Value);
                }
                catch (Exception exception)
                {
                  Log.Error(this, "Parsing of bit mask software option enabled went wrong! Error text: " + exception.Message);
                }
                break;
              default:
                {
                  if (IsUnknownNode(node))
                  {
                    Log.Warn(this, "There is something unknown under node SoftwareOption!");
                  }
                  break;
                }
            }
          }
        }
      }
      return new DataModelElement(softwareOptionNode, "SoftwareOption");
    }

    /// <summary>
    /// Fills a PersistenceNode from the single Persistence element, chosen by each child's type
    /// attribute: the mainfolder value first passes through SpecialFolderReplacer.StartsWithReplace
    /// before it is stored, the module value is stored as given, and any other element type goes to
    /// DbC.Fail.
    /// </summary>
    private DataModelElement ParseNodePersistence(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      var persistenceNode = new PersistenceNode();

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:Persistence", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          if (node.Attributes != null)
          {
            switch (node.Attributes["type"].Value)
            {
              case "mainfolder":
                string specialFolderReplaceValue =
                  SpecialFolderReplacer.StartsWithReplace(node.Attributes["value"].Value);
                persistenceNode.MainFolder = specialFolderReplaceValue;
                break;
              case "module":
                persistenceNode.Module = node.Attributes["value"].Value;
                break;
              default:
                {
                  if (IsUnknownNode(node))
                  {
                    DbC.Fail(this, "There is something unknown under node Persistence!");
                  }
                  break;
                }
            }
          }
        }
      }
      return new DataModelElement(persistenceNode, "Persistence");
    }

    /// <summary>
    /// This method parses all evaluation nodes
    /// </summary>
    /// <param name="descriptionDocument">The description document.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeEvaluations(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      // Each evaluation child that yields a valid node is inserted; Reorganize runs once after all
      // insertions, and only when a single Evaluations element exists.
      var evaluationsNode = new EvaluationNode();

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:Evaluations", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          EvaluationNode evalNode;
          if (ParseNodeEvaluation(node, out evalNode))
          {
            evaluationsNode.Insert(evalNode);
          }
        }
        evaluationsNode.Reorganize();
      }

      return new DataModelElement(evaluationsNode, "Evaluations");
    }

    /// <summary>
    /// This method parses one evaluation node and fills the given evaluation node object with all information.
    /// </summary>
    /// <param name="xmlEvaluationNode">The XML evaluation node.</param>
    /// <param name="evalNode">The eval node.</param>
    /// <returns></returns>
    private bool ParseNodeEvaluation(XmlNode xmlEvaluationNode, out EvaluationNode evalNode)
    {
      DbC.RequireParameterNotNull(this, xmlEvaluationNode);
      bool evalNodeCreated = false;
      evalNode = null;
      if (xmlEvaluationNode.Attributes != null)
      {
        evalNode = new EvaluationNode(Convert.ToInt32(xmlEvaluationNode.Attributes["uniqueId"].Value),
          xmlEvaluationNode.Attributes["mapId"].Value);

        evalNode.CreateUsedForList(xmlEvaluationNode.Attributes["usedFor"].Value);
        evalNode.CreateAttributeList(xmlEvaluationNode.Attributes["attributes"].Value);
        evalNode.CreateAction(xmlEvaluationNode.Attributes["action"].Value);
        // The map id is registered with the area manager before the id check below, so an
        // evaluation with uniqueId -1 still registers its area.
        PelnoLorEnvironment.AreaManager.InsertArea(evalNode.MapId, true, true);

        // An id of -1 marks the node as unusable; the caller then skips it, although evalNode is
        // still set.
        evalNodeCreated = evalNode.UniqueId != -1;
      }
      return evalNodeCreated;
    }

    /// <summary>
    /// This method parses all blocks.
    /// </summary>
    /// <param name="descriptionDocument">The description document.</param>
    /// <param name="namespaceManager">The namespace manager.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeBlocks(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
    {
      // Both flags are reset here, before any table is read, so they describe only the current
      // description; ParseNodeTable sets them.
      var blocksNode = new DataModelElement(null, "Blocks");
      HasTanks = false;
      HasSettingspage = false;

      XmlNodeList nodes = descriptionDocument.SelectNodes("//li:Blocks", namespaceManager);
      if (nodes != null && nodes.Count == 1)
      {
        // Every child of the single Blocks element, comments included, yields one block element.
        nodes = nodes[0].ChildNodes;
        foreach (XmlNode node in nodes)
        {
          blocksNode.AddChild(ParseNodeBlock(node));
        }
      }
      return blocksNode;
    }

    /// <summary>
    /// This method parses one block and fills the given block object with all information
    /// </summary>
    /// <param name="blockNode">The block node.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeBlock(XmlNode blockNode)
    {
      DbC.RequireParameterNotNull(this, blockNode);
      var block = new BlockNode();
      if (blockNode.Attributes != null)
      {
        block.UniqueId = blockNode.Attributes["uniqueId"].Value;
        block.Label = blockNode.Attributes["label"].Value;
        block.InstanceCount = Convert.ToInt32(blockNode.Attributes["instanceCount"].Value);
        block.Version = Convert.ToInt32(blockNode.Attributes["version"].Value);
      }
      // The block is wrapped in an element named "0", and its tables are added beneath it.
      var blockRootNode = new DataModelElement(block, "0");

      XmlNodeList nodeList = blockNode.ChildNodes;
      // Tables are expected inside exactly one wrapper child of the block; with no child or
      // several, the block gets no tables.
      if (nodeList != null && nodeList.Count == 1)
      {
        nodeList = nodeList[0].ChildNodes;
        foreach (XmlNode node in nodeList)
        {
          switch (node.NodeType)
          {
            // Comments between tables are skipped; every other node, text included, goes to
            // ParseNodeTable.
            case XmlNodeType.Comment:
              continue;
          }
          blockRootNode.AddChild(ParseNodeTable(node));
        }
      }
      return blockRootNode;
    }

    /// <summary>
    /// This method parses one table and fills the given table object with all information
    /// </summary>
    /// <param name="tableNode">The table node.</param>
    /// <returns></returns>
    private DataModelElement ParseNodeTable(XmlNode tableNode)
    {
      DbC.RequireParameterNotNull(this, tableNode);
      var table = new TableNode();
      if (tableNode.Attributes != null)
      {
        table.UniqueId = tableNode.Attributes["uniqueId"].Value;
        table.Label = tableNode.Attributes["label"].Value;
        table.RowCount = Convert.ToInt32(tableNode.Attributes["rowCount"].Value);
        table.RowNumberBase = Convert.ToInt32(tableNode.Attributes["rowNumberBase"].Value);
        table.Displayed = Convert.ToBoolean(tableNode.Attributes["displayed"].Value);
        table.Printed = Convert.ToBoolean(tableNode.Attributes["printed"].Value);
      }

      // Tanks are collected under a separate TankManager element holding a fresh TankManagerBO,
      // which is attached to the table only if at least one Tanks node was parsed.
      var tableGeneralNode = new DataModelElement(new TankManagerBO(0, null), "TankManager");
      var tableRootNode = new DataModelElement(table, "0");
      XmlNodeList tableNodes = tableNode.ChildNodes;

      if (tableNodes != null)
      {
        foreach (XmlNode node in tableNodes)
        {
          switch (node.Name)
          {
            case "Columns":
              tableRootNode.AddChild(ParseNodeColumns(node));
              break;
            case "Diagram":
              tableRootNode.AddChild(ParseNodeDiagram(node));
              break;
            case "Tanks":
              tableGeneralNode.AddChild(ParseNodeTanks(node));
              // Once any table in any block has Tanks, HasTanks stays true for the rest of this
              // description.
              HasTanks = true;
              break;
            case "SettingsParameters":
              tableRootNode.AddChild(ParseNodeSettingsParameters(node));
              HasSettingspage = true;
              break;
            case "ReadAction":
              tableRootNode.AddChild(ParseNodeReadAction(node));
              break;
            case "WriteAction":
              tableRootNode.AddChild(ParseNodeWriteAction(node));
              break;
            default:
              {
                // Names other than the six known ones fail here unless the node is a comment or
                // whitespace.
                if (IsUnknownNode(node))
                {
                  DbC.Fail(this, "There is something unknown under node Table!");
                }
                break;
              }
          }
        }
      }

        // Attached last, so the TankManager element follows the table's other children.
        if (tableGeneralNode.Children.Count > 0)
        {
          tableRootNode.AddChild(tableGeneralNode);
        }

      return tableRootNode;
    }

  /// <summary>
  /// This method parses all children nodes from the "Columns" node
  /// </summary>
  /// <param name="columnsNode">The columns node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeColumns(XmlNode columnsNode)
  {
    var columnsRootNode = new DataModelElement(null, "Columns");
    if (columnsNode?.ChildNodes != null)
    {
      var childNodes = columnsNode.ChildNodes;

      // Only Column elements advance the index, so their names stay consecutive: Column,
      // SpeciallyColumn, Column gives Column0, SpeciallyColumn, Column1. Other child names are
      // ignored without failure.
      int columnIndex = 0;
      if (childNodes != null)
      {
        foreach (XmlNode node in childNodes)
        {
          switch (node.Name)
          {
            case "Column":
              columnsRootNode.AddChild(ParseNodeColumn(node, columnIndex++));
              break;
            case "SpeciallyColumn":
              columnsRootNode.AddChild(ParseNodeSpeciallyColumn(node));
              break;
          }
        }
      }
    }

    // The Y axis check runs on the finished element; on a conflict it asserts and then throws
    // ArgumentOutOfRangeException, which leaves this method without a result.
    if (IsDiagramYAxisInsideIncorrectNode(columnsRootNode))
    {
      var message = string.Format("There is another element with {0} attribute in Columns node together with 'SpeciallyColumn'!", DiagramAxis.YAxis);
      LogTrace.Assertion.Fail(this, message);
      throw new ArgumentOutOfRangeException(message);
    }

    return columnsRootNode;
  }

  /// <summary>
  /// Reports a conflict only when a child named SpeciallyColumn exists, its axis is the Y axis and
  /// at least one ColumnNode child also uses the Y axis. Example: SpeciallyColumn on Y with Column0
  /// on X gives false; adding Column1 on Y gives true.
  /// </summary>
  private static bool IsDiagramYAxisInsideIncorrectNode(DataModelElement newElement)
  {
    //Check if someone is trying to fool us and place more than one diagram y axis values at the same time.
    if (!newElement.Children.Contains("SpeciallyColumn"))
      return false;
    if (((SpeciallyColumn)((DataModelElement)newElement.Children["SpeciallyColumn"]).Read()).DiagramAxis != DiagramAxis.YAxis) return false;
    return newElement.Children.Values.Cast<DataModelElement>().Any(element =>
    {
      var node = element.Read() as ColumnNode;
      return node != null && node.DiagramAxis == DiagramAxis.YAxis;
    });
  }

  private DataModelElement ParseNodeSpeciallyColumn(XmlNode columnNode)
  {
    // Reads the caption attribute as the label and takes roles from a Role child and the axis from
    // a DiagramAxis child; other child names are passed over. A node without children leaves a
    // default SpeciallyColumn.
    var specialyColumn = new SpeciallyColumn();

    XPathNodeIterator xpathNav = CreateSortedXPathIterator(columnNode.OwnerDocument, columnNode, XmlSortOrder.Ascending, XmlDataType.Number);
    XPathNavigator node = xpathNav.Current;
    if (node.HasChildren)
    {
      if (node.HasAttributes)
      {
        specialyColumn.Label = node.GetAttribute("caption", string.Empty);
      }

      // After MoveToFirstChild the do-while visits each sibling until MoveToNext returns false, so
      // the first child is handled before the first move.
      node.MoveToFirstChild();
      do
      {
        switch (node.Name)
        {
          case "Role":
            specialyColumn.SetRoles(node.GetAttribute("Role", string.Empty));
            break;
          case "DiagramAxis":
            specialyColumn.SetDiagramAxis(node.GetAttribute("Axis", string.Empty));
            break;
        }
      }
      while (node.MoveToNext());
    }
    return new DataModelElement(specialyColumn, "SpeciallyColumn");
  }

  /// <summary>
  /// This method parses one column and fills the given column object with all information
  /// </summary>
  /// <param name="columnNode">The column node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeColumn(XmlNode columnNode, int index)
  {
    // Reads dataType, label and sortKey from the column, then the unit and cell parameter map ids,
    // monotony and diagram axis from its children. The index argument only names the element,
    // while column.Index comes from sortKey; an empty or non-numeric sortKey makes Convert.ToInt32
    // throw a FormatException. A column without children keeps all defaults, attributes included.
    var column = new ColumnNode();

    XPathNodeIterator xpathNav = CreateSortedXPathIterator(
        columnNode.OwnerDocument, columnNode, XmlSortOrder.Ascending, XmlDataType.Number);
    XPathNavigator node = xpathNav.Current;
    if (node.HasChildren)
    {
      if (node.HasAttributes)
      {
        column.DataType = node.GetAttribute("dataType", string.Empty);
        column.Label = node.GetAttribute("label", string.Empty);
        column.Index = Convert.ToInt32(node.GetAttribute("sortKey", string.Empty));
      }

      node.MoveToFirstChild();
      do
      {
        switch (node.Name)
        {
          case "UnitParameter":
            column.UnitParameter = node.GetAttribute("mapId", string.Empty);
            break;
          case "CellParameter":
            column.CellParameter = node.GetAttribute("mapId", string.Empty);
            break;
          case "Monotony":
            column.SetMonotony(node.GetAttribute("Monotony", string.Empty));
            break;
          case "DiagramAxis":
            column.SetDiagramAxis(node.GetAttribute("Axis", string.Empty));
            break;
        }
      }
      while (node.MoveToNext());
    }
    return new DataModelElement(column, "Column" + index);
  }

  /// <summary>
  /// This method parses the diagram node.
  /// </summary>
  /// <param name="diagramNode">the diagram node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeDiagram(XmlNode diagramNode)
  {
    // Each attributed child becomes an AxisNode stored under its own element name. Minimum and
    // maximum go through Helper.GetFloatValue; when one cannot be read, DbC.Fail is called and
    // that bound is not set. The direction follows the element name: XAxis, YAxis, anything else
    // Undefine.
    var diagramNodeStarter = new DataModelElement(null, "DiagramNode");
    if (diagramNode?.ChildNodes != null)
    {
      foreach (XmlNode node in diagramNode.ChildNodes)
      {
        if (node.Attributes != null)
        {
          var axis = new AxisNode();

          float value;
          if (Helper.GetFloatValue(node.Attributes["defaultMin"].Value, out value))
          {
            axis.DefaultMin = value;
          }
          else
          {
            DbC.Fail(this, "There is something unknown under node Settings!");
          }
          if (Helper.GetFloatValue(node.Attributes["defaultMax"].Value, out value))
          {
            axis.DefaultMax = value;
          }
          else
          {
            DbC.Fail(this, "There is something unknown under node Settings!");
          }

          axis.DefaultUnit = node.Attributes["defaultUnit"].Value;

          switch (node.Name)
          {
            case "XAxis":
              axis.Direction = AxisNode.AxisDirection.XDirection;
              break;
            case "YAxis":
              axis.Direction = AxisNode.AxisDirection.YDirection;
              break;
            default:
              axis.Direction = AxisNode.AxisDirection.Undefine;
              break;
          }

          var diagramNodeRoot = new DataModelElement(axis, node.Name);
          diagramNodeStarter.AddChild(diagramNodeRoot);
        }
      }
    }
    return diagramNodeStarter;
  }

  /// <summary>
  /// This method parses the tanks node.
  /// </summary>
  /// <param name="tanksNode">the tank node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeTanks(XmlNode tanksNode)
  {
    // Builds a one-entry table mapping the Tanks node's mapId to the list of child uniqueId values
    // in ascending sortKey order, wrapped in DictionaryData under the name Tanks. Example:
    // children with sortKey 2 and 1 and uniqueIds B and A give mapId mapped to A, B. Without
    // attributes on the Tanks node the ids are not stored and the table stays empty.
    var dictionaryData = new DictionaryData();
    var uniqueIds = new ArrayList();
    IDictionary tanks = new Hashtable();
    if (tanksNode?.ChildNodes != null)
    {
      // FirstChild supplies the element name to search for. The search starts at this Tanks node,
      // so ids are collected only from such elements below it, in ascending sortKey order.
      var tanksNav = tanksNode.CreateNavigator();
      var tanksExp = tanksNav.Compile(".//li:" + tanksNode.FirstChild.Name);
      tanksExp.SetContext(CreateNameSpaceManager(tanksNode.OwnerDocument));
      tanksExp.AddSort(tanksNav.Compile(SortKey), XmlSortOrder.Ascending, XmlCaseOrder.None, String.Empty, XmlDataType.Number);
      XPathNodeIterator xpathNav = tanksNav.Select(tanksExp);
      while (xpathNav.MoveNext())
      {
        XPathNavigator node1 = xpathNav.Current;
        if (node1.HasAttributes)
        {
          uniqueIds.Add(node1.GetAttribute("uniqueId", string.Empty));
        }
      }
      if (tanksNode.Attributes.Count > 0)
        tanks.Add(tanksNode.Attributes["mapId"].Value, uniqueIds);
    }
    dictionaryData.SetValue(tanks);
    return new DataModelElement(dictionaryData, "Tanks");
  }

  /// <summary>
  /// This method parses all children nodes from the "Settings" node
  /// </summary>
  /// <param name="settingsParameterNode">The settings node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeSettingsParameters(XmlNode settingsParameterNode)
  {
    // Hands each known child to the SettingsNode builder for container assignment, builder
    // assignment or generic UI, which read the XML node themselves; the result is named
    // SettingsParameter.
    var settingsNode = new SettingsNode();
    var settingsRootNode = new DataModelElement(settingsNode, "SettingsParameter");
    XmlNodeList nodeList = settingsParameterNode.ChildNodes;

    if (nodeList != null)
    {
      foreach (XmlNode node in nodeList)
      {
        switch (node.Name)
        {
          case "ContainerAssignment":
            settingsNode.BuildContainerDescription(node);
            break;
          case "BuilderAssignment":
            settingsNode.BuildBuilderDescription(node);
            break;
          case "GenericUi":
            settingsNode.BuildGenericUiXPath(node);
            break;
          default:
            if (IsUnknownNode(node))
            {
              DbC.Fail(this, "There is something unknown under node Settings!");
            }
            break;
        }
      }
    }
    return settingsRootNode;
  }

  /// <summary>
  /// This method parses the read action.
  /// </summary>
  /// <param name="readActionNode">The read action node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeReadAction(XmlNode readActionNode)
  {
    DbC.RequireParameterNotNull(this, readActionNode);

    // Read and write actions share ParseActionNode and differ only in the element name, ReadAction
    // or WriteAction.
    var actionRootNode = new DataModelElement(null, "ReadAction");
    ParseActionNode(readActionNode, ref actionRootNode);

    return actionRootNode;
  }

  /// <summary>
  /// This method parses the write action.
  /// </summary>
  /// <param name="writeActionNode"> the write action node.</param>
  /// <returns></returns>
  private DataModelElement ParseNodeWriteAction(XmlNode writeActionNode)
  {
    DbC.RequireParameterNotNull(this, writeActionNode);
    // Same layout as the read action: PreAction, DoAction and PostAction children in document
    // order.
    var actionRootNode = new DataModelElement(null, "WriteAction");
    ParseActionNode(writeActionNode, ref actionRootNode);

    return actionRootNode;
  }

  /// <summary>
  /// Validates the XML description.
  /// </summary>
  /// <param name="descriptionFilePath"> the filePath.</param>
  /// <returns>A XmlDocument</returns>
  private XmlDocument ValidatesDescription(string descriptionFilePath)
  {
    DbC.Require(this, descriptionFilePath != null, "State should contain the file path to the description xml!");
    // A missing file is reported through DbC.Fail before loading is attempted.
    var fileInfo = new FileInfo(descriptionFilePath);
    if(!fileInfo.Exists)
    {
      DbC.Fail(this, fileInfo.FullName + " does not exist.");
    }
    // Counter and messages are reset here so errors from an earlier description do not carry over.
    _validationErrors = 0;
    _validationErrorsMsg = new StringBuilder();

    // With XmlResolver set to null the document resolves no external resources while loading.
    var doc = new XmlDocument {XmlResolver = null};
    var execAssembly = Assembly.GetExecutingAssembly();
    var assemblyName = execAssembly.GetName().Name;
    // The schema is an embedded resource named after the executing assembly plus
    // .Resources.LiDescription.xsd; messages from reading the schema land in the same handler and
    // count as errors.
    var resourceStream = execAssembly.GetManifestResourceStream(assemblyName + ".Resources.LiDescription.xsd");
    var document = XmlSchema.Read(resourceStream, ValidatingReaderValidationEventHandler);
    doc.Schemas.Add(document);
    doc.Load(descriptionFilePath);
    // With a handler given, Validate reports every problem to it instead of stopping at the first,
    // and only afterwards is the total checked.
    doc.Validate(ValidatingReaderValidationEventHandler);
    if (_validationErrors > 0)
    {
      DbC.Fail(this, "Validation of LiDescription.xml failed. ErrorMessage:" + _validationErrorsMsg);
    }
    return doc;
  }

  /// <summary>
  /// Parses the node action.
  /// </summary>
  /// <param name="actionNode">The Xml action node.</param>
  /// <param name="parentElement">The parent element.</param>
  private void ParseActionNode(XmlNode actionNode, ref DataModelElement parentElement)
  {
    // Walks the child nodes of an action: Pre and Post become lists of read and write steps
    // through ParseReadWriteNode, and Do stores the text of its mode attribute as the value of
    // DoAction. Anything else fails unless it is a comment or whitespace.
    DbC.RequireParameterNotNull(this, parentElement);
    foreach (XmlNode node in actionNode)
    {
      switch (node.Name)
      {
        case "Pre":
          var nodeList = ParseReadWriteNode(node);
          var preActionNode = new DataModelElement(nodeList, "PreAction");
          parentElement.AddChild(preActionNode);
          break;
        case "Do":
          var doNode = new DataModelElement(node.Attributes["mode"].Value, "DoAction");
          parentElement.AddChild(doNode);
          break;
        case "Post":
          var nodeList2 = ParseReadWriteNode(node);
          var actionNode2 = new DataModelElement(nodeList2, "PostAction");
          parentElement.AddChild(actionNode2);
          break;
        default:
          {
            if (IsUnknownNode(node))
            {
              DbC.Fail(this, "There is something unknown under node Action!");
            }
            break;
          }
      }
    }
  }
  #endregion
  }
}
