/*
 * Loads, edits and writes a DEH device data file: a binary header followed by an OPC package whose
 * DEH_Data.xml part holds the parameter dataset and whose other parts are kept as named XML
 * documents. Loading starts in the byte-array constructor. It checks the header, validates
 * DEH_Data.xml and deserializes it into data, then collects the remaining parts. ToByteArray and
 * SaveTo reverse this, validating data again before packaging. Parameters are found by EDD
 * identifier or by a Base64 CDI address key, then turned into values, CDI transactions, display
 * texts and menu trees using the optional DEH_MenuStructure.xml part. SetParameterValue edits a
 * parameter in place and appends it to the DEH_WriteList.xml part, while the static AddData builds
 * a new dataset from an EDD element tree.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

using BribeVik.Infrastructure;
using BribeVik.Managers;
using BribeVik.xDEH;
using BribeVik.xDEH.Helper;
using BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;

using Convert = BribeVik.xDEH.Helper.Convert;
using ValueHelper = BrinoLin.Extension.EDDDataTypes.ValueHelper;
using DEH_MenuStructure = BribeVik.xDEH.Schemas.DEH_MenuStructure;
using DEH_WriteList = BribeVik.xDEH.Schemas.DEH_WriteList;

//Namespace specific
namespace BribeVik
{
    using xDEH.Communication;
    
    /// <summary>
    /// This class represents a CDI DEH file. 
    /// </summary>
    public class xBribeVik
    {
        #region variables

        /// <summary>
        /// Last error seen by the constructors, ToByteArray and SetXMLData; the Error property
        /// reports it unless the binary header carries its own error.
        /// </summary>
        private LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileError error;

        /// <summary>
        /// Cache from a VariableType instance to its "pid:mask" Base64 key, filled lazily by
        /// GetCDIIdentifier so each address is encoded once; entries are never removed.
        /// </summary>
        private readonly Dictionary<VariableType, string> dictionaryVariableType2CDIIdentifier;
        /// <summary>
        /// Every package part other than DEH_Data.xml, kept as name and XML text; names are package
        /// URIs such as "/DEH_MenuStructure.xml", and AddXMLDocument replaces an entry with the
        /// same name.
        /// </summary>
        private readonly List<XMLDocument> documents;
        /// <summary>
        /// Deserialized DEH_Data.xml; it stays null until SetXMLData succeeds or the second
        /// constructor supplies it, and every lookup treats null data or null Items as having no
        /// parameters.
        /// </summary>
        private RootType data;

        #endregion variables

        #region constructors

        /// <summary>
        /// Create instance of DEH file based on file content
        /// </summary>
        /// <param name="content">file content</param>
        public xBribeVik (byte[] content)
        {
            // Receives the bytes after the binary header, which hold the OPC package with the XML
            // parts.
            byte[] fileContent;
            BinaryHeader = BinaryHeader.CreateFromFile (content, out fileContent, out error);
            // The error from header parsing is replaced by the file-type check; a parse error is
            // still visible through the Error property, which prefers BinaryHeader.Error.
            error = CheckBinaryHeader (BinaryHeader);
            // The collections are created before any early return below, so later methods can use
            // them even after a failed load.
            this.dictionaryVariableType2CDIIdentifier = new Dictionary<VariableType, string> ();
            this.documents = new List<XMLDocument> ();
            this.data = null;

            // DEH_Data.xml is read and validated only when the header is a DEH header; SetXMLData
            // also stores its result in this.error.
            if (error.NoError ()) {
                string xmlData_DataXml = OPC.GetXMLFileFromPackage ("/DEH_Data.xml", fileContent, out error);
                if (error.NoError ()) {
                    SetXMLData (xmlData_DataXml, out error);
                }
            }

            // Any failure so far stops loading here, leaving documents empty.
            if (!error.NoError ()) {
                return;
            }

            // A null URI list is treated like a package with no further parts.
            var URIs = OPC.GetAllURIFromPackage(fileContent);
            if (URIs == null) {
                return;
            }

            foreach (var URI in URIs) {
                // Reset for each part so an earlier failure is not assigned again, and so the
                // skipped DEH_Data.xml entry never sets an error.
                FileError restOfStreamError = FileError.CreateNoError ();
                // DEH_Data.xml is already held in data; keeping it out of documents stops
                // ToByteArray from writing it twice.
                if (URI != "/DEH_Data.xml") {
                    this.documents.Add (new XMLDocument (URI, OPC.GetXMLFileFromPackage(URI, fileContent, out restOfStreamError)));
                }
                // Loading continues after a failing part; error ends up holding the failure of the
                // last part that failed, even though DEH_Data.xml itself loaded.
                if (restOfStreamError.ExistError ()) {
                    error = restOfStreamError;
                }
            }
        }

        /// <summary>
        /// Creates a new instance of DEH file
        /// </summary>
        /// <param name="binaryHeader">new binary header</param>
        /// <param name="data">xml data</param>
        public xBribeVik (BinaryHeader binaryHeader, RootType data)
        {
            // Builds an object for writing: the header is checked first, then data is serialized
            // and validated against the schemas, but header and data are stored even when a check
            // fails, with the failure kept in error.
            error = CheckBinaryHeader (binaryHeader);
            BinaryHeader = binaryHeader;
            this.data = data;
            if (error.NoError ()) {
                string xmlData = GetXMLData (out error);
                if (error.NoError ()) {
                    error = ValidateDataXml (xmlData);
                }
            }
            // No extra parts exist yet, so GetMenustructure logs a missing document until
            // AddXMLDocument supplies one.
            this.dictionaryVariableType2CDIIdentifier = new Dictionary<VariableType, string> ();
            this.documents = new List<XMLDocument> ();
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// Error during creation of DEH file.
        /// </summary>
        public FileError Error {
            // A header that reported its own error takes precedence over the locally stored one;
            // without a header only the local error is returned.
            get {
                var realError = error;
                if (BinaryHeader != null) {
                    if (BinaryHeader.Error.ExistError ()) {
                        realError = BinaryHeader.Error;
                    }
                }
                return realError;
            }
        }

        /// <summary>
        /// The binary header of the DEH file
        /// </summary>
        public BinaryHeader BinaryHeader { get; set; }

        /// <summary>
        /// Device Info
        /// </summary>
        public Device DeviceInfo {
            get {
                Device deviceInfo = null;
                // Returns null without a header; otherwise manufacturer id, device id and revision
                // are converted to text and the last Device argument is left empty.
                if (BinaryHeader != null) {
                    deviceInfo = new Device (BinaryHeader.Manufacturer.ID.ToString (), BinaryHeader.DeviceId.ToString (), BinaryHeader.DeviceRevision.ToString (), string.Empty);
                }
                return deviceInfo;
            }
        }

        #endregion properties

        #region public functions
       
        /// <summary>
        /// Creates a new empty dataset
        /// </summary>
        /// <param name="identDataManager">manager for ident data</param>
        /// <param name="deviceTypeDataManager">manager for device type data</param>
        /// <param name="tag">system tag</param>
        /// <returns></returns>
        public static RootType CreateNewDataset (IdentDataManager identDataManager, DeviceTypeDataManager deviceTypeDataManager, string tag)
        {
            // The dataset starts without Items, and AddData appends one VariableType per EDD
            // parameter; the header time stamp is UTC in the form yyyy-MM-ddTHH:mm:ss with no zone
            // suffix.
            var returnValue = new RootType {
                UDLRevision = 2,
                Header = new HeaderType {
                    DateTime = DateTime.UtcNow.ToString ("yyyy-MM-dd") + "T" + DateTime.UtcNow.ToString ("HH:mm:ss"),
                    DeviceTypeInformation = new DeviceTypeInformationType {
                        DeviceName = deviceTypeDataManager.DeviceTypeName,
                        Vendor = deviceTypeDataManager.DeviceTypeVendor,
                        Version = deviceTypeDataManager.DeviceTypeVersion,
                    }
                }
            };
            returnValue.Header.SystemTag = tag;
            return returnValue;
        }

        /// <summary>
        /// Create an DEH Menu Element. The DEH Menu Element has to be added to the DEH File
        /// </summary>
        /// <param name="input">dataset the element is added to</param>
        /// <param name="element">EDD element for translation</param>
        /// <param name="resourceManager">resource manager for accessing localized strings</param>
        /// <param name="inch8">Get localized string resource for 'ft-in-8' display format</param>
        /// <param name="inch16">Get localized string resource for 'ft-in-16' display format</param>
        public static void AddData (RootType input, Element element, IResourceManager resourceManager, string inch8, string inch16)
        {
            // Both input and element must be non-null; dispatch then goes to the Menu or Parameter
            // overload, and any other element kind adds nothing.
            DbC.RequireParameterNotNull (input, element);

            if (element is Menu) {
                AddData (input, element as Menu, resourceManager, inch8, inch16);
            } else if (element is Parameter) {
                AddData (input, element as Parameter, resourceManager, inch8, inch16);
            }
        }

        /// <summary>
        /// Save DEH file
        /// </summary>
        /// <param name="file">filename</param>
        public FileError SaveTo(string file) {
            // Nothing is written when serialization or validation fails; the returned error then
            // comes straight from ToByteArray.
            FileError fileError = null;
            byte[] content = ToByteArray(out fileError);

            if (fileError.NoError()) {
                try {
                    // FileMode.Create replaces any existing file; exceptions from opening or
                    // writing become a CannotSaveFile error instead of propagating.
                    using (FileStream fs = new FileStream(file, FileMode.Create)) {
                        fs.Write (content, 0, content.Length);
                    }
                } catch (Exception ex) {
                    fileError = new FileError (FileError.Error.CannotSaveFile, ex);
                }
            }

            return fileError;
        }

        /// <summary>
        /// Return file as byte array
        /// </summary>
        /// <param name="error">Error during save</param>
        /// <returns>DEH 2.0 file</returns>
        public byte[] ToByteArray(out FileError error)
        {
            error = FileError.CreateNoError();

            byte[] returnValue = null;

            // check input
            error = CheckBinaryHeader(this.BinaryHeader);

            // serialize xml
            string xmlData = null;
            // Serialization runs only for a DEH header, and validation only for XML that
            // serialized, so the first failing step determines error.
            if (error.NoError()) {
                xmlData = GetXMLData(out error);
            }
            if (error.NoError()) {
                error = ValidateDataXml(xmlData);
            }

            // check results
            this.error = error;
            // The outcome is also stored in the instance field, so a failed save shows up in the
            // Error property; on failure null is returned.
            if (error.NoError()) {
                // The output is the header bytes directly followed by the OPC package bytes, the
                // same layout the byte-array constructor splits apart.
                List<byte> result = new List<byte>();

                result.AddRange(this.BinaryHeader.ToByteArray());

                // Passing null starts a new package; DEH_Data.xml is added first and the other
                // parts follow in the order of documents.
                var zipArray = OPC.AddXMLFileToPackage(null, "/DEH_Data.xml", xmlData);
                foreach(var xmlDocument in documents) {
                    zipArray = OPC.AddXMLFileToPackage(zipArray, xmlDocument.Name, xmlDocument.Xml);
                }
                result.AddRange(zipArray);

                returnValue = result.ToArray();
            }

            return returnValue;
        }

        /// <summary>
        /// Serialize the DEH file to xml
        /// </summary>
        /// <param name="error">Error during serialization</param>
        /// <returns>xml content</returns>
        public String GetXMLData(out FileError error)
        {
            // Produces the text that ToByteArray validates and packages; it includes edits made by
            // SetParameterValue because they change data in place.
            return XML.Serialize(data, typeof(RootType), out error);
        }

        /// <summary>
        /// Overwrite / reset the DEH file with a new xml
        /// </summary>
        /// <param name="xml">new xml</param>
        /// <param name="error">Error during update</param>
        public void SetXMLData(String xml, out FileError error)
        {
            // The revision is read from the raw XML text before deserializing so the private
            // overload can choose its branch; ulong.MaxValue means no usable revision was found.
            ulong udlRevision = GetUDLRevision(xml);
            SetXMLData (xml, out error, udlRevision);
            this.error = error;
        }

        /// <summary>
        /// Returns the EDD value of the parameter identified by the parameter reference.
        /// </summary>
        /// <param name="parameterReference">the reference to find the parameter. If the parameter reference is not found within the EDD as identifier, the CDI identifier is used for searching.</param>
        /// <returns>the EDD value of the parameter</returns>
        public BrinoLinValue GetParameterValue(string parameterReference)
        {
            // With no dataset, null is returned without logging; an unknown reference is logged
            // before null is returned.
            if (data == null || data.Items == null) {
                return null;
            }
            
            BrinoLinValue returnValue = null;
            VariableType variable = GetParameter (parameterReference);
            if (variable != null) {
                // Converts the persisted XML item of the variable into a typed BrinoLinValue.
                returnValue = Persistency.GetPersistency (variable);
            } else {
                Log.Error (this, "Cannot find persistency for parameter " + parameterReference);
            }

            return returnValue;
        }

        /// <summary>
        /// Replaces any document with the same name and appends the new one at the end of the list,
        /// so it is packaged last; it never reports an error.
        /// </summary>
        public FileError AddXMLDocument (string name, string xml)
        {
            var returnValue = FileError.CreateNoError ();

            RemoveXMLDocument (name);
            var document = new XMLDocument (name, xml);
            documents.Add (document);

            return returnValue;
        }

        /// <summary>
        /// Returns the XML of the first document whose name matches exactly, or null when there is
        /// none.
        /// </summary>
        public string GetXMLDocument (string name)
        {
            string returnValue = null;

            foreach (var document in documents) {
                if (document.Name == name) {
                    returnValue = document.Xml;
                    break;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Calculate an new CDI Transaction for a given CDI parameter.
        /// </summary>
        /// <param name="parameterReference">the reference to find the parameter. If the parameter reference is not found within the EDD as identifier, the CDI identifier is used for searching.</param>
        /// <param name="value">the value for the CDI Transaction. If the value is null, a read transaction is calculated; otherwise a write transaction</param>
        /// <returns>The CDI Transacton Request</returns>
        public CDITransactionRequest GetParameterCDITransaction(string parameterReference, BrinoLinValue value)
        {
            // Returns null without logging when there is no dataset, and null with a log entry
            // when the reference resolves to no parameter.
            CDITransactionRequest returnValue = null;
            if (data != null && data.Items != null) {
                var variable = GetParameter (parameterReference);
                if (variable != null) {
                    // A null value selects a read transaction; any non-null value selects a write
                    // transaction carrying that value.
                    if (value != null) {
                        returnValue = CDI.CalculateCDIWriteTransaction (variable, value);
                    } else {
                        returnValue = CDI.CalculateCDIReadTransaction (variable);
                    }
                } else {
                    Log.Error (this, "GetParameterCDITransaction: Cannot find parameter " + parameterReference);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Maps each list type to one of three sources, the whole dataset, the ReadFromDevice menu
        /// or the WriteToDevice menu, each optionally limited to changed parameters; WriteList is
        /// not handled here and falls into the default branch.
        /// </summary>
        public string[] GetParameterReferences(eReferenceList listType)
        {
            string[] returnValue = null;

            switch (listType) {
                case eReferenceList.AllParameters:
                    returnValue = GetParameterReferences (onlyChangedParameters: false);
                    break;
                case eReferenceList.ChangedParameters:
                    returnValue = GetParameterReferences (onlyChangedParameters: true);
                    break;
                case eReferenceList.UploadMenu_AllParameters:
                    returnValue = GetUploadMenu (onlyChangedParameters: false);
                    break;
                case eReferenceList.UploadMenu_ChangedParameters:
                    returnValue = GetUploadMenu(onlyChangedParameters: true);
                    break;
                case eReferenceList.DownloadMenu_AllParameters:
                    returnValue = GetDownloadMenu(onlyChangedParameters: false);
                    break;
                case eReferenceList.DownloadMenu_ChangedParameters:
                    returnValue = GetDownloadMenu(onlyChangedParameters: true);
                    break;
                default:
                    DbC.Fail (this, "Unknown eReferenceList: " + listType.ToString());
                    break;
            }

            return returnValue;
        }
        #endregion public functions

        #region internal functions

        /// <summary>
        /// Returns false and changes nothing when the reference is unknown, the value is null or
        /// its runtime type differs from the stored value.
        /// </summary>
        internal bool SetParameterValue(string parameterReference, BrinoLinValue value)
        {
            VariableType variable = GetParameter (parameterReference);
            if (variable == null || value == null) {
                return false;
            }
            
            bool returnValue = false;
            BrinoLinValue oldValue = Persistency.GetPersistency (variable);

            // The new value must have the same runtime BrinoLinValue type as the stored one;
            // otherwise nothing is changed and false is returned.
            if (oldValue.GetType () == value.GetType ()) {
                // A parameter never changed has no Changed element; it is created on the first
                // edit, so the first change sets the counter to 1.
                if (variable.Changed == null) {
                    variable.Changed = new ChangedType ();
                }
                variable.Changed.Value++;
                // Stamped with local time, whereas CreateNewDataset stamps the header in UTC.
                variable.Changed.LastChange = Convert.ToString (DateTime.Now);
                // The display text is built from the new value, using enum texts from the menu
                // structure when the parameter is listed there.
                variable.DisplayValue = GetDisplayValue (parameterReference, value, useCustomerLanguage: true, menuStructure: GetMenustructure ());
                // The item must be replaced before AddParameterToWriteList, because that method
                // reads the value back from the variable; in the other order the write list would
                // record the old value.
                variable.Item = Persistency.GetPersistency (value);
                // Every successful call appends another entry, so setting the same parameter twice
                // leaves two write-list entries.
                AddParameterToWriteList (variable);

                returnValue = true;
            } else {
                Log.Error (this, string.Format ("SetParameterValue failed because the expected type of parameter {0} is {1}, actual type is {2}", parameterReference, oldValue.GetType(), value.GetType()));
            }

            return returnValue;
        }
        
        internal BrinoLinValue GetParameterValue(string parameterReference, CDITransactionResponse transactionResponse)
        {
            BrinoLinValue returnValue = null;
            VariableType variable = GetParameter(parameterReference);
            if (variable != null)
            {
                // The decoding filter is chosen by the parameter's value type and declared string
                // length, both taken from the persisted variable.
                eValueType valueType = Convert.ToValueType(variable);
                int stringLength = Convert.GetStringLength(variable, 0);
                FilterChain filterChain = Filters.GetFilter(CommunicationType.CDI, valueType, stringLength);
                if (filterChain != null)
                {
                    // The raw response bytes pass through the filter chain, which returns the
                    // decoded value; null is returned when no chain exists or the parameter is
                    // unknown.
                    returnValue = filterChain.Forward(new ByteArrayValue(transactionResponse.CommunicationData));
                }
                else
                {
                    Log.Error(this, "Cannot get filters for parameter " + parameterReference);
                }
            }
            else
            {
                Log.Error(this, "Cannot find parameter " + parameterReference);
            }

            return returnValue;
        }
        
        /// <summary>
        /// Get parameter changes information
        /// Tooling functions
        /// </summary>
        /// <param name="parameterReference"></param>
        /// <returns></returns>
        internal ParameterInfo.ChangedInfo GetParameterChangesStatistics(string parameterReference)
        {
            // Returns null both for unknown parameters and for parameters never changed, so
            // callers cannot tell these cases apart.
            ParameterInfo.ChangedInfo returnValue = null;
            VariableType variable = GetParameter(parameterReference);
            if (variable != null)
            {
                if (variable.Changed != null)
                {
                    returnValue = new ParameterInfo.ChangedInfo(variable.Changed.Value, variable.Changed.LastChange);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get parameters with values
        /// Tooling functions
        /// </summary>
        /// <param name="listType"></param>
        /// <returns></returns>
        internal List<ParameterInfo> GetParameters(eReferenceList listType)
        {
            // WriteList entries come from DEH_WriteList.xml; every other list type resolves
            // references first and builds one ParameterInfo per reference found in data.
            List<ParameterInfo> returnValue = null;
            if (listType == eReferenceList.WriteList) {
                returnValue = GetWriteList();
            } else {
                string[] parameterReferences = GetParameterReferences(listType);
                if (parameterReferences != null) {
                    returnValue = new List<ParameterInfo>();
                    foreach (string parameterReference in parameterReferences) {
                        VariableType variable = GetParameter(parameterReference);
                        if (variable != null) {
                            string identifier = variable.Identifier;
                            BrinoLinValue value = GetParameterValue (variable.Identifier);
                            // Label is left null here and filled by CreateMenuInfo from the menu
                            // structure; the CDI transaction is always a write transaction with
                            // the current value, and both native transactions come back null.
                            var parameterInfo = new ParameterInfo(identifier, null, value, variable.DisplayValue, variable.Unit,
                                CDI.CalculateCDIWriteTransaction(variable, value),
                                GetParameterChangesStatistics(identifier),
                                CalculateNativeReadTransaction(variable),
                                CalculateNativeWriteTransaction(variable, value));
                            returnValue.Add(parameterInfo);
                        }
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// NOTE: not yet implemented!
        /// Default implementation always returns null.
        /// </summary>
        /// <param name="parameterReference"></param>
        /// <returns></returns>
        internal TransactionRequestBase GetNativeReadTransaction(string parameterReference)
        {
            Log.Error (this, "Not yet implemented: GetNativeReadTransaction");
            return null;
        }

        /// <summary>
        /// NOTE: not yet implemented!
        /// Default implementation always returns null.
        /// </summary>
        /// <param name="parameterReference"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        internal TransactionRequestBase GetNativeWriteTransaction(string parameterReference, BrinoLinValue value)
        {
            Log.Error (this, "Not yet implemented: GetNativeWriteTransaction");
            return null;
        }

        /// <summary>
        /// Menus and parameters are selected with the same list type, so a menu only shows
        /// parameters from that list; menu entries whose parameter is not in the list are dropped.
        /// </summary>
        internal MenuInfo[] GetMenu(eReferenceList listType, bool customerLanguage)
        {
            DEH_MenuStructure.MenuType[] menus = GetMenustructure(listType);
            List<ParameterInfo> parameters = GetParameters(listType);
            MenuInfo[] returnValue = CreateMenuInfo(menus, parameters, customerLanguage);

            return returnValue;
        }

        /// <summary>
        /// Uses enum texts from DEH_MenuStructure.xml when present, deserializing that document on
        /// each call.
        /// </summary>
        internal string GetDisplayValue(string parameterReference, BrinoLinValue value, bool customerLanguage)
        {
            return GetDisplayValue(parameterReference, value, customerLanguage, GetMenustructure());
        }
        
        #endregion internal functions

        #region private functions
        
        private static FileError ValidateDataXml(String dataAsXml)
        {
            // Both embedded schemas are needed: the dataset schema and the one defining the CDI
            // address elements.
            string schemaData = XML.GetSchema("BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2.xsd");
            string schemaAddress = XML.GetSchema("BribeVik.xDEH.Schemas.DEH_Address_CDI.xsd");
            FileError error; XML.Validate(dataAsXml, new string[] { schemaData, schemaAddress }, out error);
            return error;
        }

        //
        // Functions for CreateNewDataset
        //
        
        private static void AddData(RootType input, Menu element, IResourceManager resourceManager, string inch8, string inch16)
        {
            // Menus add no item themselves; their children are visited in order, so parameters are
            // appended depth-first and nested menus are flattened.
            if (element.Children != null) {
                foreach (Element child in element.Children) {
                    AddData (input, child, resourceManager, inch8, inch16);
                }
            }
        }

        private static void AddData(RootType input, Parameter element,  IResourceManager resourceManager, string inch8, string inch16)
        {
            // check items of input
            if (input.Items == null) {
                // Items grows by one element per parameter through a new array and a copy; with 3
                // existing items a 4-element array is allocated, items 0 to 2 are copied and the
                // new one lands at index 3.
                input.Items = new VariableType[1];
                input.Items [0] = CreateParameterItem (element, resourceManager, inch8, inch16);
            } else {
                // copy existing elements
                var newItems = new VariableType[input.Items.Length + 1];
                input.Items.CopyTo (newItems, 0);
              
                // serialize item
                newItems [input.Items.Length] = CreateParameterItem(element, resourceManager, inch8, inch16);
              
                // replace old items
                input.Items = newItems;
            }
        }

        /// <summary>
        /// Builds one VariableType from an EDD parameter: CDI address, unit, display text,
        /// identifier, typed value and, when changed, its change counter.
        /// </summary>
        private static VariableType CreateParameterItem(Parameter element, IResourceManager resourceManager, string inch8, string inch16)
        {
            var returnValue = new VariableType();

            // serialize address
            if (!string.IsNullOrEmpty(element.CommunicationIdentifier))
            {
                // Parameters without a communication identifier get no address and can then only
                // be found by their EDD identifier.
                returnValue.Address = new ProtocolType();
                {
                    // A placeholder configuration is created only to call FromXmlString, which
                    // parses the stored XML into a CDI read configuration.
                    var id = new CommunicationConfigurationCDIRead(new byte[2], 0, null);
                    id = id.FromXmlString(element.CommunicationIdentifier) as CommunicationConfigurationCDIRead;

                    returnValue.Address.CDI = new CommandType();
                    // Short addresses store two PID bytes and long addresses six, in the order
                    // GetCDIIdentifier later reads them back.
                    if (id.Command.IsShort)
                    {
                        ShortType shortForm = new ShortType();
                        returnValue.Address.CDI.Item = shortForm;
                        shortForm.PID_L = id.Command.ShortAddress.PidLow;
                        shortForm.PID_H = id.Command.ShortAddress.PidHigh;
                    }
                    else
                    {
                        LongType longForm = new LongType();
                        returnValue.Address.CDI.Item = longForm;
                        // Block ID and relative parameter ID are split into bytes with
                        // BitConverter, which follows machine byte order; on a little-endian
                        // machine BlockID 0x1234 gives PID0 0x34 and PID1 0x12.
                        longForm.PID0 = BitConverter.GetBytes (id.Command.LongAddress.BlockID)[0];
                        longForm.PID1 = BitConverter.GetBytes (id.Command.LongAddress.BlockID)[1];
                        longForm.PID2 = id.Command.LongAddress.Instance;
                        longForm.PID3 = BitConverter.GetBytes (id.Command.LongAddress.RelParamID)[0];
                        longForm.PID4 = BitConverter.GetBytes (id.Command.LongAddress.RelParamID)[1];
                        longForm.PID5 = id.Command.LongAddress.ArrayID;
                    }
                    returnValue.Address.CDI.Mask = id.Mask;
                }
                
            }
            else
            {
                returnValue.Address = null;
            }

            // find constants
            BrinoLin.Extension.EDDDataTypes.List.EDDListType list = null;
            // A bit-enum list takes precedence over a plain enum list; without either, the display
            // text is formatted without enum texts.
            if (element.BitEnumList != null)
            {
                list = element.BitEnumList;
            }
            else if (element.EnumList != null)
            {
                list = element.EnumList;    
            }

            // With a resource manager the unit is localized; otherwise its default text is used,
            // formatted with its string arguments when it has any.
            returnValue.Unit = resourceManager != null ? resourceManager.GetString (element.Unit) : (element.Unit.StringArgs == null ? element.Unit.DefaultText : string.Format (element.Unit.DefaultText, element.Unit.StringArgs));
            // The unit is computed first because display formatting takes it as input; inch8 and
            // inch16 supply the texts for the feet-inch display formats.
            returnValue.DisplayValue = ValueHelper.GetDisplayValue (element.DisplayFormat, element.Value, resourceManager, list, returnValue.Unit, inch8, inch16);

            // serialize identifier
            returnValue.Identifier = element.Reference;

            // serialize data
            returnValue.ItemElementName = Convert.ToItemChoiceType (element.ValueType);
            returnValue.Item = Persistency.GetPersistency (element.Value);
            // Only string-valued parameters persist as EDDStringType, and only for them are the
            // maximum length and string type added.
            var euc = returnValue.Item as EDDStringType;
            if (euc != null) {
                if( element.Range != null && element.Range.Length > 0 ) {
                    // The length is the maximum of the first range entry and must be a 32-bit
                    // integer, otherwise an error is logged and the length stays unspecified; a
                    // range maximum of I32Value 32 gives Length 32.
                    I32Value i32 = element.Range[0].Max as I32Value;
                    if( i32 != null )
                    {
                        euc.Length = i32.Value;
                        euc.LengthSpecified = true;
                    }
                    else
                    {
                        Log.Error (element, "xBribeVik: Cannot get length of " + element.Reference);
                    }

                }
                else
                {
                    Log.Error (element, "xBribeVik: Cannot get range of " + element.Reference);
                }
                // The string type is set even when the length could not be determined.
                euc.Type = Convert.ToStringType (element.ValueType);
                euc.TypeSpecified = true;
            }

            // serialize changed attribute if necessary
            if (element.ChangedCounter == 0) {
                // A zero counter means unchanged, so the Changed element is left out and the
                // parameter is not counted as changed by either reference walk.
                return returnValue;
            }
            returnValue.Changed = new ChangedType () { Value = element.ChangedCounter,  LastChange = Convert.ToString (element.LastChange) };

            return returnValue;
        }
        
        /// <summary>
        /// Returns no error only for a non-null header whose file type is xDEH; a null header
        /// yields BinaryHeaderError without an inner exception.
        /// </summary>
        private static FileError CheckBinaryHeader(BinaryHeader binaryHeader)
        {
            var returnValue = FileError.CreateNoError ();

            if (binaryHeader == null) {
                returnValue = new FileError (FileError.Error.BinaryHeaderError);
            } else {
                // Only DEH file types are accepted; any other header type is rejected with
                // BinaryHeaderError.
                if (binaryHeader.FileType != FileType.xDEH) {
                    returnValue = new FileError (FileError.Error.BinaryHeaderError, 
                        new Exception ("xDEH cannot load a file of type " + binaryHeader.FileType.ToString ()));
                }
            }

            return returnValue;
        }
        
        private static ulong GetUDLRevision (String xml)
        {
            // ulong.MaxValue marks an unknown revision and sends SetXMLData into its default
            // branch.
            ulong returnValue = ulong.MaxValue;

            // Matches the first attribute such as UDLRevision = "2" anywhere in the text, allowing
            // whitespace around the equals sign; only digits inside double quotes are accepted.
            Regex expression = new Regex ("UDLRevision\\s*=\\s*\"(\\d+)\"");
            Match match = expression.Match(xml);
            if (match.Success) {
                try {
                    // A digit string larger than ulong.MaxValue makes Parse throw; the exception
                    // is logged and the marker value is kept.
                    returnValue = ulong.Parse (match.Groups[1].Value);
                } catch (Exception e) {
                    Log.Error ("BribeVik.xBribeVik.GetUDLRevision", "Cannot get the UDLRevision:\n" + xml, e);
                }
            } else {
                Log.Error ("BribeVik.xBribeVik.GetUDLRevision", "Cannot find the UDLRevision:\n" + xml);
            }

            return returnValue;
        }

        /// <summary>
        /// CreateMenuInfo gets a root menu to tranfer to data persitency and renders this structure into a new menu structure
        /// </summary>
        /// <param name="menus">xml menu structure</param>
        /// <returns>new menu structure</returns>
        private MenuInfo[] CreateMenuInfo(DEH_MenuStructure.MenuType[] menus, List<ParameterInfo> parameters, bool customerLanguage)
        {
            // Returns an empty array, never null, when menus is null; elements are null where the
            // source menu was null.
            var returnValue = new List<MenuInfo>();
            if (menus != null) {
                foreach (var menu in menus) {
                    returnValue.Add(CreateMenuInfo(menu, parameters, customerLanguage));
                }
            }
            return returnValue.ToArray();
        }

        private DEH_MenuStructure.MenuType[] GetMenustructure(eReferenceList listType)
        {
            // Returns null when DEH_MenuStructure.xml is missing or deserializes to null.
            DEH_MenuStructure.MenuType[] returnValue = null;
            DEH_MenuStructure.MenuStructureType menuStructure = GetMenustructure();
            if (menuStructure != null) {
                switch (listType) {
                    case eReferenceList.AllParameters:
                    case eReferenceList.ChangedParameters:
                    case eReferenceList.WriteList:
                        // Whole-dataset lists and the write list use the top-level menus, while
                        // upload and download lists wrap the single ReadFromDevice or
                        // WriteToDevice menu in a one-element array.
                        returnValue = menuStructure.Menu;
                        break;
                    case eReferenceList.DownloadMenu_AllParameters:
                    case eReferenceList.DownloadMenu_ChangedParameters:
                        returnValue = new DEH_MenuStructure.MenuType[]{menuStructure.WriteToDevice};
                        break;
                    case eReferenceList.UploadMenu_AllParameters:
                    case eReferenceList.UploadMenu_ChangedParameters:
                        returnValue = new DEH_MenuStructure.MenuType[]{menuStructure.ReadFromDevice};
                        break;
                    default:
                        DbC.Fail (this, "Unsupoorted list type: " + listType.ToString ());
                        break;
                }
            }
            return returnValue;
        }

        private MenuInfo CreateMenuInfo(DEH_MenuStructure.MenuType menu, List<ParameterInfo> parameters, bool customerLanguage)
        {
            MenuInfo returnValue = null;

            if (menu != null) {
                // Both the Items wrapper and its inner array must exist; otherwise the menu is
                // returned with its text and null submenu and parameter arrays.
                if (menu.Items != null && menu.Items.Items != null) {
                    var submenus = new List<MenuInfo> ();
                    var parameterInfos = new List<ParameterInfo>();

                    foreach (var item in menu.Items.Items) {
                        if (item is DEH_MenuStructure.MenuType) {
                            var submenu = (DEH_MenuStructure.MenuType)item;
                            submenus.Add (CreateMenuInfo (submenu, parameters, customerLanguage));
                        } else if (item is DEH_MenuStructure.ParameterType) {
                            var parameterItem = (DEH_MenuStructure.ParameterType)item;
                            // Parameters are matched by identifier with a linear scan, the first
                            // match wins, and an entry missing from parameters is left out without
                            // a log entry.
                            foreach (var parameterInfo in parameters ) {
                                if (parameterInfo.Identifier == parameterItem.Value) {
                                    // Label first, then display value; both steps create new
                                    // ParameterInfo instances instead of changing the entry in the
                                    // shared list.
                                    ParameterInfo param = SetLabel (parameterInfo, parameterItem, customerLanguage);
                                    param = UpdateDisplayValue (param, customerLanguage);
                                    parameterInfos.Add (param);
                                    break;
                                }
                            }
                        } else {
                            Log.Error (this, "Unknown item found in menu " + menu.Text + ": " + (item != null ? item.ToString () : null));
                        }
                    }

                    // The localized text is used only when it is requested and present.
                    String menuText = customerLanguage && menu.LocalizedText != null ? menu.LocalizedText : menu.Text;
                    returnValue = new MenuInfo(menuText, submenus.ToArray (), parameterInfos.ToArray ());
                } else {
                    String menuText = customerLanguage && menu.LocalizedText != null ? menu.LocalizedText : menu.Text;
                    returnValue = new MenuInfo(menuText, null, null);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Returns null without a dataset, otherwise an array in dataset order; null variables are
        /// skipped.
        /// </summary>
        private string[] GetParameterReferences(bool onlyChangedParameters)
        {
            List<string> returnValue = null;
            if (data != null && data.Items != null) {
                returnValue = new List<string> ();
                for (int i = 0; i < data.Items.Length; i++) {
                    var variable = data.Items [i];
                    if (variable != null) {
                        bool hasChanged = false;
                        // In changed-only mode a parameter counts as changed when its Changed
                        // counter is non-zero; one without a Changed element is skipped.
                        if (onlyChangedParameters) {
                            if (variable.Changed != null) {
                                hasChanged = variable.Changed.Value != 0;
                            }
                        } else {
                            hasChanged = true;
                        }
                        if (hasChanged) {
                            returnValue.Add (variable.Identifier);
                        }
                    }
                }
            }
            return returnValue != null ? returnValue.ToArray () : null;
        }
        
        private string[] GetUploadMenu(bool onlyChangedParameters)
        {
            string[] returnValue = null;
            var menuStructure = GetMenustructure ();
            // Returns null and logs when the menu structure or its ReadFromDevice menu is absent.
            if (menuStructure != null && menuStructure.ReadFromDevice != null) {
                returnValue = GetParameterReferences (menuStructure.ReadFromDevice, onlyChangedParameters);
            } else {
                Log.Error (this, "GetUploadMenu: no ReadFromDevice menu available");
            }
            return returnValue;
        }
        
        /// <summary>
        /// Walks the menu tree depth-first and collects references in menu order; a parameter
        /// referenced in several submenus appears once per occurrence.
        /// </summary>
        private string[] GetParameterReferences(DEH_MenuStructure.MenuType menuType, bool onlyChangedParameters)
        {
            List<string> returnValue = null;
            if (menuType != null && menuType.Items != null && menuType.Items.Items != null) {
                returnValue = new List<string> ();
                foreach (var item in menuType.Items.Items) {
                    if (item is DEH_MenuStructure.MenuType) {
                        var submenu = (DEH_MenuStructure.MenuType)item;
                        var parameters =  GetParameterReferences (submenu, onlyChangedParameters);
                        if (parameters != null && parameters.Length > 0) {
                            returnValue.AddRange (parameters);
                        }
                    } else if (item is DEH_MenuStructure.ParameterType) {
                        var parameterItem = (DEH_MenuStructure.ParameterType)item;
                        // Each reference is resolved against data, so references to parameters
                        // missing from the dataset are logged and dropped.
                        var vt = GetParameter(parameterItem.Value);
                        if (vt != null) {
                            // Here a parameter counts as changed whenever it has a Changed
                            // element, without checking its counter.
                            if (onlyChangedParameters) {
                                if (vt.Changed != null) {
                                    returnValue.Add (parameterItem.Value);
                                }
                            } else {
                                returnValue.Add (parameterItem.Value);
                            }
                        } else {
                            Log.Error (this, "GetParameterReferences: unknown parameter " + (item != null ? item.ToString () : null));
                        }
                    } else {
                        Log.Error (this, "GetParameterReferences: unknown menu item " + (item != null ? item.ToString () : null));
                    }
                }
            }
            return returnValue != null ? returnValue.ToArray () : null;
        }
        
        private string[] GetDownloadMenu(bool onlyChangedParameters)
        {
            string[] returnValue = null;
            var menuStructure = GetMenustructure ();
            // Returns null and logs when the menu structure or its WriteToDevice menu is absent.
            if (menuStructure != null && menuStructure.WriteToDevice != null) {
                returnValue = GetParameterReferences (menuStructure.WriteToDevice, onlyChangedParameters);
            } else {
                Log.Error (this, "GetDownloadMenu: no WriteToDevice menu available");
            }
            return returnValue;
        }

        /// <summary>
        /// Deserializes DEH_MenuStructure.xml on every call; no result is cached.
        /// </summary>
        private DEH_MenuStructure.MenuStructureType GetMenustructure()
        {
            DEH_MenuStructure.MenuStructureType returnValue = null;
            string menustructureXml = GetXMLDocument ("/DEH_MenuStructure.xml");
            if (menustructureXml != null) {
                FileError error;
                returnValue = XML.Deserialize (menustructureXml, typeof(DEH_MenuStructure.MenuStructureType), out error) as DEH_MenuStructure.MenuStructureType;
                // A deserialization error is only logged; the caller receives whatever
                // XML.Deserialize returned.
                if (error.ExistError()) {
                    Log.Error (this, "GetMenustructure: " + error);
                }
            } else {
                Log.Error (this, "GetMenustructure: missing file: " + Infrastructure.Constants.Schema_MenuStructure);
            }
            return returnValue;
        }

        /// <summary>
        /// Produces the key "pid:mask" with both parts in Base64, so PID bytes 0x01 0x02 with no
        /// mask give "AQI=:"; variables without a CDI address yield null and are not cached.
        /// </summary>
        private string GetCDIIdentifier(VariableType variable)
        {
            string returnValue = null;
            if (dictionaryVariableType2CDIIdentifier.ContainsKey(variable)) {
                returnValue = dictionaryVariableType2CDIIdentifier [variable];
            } else {
                if (variable != null && variable.Address != null && variable.Address.CDI != null && variable.Address.CDI.Item != null) {
                    
                    byte[] pid = null;
                    // The mask is optional; a null mask leaves the part after the colon empty.
                    byte[] cdiMask = variable.Address.CDI.Mask;
                    if (variable.Address.CDI.Item is ShortType) {
                        ShortType cdiItem = variable.Address.CDI.Item as ShortType;
                        pid = new byte[]{ cdiItem.PID_L, cdiItem.PID_H };
                    } else if (variable.Address.CDI.Item is LongType) {
                        LongType cdiItem = variable.Address.CDI.Item as LongType;
                        // Long PIDs are rebuilt in the same PID0 to PID5 order that
                        // CreateParameterItem wrote them.
                        pid = new byte[]{ cdiItem.PID0, cdiItem.PID1, cdiItem.PID2, cdiItem.PID3, cdiItem.PID4, cdiItem.PID5 };
                    } else {
                        DbC.Fail (this, "Unknown item: " + (variable.Address.CDI.Item != null ? variable.Address.CDI.Item.ToString () : null));
                    }

                    returnValue = string.Format (
                        "{0}:{1}",
                        System.Convert.ToBase64String (pid),
                        cdiMask == null ? string.Empty :
                            System.Convert.ToBase64String (cdiMask)
                    );
                    // Cached per instance so repeated GetParameter scans do not encode the same
                    // address again.
                    dictionaryVariableType2CDIIdentifier.Add (variable, returnValue);
                }
            }
            return returnValue;
        }
        
        private void SetXMLData(String xml, out FileError fileError, ulong version)
        {
            // Revisions 1 and 2 are processed the same way: the XML is validated against both
            // schemas first and deserialized into data only when validation passed, so invalid XML
            // leaves data unchanged.
            switch (version) {
                case 1:
                    {
                        // valiate data including schema and only then serialize into Crossplatform_DEHSchema_V2.RootType
                        string schemaData = XML.GetSchema("BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2.xsd");
                        string schemaAddress = XML.GetSchema("BribeVik.xDEH.Schemas.DEH_Address_CDI.xsd");
                        XML.Validate(xml, new string[] { schemaData, schemaAddress }, out fileError);
                        if (fileError.NoError()) {
                            data = (RootType)XML.Deserialize(xml, typeof(RootType), out fileError);
                        }
                        break;
                    }
                
                case 2:
                    {
                        // valiate data including schema and only then serialize into Crossplatform_DEHSchema_V2.RootType
                        string schemaData = XML.GetSchema("BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2.xsd");
                        string schemaAddress = XML.GetSchema("BribeVik.xDEH.Schemas.DEH_Address_CDI.xsd");
                        XML.Validate(xml, new string[] { schemaData, schemaAddress }, out fileError);
                        if (fileError.NoError()) {
                            data = (RootType)XML.Deserialize(xml, typeof(RootType), out fileError);
                        }
                        break;
                    }

                default:
                    SetXMLData(xml, out fileError, 2);
                    // An unknown or missing UDLRevision (GetUDLRevision returns ulong.MaxValue) is
                    // still loaded as revision 2, but the error is then overwritten so callers see
                    // VersionTooHigh even when loading succeeded.
                    fileError = new FileError (FileError.Error.VersionTooHigh);   // to prevent migrate and validation
                    break;
            }

            this.error = fileError;
        }

        /// <summary>
        /// Return the data element of a parameter
        /// </summary>
        /// <param name="parameterReference"></param>
        /// <returns></returns>
        private VariableType GetParameter(string parameterReference)
        {
            // Each item is tested first against its EDD identifier and then against its CDI key,
            // and the first item matching either way wins; computing CDI keys fills the cache as a
            // side effect.
            VariableType returnValue = null;

            if (data != null && data.Items != null) {
                foreach (VariableType vt in data.Items) {
                    if (vt.Identifier == parameterReference) {
                        returnValue = vt;
                        break;
                    } else if (GetCDIIdentifier (vt) == parameterReference) {
                        returnValue = vt;
                        break;
                    }
                }
            }
            
            return returnValue;
        }

        /// <summary>
        /// Calculate the native read transaction for a given variable
        /// </summary>
        /// <param name="vt">DEH variable type</param>
        /// <returns>Native read transaction</returns>
        private TransactionRequestBase CalculateNativeReadTransaction(VariableType vt)
        {
            // Always null; GetParameters passes this result into every ParameterInfo.
            return null;
        }

        /// <summary>
        /// Calculate the native write transaction for a given variable
        /// </summary>
        /// <param name="vt">DEH variable type</param>
        /// <param name="value">value of parameter</param>
        /// <returns>Native write transaction</returns>
        private TransactionRequestBase CalculateNativeWriteTransaction(VariableType vt, BrinoLinValue value)
        {
            // Always null, like the read counterpart.
            return null;
        }
        
        private List<ParameterInfo> GetWriteList()
        {
            // Without DEH_WriteList.xml, null is returned rather than an empty list.
            string writeListXml = GetXMLDocument ("/DEH_WriteList.xml");
            if (writeListXml == null) {
                return null;
            }

            // get all infos
            List<ParameterInfo> returnValue = null;
            FileError error;
            var root = XML.Deserialize(writeListXml, typeof(DEH_WriteList.RootType), out error) as DEH_WriteList.RootType;
            if (error.NoError ()) {
                if (root == null || root.Parameter == null) {
                    return null;
                }

                returnValue = new List<ParameterInfo> ();
                foreach (var parameter in root.Parameter) {
                    string name = parameter.Name;
                    // The value comes from the write-list entry itself, not from data, so it is
                    // the value recorded when the entry was appended.
                    BrinoLinValue value = Persistency.GetPersistency (parameter);
                    // A non-null value yields a write transaction; if the name no longer resolves
                    // in data, null is returned.
                    CDITransactionRequest cdiTransaction = GetParameterCDITransaction (parameter.Name, value);
                    ParameterInfo.ChangedInfo changedInfo = GetParameterChangesStatistics (parameter.Name);
                    // Both native lookups log an error and return null for every entry.
                    TransactionRequestBase nativeReadTransaction = GetNativeReadTransaction (parameter.Name);
                    TransactionRequestBase nativeWriteTransaction = GetNativeWriteTransaction (parameter.Name, value);
                    // Display value and unit stay null for write-list entries.
                    returnValue.Add (new ParameterInfo (name, null, value, null, null, cdiTransaction, changedInfo, nativeReadTransaction, nativeWriteTransaction));
                }
            } else {
                Log.Error(this, "GetWriteList: " + error + "\n" + writeListXml);
                return null;
            }

            return returnValue;
        }

        private ParameterInfo SetLabel(ParameterInfo param, DEH_MenuStructure.ParameterType parameterItem, bool customerLanguage)
        {
            // The label falls back from localized text to menu text to the parameter reference
            // itself.
            String label = parameterItem.Text == null ? parameterItem.Value : parameterItem.Text;
            if (customerLanguage && parameterItem.LocalizedText != null) {
                label = parameterItem.LocalizedText;
            }
            return new ParameterInfo(param.Identifier, label, param.Value, param.DisplayValue, param.Unit, param.CDITransaction, param.ChangedInformation, param.NativeReadTransaction, param.NativeWriteTransaction);
        }
        
        private string GetDisplayValue(string parameterReference, BrinoLinValue value, bool useCustomerLanguage, DEH_MenuStructure.MenuStructureType menuStructure)
        {
            string returnValue = null;
            // Only parameters listed in EnumParameters get enum texts; the loop does not stop at a
            // match, so the last entry with that name wins.
            if (menuStructure != null && menuStructure.EnumParameters != null) {
                for (int i = 0; i < menuStructure.EnumParameters.Length; i++) {
                    if (menuStructure.EnumParameters[i].Name == parameterReference) {
                        DEH_MenuStructure.EnumParameterTypeEnumItem[] enumParameter = menuStructure.EnumParameters[i].EnumItem;

                        // The boxed value must print as an unsigned integer, such as "5", for
                        // parsing to succeed.
                        UInt64 parameterValue = UInt64.Parse(value.BoxedValue.ToString());

                        // bit enum
                        if (menuStructure.EnumParameters[i].IsBitEnum) {
                            returnValue = GetBitEnumListText (parameterValue, enumParameter, useCustomerLanguage);
                        } else {    // enum
                            returnValue = GetEnumListText (parameterValue, enumParameter, useCustomerLanguage);
                        }
                    }
                }
            }
            // When no enum text applies, including an enum value with no matching item, the
            // generic formatter is used with no unit and no resource manager.
            if (returnValue == null) {
                returnValue = ValueHelper.GetDisplayValue (string.Empty, value, resourceManager: null, enumList: null, unit: string.Empty, inch8: "ft-in-8", inch16: "ft-in-16");
            }
            return returnValue;
        }

        /// <summary>
        /// Joins the texts of every item sharing at least one bit with the value; for items 1 "A",
        /// 2 "B", 4 "C" and value 5 the result is "A | C". No match gives an empty string, not
        /// null, so the generic fallback is not used.
        /// </summary>
        private string GetBitEnumListText(UInt64 parameterValue, DEH_MenuStructure.EnumParameterTypeEnumItem[] enumParameter, bool useCustomerLanguage)
        {
            var matchingEnumValues = new List<string> ();
            if (enumParameter != null) {
                foreach (var enumElement in enumParameter) {
                    if (enumElement != null && (enumElement.Value & parameterValue) != 0) {
                        string text = enumElement.Text;
                        if (useCustomerLanguage && enumElement.LocalizedText != null) {
                            text = enumElement.LocalizedText;
                        }
                        matchingEnumValues.Add (text);
                    }
                }
            }
            return string.Join (" | ", matchingEnumValues);
        }
        
        /// <summary>
        /// Returns the text of the first item whose value equals parameterValue exactly, or null so
        /// the caller falls back to generic formatting.
        /// </summary>
        private string GetEnumListText(UInt64 parameterValue, DEH_MenuStructure.EnumParameterTypeEnumItem[] enumParameter, bool useCustomerLanguage)
        {
            string returnValue = null;
            if (enumParameter != null) {
                foreach (var enumElement in enumParameter) {
                    if (enumElement != null && enumElement.Value == parameterValue) {
                        returnValue = enumElement.Text;
                        if (useCustomerLanguage && enumElement.LocalizedText != null) {
                            returnValue = enumElement.LocalizedText;
                        }
                        break;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Keeps the original instance when no display text can be produced.
        /// </summary>
        private ParameterInfo UpdateDisplayValue(ParameterInfo param, bool customerLanguage)
        {
            var newParam = param;
            // GetMenustructure is called for each parameter, so the menu structure document is
            // deserialized once per displayed parameter.
            string displayValue = GetDisplayValue (param.Identifier, param.Value, customerLanguage, GetMenustructure ());
            if (displayValue != null) {
                newParam = new ParameterInfo (param.Identifier, param.Label, param.Value, displayValue, param.Unit, param.CDITransaction, param.ChangedInformation, param.NativeReadTransaction, param.NativeWriteTransaction);
            }
            return newParam;
        }

        private void RemoveXMLDocument (string name)
        {
            if (documents != null) {
                foreach (var document in documents) {
                    if (document != null && document.Name == name) {
                        // Only the first matching document is removed, and the loop stops at once
                        // because the list was changed during enumeration.
                        documents.Remove (document);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the write list, appends one entry for the variable and stores the serialized XML
        /// back as a document.
        /// </summary>
        private void AddParameterToWriteList(VariableType variable)
        {
            string menustructureXml = GetXMLDocument ("/DEH_WriteList.xml");
            DEH_WriteList.RootType writeList;
            // A missing document starts an empty list; a document that deserializes to null or
            // lacks a Parameter array is treated the same way.
            if (menustructureXml == null) {
                writeList = new DEH_WriteList.RootType {
                    Parameter = new DEH_WriteList.ParameterType[0]
                };
            } else {
                FileError error;
                writeList = XML.Deserialize (menustructureXml, typeof(DEH_WriteList.RootType), out error) as DEH_WriteList.RootType;
                if (writeList == null) {
                    writeList = new DEH_WriteList.RootType ();
                }
                if (writeList.Parameter == null) {
                    writeList.Parameter = new DEH_WriteList.ParameterType[0];
                }
            }

            // The array grows by one while existing entries keep their positions.
            var parameter = new DEH_WriteList.ParameterType[writeList.Parameter.Length + 1];
            writeList.Parameter.CopyTo (parameter, 0);
            parameter [writeList.Parameter.Length] = new DEH_WriteList.ParameterType ();

            var valueType = Convert.ToValueType (variable);
            // The XML choice element name is derived from the variable's value type so the entry
            // serializes with the matching tag.
            parameter [writeList.Parameter.Length].ItemElementName = Convert.ToItemChoiceTypeOfWriteList (valueType);

            var value = Persistency.GetPersistency (variable);
            // The stored value is the variable's current persisted value, which SetParameterValue
            // has already replaced.
            parameter [writeList.Parameter.Length].Item = Persistency.GetPersistency_WriteList (value);

            parameter [writeList.Parameter.Length].Name = variable.Identifier;
            // Order is the zero-based position, so with two existing entries the new one gets "2".
            parameter [writeList.Parameter.Length].Order = writeList.Parameter.Length.ToString();

            writeList.Parameter = parameter;

            FileError serializerError;
            menustructureXml = XML.Serialize(writeList, typeof(DEH_WriteList.RootType), out serializerError);
            if (serializerError.ExistError ()) {
                // Serialization failures are reported through DbC.Fail.
                DbC.Fail (this, "AddParameterToWriteList: Error occured " + serializerError);
            }
            // Replaces the previous write-list document, which moves it to the end of documents
            // and so to the end of the package.
            AddXMLDocument ("/DEH_WriteList.xml", menustructureXml);
        }
        #endregion private functions

    }
}
