/*
 * Loads a saved device dataset file into an in-memory table of values keyed by reference name,
 * running as a resumable sequence on the BrinoLin coroutine framework. The load sequence reads the
 * file bytes, decompresses them into XML text, checks the checksum, rewrites reference names
 * through the name-mapping table, parses the XML, hands the document to the fill step and finally
 * stores the raw text as well. Each step is a child sequence made of three parts: a starter method
 * that installs a proxy, the proxy that unpacks SequenceParameters, and an _Impl method that does
 * the work. Between steps the sequence asks the application server to synchronize and may suspend,
 * saving its locals on the context stack and popping them in reverse when it resumes. Menu and
 * parameter sequences write entries such as name + ".Label" into the shared table, report progress
 * through ProgressChanged, and the lookup methods then read that same table.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Reflection;
using BrinoLin.Services.Infrastructure.ApplicationService;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.DatasetReader;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Exceptions;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using String = System.String;
using AttributeNames = BrinoLin.Extension.DataTypes.AttributeNames;
using BrinoLin.Services.Application.DataAccess;
using System.Xml;
using BrinoLin.Extension.DataTypes;
using System.Text;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
    /// <summary>
    /// This class manages the read device data from the device and provides an easy access to the
    /// device data.
    /// </summary>
    public partial class FileDataset
    {
        /// <summary>
        /// This event gets thrown when the progress changed.
        /// </summary>
        public event ProgressChangeHandler ProgressChanged;

        /// <summary>
        /// This delegate defines the event signature of the ProgressChanged event.
        /// </summary>
        /// <param name="progressValue">The progress in percentage, between 0 and 100.</param>
        public delegate void ProgressChangeHandler(uint progressValue);

        private const uint c_progressTreeDephtLimit = 4;
        /// <summary>
        /// Key in _data under which the decompressed, name-mapped XML text is published at the end
        /// of a load.
        /// </summary>
        private const string c_strRawFileReference = "RawFileContent";

        /// <summary>
        /// Used before each yield to queue a synchronization request for the context's request
        /// identifier under _ModuleId.
        /// </summary>
        private IApplicationServer _ApplicationServer;
        private string _ModuleId;
        /// <summary>
        /// Polled between steps; once IsCanceled is true, remaining work is skipped and the
        /// sequence result becomes a ComparisonCanceledException.
        /// </summary>
        private CancelActionsManager _CancelActionManager;

        /// <summary>
        /// Helper for checksum checking and ZIP decompression, and holder of RedundantItems; it is
        /// built with the same name-mapping table this class keeps.
        /// </summary>
        private DataReader _dataReader;
        /// <summary>
        /// Maps reference names as they appear in the file text to the names wanted in _data; each
        /// key is replaced by its value across the whole XML text before parsing.
        /// </summary>
        private Hashtable _nameMappingDictionary;
        /// <summary>
        /// Shared result table: keys are reference names, alone or with suffixes such as .Label,
        /// .Validity, .Value, .Base and .MenuItems. It is cleared at the start of every load and
        /// filled by the menu and parameter steps.
        /// </summary>
        private Hashtable _data;

        /// <summary>
        /// Names tested by IsMenu; a menu child reference becomes a menu item only when its name is
        /// found here. Cleared at the start of each load.
        /// </summary>
        private ArrayList _menuNames;
        /// <summary>
        /// Names tested by IsParameter and turned into DataReferences by
        /// GetAllParameterDataReferences. Cleared at the start of each load.
        /// </summary>
        private ArrayList _variableNames;

        /// <summary>
        /// This array contains all menu names.
        /// </summary>
        public string[] MainMenuNames;

        /// <summary>
        /// The device manufacturer number.
        /// </summary>
        public string Device_Manufacturer;

        /// <summary>
        /// The device identification number.
        /// </summary>
        public string Device_DeviceID;

        /// <summary>
        /// The device revision number.
        /// </summary>
        public string Device_DeviceRev;

        /// <summary>
        /// The device revision number.
        /// </summary>
        public string Device_DDRev;

        /// <summary>
        /// The device tag for the comparison header.
        /// </summary>
        public string CmpHeaderDeviceTag;

        /// <summary>
        /// The device name for the comparison header.
        /// </summary>
        public string CmpHeaderDeviceName;

        /// <summary>
        /// The device type for the comparison header.
        /// </summary>
        public string CmpHeaderDeviceType;

        /// <summary>
        /// The device revision for the comparison header.
        /// </summary>
        public string CmpHeaderDeviceRevision;

        /// <summary>
        /// The device firmware version for the comparison header.
        /// </summary>
        public string CmpHeaderDeviceFwVersion;

        /// <summary>
        /// Highest progress value reported so far; PublishProgress fires only for values above it,
        /// so reported progress does not go backwards.
        /// </summary>
        private double _CurrentProgressValue = 0;

        /// <summary>
        /// Creates a new instance of a FileDataset.
        /// </summary>
        /// <param name="resourceManager">The resource manager object.</param>
        /// <param name="nameMappingDictionary">The name mapping dictionary.</param>
        /// <param name="applicationServer"></param>
        /// <param name="moduleId"></param>
        /// <param name="cancelActionManager"></param>
        internal FileDataset(IResourceManager resourceManager, Hashtable nameMappingDictionary, IApplicationServer applicationServer, string moduleId, CancelActionsManager cancelActionManager)
        {
            // resourceManager, applicationServer, moduleId and cancelActionManager must not be
            // null; nameMappingDictionary has no such check here.
            DbC.RequireParameterNotNull(this, resourceManager);
            DbC.RequireParameterNotNull(this, applicationServer);
            DbC.RequireParameterNotNull(this, moduleId);
            DbC.RequireParameterNotNull(this, cancelActionManager);

            _CancelActionManager = cancelActionManager;
            _ApplicationServer = applicationServer;
            _ModuleId = moduleId;

            // The data reader gets the resource manager and the same mapping table that the name
            // replacement step uses later.
            _dataReader = new DataReader(resourceManager, nameMappingDictionary);

            _data = new Hashtable();

            _menuNames = new ArrayList();
            _variableNames = new ArrayList();

            _nameMappingDictionary = nameMappingDictionary;
            MainMenuNames = null;
        }

        #region Public
        /// <summary>
        /// This method will load a device dataset from an xml file.
        /// </summary>
        /// <param name="context">The context object referencing the operation.</param>
        /// <param name="file">Path to the file.</param>
        internal void Sequence_LoadFile(SequenceContext context, string file)
        {
            if (ReferenceEquals(context, null))
            {
                // A null context starts a new top-level sequence; the steps inside this class
                // instead pass context.NewChild() so they run as children of the calling sequence.
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The proxy becomes the body that CoRoutine runs, and the file path travels as the
            // single sequence parameter, which the proxy casts back to string.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_LoadFile_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { file });
        }

        /// <summary>
        /// This method tries to import a device dataset.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="file"></param>
        [SynchronousExecutionAllowed]
        private void Sequence_LoadFile_Impl(SequenceContext context, string file)
        {
            // A negative position means the framework has not started this sequence; 0 is a fresh
            // start and higher values are resume points.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // All working variables are declared up front so that the whole set can be pushed onto
            // the context when the sequence suspends and restored when it resumes.
            BrinoLinException exception = default(BrinoLinException);
            bool bSuccessful = default(bool);
            Byte[] buf = default(Byte[]);
            string strXMLFileContent = default(string), strErrorMessage = default(string), referenceName = default(string), mappedName = default(string);
            XmlDocument xmlFileContent = default(XmlDocument);
            IEnumerator enumerator = default(IEnumerator);
            IDisposable disposable = default(IDisposable);

            // On resume the locals are popped in exact reverse of the PushState argument order;
            // adding a variable means adding it to every PushState call and at the mirrored place
            // here.
            if (context.ExecutionPosition != 0)
            {
                disposable = (IDisposable)context.PopObject();
                enumerator = (IEnumerator)context.PopObject();
                xmlFileContent = (XmlDocument)context.PopObject();
                mappedName = (string)context.PopObject();
                referenceName = (string)context.PopObject();
                strErrorMessage = (string)context.PopObject();
                strXMLFileContent = (string)context.PopObject();
                buf = (Byte[])context.PopObject();
                bSuccessful = (bool)context.PopObject();
                exception = (BrinoLinException)context.PopObject();        
            }

            // position is a local copy, so a resumed run skips every block whose step number lies
            // below the resume point, then counts up by hand as later steps finish inline.
            int position = context.ExecutionPosition;
            // Resume points run from 1 to 11; anything higher means this sequence has already
            // passed its last step.
            if (position > 11)
            {
                throw new ExecutionFinishedException();
            }

            // Step 0 resets the result state and the whole dataset table before any work, so a
            // failed or canceled load starts from an empty table rather than from an earlier
            // file's entries.
            if (position < 1)
            {
                exception = BrinoLinException.Success;
                bSuccessful = true;

                // Clear the device data.
                _data.Clear();
                _menuNames.Clear();
                _variableNames.Clear();

                buf = null;

                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                // A true return means this run must stop here: the locals are pushed and the
                // framework later re-enters with ExecutionPosition 1. On false the code falls
                // through and sets position by hand.
                if (YieldAndWait(context, 1))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 1;
            }

            // Load the file unless the operation has been canceled.
            if (position < 2 && !_CancelActionManager.IsCanceled)
            {
                // The load runs as a child sequence whose result is read at position 2. If the
                // load is canceled here, position stays 1 and the position 2 block is skipped, so
                // bSuccessful keeps its true value.
                Sequence_LoadFileInternal(context.NewChild(), file);
                if (YieldAndWait(context, 2))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 2;
            }

            // The child result is read only when the load step actually ran, inline or on resume
            // at 2. On success ResponseParameters[0] holds the byte buffer; on failure the child's
            // response code becomes this sequence's exception.
            if (position == 2)
            {
                bSuccessful = context.ExecutionResult.IsSuccessful();
                if (bSuccessful)
                {
                    buf = context.ExecutionResult.Result.ResponseParameters[0] as Byte[];
                }
                else
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }
            }

            // Example: a missing file makes bSuccessful false at position 2, so decompress,
            // checksum, mapping, parse and fill are all skipped, while the synchronization yields
            // at 3, 5, 6, 7, 9 and 11 still happen.
            if (position < 3)
            {
                strXMLFileContent = null;

                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 3))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 3;
            }

            // Unzip the file unless loading failed or the operation has been canceled.
            if (position < 4 && bSuccessful && !_CancelActionManager.IsCanceled)
            {
                // buf and file become the child's two parameters; the file name is only used in
                // the child's error message.
                Sequence_DecompressXmlFile(context.NewChild(), buf, file);
                if (YieldAndWait(context, 4))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 4;
            }

            if (position == 4)
            {
                // On success ResponseParameters[0] is the decoded XML text; on a decompression
                // failure the child's response code replaces the load result.
                bSuccessful = context.ExecutionResult.IsSuccessful();                    
                if (bSuccessful)
                {
                    strXMLFileContent = context.ExecutionResult.Result.ResponseParameters[0] as string;
                }
                else
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }
            }

            if (position < 5)
            {
                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 5))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 5;
            }

            if (position < 6)
            {
                if (bSuccessful && !_CancelActionManager.IsCanceled)
                {
                    // The checksum runs only while earlier steps succeeded. strXMLFileContent is
                    // passed by ref, so later steps work on whatever text CheckFileHash leaves in
                    // it.
                    Log.Trace(this, "Checking checksum ...");
                    // Check the xml file checksum.                     
                    if (!_dataReader.CheckFileHash(ref strXMLFileContent))
                    {
                        // A checksum mismatch becomes a BrinoLinException here rather than in a
                        // child sequence, and clearing bSuccessful makes mapping, parsing and
                        // filling skip.
                        strErrorMessage = "Invalid checksum detected!";
                        Log.Error(this, strErrorMessage);
                        exception = new BrinoLinException(strErrorMessage);

                        bSuccessful = false;
                    }
                }

                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 6))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 6;
            }

            if (position < 7)
            {
                if (bSuccessful && !_CancelActionManager.IsCanceled)
                {                       
                    // Replace device reference names with nicer names.
                    enumerator = _nameMappingDictionary.Keys.GetEnumerator();
                    try
                    {                            
                        // Each mapping key is replaced by its value wherever the key text occurs,
                        // even inside longer names or values, in the order the Hashtable
                        // enumerates its keys.
                        while (enumerator.MoveNext())
                        {
                            referenceName = (string)enumerator.Current;
                            mappedName = (string)_nameMappingDictionary[referenceName];
                            // Because identifiers in the text are rewritten before parsing, the
                            // Identifier and IdentifierRef attributes read later, and so the keys
                            // in _data, carry the mapped names.
                            strXMLFileContent = strXMLFileContent.Replace(referenceName, mappedName);
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed only if it implements IDisposable, which the
                        // non-generic IEnumerator does not require.
                        disposable = enumerator as IDisposable;
                        if (disposable != null)
                        {
                            disposable.Dispose();
                        }
                    }
                }

                // Clear the reference for working variables
                _dataReader.RedundantItems.Clear();

                // The document slot is reset before parsing; the RedundantItems clear above runs
                // even when earlier steps failed or the load was canceled.
                xmlFileContent = null;

                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 7))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 7;
            }

            // Parse xml file to xml document.
            if (position < 8 && bSuccessful && !_CancelActionManager.IsCanceled)
            {
                // The mapped text is parsed in a child sequence; the XmlDocument comes back as
                // ResponseParameters[0] at position 8.
                Sequence_ParseXmlFile(context.NewChild(), strXMLFileContent, file);
                if (YieldAndWait(context, 8))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 8;
            }

            // A parse failure turns bSuccessful false, which skips the fill step; xmlFileContent
            // then stays null.
            if (position == 8)
            {
                bSuccessful = context.ExecutionResult.IsSuccessful();
                
                if (bSuccessful)
                {
                    xmlFileContent = context.ExecutionResult.Result.ResponseParameters[0] as XmlDocument;
                }
                else
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }
            }

            if (position < 9)
            {
                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 9))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 9;
            }

            // The fill step receives the parsed document and populates _data; its outcome is read
            // at position 10.
            if (position < 10 && bSuccessful && !_CancelActionManager.IsCanceled)
            {
                Sequence_FillData(context.NewChild(), xmlFileContent);
                if (YieldAndWait(context, 10))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
                position = 10;
            }

            // The raw text is stored only when the fill step ran, whether it succeeded or not. If
            // an earlier step failed or the load was canceled first, position never becomes 10 and
            // no raw entry is written.
            if (position == 10)
            {
                bSuccessful = context.ExecutionResult.IsSuccessful();
                if (!bSuccessful)
                {
                    exception = context.ExecutionResult.Result.ResponseCode;
                }

                // at last write the raw file content to the device data hashtable
                // this overrides any existing value with the name "RawFileConent"
                // and publishes the raw file content.
                _data[c_strRawFileReference] = new StringValue(strXMLFileContent);
            }

            // Last synchronization; a run resumed at 11 skips every block above and only sets the
            // result.
            if (position < 11)
            {
                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                if (YieldAndWait(context, 11))
                {
                    PushState(context, exception, bSuccessful, buf, strXMLFileContent, strErrorMessage, referenceName, mappedName, xmlFileContent, enumerator, disposable);
                    return;
                }
            }

            // If a cancel operation is requested by the user then
            // throw a cancel exception.
            if (_CancelActionManager.IsCanceled)
            {
                // Cancellation overrides any other outcome, including an earlier failure, because
                // it replaces exception outright.
                exception = new ComparisonCanceledException("Action canceled by user.");
            }

            // Set the result of the operation.
            context.SetSequenceResult(exception);
            // The result carries only the exception; the loaded values are read afterwards through
            // GetData and the other lookup methods.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This method will load a device dataset from an from a file.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_LoadFile_Proxy(SequenceContext context)
        {
            // SequenceParameters is the array built in Sequence_LoadFile, so index 0 is the file
            // path.
            object[] parameters = context.SequenceParameters;
            Sequence_LoadFile_Impl(context, (string) parameters[0]);
        }	

        /// <summary>
        /// This method will load a xml file and give back the raw file content.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="file">Path to the file</param>
        [SynchronousExecutionAllowed]
        private void Sequence_LoadFileInternal_Impl(SequenceContext context, string file)
        {
            // Same start checks as the load sequence: a negative position means the framework has
            // not started it.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = default(BrinoLinException);
            byte[] buf = default(byte[]);
            string errorMessage = default(string);
            FileInfo fileInfo = default(FileInfo);
            FileStream inputStream = default(FileStream);
            object[] resultParameters = default(object[]);

            // Restores the locals if the framework re-enters with a non-zero position; the order
            // mirrors how they would have been pushed.
            if (context.ExecutionPosition != 0)
            {
                resultParameters = (object[])context.PopObject();
                inputStream = (FileStream)context.PopObject();
                fileInfo = (FileInfo)context.PopObject();
                errorMessage = (string)context.PopObject();
                buf = (byte[])context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }

            // This step has no suspension point, so only position 0 does work and any later
            // position counts as finished.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            switch (context.ExecutionPosition)
            {                
                case 0:
                    exception = BrinoLinException.Success;
                    buf = null;
                    // Load file in working directory
                    if (!File.Exists(file))
                    {
                        // A missing file is reported together with the current directory, against
                        // which a relative path is resolved; buf stays null and the error becomes
                        // the result.
                        errorMessage = String.Format("Could not find file at location {0}! Current directory is {1}.", file, Directory.GetCurrentDirectory());
                        Log.Error(this, errorMessage);
                        exception = new BrinoLinException(errorMessage);
                    }
                    else
                    {
                        Log.Trace(this, "Load the file \"" + file + "\".");
                        
                        // The buffer is sized from the file length at this moment and filled from
                        // a stream opened read-only, which the using block closes.
                        fileInfo = new FileInfo(file);
                        buf = new byte[fileInfo.Length];
                        using (inputStream = File.OpenRead(file))
                        {
                            inputStream.Read(buf, 0, buf.Length);
                        }
                    }
                    break;
            }
            // ResponseParameters[0] carries the buffer, or null when the file was not found; the
            // load sequence reads it at position 2.
            context.SetSequenceResult(exception, buf);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This method will load a xml file and give back the raw file content.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_LoadFileInternal_Proxy(SequenceContext context)
        {
            // Index 0 is the path packed by Sequence_LoadFileInternal.
            object[] parameters = context.SequenceParameters;
            Sequence_LoadFileInternal_Impl(context, (string) parameters[0]);
        }

        /// <summary>
        /// This method will load a xml file and give back the raw file content.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="file">Path to the file</param>
        private void Sequence_LoadFileInternal(SequenceContext context, string file)
        {
            // Same start-up pattern as Sequence_LoadFile: a null context creates a new one, a
            // disposed one is rejected, and the proxy is installed before CoRoutine runs it.
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_LoadFileInternal_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { file });
        }
	
        /// <summary>
        /// This method will decompress a zip file.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_DecompressXmlFile_Proxy(SequenceContext context)
        {
            // Parameter order is buffer, then file name, matching the array built in
            // Sequence_DecompressXmlFile.
            object[] parameters = context.SequenceParameters;
            Sequence_DecompressXmlFile_Impl(context, (byte[]) parameters[0], (string) parameters[1]);
        }

        /// <summary>
        /// This method will decompress a zip file.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="buf">The serialized file buffer</param>
        /// <param name="file">The file name</param>
        private void Sequence_DecompressXmlFile(SequenceContext context, byte[] buf, string file)
        {
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // buf and file are packed in this order; the proxy's casts rely on it.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_DecompressXmlFile_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { buf, file });
        }

        /// <summary>
        /// This method will decompress a zip file.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="buf">The serialized file buffer</param>
        /// <param name="file">The file name</param>	
        [SynchronousExecutionAllowed]
        private void Sequence_DecompressXmlFile_Impl(SequenceContext context, byte[] buf, string file)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = default(BrinoLinException);
            byte[] decompressedByteContent = default(byte[]);
            string xmlFileContent = default(string), errorMessage = default(string);
            Exception exc = default(Exception);
            UTF8Encoding utf8Encoding = default(UTF8Encoding);
            char[] charXmlFileContent = default(char[]);
            object[] resultParameters = default(object[]);

            if (context.ExecutionPosition != 0)
            {
                resultParameters = (object[])context.PopObject();
                charXmlFileContent = (char[])context.PopObject();
                utf8Encoding = (UTF8Encoding)context.PopObject();
                errorMessage = (string)context.PopObject();
                exc = (Exception)context.PopObject();
                xmlFileContent = (string)context.PopObject();
                decompressedByteContent = (byte[])context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }

            // No suspension point exists in this step, so only position 0 runs.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            switch (context.ExecutionPosition)
            {                
                case 0:
                    exception = BrinoLinException.Success;
                    decompressedByteContent = null;
                    xmlFileContent = null;
               
                    // Any exception from decompression is caught and wrapped with the file name,
                    // so a damaged archive ends with an error result rather than escaping the
                    // sequence.
                    try
                    {
                        Log.Trace(this, "Uncompressing file ...");
                        // decompressedByteContent is filled through the ref parameter by the data
                        // reader.
                        _dataReader.UncompressFromZIP(buf, ref decompressedByteContent);
                    }
                    catch (Exception e)
                    {
                        exc = e;
                        errorMessage = "Uncompressing the file \"" + file + "\" failed.";
                        Log.Error(this, errorMessage, exc);
                        exception = new BrinoLinException(errorMessage, exc);
                    }

                    // Convert the byte stream to a string.
                    if (exception == BrinoLinException.Success)
                    {
                        // Decoding runs only when the catch block recorded no failure; the bytes
                        // are decoded as UTF-8 into a char array and then into a single string.
                        utf8Encoding = new UTF8Encoding();
                        charXmlFileContent = utf8Encoding.GetChars(decompressedByteContent);
                        xmlFileContent = new String(charXmlFileContent);
                    }

                    break;           
            }
            // xmlFileContent is null when decompression failed.
            context.SetSequenceResult(exception, xmlFileContent);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This method will parse an xml string to an xml document.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_ParseXmlFile_Proxy(SequenceContext context)
        {
            // Index 0 is the XML text, index 1 the file name used in error messages.
            object[] parameters = context.SequenceParameters;
            Sequence_ParseXmlFile_Impl(context, (string) parameters[0], (string) parameters[1]);
        }

        /// <summary>
        /// This method will parse an xml string to an xml document.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="strXMLFileContent">The xml string</param>
        /// <param name="file">The file name</param>
        private void Sequence_ParseXmlFile(SequenceContext context, string strXMLFileContent, string file)
        {
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The text and file name are packed in the order the proxy casts them.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ParseXmlFile_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { strXMLFileContent, file });
        }

        /// <summary>
        /// This method will parse an xml string to an xml document.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="strXMLFileContent">The xml string</param>
        /// <param name="file">The file name</param>	
        [SynchronousExecutionAllowed]
        private void Sequence_ParseXmlFile_Impl(SequenceContext context, string strXMLFileContent, string file)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = default(BrinoLinException);
            XmlDocument xmlDocument = default(XmlDocument);
            XmlException xmlException = default(XmlException);
            string errorMessage = default(string);
            object[] resultParameters = default(object[]);

            if (context.ExecutionPosition != 0)
            {
                resultParameters = (object[])context.PopObject();
                errorMessage = (string)context.PopObject();
                xmlException = (XmlException)context.PopObject();
                xmlDocument = (XmlDocument)context.PopObject();
                exception = (BrinoLinException)context.PopObject();
            }

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            switch (context.ExecutionPosition)
            {                
                case 0:
                    exception = BrinoLinException.Success;

                    // Parse the xml string to an xml document.
                    Log.Trace(this, "Parsing file content ...");
                    xmlDocument = new XmlDocument();
                    // With no resolver set, LoadXml does not fetch external DTDs or entities that
                    // the document refers to.
                    xmlDocument.XmlResolver = null;

                    // handling for no XML content.
                    try
                    {
                        xmlDocument.LoadXml(strXMLFileContent);
                    }
                    catch (XmlException e)
                    {
                        // Only XmlException is caught. The logged message contains the file name
                        // and then the whole XML text, and the document slot is cleared so the
                        // result carries null.
                        xmlException = e;
                        errorMessage = "File \"" + file + "\" has no valid xml content.\n" + strXMLFileContent;
                        Log.Error(this, errorMessage, xmlException);
                        exception = new BrinoLinException(errorMessage, xmlException);

                        xmlDocument = null;
                    }

                    break;
            }
            // ResponseParameters[0] is the parsed document, or null after a parse error.
            context.SetSequenceResult(exception, xmlDocument);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// This method will return a data object.
        /// </summary>
        /// <param name="reference">The reference of the data object.</param>
        /// <returns></returns>
        internal BrinoLinValue GetData(string reference)
        {
            // An unknown reference gives null; a stored entry that is not a BrinoLinValue also gives
            // null because of the as-cast.
            BrinoLinValue result = null;

            if (_data.ContainsKey(reference))
            {
                result = _data[reference] as BrinoLinValue;
            }

            return result;
        }

        /// <summary>
        /// This method will fill the data hashtable with values from the xml dodument.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_FillData_Proxy(SequenceContext context)
        {
            // Index 0 is the XmlDocument packed by Sequence_FillData.
            object[] parameters = context.SequenceParameters;
            Sequence_FillData_Impl(context, (XmlDocument) parameters[0]);
        }

        /// <summary>
        /// This method will fill the data hashtable with values from the xml dodument.
        /// </summary>
        /// <param name="xmlFileContent">The xml document.</param>
        private void Sequence_FillData(SequenceContext context, XmlDocument xmlFileContent)
        {
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The parsed document is the single sequence parameter handed to the proxy.
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_FillData_Proxy);
            CoRoutine.ExecuteSequence(context, new object[] { xmlFileContent });
        }
        #endregion

        #region Private
        /// <summary>
        /// Yields the sequence and waits for the response of the given execution position.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="position">The execution position at which the sequence continues.</param>
        /// <returns>True if the sequence has to be suspended until the response arrives.</returns>
        private static bool YieldAndWait(SequenceContext context, int position)
        {
            // Yield runs first in every case; WaitForResponse then tells whether this step's
            // response for the given resume position is still pending.
            context.Yield();

            if (context.WaitForResponse(position))
            {
                return true;
            }

            // When no wait is needed, BreakAfterYield is set and the caller carries on inline,
            // setting its local position to the value it would have resumed at.
            context.BreakAfterYield = true;
            return false;
        }

        /// <summary>
        /// Stores the working variables of a suspended sequence in its context.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        /// <param name="state">The working variables in the order they are restored in reverse.</param>
        private static void PushState(SequenceContext context, params object[] state)
        {
            // Values are pushed in argument order, so the _Impl methods pop them last-first; ints,
            // bools and doubles are boxed here and unboxed by their casts on pop.
            foreach (object value in state)
            {
                context.PushObject(value);
            }
        }

        /// <summary>
        /// This method processes a menu and all its children.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="menus">The menu nodes of the xml document.</param>
        /// <param name="variables">The variable nodes of the xml document.</param>
        /// <param name="menuName">The selected menu.</param>
        /// <param name="progressStart">The progress value at the start of the menu.</param>
        /// <param name="progressEnd">The progress value at the end of the menu.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_AddMenuToData_Impl(SequenceContext context, XmlNodeList menus, XmlNodeList variables, string menuName, double progressStart, double progressEnd)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = default(BrinoLinException);
            string menuLabel = default(string);
            MenuListItem[] menuListElements = default(MenuListItem[]);
            XmlNode menu = default(XmlNode);
            int i = default(int);
            XmlNode tempMenu = default(XmlNode);
            XmlAttributeCollection tempMenuAttr = default(XmlAttributeCollection);
            string tempMenuName = default(string);
            ArrayList childrenList = default(ArrayList);
            double step = default(double), progressStepSize = default(double);
            int j = default(int);
            XmlNode xmlElement = default(XmlNode);
            string varName = default(string);
            MenuMenuListItem menuMenuListElem = default(MenuMenuListItem);
            ParameterMenuListItem paraMenuListElem = default(ParameterMenuListItem);

            // Popped in reverse of the PushState argument order used at each suspension point in
            // this method.
            if (context.ExecutionPosition != 0)
            {
                paraMenuListElem = (ParameterMenuListItem)context.PopObject();
                menuMenuListElem = (MenuMenuListItem)context.PopObject();
                varName = (string)context.PopObject();
                xmlElement = (XmlNode)context.PopObject();
                j = (int)context.PopObject();
                progressStepSize = (double)context.PopObject();
                step = (double)context.PopObject();
                childrenList = (ArrayList)context.PopObject();
                tempMenuName = (string)context.PopObject();
                tempMenuAttr = (XmlAttributeCollection)context.PopObject();
                tempMenu = (XmlNode)context.PopObject();
                i = (int)context.PopObject();
                menu = (XmlNode)context.PopObject();
                menuListElements = (MenuListItem[])context.PopObject();
                menuLabel = (string)context.PopObject();
                exception = (BrinoLinException)context.PopObject();                                
            }

            // Resume points are 1 after the initial synchronization, 2 after a child menu and 3
            // after a child parameter.
            int position = context.ExecutionPosition;
            if (position > 3)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                exception = BrinoLinException.Success;
                
                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                // On an inline continuation position stays 0, which still passes the position < 2
                // checks below.
                if (YieldAndWait(context, 1))
                {
                    PushState(context, exception, menuLabel, menuListElements, menu, i, tempMenu, tempMenuAttr, tempMenuName, childrenList, step, progressStepSize, j, xmlElement, varName, menuMenuListElem, paraMenuListElem);
                    return;
                }
            }

            // Positions 2 and 3 continue inside the children loop after a child sequence.
            if (position < 2 && _CancelActionManager.IsCanceled)
            {
                // Cancellation is tested only before the children loop begins; once the loop is
                // under way, each child sequence checks for itself. A canceled menu writes no
                // entries.
                exception = new ComparisonCanceledException("Action has been canceled.");
            }
            else
            {
                if (position < 2)
                {
                    // The start value is capped at 100 and truncated to a whole number, for
                    // example 33.9 becomes 33; PublishProgress drops it unless it is above the
                    // last reported value.
                    PublishProgress((uint)Math.Min(100, progressStart));

                    // These defaults are what gets written when the menu is not found: an empty
                    // label and an empty item array.
                    menuLabel = "";
                    menuListElements = new MenuListItem[0];
                    menu = null;

                    // Look for the menu xml node with the identifier menuIdentifier.
                    for (i = 0; i < menus.Count; i++)
                    {
                        // Every menu node must carry an Identifier attribute, and the matching one
                        // also a Label; GetNamedItem returns null for a missing attribute and
                        // reading Value then throws. The first match wins.
                        tempMenu = menus[i];
                        tempMenuAttr = tempMenu.Attributes;
                        tempMenuName = tempMenuAttr.GetNamedItem("Identifier").Value;
                        if (tempMenuName == menuName)
                        {
                            menuLabel = tempMenuAttr.GetNamedItem("Label").Value;
                            menu = tempMenu;
                            break;
                        }
                    }

                    // Create a new list for children: either variables or menus.
                    childrenList = new ArrayList();
                }

                // Fill children list...
                if (!ReferenceEquals(menu, null))
                {        	
                    // A menu found without child nodes keeps the empty item array.
                    if (menu.HasChildNodes)
                    {
                        // Example: progressStart 20, progressEnd 60 and four child nodes give
                        // progressStepSize 10, so the child at j = 2 gets the range 40 to 50.
                        if (position < 2)
                        {
                            // The begin for the progress bar when recoursing or increasing
                            step = progressStart;
                            // The progress bar step for each child.
                            progressStepSize = (progressEnd - progressStart) / menu.ChildNodes.Count;
                            // Every child node counts toward the division, including nodes that
                            // are not ElementRef, so those still take up a share of the range.
                            j = 0;
                        }

                        // j is restored from the stack on resume, so the loop re-enters at the
                        // child whose sequence just finished instead of starting over.
                        for (; j < menu.ChildNodes.Count; j++)
                        {
                            if (position < 2)
                            {
                                xmlElement = menu.ChildNodes[j];
                                // Only ElementRef children are processed; their IdentifierRef
                                // attribute names a menu or a variable.
                                if (xmlElement.Name == "ElementRef")
                                {                    
                                    varName = xmlElement.Attributes.GetNamedItem("IdentifierRef").Value;

                                    // Menus are tested before parameters, so a name present in
                                    // both lists is handled as a menu.
                                    if (IsMenu(varName))
                                    {
                                        // The child menu runs its own sequence with the sub-range
                                        // step to step + progressStepSize, so nested menus split
                                        // the parent's share further.
                                        Sequence_AddMenuToData(context.NewChild(), menus, variables, varName, step, step + progressStepSize);
                                        if (YieldAndWait(context, 2))
                                        {
                                            PushState(context, exception, menuLabel, menuListElements, menu, i, tempMenu, tempMenuAttr, tempMenuName, childrenList, step, progressStepSize, j, xmlElement, varName, menuMenuListElem, paraMenuListElem);
                                            return;
                                        }
                                        position = 2;
                                    }
                                    else if (IsParameter(varName))
                                    {
                                        // A parameter child runs the add-parameter sequence and
                                        // resumes this one at 3.
                                        Sequence_AddParameterToData(context.NewChild(), variables, varName);
                                        if (YieldAndWait(context, 3))
                                        {
                                            PushState(context, exception, menuLabel, menuListElements, menu, i, tempMenu, tempMenuAttr, tempMenuName, childrenList, step, progressStepSize, j, xmlElement, varName, menuMenuListElem, paraMenuListElem);
                                            return;
                                        }
                                        position = 3;
                                    }
                                    else
                                    {
                                        // A reference that is neither a known menu nor a known
                                        // parameter is logged and yields no item, but the loop
                                        // goes on.
                                        Log.Error(this, "Found a reference that is not contained in the file: " + varName);
                                    }
                                }
                            }

                            // Runs right after a child finishes, inline or on resume; the value of
                            // position tells which kind of child it was.
                            if (position >= 2)
                            {
                                if (!context.ExecutionResult.IsSuccessful())
                                {
                                    // A failed child ends the loop; the items gathered so far are
                                    // still converted and this menu's entries are still written
                                    // below.
                                    break;
                                }

                                if (position == 2)
                                {
                                    // A child menu appears in the list by its reference name only.
                                    menuMenuListElem = new MenuMenuListItem(varName);
                                    childrenList.Add(menuMenuListElem);
                                }
                                else
                                {
                                    // A parameter item gets j, its index among all child nodes of
                                    // the menu, a default attribute and the reference name.
                                    paraMenuListElem = new ParameterMenuListItem(j, default(MenuListItemAttribute), varName, false);
                                    childrenList.Add(paraMenuListElem);
                                }
                                // Returning to 1 makes the next iteration take the fresh path,
                                // which reads and starts the next child.
                                position = 1;
                            }

                            // step advances for every child node, skipped or not, so each child's
                            // range stays aligned with its index.
                            step += progressStepSize;
                        }
                    
                        // Create an array of children and convert the children list to an array.
                        menuListElements = (MenuListItem[])(childrenList.ToArray(typeof(MenuListItem)));
                    }
                }
                else
                {
                    // A missing menu is logged but not treated as a failure; its entries are still
                    // written with the empty label and items.
                    Log.Error(this, String.Format("Could not find the menu {0} in the file", menuName));    
                }

                // Write menu and children to device data.
                _data[menuName] = new EDDMenu(menuName);
                // Together with the EDDMenu object under the bare name, each menu gets Validity,
                // Label, MenuItems and flags entries; writing the same name again overwrites them.
                _data[menuName + ".Validity"] = new BooleanValue(true);
                _data[menuName + ".Label"] = new LocalizedStringValue(new UnlocalizedString(menuLabel));
                _data[menuName + ".MenuItems"] = new MenuItemsList(menuListElements);
                // Menus are always flagged as valid, visible, printable device objects, whereas
                // parameter flags follow their Validity attribute.
                _data[menuName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.Device | EDataObjectFlags.Printable | EDataObjectFlags.Visible | EDataObjectFlags.Valid);
			
                // Reporting progressEnd when the menu finishes lets a parent's progress move
                // forward as each child ends.
                PublishProgress((uint)Math.Min(100, progressEnd));
            }

            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }
        
        /// <summary>
        /// This method processes a menu and all its children.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_AddMenuToData_Proxy(SequenceContext context)
        {
            // Five parameters in fixed order: menu nodes, variable nodes, menu name, range start
            // and range end, with the two doubles unboxed from object.
            object[] parameters = context.SequenceParameters;
            Sequence_AddMenuToData_Impl(context, (XmlNodeList) parameters[0], (XmlNodeList) parameters[1], (string) parameters[2], (double) parameters[3], (double) parameters[4]);
        }

        /// <summary>
        /// This method processes a menu and all its children.
        /// </summary>
        /// <param name="menuName">The selected menu.</param>
        private void Sequence_AddMenuToData(SequenceContext context, XmlNodeList menus, XmlNodeList variables, string menuName, double progressStart, double progressEnd)
        {
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_AddMenuToData_Proxy);
            // The parameter order here must match the casts in Sequence_AddMenuToData_Proxy.
            CoRoutine.ExecuteSequence(context, new object[] { menus, variables, menuName, progressStart, progressEnd });
        }

        /// <summary>
        /// Call the progress event. If speced progress value is greater than 100 or is greater than current 
        /// progress there was no event occured.
        /// </summary>
        /// <param name="progressValue"></param>
        private void PublishProgress(UInt32 progressValue)
        {
            // Example: after 40 has been reported, 35 and 40 are dropped and 55 fires the event;
            // without a subscriber nothing fires and the stored value stays unchanged.
            if (progressValue > _CurrentProgressValue)
            {                                
                if (ProgressChanged != null)
                {
                    // Values above 100 neither fire the event nor change the stored value.
                    if (progressValue <= 100)
                    {
                        _CurrentProgressValue = progressValue;
                        ProgressChanged(progressValue);
                    }
                }
            }            
        }

        /// <summary>
        /// Enters a parameter into the data hashtable.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="variables"></param>
        /// <param name="variableName"></param>
        [SynchronousExecutionAllowed]
        private void Sequence_AddParameterToData_Impl(SequenceContext context, XmlNodeList variables, string variableName)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            BrinoLinException exception = default(BrinoLinException);
            XmlNode variable = default(XmlNode);
            int i = default(int);
            XmlNode tempVariable = default(XmlNode);
            XmlAttributeCollection tempVariableAttr = default(XmlAttributeCollection);
            string tempVariableName = default(string);
            VariableData varData = default(VariableData);
            bool validity = default(bool), isDynamic = default(bool);
            XmlNode isDynamicBuf = default(XmlNode);
            XmlElement typeNode = default(XmlElement);
            EDDVariableType eddVarType = default(EDDVariableType);
            BrinoLinValue value = default(BrinoLinValue);
            string badValueMessage = default(string);

            if (context.ExecutionPosition != 0)
            {
                badValueMessage = (string)context.PopObject();
                value = (BrinoLinValue)context.PopObject();
                eddVarType = (EDDVariableType)context.PopObject();
                typeNode = (XmlElement)context.PopObject();
                isDynamicBuf = (XmlNode)context.PopObject();
                isDynamic = (bool)context.PopObject();
                validity = (bool)context.PopObject();
                varData = (VariableData)context.PopObject();
                tempVariableName = (string)context.PopObject();
                tempVariableAttr = (XmlAttributeCollection)context.PopObject();
                tempVariable = (XmlNode)context.PopObject();
                i = (int)context.PopObject();
                variable = (XmlNode)context.PopObject();
                exception = (BrinoLinException)context.PopObject();                               
            }

            // The only resume point is 1, after the initial synchronization.
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
                exception = BrinoLinException.Success;
                
                // synchronize the execution into the main thread
                _ApplicationServer.SynchronizeRequest(context.RequestIdentifier, _ModuleId);
                // On an inline continuation the code below runs with position still 0.
                if (YieldAndWait(context, 1))
                {
                    PushState(context, exception, variable, i, tempVariable, tempVariableAttr, tempVariableName, varData, validity, isDynamic, isDynamicBuf, typeNode, eddVarType, value, badValueMessage);
                    return;
                }
            }

            // Cancellation is checked once; a canceled run writes nothing and returns a
            // ComparisonCanceledException.
            if (!_CancelActionManager.IsCanceled)
            {
                variable = null;
                // Linear search for the variable node whose Identifier equals variableName; every
                // node scanned must carry an Identifier attribute.
                for (i = 0; i < variables.Count; i++)
                {
                    tempVariable = variables[i];
                    tempVariableAttr = tempVariable.Attributes;
                    tempVariableName = tempVariableAttr.GetNamedItem("Identifier").Value;
                    if (tempVariableName == variableName)
                    {
                        variable = tempVariable;
                        break;
                    }
                }

                // First write device dataset entries for all parameter values 
                varData = new VariableData();
                // The variable node must have been found, and it must carry Label, DisplayValue,
                // Validity and Unit attributes: a missing one makes GetNamedItem return null and
                // reading Value throws.
                varData.Ident = variableName;
                varData.Label = variable.Attributes.GetNamedItem("Label").Value;
                varData.DisplayValue = variable.Attributes.GetNamedItem("DisplayValue").Value;
                varData.Validity = variable.Attributes.GetNamedItem("Validity").Value;
                // Convert.ToBoolean accepts only true or false text in any letter case, such as
                // "True"; any other text throws FormatException.
                validity = Convert.ToBoolean(varData.Validity);
                varData.Unit = variable.Attributes.GetNamedItem("Unit").Value;
                isDynamic = false;

                // IsDynamic is optional; when it is absent the stored flag is false.
                isDynamicBuf = variable.Attributes.GetNamedItem("IsDynamic");
                if (!ReferenceEquals(isDynamicBuf, null))
                {
                    varData.IsDynamic = isDynamicBuf.Value;
                    isDynamic = Convert.ToBoolean(varData.IsDynamic);
                }

                // These five entries are written before the type is examined, so they exist even
                // if the type handling below fails.
                _data[variableName + ".Label"] = new LocalizedStringValue(new UnlocalizedString(varData.Label));
                _data[variableName + ".Validity"] = new BooleanValue(validity);
                _data[variableName + ".Unit"] = new LocalizedStringValue(new UnlocalizedString(varData.Unit));
                _data[variableName + ".DisplayValue"] = new LocalizedStringValue(new UnlocalizedString(varData.DisplayValue));
                _data[variableName + ".IsDynamic"] = new BooleanValue(isDynamic);
                // Write a meaningful attribute for the tool view
                if (validity)
                {
                    // Valid parameters get the same flag set as menus; invalid ones get None.
                    _data[variableName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.Device | EDataObjectFlags.Printable | EDataObjectFlags.Visible | EDataObjectFlags.Valid);
                }
                else
                {
                    _data[variableName + "." + AttributeNames.FlagsAttributeName] = new DataObjectFlagsValue(EDataObjectFlags.None);
                }

                // convert EDD type to type
                typeNode = variable.FirstChild as XmlElement;
                // The variable node's first child must be an element naming the value type; a text
                // or comment node, or no child at all, fails this contract check.
                DbC.RequireParameterNotNull(this, typeNode);
                // Each branch below records the matching EDDType in varData.ValueType before
                // calling DataReader.GetBrinoLinValue with varData and the type node, and every
                // branch except byte arrays also creates an EDD variable type.
                eddVarType = null;
                value = null;
                // get date
                if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_EDDDate))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_EDDDate;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Date();
                }
                    // get time
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_EDDTime))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_EDDTime;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Time();
                }
                    // get date and time
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_EDDDateAndTime))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_EDDDateAndTime;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.DateAndTime();
                }
                    // get duration
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_EDDDuration))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_EDDDuration;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Duration();
                }
                    // get TimeValue
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_EDDTimeValue))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_EDDTimeValue;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.TimeValue();
                }
                    // get OCTET-STRINGS
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_ByteArrayValue))
                {
                    // Byte arrays get a value but no variable type, so only .Value can be written
                    // for them.
                    varData.ValueType = FileHeaderBuilder.EDDType.val_ByteArrayValue;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                }
                    // get double
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_DoubleValue))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_DoubleValue;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Double();
                }
                    // get float
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_FloatValue))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_FloatValue;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Float();
                }
                    // get integer
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_I8Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_I8Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_S8();
                }
                    // get integer
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_I16Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_I16Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_S16();
                }
                    // get integer
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_I32Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_I32Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_S32();
                }
                    // get ISO8859-1 string
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_StringValue))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_StringValue;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.ASCII();
                }
                    // get Unsigned 8
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_U8Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_U8Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_U8();
                }
                    // get Unsigned 16
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_U16Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_U16Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_U16();
                }
                    // get Unsigned 32
                else if (typeNode.LocalName.Equals(FileHeaderBuilder.TypeSymbol_U32Value))
                {
                    varData.ValueType = FileHeaderBuilder.EDDType.val_U32Value;
                    value = DataReader.GetBrinoLinValue(varData, typeNode);
                    eddVarType = new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_U32();
                }
                else
                {
                    // An unknown type element name fails the contract, with the name in the
                    // message; eddVarType and value stay null on this path, so neither .Base nor
                    // .Value is written.
                    badValueMessage = String.Format("Undefined EDDType \"{0}\" in XML Parser!", typeNode.LocalName);
                    DbC.Fail(this, badValueMessage);
                }

                if (eddVarType != null)
                {
                    ((IEDDVariableType)eddVarType).Initialize(new DataObjectReferenceValue(variableName));
                    // The variable type is initialized with a reference to this variable's name
                    // before it is stored under .Base.
                    _data[variableName + ".Base"] = eddVarType;
                }
                // Null values from GetBrinoLinValue are not written, so Value may be missing while
                // Base exists.
                if (value != null)
                {
                    _data[variableName + ".Value"] = value;
                }
            }
            else
            {
                exception = new ComparisonCanceledException("Action has been canceled.");
            }

            context.SetSequenceResult(exception);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        /// <summary>
        /// Enters a parameter into the data hashtable.
        /// </summary>
        /// <param name="context"></param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_AddParameterToData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Index 0 is the variable node list, index 1 the variable name.
            Sequence_AddParameterToData_Impl(context, (XmlNodeList) parameters[0], (string) parameters[1]);
        }

        /// <summary>
        /// Enters a parameter into the data hashtable.
        /// </summary>
        /// <param name="variables"></param>
        /// <param name="variableName"></param>
        private void Sequence_AddParameterToData(SequenceContext context, XmlNodeList variables, string variableName)
        {
            if (ReferenceEquals(context, null))
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_AddParameterToData_Proxy);
            // Variables and name are packed in the order the proxy casts them.
            CoRoutine.ExecuteSequence(context, new object[] { variables, variableName });
        }

        /// <summary>
        /// Returns true if the given menu name is known.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        internal bool IsMenu(string name)
        {
            // The name must be non-null and non-empty; membership is an exact, case-sensitive
            // string match in _menuNames.
            DbC.RequireParameterNotNull(this, name);
            DbC.Assert(this, name != string.Empty, "Name of menu cannot be empty.");

            return _menuNames.Contains(name);
        }

        /// <summary>
        /// Returns true if the given variable name is known.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        internal bool IsParameter(string name)
        {
            // Same contract as IsMenu, checked against _variableNames.
            DbC.RequireParameterNotNull(this, name);

            DbC.Assert(this, name != string.Empty, "Name of menu cannot be empty.");

            return _variableNames.Contains(name);
        }

        /// <summary>
        /// Treats an unsigned integer parameter as an enumeration when its display text differs
        /// from its numeric text: .Value 3 with .DisplayValue "Open" gives true, with "3" it gives
        /// false.
        /// </summary>
        internal bool IsEnumType(string name)
        {
            DbC.RequireParameterNotNull(this, name);
            DbC.Assert(this, name != string.Empty, "Name of menu cannot be empty.");

            // A missing .Value gives null, which fails every type test, so the method returns
            // false without reading the display value.
            BrinoLinValue variable = GetData(name + ".Value");

            // When the value is unsigned, .DisplayValue must exist as a LocalizedStringValue;
            // otherwise the as-cast yields null and reading DefaultText throws.
            return ((variable is U8Value || variable is U16Value || variable is U32Value) && (GetData(name + ".DisplayValue") as LocalizedStringValue).DefaultText != variable.ToString());
        }

        /// <summary>
        /// This method returns all DataReferences which have been defined in the Dataset.
        /// </summary>
        /// <returns>the generated DataReferences</returns>
        internal DataReference[] GetAllParameterDataReferences()
        {
            // Each known variable name becomes one DataReference, in the order the names are held
            // in _variableNames.
            ArrayList dataRefList = new ArrayList();
            foreach (string variableName in _variableNames)
            {
                string[] paraName = variableName.Split('.');
                // Names are split at dots into path parts, so "Block.Param" gives the parts Block
                // and Param; the index is the list count before adding, giving 0, 1, 2 and so on.
                dataRefList.Add(new DataReference(new DataObjectReferenceValue(paraName), dataRefList.Count));
            }

            return (DataReference[])dataRefList.ToArray(typeof(DataReference));
        }
        #endregion
    }
}
