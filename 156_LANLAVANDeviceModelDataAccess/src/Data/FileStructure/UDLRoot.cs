namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Text;
    using System.Reflection;
    using System.Security;

    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
    using LANLAVAN.DeviceModel.DataAccess.Manager;

    using BinaryHeader = LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

    /// <summary>
    /// Class that contains all information of an uncompressed reduced or standard DEH file.
    /// </summary>
    public class UDLRoot : XMLElement
    {
        #region const

        /// <summary>
        /// Constante in which version do we can parse standard files.
        /// </summary>
        public const int HighestSupportedVersionStandard = 2;
        public const int HighestSupportedVersionReduced = 1;
        #endregion const

        #region readonly


        /// <summary>
        /// Header the the DEH file.
        /// </summary>
        public readonly FileHeader.Header Header;
 
        /// <summary>
        /// Parameter description as specified by FDT.
        /// </summary>
        public readonly Menus Menus;
        
        /// <summary>
        /// Parameter values.
        /// </summary>
        public readonly Variables Variables;

        /// <summary>
        /// File type of the current dataset.
        /// </summary>
        private readonly BinaryHeader.FileType fileType;

        #endregion readonly

        #region not readonly

        /// <summary>
        /// Version of the XML schema.
        /// </summary>
        private int udlRevision = 0;

        #endregion not readonly
        
        #region constructors

        /// <summary>
        /// Creates an instance of the DEH class with the given parameters.
        /// </summary>
        /// <param name="uncompressedFileContent"></param>
        /// <remarks>
        ///   Invariant begin:
        ///      Operation:     UDLRoot()
        ///      Context:       LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
        ///      Revision:      3.4.0.0
        ///   Precondition begin:
        ///     uncompressedFileContent != null: "Constructor called with uncompressedFileContent == null."
        ///   Precondition end.
        /// </remarks>
        public UDLRoot(string uncompressedFileContent, BinaryHeader.FileType fileType)
        {
            // Create no error
            this.Error = FileError.CreateNoError();

            // Create xml-document instance.
            XmlDocument content = new XmlDocument()
            {
                XmlResolver = null
            };
            // The file type is stored before parsing so that ToString and DowngradeUDLVersion can
            // use it even when loading fails.
            this.fileType = fileType;
            // Only XmlException is caught here. Any other exception thrown while parsing reaches
            // the caller, and the constructor does not finish.
            try
            {
                // load the content as xml document
                string udlContent = uncompressedFileContent;
                 
                // Adds the dn prefix to an unprefixed root element so that the lookup of
                // "dn:UDLRoot" below finds it. The check uses > 0, so a root at position 0 with no
                // XML declaration before it is left unprefixed. Every "<UDLRoot" in the text is
                // replaced, not only the first.
                if (udlContent.IndexOf("<UDLRoot") > 0)
                {
                    udlContent = udlContent.Replace("<UDLRoot", "<dn:UDLRoot");
                    udlContent = udlContent.Replace("</UDLRoot>", "</dn:UDLRoot>");
                }

                // A malformed document throws XmlException here and leaves Header, Menus and
                // Variables null.
                content.LoadXml(udlContent);

                // Use the node UDLRoot as the start point for all our nodes.
                XmlNode topNode = content["dn:UDLRoot"];

                // Get the UDLRevision attribute of the UDLRoot node
                this.GetAttribute(topNode, "UDLRevision", out this.udlRevision);

                #region schema validation
                
                // all error setting is done in the ValidateSchema method itself
                this.ValidateSchema(fileType, content, this.UDLRevision);

                #endregion schema validation

                // if no falical error was passed (all passed casting and the like) on to checking the internal consistency...
                if (this.Error.NoError())
                {
                    // Check version
                    switch (fileType)
                    {
                        // The version check runs only when schema validation reported no error. A
                        // too-high version therefore replaces any earlier error only when there
                        // was none.
                        case BinaryHeader.FileType.ReducedDEH:
                            if (this.UDLRevision > HighestSupportedVersionReduced)
                            {
                                string msg = string.Format("Version {0} too high. Highest supported version is {1}.", this.UDLRevision, HighestSupportedVersionReduced);
                                this.Error = new FileError(FileError.Error.VersionTooHigh, new Exception(msg));
                            }
                            break;
                        case BinaryHeader.FileType.StandardDEH:
                            if (this.UDLRevision > HighestSupportedVersionStandard)
                            {
                                string msg = string.Format("Version {0} too high. Highest supported version is {1}.", this.UDLRevision, HighestSupportedVersionStandard);
                                this.Error = new FileError(FileError.Error.VersionTooHigh, new Exception(msg));
                            }
                            break;
                        default:
                            // DbC.Fail is called for an unknown file type. If it returns, parsing
                            // carries on below.
                            DbC.Fail(this, "Wrong file type " + fileType.ToString());
                            break;
                    }

                    // Order matters: the header must be read first because GetMenus reads
                    // Header.CompMode. Header is still parsed after a VersionTooHigh error has
                    // been set.
                    this.GetHeader(topNode, "Header", out this.Header, this.UDLRevision);
                    // The int CompMode is cast to CompareMode without a range check. Values that
                    // are not handled fall through to DbC.Fail inside GetMenus.
                    this.GetMenus(topNode, out this.Menus, this.UDLRevision, (CompareMode)Header.CompMode);
                    this.GetVariables(topNode, out this.Variables, this.UDLRevision, fileType);
                }
            }
            catch (XmlException exc)
            {
                this.Error = new FileError(FileError.Error.XMLError, exc);
                Log.Error(this, "File has no valid xml content.\n" + uncompressedFileContent, exc);
            }
        }

        /// <summary>
        /// Create Instance from internal data.
        /// Used when creating DEH-file from method.
        /// </summary>
        /// <param name="dataHeader">All the relevant informaiton to build the header</param>
        /// <param name="configContainer">FileConfiguration container built from file configuration path</param>
        internal UDLRoot(HeaderData dataHeader, BribeVikConfigurationContainer configContainer)
        {
            // This constructor never parses or validates, so Error stays "No" unless DbC.Fail
            // throws.
            this.Error = FileError.CreateNoError();
            this.fileType = configContainer.FileType;
            switch (fileType)
            {
                // version 1: reduced profile
                case BinaryHeader.FileType.ReducedDEH:
                    // This mutates the caller's HeaderData. Reduced files get CompMode 6 and
                    // standard files get CompMode 1, and these values are copied into the Header
                    // built below.
                    this.udlRevision = HighestSupportedVersionReduced;
                    dataHeader.CompMode = new U8Value(6);
                    break;

                // standard profile
                case BinaryHeader.FileType.StandardDEH:
                    this.udlRevision = HighestSupportedVersionStandard;
                    dataHeader.CompMode = new U8Value(1);
                    break;
                default:
                    DbC.Fail(this, "Cannot create UDLRoot with file type " + fileType.ToString());
                    break;
            }

            // The header is built only after CompMode has been set on dataHeader, because the
            // Header constructor copies it.
            this.Header = new FileHeader.Header(dataHeader);
            
            // Menus and Variables start empty and are filled by the caller later.
            this.Menus = new Menus();
            // initialise all XML elemtents that can change with the actual data.
            this.Variables = new Variables();
        }
        #endregion constructors

        #region properties

        /// <summary>
        /// Version of the xml schema.
        /// </summary>
        public int UDLRevision
        {
            // This can be 0 if the attribute could not be read, or 1 after DowngradeUDLVersion.
            get
            {
                return this.udlRevision;
            }
        }

        /// <summary>
        /// Initialisation process is finished without any exceptions.
        /// </summary>
        public FileError Error
        {
            get;
            // Only this class replaces the error, by swapping in a new FileError instance.
            private set;
        }

        #endregion properties

        #region public methods

        /// <summary>
        /// Validate schema of DEH file content
        /// </summary>
        /// <param name="fileType"></param>
        /// <param name="content">DEH content</param>
        /// <param name="version">Schema version</param>
        public void ValidateSchema(BinaryHeader.FileType fileType, XmlDocument content, int version)
        {
            string schemaRes = null;
            switch (fileType)
            {
                case BinaryHeader.FileType.StandardDEH:
                    // The standard schema resource name includes the version. For example, version
                    // 2 gives "...Standard_DEHSchema_V2.xsd". A version with no embedded schema
                    // fails the DbC.Require check in the private overload.
                    schemaRes = "LANLAVAN.DeviceModel.DataAccess.XML.Standard_DEHSchema_V" + version.ToString() + ".xsd";
                    break;
                case BinaryHeader.FileType.ReducedDEH:
                    // Reduced files use a single schema whatever the version.
                    schemaRes = "LANLAVAN.DeviceModel.DataAccess.XML.Reduced_DEHSchema.xsd";
                    break;
                default:
                    DbC.Fail(this, "Unknown file type: " + fileType.ToString()); break;
            }

            // The document is serialized back to a string and re-read through a validating reader.
            // The schema used depends on the revision attribute read from the file itself.
            this.ValidateSchema(content.InnerXml, schemaRes);
        }

        /// <summary>
        /// Create string of DEH content with all it's sub-elements of this XMLElement instance.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();

            result.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            result.Append("\n");
            // The root is always written with the dn prefix and the current UDLRevision, so a
            // downgraded instance writes its new version number.
            result.Append("<dn:UDLRoot xmlns:dn=\"http://www.udl-schema.example/2008/UDL\" ");
            result.Append("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" \n");
            result.Append("xsi:schemaLocation=\"http://www.udl-schema.example/2008/UDL/UDLschema.xsd\" UDLRevision=\"" + this.UDLRevision.ToString() + "\"> ");
            result.Append("\n");

            if (this.Header != null)
            {
                result.Append(this.Header.ToString());
            }

            if (this.Menus != null)
            {
                // Menus and Variables are serialized according to the file type, so reduced and
                // standard files produce different output from the same data.
                result.Append(this.Menus.ToString(fileType));
            }

            if (this.Variables != null)
            {
                result.Append(this.Variables.ToString(fileType));
            }
 
            // Null sections are skipped, so the output of an instance that failed to load may not
            // pass schema validation.
            result.Append("</dn:UDLRoot> \n");

            return result.ToString();
        }

        /// <summary>
        /// Convert this UDLRoot instance to a different UDL version.
        /// </summary>
        /// <param name="targetVersion">The requested target version</param>
        public void DowngradeUDLVersion(int targetVersion)
        {
            // The starting version is kept only for the failure message below.
            int sourceVersion = this.UDLRevision;
            if (this.fileType == BinaryHeader.FileType.StandardDEH)
            {
                // The only supported conversion is standard 2 to 1. Any other pair is left
                // unchanged, and the check below rejects it unless target equals source.
                if (this.UDLRevision == 2 && targetVersion == 1)
                {
                    // simply change version number. The schema of E2.5 understands all E2.6 content except for BaseYear attribute of date and time variable.
                    this.udlRevision = 1;
                    // Each date and time value is deserialized to test its type, which means every
                    // variable is deserialized once here.
                    if (this.Variables != null && this.Variables.Variable != null)
                    {
                        foreach (VariableData var in this.Variables.Variable)
                        {
                            // find date and time vars
                            EDDDateAndTime dtvar = var.GetBrinoLinValue(this.fileType) as EDDDateAndTime;
                            // Removes the <BaseYear>...</BaseYear> element from the value's XML;
                            // 11 is the length of "</BaseYear>". This assumes the element is
                            // present: if IndexOf returns -1, Substring throws.
                            if (dtvar != null)
                            {
                                // edit the xml to remove the BaseYear attribute
                                var.Value = var.Value.Substring(0, var.Value.IndexOf("<BaseYear>")) + var.Value.Substring(var.Value.IndexOf("</BaseYear>") + 11);
                            }
                        }
                    }
                }
            }
            
            // the file must now have the requested version
            if (this.UDLRevision != targetVersion)
            {
                // This is also reached when targetVersion equals the current version, but then the
                // check above does not fire.
                DbC.Fail(this, string.Format("Cannot downgrade a {0} file with version {1} to {2}", fileType, sourceVersion, targetVersion));
            }
        }

        #endregion public methods

        #region private methods

        /// <summary>
        /// Validate the schema of the DEH xml document content.
        /// </summary>
        /// <param name="xmlDocument"></param>
        /// <param name="xmlSchema"></param>
        private void ValidateSchema(string xmlDocument, string xmlSchema)
        {
            // read the xml document
            XmlValidatingReader reader = new XmlValidatingReader(xmlDocument, XmlNodeType.Document, null);

            // do not resolve external resources referenced by the content
            reader.XmlResolver = null;

            // read the schema xml document from the xml resource
            Assembly assembly = Assembly.GetAssembly(this.GetType());
            // This returns null when no embedded resource has that exact name. The name is
            // case-sensitive and includes the namespace prefix.
            Stream schemaStream = assembly.GetManifestResourceStream(xmlSchema);
            DbC.Require(this, schemaStream != null, "Cannot find schema " + xmlSchema);

            // handle validation errors.
            reader.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationHandler);
            // Handlers are attached both to the reader and to the schema set, so that errors in
            // the schema itself and errors in the content are both collected rather than thrown.
            reader.Schemas.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(ValidationHandler);
            // Exceptions are collected into Error instead of being propagated, so validation keeps
            // going and the caller inspects Error.
            try
            {
                // first we have to add the correct xsd to the schemas.
                // for this we need a Xsd object containing the xml schema defined for the eedd files
                System.Xml.Schema.XmlSchema schema = System.Xml.Schema.XmlSchema.Read(schemaStream, null);

                // add the schema for xml-eedd validation
                reader.Schemas.Add(schema);

                // validate the file
                reader.ValidationType = ValidationType.Schema;

                // the content passed should be a valid xml document
                XmlDocument doc = new XmlDocument()
                {
                    XmlResolver = null
                };
                // Loading through the validating reader is what triggers validation. The resulting
                // document is discarded.
                doc.Load(reader);
            }
            catch (XmlException exc)
            {
                this.Error = FileError.AddSchemaException(this.Error, exc);
                Log.Error(this, "Xml error", exc);
            }
            catch (System.Xml.Schema.XmlSchemaException exc)
            {
                this.Error = FileError.AddSchemaException(this.Error, exc);
                Log.Error(this, "Xml schema error", exc);
            }
            catch (SystemException exc)
            {
                this.Error = FileError.AddSchemaException(this.Error, exc);
                Log.Error(this, "Xml error", exc);
            }

            // The stream is not closed if an exception other than a SystemException escapes from
            // the try block.
            schemaStream.Close();
        }

        /// <summary>
        /// Called when a validation error occurs.
        /// </summary>
        /// <param name="sender">The sender of the error.</param>
        /// <param name="args">The args of the error, including a message and exception.</param>
        private void ValidationHandler(object sender, System.Xml.Schema.ValidationEventArgs args)
        {
            // Each validation message is appended. AddSchemaException accumulates these only while
            // the category is No or XMLSchemaError.
            this.Error = FileError.AddSchemaException(this.Error, new Exception(args.Message, args.Exception));
            Log.Error(this, "Error in XML during schema validation: " + args.Message, args.Exception);
        }

        /// <summary>
        /// Parses the Menu node. 
        /// This will create data tree of menu and group structure.
        /// Assumes that all parameter tags are already parsed. 
        /// </summary>
        /// <param name="node">The Menu node.</param>
        /// <param name="menus">The resulting Menu element</param>
        /// <param name="compMode">Defines the comparison mode of this instance.</param>
        /// <returns>True, if the parse was successful; false, otherwise.</returns>
        private bool GetMenus(XmlNode node, out Menus menus, int revision, CompareMode compMode)
        {
            menus = new Menus();
            bool success = false;
            if (node != null)
            {
                switch (compMode)
                {
                    // NoCompare and FullComparison parse the menu tree. NoMenus keeps the empty
                    // Menus created above.
                    case CompareMode.NoCompare:
                    case CompareMode.FullComparison:
                        menus = new Menus(node, revision);
                        success = true;
                        break;
                    case CompareMode.NoMenus:
                        success = true;
                        break;
                    default:
                        DbC.Fail(this, "Unkown compare mode: " + compMode.ToString());
                        success = false;
                        break;
                }
            }
            else
            {
                // When the node is null, menus remain an empty instance and are never null.
                success = false;
                Log.Warn(this, "Cannot find menu sections in file");
            }
            return success;
        }

        /// <summary>
        /// Parses the Variables node. 
        /// This will create data tree of all variable value items contained in the file.
        /// </summary>
        /// <param name="node">The Variables node.</param>
        /// <param name="variables">The resulting Variables element</param>
        /// <param name="revision">UDL file version</param>
        /// <param name="fileType">The file's type</param>
        /// <returns>True, if the parse was successful; false, otherwise.</returns>
        private bool GetVariables(XmlNode node, out Variables variables, int revision, BinaryHeader.FileType fileType)
        {
            bool success = false;
            if (node != null)
            {
                // The result is never null, so ToString always writes a Variables section after a
                // successful load.
                variables = new Variables(node, revision, fileType);
                success = true;
            }
            else
            {
                variables = new Variables();
                success = false;
                Log.Warn(this, "Cannot find variables in file");
            }
            return success;
        }

        #endregion private methods
    }
}
