/*
 * Saves and restores the persistent data of all application modules held by the CModuleInformation
 * set before initialization. Saving runs as a coroutine sequence: it first asks running modules
 * for fresh data through a child sequence, then writes every module's bytes into one XML document.
 * For each module it chooses between base64, raw CDATA text and a null marker. Restoring goes
 * through SetPersistentDataAnyFormat, which picks the XML reader for the current version and
 * format or the converter for the PreBrinoLinTransferPersistence format. Both hand each module's
 * bytes back through SetPersistencyForModule, and PreInitSetRequiredParts has to come first
 * because every other method uses the module information.
 */
using System;
using System.IO;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.PreBrinoLinTransferPersistence;

namespace BrinoLin.Components.DeviceApplicationServer.LifetimeServer.PersistenceManagement
{
	public class CPersistenceManagement
	{
        /// <summary>
        /// Set only by PreInitSetRequiredParts and null until then; the data methods use it without
        /// checking.
        /// </summary>
        CModuleInformation _ModuleInformation;

		public CPersistenceManagement()
		{
		}

        
        // variables have their value here to be easier understandable
        private class PersistenceVersion
        {
            // versions
            // 0: defaults
            // 1: AppSrv++ CR186 Server side chunking never worked
		    internal class current
		    {
			    /// <summary>
			    /// The XML version strings go into the root element's attributes. The encoding
			    /// version and format, 1 and 1, match the pair the saving sequence reports with its
			    /// result.
			    /// </summary>
			    internal const string	XMLFormatMainVersion		= "1";
			    internal const string	XMLFormatSubVersion			= "1";
                internal const int      DASDataEncodingVersion      = 1;
                internal const int      DASDataEncodingFormat       = 1;
		    }

		    internal class preBrinoLinTransferFormat
		    {
                /// <summary>
                /// Version 0 with format 0 marks data in the PreBrinoLinTransferPersistence format,
                /// which the Converter reads.
                /// </summary>
                internal const int      DASDataEncodingVersion      = 0;
                internal const int      DASDataEncodingFormat       = 0;
		    }
        }
        
        public void PreInitSetRequiredParts(
            CModuleInformation ModuleInformation)
        {
            // Stored without a check; Initialize is where a null value is caught.
            _ModuleInformation = ModuleInformation;
        }

        // Initialize is not a sequence/request because before initialisation, responses can not be used
        // If used, response is undefined.
        // If synchronous execution is needed for some subparts, use BrinoLin Threads explicitly!
        public void Initialize()
        {
            // Precondition: PreInitSetRequiredParts was called with a non-null object.
            DbC.Require(this, _ModuleInformation != null, "collaborators not set");

            try
            {
            }
            catch (Exception exc)
            {
                DbC.Fail(this, typeof(ApplicationServerException), "PersistenceManagement: can not initialize", exc);
            }
        }

        public void SetDefaultData()
        {
            // Delegates entirely to the module information and relies on PreInitSetRequiredParts
            // having run.
            _ModuleInformation.SetDefaultDataForAllModules();
        }


        public void SetPersistentDataAnyFormat(byte[] data, int DataVersion, int DataFormat)
        {
            // Both numbers must lie in 0 to 65534 before the dispatch below.
            DbC.Require(this,
                DataVersion >= 0 && DataVersion < 65535 &&
                DataFormat >= 0 && DataFormat < 65535,
                "DataVersion or DataFormat out of expected range");
            // Version 1 with format 1 selects the current XML reader, version 0 with format 0
            // selects the converter, and an unmatched value goes to DbC.Fail.
            switch( DataVersion<<16+DataFormat )
            {
                case( PersistenceVersion.current.DASDataEncodingVersion     <<16       // YES I Know, this should be slots and booleans
                     +PersistenceVersion.current.DASDataEncodingFormat      ):
                    SetPersistentDataCurrentFormat(data);
                    break;
                case( PersistenceVersion.preBrinoLinTransferFormat.DASDataEncodingVersion   <<16
                     +PersistenceVersion.preBrinoLinTransferFormat.DASDataEncodingFormat    ):
                    SetPersistentDataPreBrinoLinTransferFormat(data);
                    break;
                default:
                    DbC.Fail(this, "unknown persistence data version/format, Version="+DataVersion+" Format="+DataFormat);
                    break;
            }
        }

        /// <summary>
        /// Decodes the transfer container and applies each module entry in order, using the version
        /// and format stored with that entry.
        /// </summary>
        public void SetPersistentDataPreBrinoLinTransferFormat(byte[] data)
        {
            Converter preBrinoLinConverter;
            preBrinoLinConverter = new Converter();
            PreBrinoLinTransferPersistence preBrinoLinPersistence =
                preBrinoLinConverter.FromByteArray(data);
            for (int i=0; i<preBrinoLinPersistence.PreBrinoLinModulePersistenceCollection.Count; i++)
            {
                PreBrinoLinModulePersistence m = preBrinoLinPersistence.PreBrinoLinModulePersistenceCollection[i];
                // An unknown module name is reported with the container's creation date, creator
                // tool and source description, so the source of the data can be traced.
                if (!_ModuleInformation.IsKnownModule(m.BrinoLinModuleName))
                {
                    DbC.Fail(this, "data for unknown module in upgrade persistency: "
                                   + " ModuleName: " + m.BrinoLinModuleName
                                   + " created: "    + preBrinoLinPersistence.CreationDate
                                   + " from: "       + preBrinoLinPersistence.CreatorToolName + "(" + preBrinoLinPersistence.CreatorToolVersion + ")"
                                   + " source: "     + preBrinoLinPersistence.DataSourceDescForError
                                  );
                }

                _ModuleInformation.SetPersistencyForModule
                                (m.BrinoLinModuleName,
                                 m.Data,
                                 m.Version,
                                 m.Format);
            }
        }


        /// <summary>
        /// Member names are written as the Encoding attribute and parsed back with Enum.Parse, so
        /// renaming one breaks reading saved data. binhex is never chosen when saving but is still
        /// accepted when reading.
        /// </summary>
        private enum ModuleDataXMLEncoding { none,base64,binhex,nullData };


        /// <summary>
        /// Picks base64 by default, nullData for a null array, and none when the bytes decode as
        /// UTF-8 text without control characters or a CDATA end sequence. Example: the bytes of "abc" give none, while a
        /// byte 0x0A gives base64 because a line feed counts as a control character.
        /// </summary>
        private ModuleDataXMLEncoding GetBestEncoding(byte[] Data)
        {
            ModuleDataXMLEncoding RequiredEncoding;
            RequiredEncoding = ModuleDataXMLEncoding.base64;
            if (Data == null)
            {
                RequiredEncoding = ModuleDataXMLEncoding.nullData;
            }
            else
            {   // check if there are control characters in the data
                // Control Character are ASCII-Characters 0x00..0x1F,0x7F, 0x80..0x9F'
                // in Unicode 0x0000..0x001F, 0x007f, 0x0080..0x009f
                // the XML encoding method XmlTextWriter.WriteString() ignores
                // Control Characters, so they can not be rebuilt from XML
                // so if no control character are used in the data (or no data is present)
                // string from the data can be used for Transmission, too
                try
                {
                    bool ContainsControlChars;
                    ContainsControlChars = false;
                    // Invalid UTF-8 sequences make decoding throw, so such data keeps the default
                    // encoding.
                    string TestString = new System.Text.UTF8Encoding(false, true).GetString(Data);
                    for (int pos=0; pos<TestString.Length; pos++)
                    {
                        if (Char.IsControl(TestString,pos))
                        {
                            ContainsControlChars = true;
                            break;
                        }
                    }

                    // The text ]]> would close the CDATA section early, so such data keeps base64.
                    // An empty array decodes to an empty string and gets none.
                    if (!ContainsControlChars && !TestString.Contains("]]>"))
                    {
                        RequiredEncoding = ModuleDataXMLEncoding.none;
                    }
                }
                catch
                {
                    //string conversion not possible
                }
            }
            return (RequiredEncoding);
        }

        /// <summary>
        /// does not need to be a request or sequence,
        /// because its only output, no input
        /// so it an be done in the caller-thread (sender of get-persistent)
        /// </summary>
        internal void Sequence_GetPersistentData(SequenceContext context)
        {
            // Entry point for the save sequence: a null context starts a fresh one, a disposed one
            // is rejected, and the proxy below is registered as the function CoRoutine runs with
            // no parameters.
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_GetPersistentData_Proxy);
            if( context == null ) context = new SequenceContext();
            if( context.IsDisposed() ) throw new ObjectDisposedException("SequenceContext",
            "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parameters = new object[0];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        // not called from remoting layer?, normal transition from statemachine in DAS-Thread
        [SequenceImplementationFoundAttribute]
        private void Sequence_GetPersistentData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetPersistentData_Impl(context);
        }

        /// <summary>
        /// Resumable coroutine body. At position 0 it starts the child request and may return early
        /// after saving its locals. When resumed at position 1 it restores them and builds the XML,
        /// and any position above 1 means the sequence has already ended.
        /// </summary>
        private void Sequence_GetPersistentData_Impl(SequenceContext context)
        {
            byte[] data=null;
            MemoryStream stream=null;
            XmlTextWriter xmlWriter=null;
            string[] ModuleNames=null;
            string ModuleName=null;
            int ModuleIndex=0;
            int DataVersion=0,DataFormat=0;
            byte[] ModuleData=null;

            const ModuleDataXMLEncoding RequiredEncodingDefault=ModuleDataXMLEncoding.base64;

            ModuleDataXMLEncoding RequiredEncoding=RequiredEncodingDefault;

            int ModuleDataLength=0;

            if( context.ExecutionPosition < 0 ) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Pops in the exact reverse of the push order below, because the context stores
                // objects as a stack; adding a local means adding it to both lists in mirrored
                // positions.
                RequiredEncoding = (ModuleDataXMLEncoding) context.PopObject();
                ModuleDataLength = (int) context.PopObject();
                ModuleData = (byte[]) context.PopObject();
                DataFormat = (int) context.PopObject();
                DataVersion = (int) context.PopObject();
                ModuleName = (string) context.PopObject();
                ModuleIndex = (int) context.PopObject();
                ModuleNames = (string[]) context.PopObject();
                xmlWriter = (XmlTextWriter) context.PopObject();
                stream = (MemoryStream) context.PopObject();
                data = (byte[]) context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // write for Application Modules:
                // ModuleBaseFunctions.Get/SetPersistentData,
                // for Modules not running, Data is returned directly,
                // for running Modules (INITIALISED,RUNNING), sequence RequestPersistency is called
                // and the result will be returned
                _ModuleInformation.Sequence_RequestPersistencyFromRunningModules(context.NewChild());
                context.Yield(); //jump here to continue with ongoing subsequence
                // If the child has not answered yet, the locals are saved for the resumed run at
                // position 1 and this call returns; otherwise execution falls through and builds
                // the document right away.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(data);
                    context.PushObject(stream);
                    context.PushObject(xmlWriter);
                    context.PushObject((object)ModuleNames);
                    context.PushObject(ModuleIndex);
                    context.PushObject(ModuleName);
                    context.PushObject(DataVersion);
                    context.PushObject(DataFormat);
                    context.PushObject(ModuleData);
                    context.PushObject(ModuleDataLength);
                    context.PushObject(RequiredEncoding);
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Layout the reader depends on: root DeviceApplicationPersistency with Version and
            // SubVersion, then ApplicationModules, then one ApplicationModule per module carrying
            // Name, Encoding, OriginalSize, DataEncodingVersion and DataEncodingFormat.
            stream = new MemoryStream();
            xmlWriter = new XmlTextWriter(stream, System.Text.Encoding.UTF8);
            xmlWriter.Formatting = Formatting.Indented;
            xmlWriter.WriteStartDocument();
            xmlWriter.WriteStartElement("DeviceApplicationPersistency");
            xmlWriter.WriteAttributeString("Version",PersistenceVersion.current.XMLFormatMainVersion);
            xmlWriter.WriteAttributeString("SubVersion",PersistenceVersion.current.XMLFormatSubVersion);
            xmlWriter.WriteStartElement("ApplicationModules");

            // Modules are written in the order GetAllModuleNames returns them, and the reader
            // applies them in document order.
            ModuleNames = _ModuleInformation.GetAllModuleNames();
            ModuleIndex = 0;
            while (ModuleIndex < ModuleNames.Length)
            {
                ModuleName = ModuleNames[ModuleIndex];
                ModuleData = _ModuleInformation.GetPersistencyForModule(
                    ModuleName,out DataVersion,out DataFormat);

                RequiredEncoding = GetBestEncoding(ModuleData);
                
                // OriginalSize is 0 for null data as well, so the reader tells null and empty
                // apart by the Encoding attribute, not by the size.
                ModuleDataLength = 0;
                if (ModuleData != null)
                {
                    ModuleDataLength = ModuleData.Length;
                }
                xmlWriter.WriteStartElement("ApplicationModule");
                xmlWriter.WriteAttributeString("Name",ModuleName);
                xmlWriter.WriteAttributeString("Encoding",RequiredEncoding.ToString());
                xmlWriter.WriteAttributeString("OriginalSize",ModuleDataLength.ToString());
                xmlWriter.WriteAttributeString("DataEncodingVersion",DataVersion.ToString());
                xmlWriter.WriteAttributeString("DataEncodingFormat",DataFormat.ToString());

                switch(RequiredEncoding)
                {
                    case(ModuleDataXMLEncoding.base64):
                        // ModuleData is non-null here because null data always maps to nullData.
                        xmlWriter.WriteBase64(ModuleData,0,ModuleData.Length);
                        break;
                    case(ModuleDataXMLEncoding.binhex):
                        xmlWriter.WriteBinHex(ModuleData,0,ModuleData.Length);
                        break;
                    case(ModuleDataXMLEncoding.none):
                        // GetBestEncoding already decoded these bytes as strict UTF-8, so this
                        // gives the same text, and the reader rebuilds the bytes by encoding it
                        // again.
                        xmlWriter.WriteCData(System.Text.Encoding.UTF8.GetString(
                            ModuleData,0,ModuleData.Length));
                        break;
                    case(ModuleDataXMLEncoding.nullData):
                        // The null marker is an attribute on an element with no content and
                        // OriginalSize 0.
                        xmlWriter.WriteAttributeString("IsNull","true");
                        break;
                    default:
                        DbC.Fail(this,"unknown RequiredEncoding: "+RequiredEncoding.ToString());
                        break;
                }
                xmlWriter.WriteEndElement();
                ModuleIndex++;
            }
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndDocument();
            // Closing the writer flushes it into the stream; ToArray still works on a MemoryStream
            // after it is closed.
            xmlWriter.Close();
            data = stream.ToArray();
            stream.Close();
            // The result is the document bytes plus version 1 and format 1, the pair
            // SetPersistentDataAnyFormat maps back to SetPersistentDataCurrentFormat.
            context.SetSequenceResult(BrinoLinException.Success,new Object[]{data,1,1});
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        // we are sure that every encoding can get back what it generated
        // no other encoding needed
        public void SetPersistentDataCurrentFormat(byte[] data)
        {
            // Any exception while parsing, such as an unknown Encoding name or a non-numeric
            // attribute, ends up in the catch. Modules read before the failure keep the data
            // already set for them.
            try
            {
                // Read-only stream over the caller's array; the array length also serves below as
                // the upper bound for module sizes.
                using (MemoryStream stream = new MemoryStream(data,false))
                {
                    XmlTextReader xmlReader = new XmlTextReader(stream);
                    // DTDs are refused and whitespace nodes are dropped, so each Read lands on
                    // markup the writer produced.
                    xmlReader.ProhibitDtd = true;
                    xmlReader.WhitespaceHandling = WhitespaceHandling.None;
                    // The first Read reaches the XML declaration written by WriteStartDocument,
                    // and the second reaches the root element.
                    xmlReader.Read();
                    xmlReader.Read();
                    DbC.Assert(this,xmlReader.Name == "DeviceApplicationPersistency",
                               "unexpected tag");
                    string XMLVersion = xmlReader.GetAttribute("Version");
                    string XMLSubVersion = xmlReader.GetAttribute("SubVersion");

                    xmlReader.ReadStartElement("DeviceApplicationPersistency");
                    xmlReader.ReadStartElement("ApplicationModules");
                    // Loops while the reader is on an ApplicationModule start tag. After the last
                    // module it sits on the ApplicationModules end tag, which ends the loop.
                    while (xmlReader.Name == "ApplicationModule")
                    {
                        DbC.Assert(this,xmlReader.Name == "ApplicationModule",
                                   "unexpected tag");

                        string ModuleName = xmlReader.GetAttribute("Name");
                        string ModuleDataEncodingText =
                            xmlReader.GetAttribute("Encoding");
                        // Enum.Parse throws on a name outside ModuleDataXMLEncoding, and the outer
                        // catch reports that.
                        ModuleDataXMLEncoding ModuleDataEncoding =
                            (ModuleDataXMLEncoding) Enum.Parse
                            (typeof(ModuleDataXMLEncoding),ModuleDataEncodingText);
                        string ModuleDataSizeText =
                            xmlReader.GetAttribute("OriginalSize");
                        int DataEncodingVersion = XmlConvert.ToInt32(
                            xmlReader.GetAttribute("DataEncodingVersion"));
                        int DataEncodingFormat = XmlConvert.ToInt32(
                            xmlReader.GetAttribute("DataEncodingFormat"));
                        string IsNullText = xmlReader.GetAttribute("IsNull");
                        bool IsNull;
                        IsNull = false;
                        if (IsNullText == "true") IsNull = true;

                        // int.Parse throws when OriginalSize is missing, because GetAttribute then
                        // returns null.
                        int ModuleDataSize = int.Parse(ModuleDataSizeText);
                        // the encoded module data is part of the document, so it
                        // can never decode to more bytes than the document holds
                        DbC.Assert(this,
                                   ModuleDataSize >= 0 && ModuleDataSize <= data.Length,
                                   "OriginalSize out of range in persistency");
                        byte[] ModuleData = new byte[ModuleDataSize];

                        // step through the modules data
                        int ModuleDataIndex;
                        ModuleDataIndex = 0;
                        // an empty element has nothing to read, so move past it as a whole
                        if (ModuleDataSize == 0 && ModuleDataEncoding != ModuleDataXMLEncoding.nullData)
                        {
                            xmlReader.Skip();
                        }
                        switch (ModuleDataEncoding)
                        {
                            case ModuleDataXMLEncoding.base64:
                                // ReadBase64 may return fewer bytes than requested, so the loop
                                // repeats while bytes remain and the reader is still on this
                                // element. The assert then checks the total, for example exactly 3
                                // bytes when OriginalSize is 3.
                                while ((xmlReader.Name == "ApplicationModule") &&
                                    (ModuleDataIndex < ModuleData.Length))
                                {
                                    int currentModuleDataLength;
                                    
                                    currentModuleDataLength = 
                                        xmlReader.ReadBase64(ModuleData,
                                        ModuleDataIndex,
                                        ModuleData.Length-ModuleDataIndex);
                                    ModuleDataIndex += currentModuleDataLength;
                                    xmlReader.Read();
                                    // repeat until all module data is transferred
                                }
                                DbC.Assert(this,
                                           ModuleDataIndex == ModuleData.Length,
                                           "incorrect amount of data in persistency");
                                break;
                            case ModuleDataXMLEncoding.binhex:
                                // Same loop as base64 but for hex text; kept for reading even
                                // though saving never picks binhex.
                                while ((xmlReader.Name == "ApplicationModule") &&
                                    (ModuleDataIndex < ModuleData.Length))
                                {
                                    int currentModuleDataLength;
                                    currentModuleDataLength = 
                                        xmlReader.ReadBinHex(ModuleData,
                                        ModuleDataIndex,
                                        ModuleData.Length - ModuleDataIndex);
                                    ModuleDataIndex += currentModuleDataLength;
                                    xmlReader.Read();
                                    // repeat until all module data is transferred
                                }
                                DbC.Assert(this,
                                           ModuleDataIndex == ModuleData.Length,
                                           "incorrect amount of data in persistency");

                                break;
                            case ModuleDataXMLEncoding.none:
                                // ReadString returns the CDATA text, which is encoded as UTF-8
                                // into the buffer; if it needs more bytes than the space left,
                                // GetBytes throws and the outer catch reports it.
                                while ((xmlReader.Name == "ApplicationModule") &&
                                    (ModuleDataIndex < ModuleData.Length))
                                {
                                    int currentModuleDataLength;
                                    char[] chars = new char[ModuleData.Length];
                                    string CDataContents;
                                    CDataContents = xmlReader.ReadString();
                                    currentModuleDataLength = 
                                        System.Text.Encoding.UTF8.GetBytes(CDataContents,
                                        0,CDataContents.Length,ModuleData,
                                        ModuleDataIndex);
                                    ModuleDataIndex += currentModuleDataLength;
                                    xmlReader.Read();
                                    // repeat until all module data is transferred
                                }
                                DbC.Assert(this,
                                           ModuleDataIndex == ModuleData.Length,
                                           "incorrect amount of data in persistency");
                                break;
                            case ModuleDataXMLEncoding.nullData:
                                // A nullData element must carry IsNull="true". The module then
                                // gets null rather than an empty array, and Read moves past the
                                // empty element.
                                DbC.Assert(this,IsNull,
                                           "persistence: missing attribute: IsNull");
                                ModuleData=null;
                                xmlReader.Read();
                                break;
                            default:
                                ModuleData=null;
                                DbC.Fail(this,
                                         "unknown RequiredEncoding: "+ModuleDataEncoding.ToString());
                                break;
                        }
                        // Each module is applied as soon as it is read, in document order.
                        _ModuleInformation.SetPersistencyForModule(
                            ModuleName, ModuleData,
                            DataEncodingVersion, DataEncodingFormat);

                        // Consumes the module's end tag when the reader has stopped on it; Skip
                        // and the nullData Read have already moved past the element.
                        if (xmlReader.NodeType == XmlNodeType.EndElement &&
                            xmlReader.Name == "ApplicationModule")
                        {
                            xmlReader.ReadEndElement();
                        }
                    }
                    // Closes ApplicationModules and then the root element; nothing may follow the
                    // document after that.
                    xmlReader.ReadEndElement();
                    xmlReader.ReadEndElement();
                    DbC.Assert(this,xmlReader.ReadState == ReadState.EndOfFile,"garbage after data");
                    xmlReader.Close();
                }
            } // using memorystream
            catch(Exception exc)
            {
                // Failures are reported as ApplicationServerException through DbC.Fail, with the
                // original exception attached.
                DbC.Fail(this,typeof(ApplicationServerException), "can not set persistent data", exc);
            }
        }

    } // class CPersistenceManagement
}
