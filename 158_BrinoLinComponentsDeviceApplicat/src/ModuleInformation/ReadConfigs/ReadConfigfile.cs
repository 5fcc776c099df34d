/*
 * Loads application-server and module configuration XML into ServerDef and ModuleDef objects
 * through XmlSerializer, and writes a ServerDef back to disk. Every read goes through
 * SetupXMLReader, which builds a text reader that refuses DTDs and, when the static
 * DoSchemaValidation flag is set, wraps it in a schema-validating reader. Parsed results stay in a
 * static per-path cache shared by all instances until ResetConfigFileCache clears it. Server
 * configs are handed out as the cached object itself, while module configs are cloned by a
 * serialize round trip. The inclusive-format reader rewrites the file text before parsing and
 * falls back to the plain reader if that yields nothing.
 */
namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Text;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections;

    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Serialization;
    using BrinoLin.Infrastructure.Logging;

    public class ReadConfigfile
    {
        /// <summary>
        /// Serializers are static, so every instance and every call shares these two objects.
        /// </summary>
        private static readonly XmlSerializer _XmlSerializerForModule = new ModuleDefXmlSerializer();
        private static readonly XmlSerializer _XmlSerializerForServer = new ServerDefXmlSerializer();
        /// <summary>
        /// Built on the first validating read from that call's SchemaPath; later SchemaPath values
        /// are not used, and ResetConfigFileCache does not clear it.
        /// </summary>
        private static XmlSchemaSet _XmlSchemaCollection = null;
        /// <summary>
        /// Off by default, so files are only checked for well-formedness until DoSchemaValidation
        /// is set.
        /// </summary>
        private static bool _DoSchemaValidation = false;
        /// <summary>
        /// Keys are paths exactly as passed, so two spellings of one file are separate entries;
        /// values may be ServerDef or ModuleDef.
        /// </summary>
        private static readonly Hashtable _ConfigFileCache = new Hashtable();

        public ReadConfigfile()
        {
        } // ReadConfigfile(ctor)

        public void ReadApplicationServerConfig(
            string ConfigPathFile, string SchemaPath,
            out ServerDef ServerDef)
        {
            try
            {
                // The as-cast yields null both for a missing entry and for a ModuleDef stored
                // under the same path, so either case reparses the file and overwrites the entry.
                ServerDef = _ConfigFileCache[ConfigPathFile] as ServerDef;
                if (ServerDef == null)
                { // x.12.06 lazy initialization before actual use
                    XmlReader StreamReaderApplicationServerDef_Info;
                    StreamReaderApplicationServerDef_Info = this.SetupXMLReader(ConfigPathFile, SchemaPath, _DoSchemaValidation);
                    ServerDef = _XmlSerializerForServer.Deserialize(StreamReaderApplicationServerDef_Info) as ServerDef;
                    StreamReaderApplicationServerDef_Info.Close();
                    // Callers get this cached object itself, so changes one caller makes are seen
                    // by later calls for the same path.
                    _ConfigFileCache[ConfigPathFile] = ServerDef;
                } // x.12.06 lazy initialization
            } // try
            catch (Exception ex)
            { // x.12.06 throw on unsuccessfull validation.
                // An out parameter must be assigned on every path, so it is null if DbC.Fail
                // returns.
                ServerDef = null;
                LogTrace.Exception.Unexpected(this, "unable to read ApplicationServer config", ex);
                DbC.Fail(this, typeof(ApplicationServerException), "unable to read ApplicationServer config", ex);
            } // catch // x.12.06 throw on unsuccessfull validation.

            return;
        } // ReadApplicationServerConfig


        public void ReadApplicationServerConfigInclusiveFormat(
            string ConfigPathFile, string SchemaPath,
            out ServerDef ServerDef)
        {
            // The file is opened outside the try, so an unreadable path raises its exception here
            // rather than reaching the fallback below.
            TextReader reader = new StreamReader(ConfigPathFile);
            // The returned reader replaces the original and is the one parsed, holding text where
            // content before a tag has been moved into a tag attribute.
            reader = XmlSerializationWithContentHelper.MoveContentBeforeTagEncodedIntoTagAttribute(reader);

            try
            {
                XmlReader StreamReaderApplicationServerDef_Info;
                StreamReaderApplicationServerDef_Info = this.SetupXMLReader(reader, SchemaPath, _DoSchemaValidation);
                // Nothing is cached on this path, so each call rereads and rewrites the file.
                ServerDef = _XmlSerializerForServer.Deserialize(StreamReaderApplicationServerDef_Info) as ServerDef;
                StreamReaderApplicationServerDef_Info.Close();
            } // try
            catch (Exception ex)
            {
                ServerDef = null;
                LogTrace.Exception.Unexpected(this, "unable to read ApplicationServer config with modified xml-content to preserve structure", ex);
            } // catch

            if (ServerDef == null)
            { // can only mean: there was an exception reading the modified Xml, maybe because the file was altered with newlines between tags.

                Log.Warn(this, "fallback to read it without modification expecting also error but whith real positions");
                // Clearing the entry makes the fallback parse the unmodified file instead of
                // returning a cached object, so any error it reports carries the file's real line
                // positions.
                _ConfigFileCache[ConfigPathFile] = null; // enforce initialization because of exception.
                this.ReadApplicationServerConfig(ConfigPathFile, SchemaPath,
                    out ServerDef);
                DbC.Fail(this, "Could unexpectedly successfully read unmodified file but failed to read modified file.");
            }

            return;
        } // ReadApplicationServerConfigInclusiveFormat


        public void WriteApplicationServerConfig(ServerDef applicationServerConfig, string pathFileToWrite)
        {
            // Serializing into memory first lets the text be post-processed as a string before
            // anything reaches disk.
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter textWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
            textWriter.Formatting = Formatting.Indented;
            textWriter.Indentation = 4;
            _XmlSerializerForServer.Serialize(textWriter, applicationServerConfig);
            string writtenServerConfig = Encoding.UTF8.GetString(memoryStream.ToArray());
            memoryStream.Close();
            textWriter.Close();

            // Each helper takes and returns the whole document text, and they run in this fixed
            // order on the output of the previous one.
            writtenServerConfig = XmlSerializationWithContentHelper.MoveEncodedContentInAttributeBeforeTag(writtenServerConfig);
            writtenServerConfig = XmlSerializationWithContentHelper.RemoveAttributesWithDefaultValue(writtenServerConfig);
            writtenServerConfig = XmlSerializationWithContentHelper.FormatConnectionDef(writtenServerConfig);
            writtenServerConfig = XmlSerializationWithContentHelper.FormatEmbeddedResX(writtenServerConfig);
            writtenServerConfig = XmlSerializationWithContentHelper.FormatLocAttribute(writtenServerConfig);
            // Replaces the whole target file with the processed text.
            File.WriteAllText(pathFileToWrite, writtenServerConfig);
        } // WriteApplicationServerConfig


        public void ReadApplicationModuleConfig(
       string ConfigPathFile, string SchemaPath, out ModuleDef ModuleDef)
        {
            // Assigned up front so the out parameter is set even if DbC.Fail returns.
            ModuleDef = null;

            try
            {
                ModuleDef = _ConfigFileCache[ConfigPathFile] as ModuleDef;
                if (ModuleDef == null)
                { // x.12.06 lazy initialization before actual use
                    XmlReader StreamReaderApplicationServerDef_Info;
                    StreamReaderApplicationServerDef_Info = this.SetupXMLReader(ConfigPathFile, SchemaPath, _DoSchemaValidation);
                    ModuleDef = _XmlSerializerForModule.Deserialize(StreamReaderApplicationServerDef_Info) as ModuleDef;
                    StreamReaderApplicationServerDef_Info.Close();
                    // The cached instance is never handed out; the method returns a CopyModuleDef
                    // clone, so caller changes do not reach the cache or other callers.
                    _ConfigFileCache[ConfigPathFile] = ModuleDef;
                } // x.12.06 lazy initialization

                // x.12.06 force new instance reguardless previous use of ModuleDef
                ModuleDef = this.CopyModuleDef(ModuleDef);
            } // try
            catch (Exception ex)
            { // x.12.06 throw on unsuccessfull validation.
                // The path is added to the message; unlike the server reader, no LogTrace entry is
                // written here.
                DbC.Fail(this, typeof(ApplicationServerException), "unable to read ApplicationModule config: " + ConfigPathFile, ex);
            } // catch // x.12.06 throw on unsuccessfull validation.
        } // ReadApplicationModuleConfig

        public static void ResetConfigFileCache()
        {
            // Drops only parsed configs; the next read of any path parses the file again.
            _ConfigFileCache.Clear();
        }


        #region Properties
        /// <summary>
        /// Static, so switching it affects every instance and all later reads that miss the cache.
        /// </summary>
        public static bool DoSchemaValidation
        {
            get { return _DoSchemaValidation; }
            set { _DoSchemaValidation = value; }
        } // DoSchemaValidation

        #endregion Properties

        #region Assistants
        /// <summary>
        /// Deep copy by serializing into memory and deserializing; only what the module serializer
        /// writes survives into the copy.
        /// </summary>
        private ModuleDef CopyModuleDef(ModuleDef source)
        {
            MemoryStream memoryStream = new MemoryStream();
            _XmlSerializerForModule.Serialize(memoryStream, source);
            memoryStream.Position = 0;
            ModuleDef target = _XmlSerializerForModule.Deserialize(memoryStream) as ModuleDef;
            memoryStream.Close();
            return target;
        }

        ///<summary>
        /// set up the XMLReader...
        ///</summary>
        private XmlReader SetupXMLReader(string ConfigPathFile, string SchemaPath, bool DoValidation)
        {
            StreamReader SReader = new StreamReader(ConfigPathFile);
            return this.SetupXMLReader(SReader, SchemaPath, DoValidation);
        }

        private XmlReader SetupXMLReader(TextReader reader, string SchemaPath, bool DoValidation)
        {
            // With ProhibitDtd set, a DOCTYPE in the input makes parsing fail with an
            // XmlException.
            XmlReader XTReader = new XmlTextReader(reader);
            ((XmlTextReader)XTReader).ProhibitDtd = true;
            if (DoValidation)
            {
                // x.12.06 if file was modified invalid then get real exception positions.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                if (_XmlSchemaCollection == null)
                {
                    _XmlSchemaCollection = new XmlSchemaSet();
                    // The schema is expected as BrinoLin.xsd inside the SchemaPath folder, joined
                    // with a backslash, and is registered for one fixed target namespace.
                    _XmlSchemaCollection.Add("http://www.ZenbeFen.biz/BrinoLin", SchemaPath + "\\BrinoLin.xsd");
                }

                settings.Schemas.Add(_XmlSchemaCollection);
                // No ValidationEventHandler is set, so schema errors are thrown during Deserialize
                // and land in the callers' catch blocks.
                XmlReader vReader = XmlReader.Create(XTReader, settings);
                XTReader = vReader; // x.12.06 if file was modified invalid then get real exception positions.

            } // if (DoValidation) // x.12.06 if file was modified invalid then get real exception positions.

            // Returns either the plain text reader or the validating wrapper around it; the caller
            // closes it after deserializing.
            return XTReader;
        } // SetupXMLReader

        #endregion Assistants
    } // ReadConfigfile
} // namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
