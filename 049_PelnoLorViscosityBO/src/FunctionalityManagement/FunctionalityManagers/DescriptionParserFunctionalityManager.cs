/*
 * Loads an XML viscosity description file, validates it against a schema, copies its sections into
 * a ViscosityModuleDescription and adds that object to the data model. CanExecute accepts only
 * ActivateServiceObject instances, queues them in the inherited ServiceObjects queue and calls
 * NextExecute. DoExecute takes the file path from the object's Data array and runs
 * BuildParseDescription, which fills one description object through six section parsers and then
 * hands it to DataModelFacade.Add. Completion is reported asynchronously in AddResponse, which
 * works through the inherited CurrentSo rather than the callback state, notifies the sink, clears
 * CurrentSo and calls NextExecute again.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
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
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;


namespace PelnoLor.Viscosity.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Manager that turns an activation request naming a description file into a description object
    /// stored in the data model; any malformed or unexpected content is reported through DbC
    /// contract failures.
    /// </summary>
    public class DescriptionParserFunctionalityManager : FunctionalityManagerBase
    {
        /// <summary>
        /// the constructor for the DescriptionParser manager
        /// </summary>
        /// <param name="responseSink">reference to the upper object</param>
        /// <param name="pelnoLorEnvironment">object instance of PelnoLorEnvironment</param>
        /// <param name="dataModelAccess">IDataModelFacade to access Datamodel</param>
        public DescriptionParserFunctionalityManager(IServiceObjectFromFm responseSink,
                                  PelnoLorEnvironment pelnoLorEnvironment,
                                  IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: DescriptionParserFunctionalityManager");
        }

        /// <summary>
        /// To determine if the incoming ServiceObject is able to execute. 
        /// serviceObject is the incoming ServiceObject
        /// </summary>
        /// <param name="serviceObject">serviceObject is the incoming ServiceObject</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            // Only activation requests are queued; any other service object type fails the
            // contract and is neither memorized nor executed.
            Log.Notice(this, "MethodEnter: CanExecute");
            if (serviceObject is ActivateServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                NextExecute();
            }
            else
            {
                DbC.Fail(this, "Received service object with wrong type!");
            }
        }

        /// <summary>
        /// To execute the ServiceObject, EHFM realize the main logic here. 
        /// </summary>
        /// <param name="serviceObject">serviceObject is a reference to the ServiceObject which should be executed</param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            // The path is expected at index 1 of Data, so Data must hold at least two elements;
            // index 0 is not read here.
            ActivateServiceObject soLocal = serviceObject as ActivateServiceObject;
            DbC.Require(this, soLocal != null, "This is not a ActivateServiceObject!");
            DbC.Require(this, soLocal.Data.Length > 1, "There should be something inside Data!");
            // The BoxedValue of this parameter is passed on as a string; any non-string value
            // becomes null through the as cast.
            BoRefRequestParameters fileLoc = soLocal.Data[1] as BoRefRequestParameters;
            DbC.Require(this, fileLoc != null, "The second element in Data should be BoRefRequestParameters!");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));
            BuildParseDescription(fileLoc.BoxedValue as string);
        }
     
        /// <summary>
        /// To memorize the ServiceObjects for the preparation of the next execute step,
        /// serviceObject is a reference to the ServiceObject which to be memorized. 
        /// </summary>
        /// <param name="serviceObject">serviceObject is a reference to the ServiceObject which to be memorized. </param>
        protected override void MemorizeServiceObject(ServiceObject serviceObject)
        {
            // Overridden so that a second enqueue of the same object, as judged by Contains, is a
            // contract failure instead of a duplicate queue entry.
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is ActivateServiceObject, "Wrong Type of ServiceObject");
            if (!ServiceObjects.Contains(serviceObject))
            {
                ServiceObjects.Enqueue(serviceObject);
            }
            else
            {
                DbC.Fail(this, "ServiceObject is already memorized");
            }
        }

        /// <summary>
        /// Runs synchronously up to the Add call; the matching ActivateResponse is sent later from
        /// AddResponse, once the data model answers.
        /// </summary>
        private void BuildParseDescription(string descriptionFilePath)
        {
            Log.Notice(this, "MethodEnter: BuildParseDescription");
            // step 1, create a xml tree out of xml file
            ViscosityModuleDescription description = new ViscosityModuleDescription();
            // A missing file is reported with its full resolved path before any reader is opened.
            System.IO.FileInfo fi = new System.IO.FileInfo(descriptionFilePath);            
            if (!fi.Exists)
                DbC.Fail(this, string.Format("{0} does not exist.",fi.FullName));
            XmlTextReader r = new XmlTextReader(descriptionFilePath);
            // With DTD processing prohibited, a file containing a DOCTYPE declaration makes the
            // reader throw an XmlException rather than processing it.
            r.DtdProcessing = DtdProcessing.Prohibit;
            // Schema validation runs as the document is read; every validation event goes to
            // ValidationErrorEventHandler, which fails the contract.
            XmlValidatingReader xvr = new XmlValidatingReader(r);
            xvr.ValidationType = ValidationType.Schema;
            xvr.ValidationEventHandler += new ValidationEventHandler(ValidationErrorEventHandler);                 
            XmlDocument doc = new XmlDocument();
            // Load reads the whole validating reader, so every validation event is raised here,
            // before any section is parsed from the in-memory document.
            doc.Load(xvr);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            // All XPath queries below use the vi prefix, so section elements match only when they
            // are in this namespace URI; elements without a namespace would not be found.
            nsmgr.AddNamespace("vi", @"urn:example-vendor/tofes/Viscosity");
            nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // step 2, parse node Device
            ParseNodeDevice(description, doc, nsmgr);

            // step 3, parse node SoftwareOption
            ParseNodeSoftwareOption(description, doc, nsmgr);

            // step 4, parse node Parameters
            ParseNodeParameters(description, doc, nsmgr);

            // step 5, parse node WriteOrder
            ParseNodeWriteOrder(description, doc, nsmgr);

            // step 6, parse node CalculationModes
            ParseNodeCalculationModes(description, doc, nsmgr);

            // step 7, parse node Persistence
            ParseNodePersistence(description, doc, nsmgr);
            // Parsing works on the loaded XmlDocument, so the readers can be closed here; removing
            // a fresh delegate works because delegates for the same target and method compare
            // equal.
            r.Close();
            xvr.ValidationEventHandler -= new ValidationEventHandler(ValidationErrorEventHandler);
            xvr.Close();

            // step 8, create a datacontainer for datamodel
            // step 9, add this datacontainer to datamodel
            DataModelFacadeParameter parameter = new DataModelFacadeParameter();
            // The description is stored under this single element path without children; the same
            // name is used for the DataModelElement created below.
            parameter.ElementPaths = new[] { "ParameterViscosityDescriptionInDataModel" };
            parameter.WithChildren = false;
            // The invoke id is -1 and both the state and the client references are null, so
            // AddResponse cannot get the request from its arguments and uses CurrentSo instead.
            parameter.Response = new EHResponseCallback(
                -1,
                new EHAsyncResponse(this.AddResponse), null, null);
            DataModelElement parentElement = new DataModelElement(description, "ParameterViscosityDescriptionInDataModel");
            DataModelFacade.Add(parameter, new[] { parentElement });    
        }

        /// <summary>
        /// Uses the pattern shared by all section parsers: // matches the element anywhere in the
        /// document, and only an exact count of one is processed. With zero or several matches the
        /// description fields are left as they are, without any error. Each child is dispatched on
        /// its type attribute and its value attribute is copied as a string; for example type="Tag"
        /// with value="T1" sets Device.Tag to "T1".
        /// </summary>
        private void ParseNodeDevice(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // node Device
            string xpath = "//vi:Device";
            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath, namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                    {
                        // An unknown type value fails the contract; the loop does not skip unknown
                        // entries.
                        switch (node.Attributes["type"].Value)
                        {
                            case @"Name":
                                description.Device.Name = node.Attributes["value"].Value;
                                break;
                            case @"Tag":
                                description.Device.Tag = node.Attributes["value"].Value;
                                break;
                            default:
                                DbC.Fail(this, "There is something unknown under node Device!");
                                break;    
                        }
                    }
                }
            }
        }

        private void ParseNodeSoftwareOption(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            string xpath = "//vi:SoftwareOption";
            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath,namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                    {
                        // Unlike Device and Persistence, SoftwareOption children are keyed by
                        // their name attribute, not by type.
                        switch (node.Attributes["name"].Value)
                        {
                            case @"paramSWOptionEnabledOverview":
                                description.SoftwareOption.ParameterSwOptionEnabled = node.Attributes["value"].Value;
                                break;
                            case @"paramSWOptionEnabledOverviewBitEnumList":
                                description.SoftwareOption.ParameterSwOptionEnabledList = node.Attributes["value"].Value;
                                break;
                            // Convert.ToUInt32 reads only decimal text: "5" gives 5, while "0x5"
                            // throws FormatException and "-1" throws OverflowException.
                            case @"valueSWOptionViscosityEnabled":
                                try
                                {
                                    description.SoftwareOption.ValueSwOptionViscosityEnabled =
                                        Convert.ToUInt32(node.Attributes["value"].Value);
                                }
                                catch (Exception ex)
                                {
                                    // A bad mask is only logged: ValueSwOptionViscosityEnabled
                                    // keeps its previous value and the rest of the section is
                                    // still parsed. This is the only parse error in the class
                                    // handled without a contract failure.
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
        }

        /// <summary>
        /// All seven parameter values are kept as the raw attribute strings; nothing is converted
        /// or checked here.
        /// </summary>
        private void ParseNodeParameters(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // node Parameters
            string xpath = "//vi:Parameters";
            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath, namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                    {
                        switch (node.Attributes["name"].Value)
                        {
                            case @"paramCalculationModel":
                                description.Parameters.ParameterCalculationModel = node.Attributes["value"].Value;
                                break;
                            case @"paramTemperatureUnit":
                                description.Parameters.ParameterTemperatureUnit = node.Attributes["value"].Value;
                                break;
                            case @"paramDynamicViscosityUnit":
                                description.Parameters.ParameterDynamicViscosityUnit = node.Attributes["value"].Value;
                                break;
                            case @"paramKinematicViscosityUnit":
                                description.Parameters.ParameterKinematicViscosityUnit = node.Attributes["value"].Value;
                                break;
                            case @"paramReferenceTemperature":
                                description.Parameters.ParameterReferenceTemperature = node.Attributes["value"].Value;
                                break;
                            case @"paramViscosityCoefficientX1":
                                description.Parameters.ParameterCoefficientX1 = node.Attributes["value"].Value;
                                break;
                            case @"paramViscosityCoefficientX2":
                                description.Parameters.ParameterCoefficientX2 = node.Attributes["value"].Value;
                                break;
                            default:
                                DbC.Fail(this, "There is something unknown under node Parameters!");
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects child names in document order into WriteOrder with no check against known
        /// parameter names. When exactly one WriteOrder element exists, the list is replaced even
        /// if it has no children; otherwise WriteOrder is not touched.
        /// </summary>
        private void ParseNodeWriteOrder(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // node WriteOrder
            string xpath = "//vi:WriteOrder";
            ArrayList al = new ArrayList();
            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath, namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                        al.Add(node.Attributes["name"].Value);
                    description.Parameters.WriteOrder = al;
                }
            }
        }

        /// <summary>
        /// Names are matched exactly, including the space in "Power Law" and the spelling
        /// "Polynominal". The enumvalue attribute is converted to an int, so enumvalue="2" on the
        /// Exponential entry sets Exponential to 2.
        /// </summary>
        private void ParseNodeCalculationModes(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // node CalculationModes
            string xpath = "//vi:CalculationModes";

            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath, namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                    {
                        switch (node.Attributes["name"].Value)
                        {
                            case @"Power Law":
                                // Convert.ToInt32 throws on non-integer text, and unlike the
                                // software option mask this is not caught here.
                                description.CalculationModes.PowerLaw = Convert.ToInt32(node.Attributes["enumvalue"].Value);
                                break;
                            case @"Exponential":
                                description.CalculationModes.Exponential = Convert.ToInt32(node.Attributes["enumvalue"].Value);
                                break;
                            case @"Polynominal":
                                description.CalculationModes.Polynominal = Convert.ToInt32(node.Attributes["enumvalue"].Value);
                                break;
                            default:
                                DbC.Fail(this, "There is something unknown under node CalculationModes!");
                                break;
                        }
                    }
                }
            }
        }

        private void ParseNodePersistence(ViscosityModuleDescription description, XmlDocument descriptionDocument, XmlNamespaceManager namespaceManager)
        {
            // node Persistence
            string xpath = "//vi:Persistence";

            XmlNodeList nodes = descriptionDocument.SelectNodes(xpath, namespaceManager);
            if (null != nodes)
            {
                if (1 == nodes.Count)
                {
                    nodes = nodes[0].ChildNodes;
                    foreach (XmlNode node in nodes)
                    {
                        // Like Device, this section is keyed by the type attribute; mainfolder and
                        // module values are stored as strings.
                        switch (node.Attributes["type"].Value)
                        {
                            case @"mainfolder":
                                description.Persistence.MainFolder = node.Attributes["value"].Value;
                                break;
                            case @"module":
                                description.Persistence.Module = node.Attributes["value"].Value;
                                break;
                            default:
                                DbC.Fail(this, "There is something unknown under node Persistence!");
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callback for DataModelFacade.Add, with the signature required by EHAsyncResponse.
        /// invokeId, values and state are not read; the request being completed is taken from
        /// CurrentSo, which is still set at this point.
        /// </summary>
        public void AddResponse(int invokeId,
                                 object[] values,
                                 Exception resultCodes,
                                 object state)
        {
            Log.Notice(this, "MethodEnter: AddResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            BrinoLinException brinolinEx = resultCodes as BrinoLinException;
            DbC.Require(this, brinolinEx != null, "This should be a BrinoLinException!");
            // Only a successful add is accepted; that success exception is then stored as the
            // request's result before the response is built.
            DbC.Require(this, brinolinEx.IsSuccess(), "This should always be a Success!");
            // SetResult is called on CurrentSo before it is checked to be an
            // ActivateServiceObject, so a null CurrentSo would fail at this call and not at the
            // contract below.
            CurrentSo.SetResult(brinolinEx);
            ActivateServiceObject serviceObject = CurrentSo as ActivateServiceObject;
            DbC.Require(this, serviceObject != null, "This should be a ActivateServiceObject!");
            // The response is a new ActivateServiceObject built from the original and tagged with
            // the ActivateResponse life-cycle state; CurrentSo is cleared only after the sink has
            // been told.
            Sink.FromFM(new ActivateServiceObject(serviceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));
            // reset currentSO to be able to execute the next SO.
            CurrentSo = null;
            // Process has been finished and next service object should be handled.
            NextExecute();
        }

        /// <summary>
        /// Severity is not checked, so schema warnings fail the contract just like errors; the file
        /// name in the message is fixed text, not the path that was loaded.
        /// </summary>
        public void ValidationErrorEventHandler(object sender, ValidationEventArgs args)
        {            
            DbC.Fail(this, "Validation of ViDescription.xml failed. ErrorMessage:" + args.Message);
        }
    }
}
