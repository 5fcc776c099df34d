/*
 * Reads a viscosity module description XML file, checks it against its schema, copies its sections
 * into a ViscosityModuleDescription and writes that object into the data model. An
 * ActivateServiceObject enters through CanExecute, which queues it via MemorizeServiceObject.
 * DoExecute later takes the file path from the object's second data element and runs
 * BuildParseDescription. BuildParseDescription loads the XML through a validating reader and calls
 * one ParseNode method per section, all filling the same description object. It then hands the
 * result to the data model facade, and DoExecute sends a response and moves on to the next queued
 * object.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Schema;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;



namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{

    /// <summary>
    /// DescriptinParserFunctionalityManager
    /// </summary>
    public class DescriptinParserFunctionalityManager : FunctionalityManagerBase
    {
        /// <summary>
        ///  default constructor.
        /// </summary>
        /// <param name="responseSink"></param>
        /// <param name="pelnoLorEnvironment"></param>
        /// <param name="dataModelAccess"></param>
        /// <param name="newSyncParameters"></param>
        public DescriptinParserFunctionalityManager(
            IServiceObjectReturn responseSink, 
            PelnoLorEnvironment pelnoLorEnvironment, 
            IDataModelAccess dataModelAccess, 
            Hashtable newSyncParameters) :

            base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)

        {
            Log.Notice(this, "MethodeEnter: DescriptinParserFunctionalityManager");
        }

        /// <summary>
        /// Decide if current ServiceObject can be executed.
        /// </summary>
        /// <param name="serviceObject"></param>
        /// <returns></returns>
        protected override bool CanExecute(ServiceObject serviceObject)
        {
            // Only ActivateServiceObject instances are accepted; any other type returns false and
            // is not queued.
            Log.Notice(this, "MethodeEnter: CanExecute");
            bool executable = false;
            if (serviceObject is ActivateServiceObject)
            {
                // Queuing happens here as a side effect of the check, so a second CanExecute call
                // with the same object reaches the duplicate check in MemorizeServiceObject.
                MemorizeServiceObject(serviceObject);
                executable = true;
            }
            return executable;
        }

        /// <summary>
        /// Trigger execution of current ServiceObject.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoExecute");
            // The contracts below fix the expected shape of Data: at least two elements, with the
            // file path boxed in a BoRefRequestParameters at index 1; index 0 is not read here.
            ActivateServiceObject so = serviceObject as ActivateServiceObject;
            DbC.Require(this, so != null, "This is not a ActivateServiceObject!");
            DbC.Require(this, so.Data.Length > 1, "There should be something inside Data!");
            BoRefRequestParameters param = so.Data[1] as BoRefRequestParameters;
            DbC.Require(this, param != null, "The second element in Data should be BoRefRequestParameters!");
            Log.Notice(this, string.Format("DoExecute: {0}", so.ToString()));

            // BoxedValue is cast with "as", so a value that is not a string reaches
            // BuildParseDescription as null.
            so.SetResult(BuildParseDescription((param.BoxedValue) as string));

            // The reply wraps the handled object in a new ActivateServiceObject marked with
            // LifeCycleStates.Aborted; it is sent after the result has been set on the original
            // object.
            responseSink.Return(new ActivateServiceObject(so, 0, new LifeCycleState(LifeCycleStates.Aborted)));

            // currentSO is cleared before NextExecute runs, so that call starts with no current
            // object set.
            currentSO = null;

            NextExecute();
        }


        /// <summary>
        /// Overrides <see cref="FunctionalityManagerBase.MemorizeServiceObject">FunctionalityManagerBase.MemorizeServiceObject</see>
        /// Memorizes ServiceObjects from Local/EDD Changed Events.
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
            // Null and non-activate objects are rejected by contract before the queue is touched.
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ActivateServiceObject, "Wrong Type of ServiceObject");
            // Contains compares against the whole queue, so the same object can be queued only
            // once; a second attempt ends in DbC.Fail instead of a second entry.
            if (!serviceObjects.Contains(serviceObject))
                serviceObjects.Enqueue(serviceObject);
            else
                DbC.Fail(this, "ServiceObject is already memorized");
        }



        /// <summary>
        /// Method to parse the Description and write the result in Data Model
        /// </summary>
        /// <param name="descriptionFilePath">path to Description Document</param>
        private BrinoLinException BuildParseDescription(string descriptionFilePath)
        {
            Log.Notice(this, "MethodeEnter: BuildParseDescription");
            // One description object is created per call and filled section by section by the
            // ParseNode methods below; sections whose node is missing keep their initial values.
            ViscosityModuleDescription Description = new ViscosityModuleDescription();
            FileInfo Fileinfo = new FileInfo(descriptionFilePath);
            // The existence check runs before any reader is opened, so a missing file fails with
            // its full path in the message.
            if (!Fileinfo.Exists) DbC.Fail(this, string.Format("{0} does not exist.", Fileinfo.FullName));
            XmlTextReader xmlTextReader = new XmlTextReader(descriptionFilePath);
            // Prohibiting DTD processing makes the reader throw an XmlException when the document
            // contains a DOCTYPE declaration.
            xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
            XmlValidatingReader readerValidating = new XmlValidatingReader(xmlTextReader);
            // Schema validation reports each problem to ValidationErrorEventHandler, which turns
            // it into a contract failure while Load is still reading.
            readerValidating.ValidationType = ValidationType.Schema;
            readerValidating.ValidationEventHandler += new ValidationEventHandler(ValidationErrorEventHandler);
            XmlDocument descriptionDocument = new XmlDocument();
            // Load reads the whole file into memory, so the readers can be closed after parsing
            // without affecting the document.
            descriptionDocument.Load(readerValidating);
            // The "vi" prefix bound here is the one every XPath query in the ParseNode methods
            // uses; without it those queries would not match the namespaced elements.
            XmlNamespaceManager namespaceManager = new XmlNamespaceManager(descriptionDocument.NameTable);
            namespaceManager.AddNamespace("vi", "urn:landezo+hauser/tofes/Viscosity");
            namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");


            // Each call handles a separate section and writes separate members, so the order of
            // these calls does not change the result.
            ParseNodeDevice(Description, descriptionDocument, namespaceManager);
            ParseNodeSoftwareOption(Description, descriptionDocument, namespaceManager);
            ParseNodeParameters(Description, descriptionDocument, namespaceManager);
            ParseNodeWriteOrder(Description, descriptionDocument, namespaceManager);
            ParseNodeCalculationModes(Description, descriptionDocument, namespaceManager);
            ParseNodePersistence(Description, descriptionDocument, namespaceManager);

            xmlTextReader.Close();
            // Removing a newly created delegate works because delegates with the same target and
            // method compare equal.
            readerValidating.ValidationEventHandler -= new ValidationEventHandler(ValidationErrorEventHandler);
            readerValidating.Close();

            //Write Description to Datamodell
            Exception returnException;
            // The description is stored under a single data model key; any failure comes back
            // through returnException rather than as a thrown exception.
            dataModelFacade.SyncWrite(new string[] { "ParameterViscosityDescriptionInDataModel" }, new object[] { Description }, out returnException);

            // Anything other than BrinoLinException.Success breaks the contract here, so the return
            // below only ever passes on the success value.
            DbC.Require(this, returnException == BrinoLinException.Success, "MegaContainer should be writable!");

            return returnException as BrinoLinException;
        }

        /// <summary>
        /// Parse the Device Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodeDevice(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // The "//" path searches the whole document, so a Device element at any depth matches.
            string path = "//vi:Device";
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            // The section is read only when exactly one Device element exists; zero or several
            // matches leave the description's device fields unchanged without any error.
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    // Each child is dispatched on its "type" attribute and copies its "value"
                    // attribute. For example, a child with type="Tag" and value="X" sets
                    // Device.Tag to "X". If the same type appears twice, the later child
                    // overwrites the earlier one.
                    switch (string.IsInterned(node.Attributes["type"].Value))
                    {
                        case "Name": description.Device.Name = node.Attributes["value"].Value; break;
                        case "Tag": description.Device.Tag = node.Attributes["value"].Value; break;
                        default: DbC.Fail(this, "There is something unknown under node Device!"); break;
                    }
                }
            }
        }

        /// <summary>
        /// Parse the SoftwareOption Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodeSoftwareOption(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string path = "//vi:SoftwareOption";
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    // Unlike Device, this section keys its children on the "name" attribute.
                    switch (string.IsInterned(node.Attributes["name"].Value))
                    {
                        case "paramSWOptionEnabledOverview": description.SoftwareOption.ParameterSwOptionEnabled = node.Attributes["value"].Value; break;
                        case "paramSWOptionEnabledOverviewBitEnumList": description.SoftwareOption.ParameterSwOptionEnabledList = node.Attributes["value"].Value; break;
                        // This entry is the only numeric one in the section; it is stored as an
                        // unsigned 32-bit value parsed from decimal text, so "5" becomes 5.
                        case "valueSWOptionViscosityEnabled":
                            try
                            {
                                description.SoftwareOption.ValueSwOptionViscosityEnabled = Convert.ToUInt32(node.Attributes["value"].Value);
                            }
                            catch (Exception e)
                            {
                                // Text that is not a number, or that lies outside 0 to 4294967295,
                                // is only logged; the field keeps its previous value and the
                                // remaining children are still read.
                                Log.Error(this, "Parsing of bit mask software option enabled wnt wrong! Error text: " + e.Message);
                            }
                            break;
                        default: DbC.Fail(this, "There is something unknown under node SoftwareOption!"); break;
                    }
                }
            }
        }

        /// <summary>
        /// Parse the Parameter Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodeParameters(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string path = "//vi:Parameters";
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    // All seven known names store the raw "value" text without conversion; any
                    // other name fails the contract.
                    switch (string.IsInterned(node.Attributes["name"].Value))
                    {
                        case "paramCalculationModel": description.Parameters.ParameterCalculationModel = node.Attributes["value"].Value; break;
                        case "paramTemperatureUnit": description.Parameters.ParameterTemperatureUnit = node.Attributes["value"].Value; break;
                        case "paramDynamicViscosityUnit": description.Parameters.ParameterDynamicViscosityUnit = node.Attributes["value"].Value; break;
                        case "paramKinematicViscosityUnit": description.Parameters.ParameterKinematicViscosityUnit = node.Attributes["value"].Value; break;
                        case "paramReferenceTemperature": description.Parameters.ParameterReferenceTemperature = node.Attributes["value"].Value; break;
                        case "paramViscosityCoefficientX1": description.Parameters.ParameterCoefficientX1 = node.Attributes["value"].Value; break;
                        case "paramViscosityCoefficientX2": description.Parameters.ParameterCoefficientX2 = node.Attributes["value"].Value; break;
                        default: DbC.Fail(this, "There is something unknown under node Parameters!"); break;
                    }
                }
            }
        }

        /// <summary>
        /// Parse the Write Order Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodeWriteOrder(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string path = "//vi:WriteOrder";
            // The list is created on every call but assigned to the description only when exactly
            // one WriteOrder element exists.
            ArrayList writeOrder = new ArrayList();
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                    writeOrder.Add(node.Attributes["name"].Value);
                description.Parameters.WriteOrder = writeOrder;
            }
        }
        
        /// <summary>
        /// Parse the CalculationModes Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodeCalculationModes(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string path = "//vi:CalculationModes";
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    switch (string.IsInterned(node.Attributes["name"].Value))
                    {
                        // Each mode stores its "enumvalue" attribute as a 32-bit integer. There is
                        // no try/catch here, unlike the software option value, so a conversion
                        // error propagates out of BuildParseDescription and the data model write
                        // is never reached.
                        case "Power Law": description.CalculationModes.PowerLaw = Convert.ToInt32(node.Attributes["enumvalue"].Value); break;
                        case "Exponential": description.CalculationModes.Exponential = Convert.ToInt32(node.Attributes["enumvalue"].Value); break;
                        case "Polynominal": description.CalculationModes.Polynominal = Convert.ToInt32(node.Attributes["enumvalue"].Value); break;
                        default: DbC.Fail(this, "There is something unknown under node CalculationModes!"); break;
                    }
                }
            }
        }

        /// <summary>
        /// Parse the Persistence Node
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="descriptionDocument">Description Document</param>
        /// <param name="namespaceManager">Namespace Manager</param>
        private void ParseNodePersistence(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string path = "//vi:Persistence";
            XmlNodeList nodes = descriptionDocument.SelectNodes(path, namespaceManager);
            if (nodes != null && nodes.Count == 1)
            {
                nodes = nodes[0].ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    // Like Device, this section keys its children on "type" and copies the "value"
                    // text, so duplicate types leave the last value in place.
                    switch (string.IsInterned(node.Attributes["type"].Value))
                    {
                        case "mainfolder": description.Persistence.MainFolder = node.Attributes["value"].Value; break;
                        case "module": description.Persistence.Module = node.Attributes["value"].Value; break;
                        default: DbC.Fail(this, "There is something unknown under node Persistence!"); break;
                    }
                }
            }
        }

        /// <summary>
        /// Event fall wait on xml parser fail
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void ValidationErrorEventHandler(object sender, ValidationEventArgs args)
        {
            // Called by the validating reader during Load for each schema problem it reports; the
            // reader's message is appended so the failure names the cause.
            DbC.Fail(this, "Validation of ViDescription.xml failed. ErrorMessage:" + args.Message);
        }
    }
}
