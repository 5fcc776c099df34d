#region Using directives

using System;
using System.IO;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Data.DescriptionModel;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using IXRORO.Common.SecureXmlParsing;

#endregion

namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Base class of a functionality manager used to read the description of the containing module.
    /// </summary>
    /// <remarks>
    /// <para><b>Responsibilities</b>
    ///   <FORMAT STYLE="rulebullets">
    ///     <LIST>- You can derive your class only from <see cref="BaseDescriptionParserFunctionalityManager"/>.</LIST>
    ///     <LIST>- You can register your class with the <see cref="FunctionalityManagerFactory"/>.</LIST>
    ///     <LIST>- Buildes the <see cref="IModuleDescription"/> object from the description xml file.</LIST>
    ///   </FORMAT>
    /// </para>
    /// </remarks>
    public abstract class BaseDescriptionParserFunctionalityManager
    : FunctionalityManagerFunctionExecutionBase
    {
        #region Instance Members

        #region Protected Properties

        /// <summary>
        /// Get the description to be parsed. Needs to be set by derivate classes.
        /// </summary>
        protected abstract BaseModuleDescription Description { get; }

        /// <summary>
        /// The name of the root node in the module description xml file.
        /// </summary>
        protected string rootNodeNameLong;

        /// <summary>
        /// The short name of the root node which can be used for module specific nodes.
        /// </summary>
        protected string rootNodeName;

        #endregion

        #region Protected methods

        /// <summary>
        /// Called after the device description has been mapped into <see cref="Description"/>. Can be used in derived classes
        /// to parse module specific function blocks from the device description.
        /// </summary>
        /// <param name="descriptionDocument">The loaded XmlDocument with description.</param>
        /// <param name="namespaceManager">The namespace manager.</param>
        protected abstract void ParseModuleSpecificNode(
            XmlDocument descriptionDocument,
            XmlNamespaceManager namespaceManager);

        #endregion

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseDescriptionParserFunctionalityManager"/> class.
        /// </summary>
        /// <param name="responseSink">The response sink <see cref="IServiceObjectFromFm"/>.</param>
        /// <param name="pelnoLorEnvironment">The BrinoLin Environment module interface.</param>
        /// <param name="dataModelAccess">The data model access interface.</param>
        /// <remarks>
        /// For further information see <see cref="BaseDescriptionParserFunctionalityManager"/>.
        /// </remarks>
        protected BaseDescriptionParserFunctionalityManager(
            IServiceObjectFromFm responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        #endregion

        #region Public Interface

        /// <summary>
        /// Adding responds after response succeeded.
        /// </summary>
        /// <param name="invokeId">The invoke id.</param>
        /// <param name="values">The values.</param>
        /// <param name="resultCodes">The result codes.</param>
        /// <param name="state"> The state.</param>
        public void AddResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // resultCodes carries the outcome; a null, a non-BrinoLinException or a non-success
            // result each fail a contract check.
            DbC.RequireParameterNotNull(this, resultCodes);

            // no open request anymore
            RemoveInvokeId(invokeId);

            BrinoLinException error = resultCodes as BrinoLinException;

            DbC.Require(this, error != null, "This should be a BrinoLinException!");

            DbC.Require(this, error.IsSuccess(), "This should always be a Success!");

            // send service object back
            WriteContainerRequest((BoDataContainerBase)state, SendServiceObjectBack);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Builds the parserand parse description.
        /// </summary>
        /// <param name="descriptionFilePath">The description file path.</param>
        protected virtual void BuildParseDescription(string descriptionFilePath)
        {
            // Parsing order matters: ParseModuleSpecificNode sees Device, SoftwareOption and
            // Parameters already mapped, but Persistence is parsed last and is not yet set at that
            // point. A null path makes the FileInfo constructor throw.
            FileInfo descriptionFile = new FileInfo(descriptionFilePath);

            // is DMS-DD valid
            if (!descriptionFile.Exists)
            {
                DbC.Fail(this, descriptionFile.FullName + " does not exist.");
            }

            // ok
            XmlDocument xmlDescriptionFile;

            // here we actually load the DMS-DT/DD xml file
            string errorMessage = new XmlLoadManager()
                                  .LoadSecureXmlFile(descriptionFilePath, true, out xmlDescriptionFile);

            // Any message other than an empty string is treated as a load failure.
            if (errorMessage != string.Empty)
            {
                DbC.Fail(this, "Validation of the module Description.xml failed. ErrorMessage:" + errorMessage + " " + rootNodeName);
            }

            // create namespace manager
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(xmlDescriptionFile.NameTable);

            // Doing that we have not to care about namespaces in the XSLT.
            namespaceManager.AddNamespace(rootNodeName, "urn:landezo+hauser/tofes/" + rootNodeName);
            // Both prefixes must be registered before the parse methods run, because SelectNodes
            // throws on a prefix the namespace manager does not know.
            namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // parse device node
            ParseNodeDevice(xmlDescriptionFile, namespaceManager);

            // parse software option node
            ParseNodeSoftwareOption(xmlDescriptionFile, namespaceManager);

            // parse parameters node
            ParseNodeParameters(xmlDescriptionFile, namespaceManager);

            // Module specific node
            ParseModuleSpecificNode(xmlDescriptionFile, namespaceManager);

            // parse calculation modes node
            ParseNodeCalculationModes(xmlDescriptionFile, namespaceManager);

            // parse persistence node
            ParseNodePersistence(xmlDescriptionFile, namespaceManager);
        }

        /// <summary>
        /// Parses the node calculation modes.
        /// </summary>
        /// <param name="descriptionDocument">The description document.</param>
        /// <param name="namespaceManager">The namespace manager.</param>
        protected virtual void ParseNodeCalculationModes(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // do nothing - module dependend
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Writes the module description.
        /// </summary>
        /// <param name="container">The container.</param>
        private void WriteModuleDescription(BoDataContainerBase container)
        {
            // The invoke id is recorded as open before the write; AddResponse removes it again
            // when the facade answers and passes the container, carried as state, on to
            // WriteContainerRequest.
            OpenResponses.Add(DescriptionReferenceId[0]);
            DataModelFacadeParameter parameter = new DataModelFacadeParameter
            {
                ElementPaths = new string[] { "ModuleDescription" },    //element paths
                WithChildren = false,                                   // withChildren
                Response = new EHResponseCallback
                    (DescriptionReferenceId[0],         // sinkId
                    new EHAsyncResponse(AddResponse),   // responsecallback
                    container,                          // state
                    DescriptionReferenceId)             // invokeids
            };

            // The whole Description object becomes the value of a single element named like the
            // path in ElementPaths, written without children.
            DataModelElement element = new DataModelElement(Description, "ModuleDescription");

            DataModelFacade.Write(parameter, new DataModelElement[] { element });
        }

        /// <summary>
        /// Can I execute it.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Only an activation is accepted; any other service object type is reported through
            // DbC.Fail and nothing is executed.
            if (serviceObject is ActivateServiceObject)
            {
                // save service object for later use
                MemorizeServiceObject(serviceObject);

                // parse
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// Executing the base class function
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            ActivateServiceObject activateServiceObject = serviceObject as ActivateServiceObject;

            DbC.Require(this, activateServiceObject != null, "This is not a ActivateServiceObject!");

            // At least two entries are required because OnReadContainerResponse reads Data[1].
            DbC.Require(this, activateServiceObject.Data.Length > 1, "There should be something inside Data!");

            // save so inside CurrentSo property
            CurrentSo = activateServiceObject;

            // at first read the whole container from the other module
            // second data element is the absolute path of the device description path :)
            ReadContainerRequest(null);
        }

        /// <summary>
        /// Called when [read container response].
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="state">The state.</param>
        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            // second param is the xml file of the module description
            BoRefRequestParameters pathServiceParameter = CurrentSo.Data[1] as BoRefRequestParameters;
            // Data[1] must be a BoRefRequestParameters whose BoxedValue is the description file
            // path. PersistFileFolder can only be built after parsing, since it joins MainFolder
            // and Module with a backslash, e.g. Data and PumpA give Data\PumpA.
            DbC.Require(this, null != pathServiceParameter, "The second element in Data should be BoRefRequestParameters!");

            // add description to data model
            BuildParseDescription(pathServiceParameter.BoxedValue as string);

            // Persistence information is available now, so it can be transferred to the data model.
            container.PersistFileFolder = Description.Persistence.MainFolder + @"\" + Description.Persistence.Module;

            // write description and send back SO
            WriteModuleDescription(container);
        }

        /// <summary>
        /// Parse Nodes the parameters.
        /// </summary>
        protected virtual void ParseNodeParameters(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // parse parameters
            string parameterPath = rootNodeNameLong + "Parameters";
            // rootNodeNameLong is used as a prefix with no separator added, so it has to carry its
            // own trailing one.
            XmlNodeList parameterNodeList = descriptionDocument.SelectNodes(parameterPath, namespaceManager);

            // node is mandantory, but no parameters
            if (null != parameterNodeList && parameterNodeList.Count == 1)
            {
                // Reached only when exactly one Parameters node matches; zero or several matches
                // leave the parameters unchanged without any error.
                XmlNodeList parameters = parameterNodeList[0].ChildNodes;

                // parse parameters inside node
                foreach (XmlNode parameterNode in parameters)
                {
                    // Every child node, including an XML comment, must be an element with both
                    // name and value attributes; otherwise Attributes or the indexer yields null
                    // and the Value access throws.
                    Description.Parameters.Parameters.Add(parameterNode.Attributes["name"].Value, parameterNode.Attributes["value"].Value);
                }
            }
        }        

        /// <summary>
        /// Parse Nodes the device.
        /// </summary>
        /// <param name="descriptionDocument">The description document.</param>
        /// <param name="namespaceManager">The namespace manager.</param>
        private void ParseNodeDevice(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // parse device
            string devicePath = rootNodeNameLong + "Device";
            // As with Parameters, zero or several Device nodes are skipped silently; only a single
            // match is parsed.
            XmlNodeList deviceNodeList = descriptionDocument.SelectNodes(devicePath, namespaceManager);

            // node is mandantory and exist only once
            if (null != deviceNodeList && deviceNodeList.Count == 1)
            {
                XmlNodeList nodeListDevice = deviceNodeList[0].ChildNodes;

                foreach (XmlNode nodeDevice in nodeListDevice)
                {
                    // Device children are keyed by the type attribute; a repeated Name or Tag
                    // overwrites the earlier value.
                    switch (nodeDevice.Attributes["type"].Value)
                    {
                        case "Name":
                            Description.Device.Name = nodeDevice.Attributes["value"].Value;
                            break;
                        case "Tag":
                            Description.Device.Tag = nodeDevice.Attributes["value"].Value;
                            break;
                        default:
                            DbC.Fail(this, "There is something unknown under node Device!");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Parse Nodes the software option.
        /// </summary>
        /// <param name="descriptionDocument">The description document.</param>
        /// <param name="namespaceManager">The namespace manager.</param>
        private void ParseNodeSoftwareOption(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // parse software option
            string softwareOptionPath = rootNodeNameLong + "SoftwareOption";
            XmlNodeList softwareOptionNodeList = descriptionDocument.SelectNodes(softwareOptionPath, namespaceManager);

            // node is mandantory and exist only once
            if (null != softwareOptionNodeList && softwareOptionNodeList.Count == 1)
            {
                XmlNodeList nodeListSwOpt = softwareOptionNodeList[0].ChildNodes;

                foreach (XmlNode nodeDevice in nodeListSwOpt)
                {
                    // Unlike Device and Persistence, software option children are keyed by the
                    // name attribute.
                    switch (nodeDevice.Attributes["name"].Value)
                    {
                        case "paramSWOptionEnabledOverview":
                            Description.SoftwareOption.ParameterSwOptionEnabled = nodeDevice.Attributes["value"].Value;
                            break;
                        case "paramSWOptionEnabledOverviewBitEnumList":
                            Description.SoftwareOption.ParameterSwOptionEnabledList = nodeDevice.Attributes["value"].Value;
                            break;
                        case "valueSWOptionEnabled":
                            try
                            {
                                // An empty value, non-numeric text or a number outside 0 to
                                // 4294967295 makes the conversion throw, as does a missing value
                                // attribute; the exception is only logged and ValueSwOptionEnabled
                                // keeps its previous value.
                                Description.SoftwareOption.ValueSwOptionEnabled = Convert.ToUInt32(nodeDevice.Attributes["value"].Value);
                            }
                            catch (Exception ex)
                            {
                                Log.Error(this, "Parsing of bit mask software option enabled wnt wrong! Error text: " + ex.Message);
                            } 
                            break;
                        default:
                            DbC.Fail(this, "There is something unknown under node SoftwareOption!");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Parses the node persistence.
        /// </summary>
        /// <param name="descriptionDocument">The description document.</param>
        /// <param name="namespaceManager">The namespace manager.</param>
        private void ParseNodePersistence(XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // parse software option
            string softwareOptionPath = rootNodeNameLong + "Persistence";
            XmlNodeList softwareOptionNodeList = descriptionDocument.SelectNodes(softwareOptionPath, namespaceManager);

            // node is mandantory and exist only once
            if (null != softwareOptionNodeList && softwareOptionNodeList.Count == 1)
            {
                XmlNodeList nodeListSwOpt = softwareOptionNodeList[0].ChildNodes;

                foreach (XmlNode nodeDevice in nodeListSwOpt)
                {
                    // Only mainfolder and module are known here; if either entry is absent, that
                    // property keeps whatever it held before, and that value still goes into
                    // PersistFileFolder.
                    switch (nodeDevice.Attributes["type"].Value)
                    {
                        case "mainfolder":
                            Description.Persistence.MainFolder = nodeDevice.Attributes["value"].Value;
                            break;
                        case "module":
                            Description.Persistence.Module = nodeDevice.Attributes["value"].Value;
                            break;
                        default:
                            DbC.Fail(this, "There is something unknown under node Persistence!");
                            break;
                    }
                }
            }
        }
        #endregion
    }
}
