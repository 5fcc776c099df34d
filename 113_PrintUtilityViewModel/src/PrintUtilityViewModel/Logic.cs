/*
 * Exports device reference data to a PDF or HTML file. Initialize chooses a default target path,
 * and Sequence_Start then resolves the final target path and loads a data template. Start also
 * clears the data access cache in a child sequence before it begins filling the template
 * asynchronously. When filling ends, the handlers run the result XML through an XSL transformation
 * and either write HTML or convert it to PDF. The outcome is reported through the
 * SavingSuccessful, SavingFailed and SavingCanceled events, with ProgressChanged raised along the
 * way. The sequences are resumable coroutines that save their locals on the SequenceContext stack
 * across each yield, so Initialize must run before Sequence_Start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.PrintUtility.DataAquisition;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using Microsoft.Win32;
using PrintUtilityViewModel.Managers;
using System.Linq;
using ZenbeFen.PrintUtility.Transformation;
using ZenbeFen.PrintUtility.Transformation.Converter;
using System.Text.RegularExpressions;

namespace PrintUtilityViewModel
{
    /// <summary>
    /// Keeps the state of the current export in instance fields: the acquisition, the target path
    /// and filter, and the resolved input files. The sequences, the acquisition event handlers and
    /// the event raisers all share these fields.
    /// </summary>
    public class Logic
    {
        #region Fields

        /// <summary>
        /// Request identifier of a sequence that waits for the running export to end.
        /// UndefinedRequestIdentifier means nothing is waiting; OperationCompleted resumes the
        /// waiting sequence and resets this field.
        /// </summary>
        private int waitingForDeactivation;

        private readonly IDataAccessServer dataAccessServer;

        private readonly IResourceManager resourceManager;

        /// <summary>
        /// The active acquisition. It is set by Sequence_Start and set back to null by
        /// ReleaseDataAcquisition once filling finishes or is canceled; Sequence_Cancel treats null
        /// as nothing to cancel.
        /// </summary>
        private DataAquisition data;

        private string languageId;
        private string serialNumber;
        private string deviceTypeRootPath;
        /// <summary>
        /// Trimmed device tag, or empty when none was given; it is used as the prefix of the
        /// default file name.
        /// </summary>
        private string deviceTag;

        /// <summary>
        /// Full path of the output file. ConvertHTML2PDF reads it in Auto mode, TransformToPdf
        /// writes to it, and GetTargetFileType inspects its extension.
        /// </summary>
        private string targetFile;
        /// <summary>
        /// Raw output filter string from the configuration, in file dialog "description|pattern"
        /// form; it is passed to TargetFileChanged subscribers.
        /// </summary>
        private string targetExtensions;
        /// <summary>
        /// Holds the first recognized filter extension without its dot; after a successful save it
        /// is replaced by "Pdf" or "Html".
        /// </summary>
        private string targetFileType;

        /// <summary>
        /// Built lazily by XmlInputFileFiles and cleared at each Sequence_Start, so the input paths
        /// are resolved again against the current configuration.
        /// </summary>
        private string[] xmlInputFileFilesCached;

        public enum TargetFileType
        {
            Pdf,
            Html
        }

        #endregion

        #region Ctor

        /// <summary>
        /// configurationManager has no null check here; its Configuration is read later, in
        /// Initialize and in the sequences.
        /// </summary>
        public Logic(IDataAccessServer dataAccessServer, IResourceManager resourceManager, ConfigurationManager configurationManager)
        {
            DbC.RequireParameterNotNull(this, dataAccessServer);
            DbC.RequireParameterNotNull(this, resourceManager);

            this.dataAccessServer = dataAccessServer;
            this.resourceManager = resourceManager;
            this.ConfigurationManager = configurationManager;

            // No sequence is waiting for deactivation at construction time.
            this.waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
        }

        #endregion

        #region Delegates

        public delegate void VoidDelegate();

        public delegate void SavingSuccessfulDelegate(string fileType);

        public delegate void BrinoLinExceptionDelegate(BrinoLinException result);

        public delegate void DoubleDelegate(double value);

        /// <summary>
        /// value carries the target path and extensions carries the filter string.
        /// </summary>
        public delegate void StringDelegate(string value, string extensions);

        #endregion

        #region Events

        public event VoidDelegate SavingCanceled;

        public event SavingSuccessfulDelegate SavingSuccessful;

        public event BrinoLinExceptionDelegate SavingFailed;

        public event DoubleDelegate ProgressChanged;

        public event StringDelegate TargetFileChanged;

        #endregion

        #region Properties

        private ConfigurationManager ConfigurationManager { get; set; }

        /// <summary>
        /// Resolves each configured short name through GetFullFileName once and caches the result.
        /// Entries are null for files found in no search location. When the configuration or its
        /// list is null, the property returns null and leaves the cache empty, so the next read
        /// tries again.
        /// </summary>
        public string[] XmlInputFileFiles
        {
            get
            {
                if (xmlInputFileFilesCached == null && ConfigurationManager.Configuration != null
                    && ConfigurationManager.Configuration.XmlInputFileFile != null)
                {
                    xmlInputFileFilesCached = new string[ConfigurationManager.Configuration.XmlInputFileFile.Length];
                    for (int i = 0;
                        i < ConfigurationManager.Configuration.XmlInputFileFile.Length;
                        i++)
                    {
                        xmlInputFileFilesCached[i] = GetFullFileName(ConfigurationManager.Configuration.XmlInputFileFile[i]);
                    }

                }
                return xmlInputFileFilesCached;
            }
        }

        /// <summary>
        /// Decides between PDF conversion and plain HTML output. HTML2PDF always yields true. Auto
        /// yields true only for a target ending in ".pdf", so "out.PDF" gives true and "out.html"
        /// gives false. Any other setting, or a null configuration, yields false.
        /// </summary>
        private bool ConvertHTML2PDF
        {
            get
            {
                bool result = false;
                if (ConfigurationManager.Configuration != null)
                {
                    switch (ConfigurationManager.Configuration.Conversion)
                    {
                        case Configuration.ConversionType.HTML2PDF:
                            result = true;
                            break;
                        case Configuration.ConversionType.Auto:
                            // ToLower makes the ".pdf" test case-insensitive, and a null
                            // targetFile yields false.
                            if (targetFile != null && targetFile.ToLower().EndsWith(".pdf"))
                            {
                                result = true;
                            }
                            break;
                    }
                }
                return result;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Stores the context that the later sequences need. languageId and deviceTypeRootPath are
        /// required; serialNumber may be null.
        /// </summary>
        public void Initialize(string languageId, string deviceTypeRootPath, string deviceTag, string serialNumber)
        {
            DbC.RequireParameterNotNull(this, languageId);
            this.languageId = languageId;

            // Note: Parameter can be null, so no DbC check
            this.serialNumber = serialNumber;

            DbC.RequireParameterNotNull(this, deviceTypeRootPath);
            this.deviceTypeRootPath = deviceTypeRootPath;
            // A null or whitespace-only tag is stored as empty, so the file name prefix never
            // contains surrounding spaces.
            if (!string.IsNullOrEmpty(deviceTag))
                this.deviceTag = deviceTag.Trim();
            else
                this.deviceTag = string.Empty;
            // Reads Configuration (it must be non-null here), creates the export directory if
            // needed, and raises TargetFileChanged with the proposed path.
            UseDefaultFullFileName();
        }

        #endregion

        #region Sequences

        #region Sequence ActivatePort_Impl

        /// <summary> 
        /// Sets some device types to required access mode for printing reference data.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        [SynchronousExecutionAllowed]
        private void Sequence_ActivatePort_Impl(SequenceContext context)
        {
            BrinoLinException activateResult = null;
            bool forwardCallSucceeded = false;
            bool activatePortCallSucceeded = false;
            // A negative position means ExecuteSequence has not started this context. Position 0
            // is the first pass and position 1 is the re-entry after the response.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // On re-entry the saved locals are popped in the reverse order of the pushes below,
            // because the context stack is last-in, first-out.
            if (context.ExecutionPosition > 0)
            {
                activatePortCallSucceeded = (bool)context.PopObject();
                forwardCallSucceeded = (bool)context.PopObject();
                activateResult = (BrinoLinException)context.PopObject();
            }
            // Position 0 runs the request; a position above 1 means this sequence has already
            // completed.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                activateResult = BrinoLinException.Success;

                // The response to the direct-mode request arrives asynchronously and is matched by
                // the request identifier.
                dataAccessServer.SetAccessModeRequest(
                    context.RequestIdentifier,
                    DataAccessMode.DirectMode);

                context.Yield();

                // If the response is still pending, the locals are saved and the method returns;
                // the coroutine calls it again at position 1. Otherwise the response came back
                // synchronously, and BreakAfterYield lets execution fall through to the evaluation
                // below in the same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(activateResult);
                    context.PushObject(forwardCallSucceeded);
                    context.PushObject(activatePortCallSucceeded);

                    return;
                }

                context.BreakAfterYield = true;
            }

            // A failed result replaces activateResult with an exception carrying the response
            // code; on success activateResult stays BrinoLinException.Success.
            forwardCallSucceeded = !context.ExecutionResult.IsSuccessful();
            if (forwardCallSucceeded)
            {
                activateResult = new BrinoLinException(
                    "Cannot set the data access mode in the upload download manager", 
                    context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                activatePortCallSucceeded = false;
            }

            // Hands activateResult to the sequence waiting on this request identifier.
            CoRoutine.ContinueSequence(context.RequestIdentifier, activateResult);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary> 
        /// Sets some device types to required access mode for printing reference data. Proxy for sequence execution without parameter check.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivatePort_Proxy(SequenceContext context)
        {
            // parameters is not used here because this sequence takes no arguments.
            object[] parameters = context.SequenceParameters;
            Sequence_ActivatePort_Impl(context);
        }

        /// <summary> 
        /// Sets some device types to required access mode for printing reference data. 
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        public void Sequence_ActivatePort(SequenceContext context)
        {
            // Public entry point: it binds the proxy as the function to run and starts the
            // coroutine.
            SequenceFunction functionReference = Sequence_ActivatePort_Proxy;
            // A null context gets a fresh one. A disposed context cannot be reused, because the
            // sequence it ran has already finished.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = functionReference;


            const int parameterCount = 0;
            object[] parameters = new object[parameterCount];
            // ExecuteSequence calls the proxy with the context at its first position.
            CoRoutine.ExecuteSequence(context, parameters);
        }

#endregion

#region Sequence Start_Impl

        /// <summary> 
        /// Start loading the manual data from the device.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        /// <param name="fileName">The target filename.</param> 
        private void Sequence_Start_Impl(SequenceContext context, string fileName)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            bool configurationValid = false;
            string dataTemplatePath = null;
            bool dataTemplatePathIsNotEmpty = false;
            // Restores the locals saved before the yield, popped in reverse of the order in which
            // they were pushed.
            if (context.ExecutionPosition > 0)
            {
                dataTemplatePathIsNotEmpty = (bool)context.PopObject();
                dataTemplatePath = (string)context.PopObject();
                configurationValid = (bool)context.PopObject();
            }
            // Position 1 is the re-entry after the ResetCache child has responded, so template
            // filling can begin now.
            if (context.ExecutionPosition == 1)
            {
                data.BeginFillDataTemplate(dataAccessServer, resourceManager);
            }
            else
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // An invalid configuration is reported as a missing file through SavingFailed; no
                // acquisition is created.
                configurationValid = ConfigurationManager.IsConfigurationValid;
                if (configurationValid)
                {
                    // Clears the cache so the input files are resolved again on the next read.
                    xmlInputFileFilesCached = null;

                    // An empty fileName falls back to the default name; any other value goes
                    // through UseCustomFullFileName.
                    UpdateTargetFilePath(fileName);

                    DbC.Assert(this, ConfigurationManager.Configuration != null, "PrintUtilityViewModel configuration can't be null'");
                    // The result is null when the template file exists in none of the search
                    // locations.
                    dataTemplatePath = GetFullFileName(ConfigurationManager.Configuration.XmlDataTemplateFile);
                    dataTemplatePathIsNotEmpty = !string.IsNullOrEmpty(dataTemplatePath);
                    if (dataTemplatePathIsNotEmpty)
                    {
                        // Each start creates a new acquisition. The handlers subscribed here are
                        // removed again in ReleaseDataAcquisition.
                        data = DataAquisition.CreateDataAquisitionFromFile(dataTemplatePath, languageId);
                        data.OnFillDataTemplateFinished += Data_OnFillDataTemplateFinished;
                        data.OnFillDataTemplateCanceled += Data_OnFillDataTemplateCanceled;
                        data.OnProgressChanged += Data_OnProgressChanged;
                        // Runs the cache reset as a child sequence; this sequence then yields
                        // until the child responds.
                        Sequence_ResetCache(context.NewChild());

                        context.Yield();

                        if (context.WaitForResponse(1))
                        {
                            context.PushObject(configurationValid);
                            context.PushObject(dataTemplatePath);
                            context.PushObject(dataTemplatePathIsNotEmpty);
                            // Writes fileName back into the parameters so the proxy passes the
                            // same value on re-entry.
                            context.SequenceParameters[0] = fileName;

                            return;
                        }

                        // The child finished synchronously, so filling begins directly in this
                        // call instead of on re-entry.
                        context.BreakAfterYield = true;
                        data.BeginFillDataTemplate(dataAccessServer, resourceManager);
                    }
                    else
                    {
                        // A missing template is reported the same way as an invalid configuration,
                        // through SavingFailed.
                        OperationFailed(new FileNotFoundBrinoLinException());
                    }
                }
                else
                {
                    OperationFailed(new FileNotFoundBrinoLinException());
                }
            }
            // Only the sequence step ends here. The export result arrives later through the
            // acquisition handlers and the Saving events.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary> 
        /// Start loading the manual data from the device. Proxy for sequence execution without parameter check.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param>
        [SequenceImplementationFound]
        private void Sequence_Start_Proxy(SequenceContext context)
        {
            // Unpacks the single fileName argument that Sequence_Start stored.
            object[] parameters = context.SequenceParameters;
            Sequence_Start_Impl(context, (string)parameters[0]);
        }

        /// <summary> 
        /// Start loading the manual data from the device. 
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        /// <param name="fileName">The target filename.</param> 
        public void Sequence_Start(SequenceContext context, string fileName)
        {
            SequenceFunction functionReference = Sequence_Start_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = functionReference;


            // Exactly one argument, the target file name, which may be null or empty to request
            // the default.
            const int parameterCount = 1;
            object[] parameters = new object[parameterCount];
            parameters[0] = fileName;
            CoRoutine.ExecuteSequence(context, parameters);
        }

#endregion

#region Sequence Cancel_Impl

        /// <summary> 
        /// Cancel reading manual data from device.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        private void Sequence_Cancel_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Cancel completes in one pass, so any re-entry discards the saved value and reports
            // completion.
            if (context.ExecutionPosition > 0)
            {
                context.PopObject();
                throw new ExecutionFinishedException();
            }

            // With no active acquisition, cancel does nothing. Otherwise it only asks the
            // acquisition to stop; the outcome is reported through its canceled or finished
            // handler.
            bool initialized = data != null;
            if (initialized)
            {
                data.Cancel();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary> 
        /// Cancel reading manual data from device. Proxy for sequence execution without parameter check.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param>
        [SequenceImplementationFound]
        private void Sequence_Cancel_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Cancel_Impl(context);
        }

        /// <summary> 
        /// Cancel reading manual data from device. 
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        public void Sequence_Cancel(SequenceContext context)
        {
            SequenceFunction functionReference = Sequence_Cancel_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = functionReference;


            const int parameterCount = 0;
            object[] parameters = new object[parameterCount];
            CoRoutine.ExecuteSequence(context, parameters);
        }

#endregion

#endregion

        #region Private Methods

        /// <summary>
        /// Combines the proposed export directory, created if missing, with a generated name and
        /// publishes the result as the target.
        /// </summary>
        private void UseDefaultFullFileName()
        {
            string defaultFilename = GetDefaultFileName();
            string defaultPath = MakeProposedDirectory();
            string fullFileName = Path.Combine(defaultPath, defaultFilename);
            SetTargetFile(fullFileName);
        }

        /// <summary>
        /// Every change of targetFile goes through this method so that TargetFileChanged
        /// subscribers see the new path.
        /// </summary>
        private void SetTargetFile(string targetFile)
        {
            this.targetFile = targetFile;
            OnTargetFileChanged();
        }

        /// <summary>
        /// Builds the name as tag + serial + "_" + base name of DefaultText + "_" + date
        /// (yyyy-MM-dd) + "_" + time (HH-mm-ss) + "." + the first filter extension. For tag
        /// "TT101", serial "42", DefaultText "Report.xml" and filter extension "pdf", it yields
        /// "TT10142_Report_&lt;date&gt;_&lt;time&gt;.pdf".
        /// </summary>
        private string GetDefaultFileName()
        {
            // Side effect: targetExtensions and targetFileType are refreshed from the current
            // configuration every time a default name is made.
            targetExtensions = ConfigurationManager.Configuration.OutputFileFilter;
            targetFileType = GetDefaultTargetFileType();

            string defaultFilename = Path.GetFileNameWithoutExtension(ConfigurationManager.Configuration.Functionality.DefaultText);
            string date = DateTime.Now.ToString("yyyy-MM-dd");
            string time = DateTime.Now.ToString("HH-mm-ss");
            // A null serialNumber concatenates as empty, so the name then starts with the tag
            // alone.
            string defaultFilenameWithExt = deviceTag + serialNumber + "_" + defaultFilename + "_" + date + "_" + time + "." + targetFileType;
            // The tag, serial and configured text may contain characters such as ':' or '/' that
            // are not allowed in file names.
            defaultFilenameWithExt = NormalizeFileName(defaultFilenameWithExt);
            return defaultFilenameWithExt;
        }

		/// <summary>
		/// Chooses the default name for a null or empty fileName; any other value goes through the
		/// custom-name rules.
		/// </summary>
		private void UpdateTargetFilePath(string fullFileName)
        {
            if (string.IsNullOrEmpty(fullFileName))
            {
                UseDefaultFullFileName();
            }
            else
            {
                UseCustomFullFileName(fullFileName);
            }
        }

        /// <summary>
        /// Takes the first recognized extension in the filter, so the filter must contain at least
        /// one known extension.
        /// </summary>
        private string GetDefaultTargetFileType()
        {
            string[] extensions = ParseExtensions(targetExtensions);
            return extensions[0];
        }

        /// <summary>
        /// Derives the saved file type from the extension of targetFile. Note that the enum names
        /// "Pdf" and "Html" differ in case from the lowercase default extension returned by
        /// GetDefaultTargetFileType.
        /// </summary>
        private string GetTargetFileType()
        {
            string fileType = GetDefaultTargetFileType();

            if (string.IsNullOrEmpty(targetFile))
                DbC.Fail(this, "Target file name can't be null or empty, unable to determine file type.");

            // The comparisons ignore case, and both ".html" and ".htm" map to Html.
            if (targetFile.EndsWith(".pdf", StringComparison.InvariantCultureIgnoreCase))
            {
                fileType = TargetFileType.Pdf.ToString();
            } 
            else if (targetFile.EndsWith(".html", StringComparison.InvariantCultureIgnoreCase))
            {
                fileType = TargetFileType.Html.ToString();
            }
            else if (targetFile.EndsWith(".htm", StringComparison.InvariantCultureIgnoreCase))
            {
                fileType = TargetFileType.Html.ToString();
            } 
            else
            {
                DbC.Fail(this, "Unknown file type specified: " + targetFile);
            }

            return fileType;
        }

        /// <summary>
        /// Extracts the extensions from a file dialog filter. For "PDF (*.pdf)|*.pdf|Web
        /// (*.htm;*.html)|*.htm;*.html", the patterns "*.pdf" and "*.htm;*.html" yield "pdf", "htm"
        /// and "html", each kept only if it is listed in KnownFileExtensions.
        /// </summary>
        private string[] ParseExtensions(string input)
        {
            var collectedExtensions = new List<string>();
            var filterParts = input.Split('|');

            // Odd indices hold the patterns and even indices hold descriptions. Skipping the
            // descriptions avoids counting the "(*.pdf)" shown inside them a second time.
            for (var i = 1; i < filterParts.Length; i += 2)
            {
                var pattern = filterParts[i];
                // Captures the word characters after "*.", so a pattern such as "*.*" contributes
                // nothing.
                var matches = Regex.Matches(pattern, @"\*\.(\w+)");

                foreach (Match match in matches)
                {
                    var ext = match.Groups[1].Value.ToLower();
                    var fileExtension = "." + ext;
                    // The comparison adds the dot back because the known extensions are stored
                    // with one.
                    if (CommonConstants.KnownFileExtensions.Any(x => string.Compare(x, fileExtension, StringComparison.InvariantCultureIgnoreCase) == 0))
                        collectedExtensions.Add(ext);
                }
            }

            return collectedExtensions.ToArray();
        }

        /// <summary> 
        /// Uses the custom full filename - never errors - just finds an acceptable path;
        /// </summary> 
        /// <param name="fullFileName">The full filename.</param>
        private void UseCustomFullFileName(string fullFileName)
        {
            // An existing directory, or a path ending in a backslash, gets the generated default
            // name appended inside it.
            if (Directory.Exists(fullFileName) || fullFileName.EndsWith("\\"))
            {
                // if you were given a directory
                string filename = GetDefaultFileName();
                fullFileName = Path.Combine(fullFileName, filename);
            }
            else
            {
                // A relative name is placed in the proposed export directory, which is created if
                // it is missing.
                if (!Path.IsPathRooted(fullFileName))
                {
                    string directory = MakeProposedDirectory();
                    fullFileName = Path.Combine(directory, fullFileName);
                }
                string @extension;
                // An unknown or absent extension is replaced by the one that ValidateExtension
                // chooses.
                if (!ValidateExtension(fullFileName, out extension))
                {
                    // TrimEnd avoids a double dot: "C:\x\report." becomes "C:\x\report.html", and
                    // "C:\x\my.report" becomes "C:\x\my.report.html".
                    string newfullFileName = fullFileName.TrimEnd('.') + extension;
                    // If the corrected name is itself an existing directory, the default file name
                    // is placed inside the path instead.
                    if (Directory.Exists(newfullFileName))
                    {
                        string filename = GetDefaultFileName();
                        fullFileName = Path.Combine(fullFileName, filename);
                    }
                    else
                    {
                        fullFileName = newfullFileName;
                    }
                }
                
            }
            // GetFullPath normalizes segments such as ".." before the path is stored and
            // announced.
            SetTargetFile(Path.GetFullPath(fullFileName));
        }

        /// <summary>
        /// Returns true when the extension is in KnownFileExtensions and passes it back unchanged.
        /// Otherwise it returns false with ".pdf" or ".html" instead.
        /// </summary>
        private bool ValidateExtension(string fullFileName, out string @extension)
        {
            bool result = true;
            string ext = Path.GetExtension(fullFileName);
            var isExist = CommonConstants.KnownFileExtensions.Any(x => string.Compare(x, ext, StringComparison.InvariantCultureIgnoreCase) == 0);
            if (!isExist)
            {
                // ConvertHTML2PDF inspects the current targetFile field, not fullFileName, so in
                // Auto mode the choice follows the target that was set earlier.
                if (ConvertHTML2PDF)
                {
                    ext = ".pdf";
                }
                else
                {
                    ext = ".html";
                }
                result = false;
            }
            @extension = ext;
            return result;
        }

        /// <summary>
        /// Maps characters that are invalid in file names: '\', '/', ':', '&lt;', '&gt;' and '|'
        /// become '-', '?' and '*' become a space, and '"' becomes an apostrophe. For example,
        /// "A/B:C?" becomes "A-B-C ".
        /// </summary>
        private string NormalizeFileName(string filename)
        {
            // for windows 7 it is a "\
            // for windows xp it is a _
            // it has different invalid chars
            // http://msdn.microsoft.com/en-us/library/aa365247(v=vs.85).aspx

            filename = filename.Replace("\\", "-");
            filename = filename.Replace("/", "-");
            filename = filename.Replace(":", "-");

            filename = filename.Replace("?", " ");
            filename = filename.Replace("*", " ");

            filename = filename.Replace("\"", "\'");
            filename = filename.Replace("<", "-");
            filename = filename.Replace(">", "-");
            filename = filename.Replace("|", "-");
            return filename;
        }

        /// <summary>
        /// Returns the export directory, creating it together with any missing parent folders on
        /// first use.
        /// </summary>
        private string MakeProposedDirectory()
        {
            string path = GetDefaultProposedDirectory();
            DirectoryInfo directoryInfo = new DirectoryInfo(path);
            if (!directoryInfo.Exists)
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>
        /// Reads the shared documents folder from the machine-wide Shell Folders registry key; the
        /// DbC checks fail when the key or the value is absent.
        /// </summary>
        private string GetDefaultProposedDirectory()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
            DbC.Require(this, key != null, "Cannot get the shell folders from the registry");

            object value = key.GetValue(@"Common Documents");
            DbC.Require(this, value != null, "Cannot get the common document folder from the registry");
            string commonDocumentsStr = value.ToString();

            // Appends a fixed export subfolder path to it, with no trailing separator.
            return commonDocumentsStr + "\\Fabrikam\\DTM\\Export";
        }

        /// <summary> 
        /// Clears the cache of the Asset Management DTM /Mgmt of all devices before reading data.
        /// It is not required to prepare the communication because reading data from a device 
        /// does not need a communication channel. 
        /// </summary>
        /// <param name="context">Context for the asynchronous execution within Sequence.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ResetCache_Impl(SequenceContext context)
        {
            // Same coroutine layout as the other sequences: a negative position means not started,
            // 0 is the first pass and 1 is the re-entry.
            if (context.ExecutionPosition < 0)	// CR3338 see XLN10027046
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            IDataAccessServerCached cachedDataAccessServer = null;
            bool cachedDataAccessServerIsFound = false;
            if (context.ExecutionPosition > 0)	
            {
                cachedDataAccessServerIsFound = (bool)context.PopObject();
                cachedDataAccessServer = (IDataAccessServerCached)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                // Only a data access server that supports caching is reset. For any other server
                // the sequence finishes at once without yielding, and the parent Start resumes
                // directly.
                cachedDataAccessServer = dataAccessServer as IDataAccessServerCached;
                cachedDataAccessServerIsFound = cachedDataAccessServer != null;
                if (cachedDataAccessServerIsFound)
                {
                    // The response is matched to this request through the context's request
                    // identifier.
                    cachedDataAccessServer.ResetCacheRequest(context.RequestIdentifier);	

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(cachedDataAccessServer);
                        context.PushObject(cachedDataAccessServerIsFound);

                        return;		
                    }

                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary> 
        /// Clears the cache of the Asset Management DTM /Mgmt of all devices before reading data.
        /// It is not required to prepare the communication because reading data from a device 
        /// does not need a communication channel. Proxy for sequence execution without parameter check.
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ResetCache_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ResetCache_Impl(context);
        }

        /// <summary> 
        /// Clears the cache of the Asset Management DTM /Mgmt of all devices before reading data.
        /// It is not required to prepare the communication because reading data from a device 
        /// does not need a communication channel. 
        /// </summary> 
        /// <param name="context">Context for the asynchronous execution within Sequence.</param> 
        private void Sequence_ResetCache(SequenceContext context)
        {
            SequenceFunction functionReference = Sequence_ResetCache_Proxy;
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext", 
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = functionReference;


            const int parameterCount = 0;
            object[] parameters = new object[parameterCount];
            CoRoutine.ExecuteSequence(context, parameters);
        }

        #endregion

        #region Sequence Based Private Methods

        /// <summary>
        /// Searches for the file in this order: the device type root, then its Resources subfolder,
        /// then the application base directory. For "Template.xml" the first candidate is
        /// "&lt;root&gt;\Template.xml". When no candidate exists, the error is logged and null is
        /// returned.
        /// </summary>
        private string GetFullFileName(string shortFileName)
        {
            string fullFileName = Path.Combine(deviceTypeRootPath, shortFileName);

            if (!File.Exists(fullFileName))
            {
                fullFileName = Path.Combine(deviceTypeRootPath, "Resources");
                fullFileName = Path.Combine(fullFileName, shortFileName);
            }

            if (!File.Exists(fullFileName))
            {
                // Last-resort fallback: library's own base directory for deployed/runtime scenarios
                string libraryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, shortFileName);
                if (File.Exists(libraryPath))
                {
                    Log.Warn(this, "Use fallback directory: " + libraryPath);
                    fullFileName = libraryPath;
                }
                else
                {
                    Log.Error(this, "Cannot find file " + shortFileName);
                    // Callers check for null. The XmlInputFileFiles property, however, stores the
                    // null as one of its entries.
                    fullFileName = null;
                }
            }

            return fullFileName;
        }
        #endregion

        #region Worker delegate methods (from other Teams')

        /// <summary>
        /// Forwards the acquisition's progress value unchanged to ProgressChanged subscribers.
        /// </summary>
        private void Data_OnProgressChanged(double value)
        {
            OnProgressChanged(value);
        }

        /// <summary>
        /// The acquisition is detached first, then SavingCanceled is raised, and then any waiting
        /// sequence is resumed.
        /// </summary>
        private void Data_OnFillDataTemplateCanceled()
        {
            ReleaseDataAcquisition();
            OperationCanceled();
        }

        private void Data_OnFillDataTemplateFinished(
            string resultXml, 
            string[] inputFiles, 
            BrinoLinException result)
        {
            // Failure is detected by reference comparison with the Success instance; this branch
            // only logs, and the actual handling happens in HandleOperationResult.
            if (!ReferenceEquals(result, BrinoLinException.Success))
            {
                if (Log.IsEnabledFor.Error(this))
                {
                    Log.Error(this, "Data_OnFillDataTemplateFinished called with fail: " + resultXml);
                }
            }
            // Detaching before the result is handled means data is already null while the Saving
            // events run, so a cancel requested from a subscriber finds nothing to cancel.
            ReleaseDataAcquisition();

            HandleOperationResult(resultXml, inputFiles, result);
        }

        /// <summary>
        /// Requires data to be non-null. It removes the three handlers added in Sequence_Start so
        /// the finished acquisition no longer calls into this object.
        /// </summary>
        private void ReleaseDataAcquisition()
        {
            data.OnFillDataTemplateFinished -= Data_OnFillDataTemplateFinished;
            data.OnFillDataTemplateCanceled -= Data_OnFillDataTemplateCanceled;
            data.OnProgressChanged -= Data_OnProgressChanged;
            data = null;
        }

        /// <summary>
        /// On success it finds the XSL file and produces the output; any other result goes straight
        /// to SavingFailed. Exactly one Saving event is raised on each path.
        /// </summary>
        private void HandleOperationResult(
            string resultXml, 
            string[] inputFielsDataTemplate, 
            BrinoLinException result)
        {
            if (ReferenceEquals(result, BrinoLinException.Success))
            {
                try
                {
                    // The XSL file is resolved with the same search order as the other configured
                    // files.
                    string xsdFile = GetFullFileName(ConfigurationManager.Configuration.XslTransformationFile);
                    if (string.IsNullOrEmpty(xsdFile))
                    {
                        OperationFailed(new FileNotFoundBrinoLinException());
                    }
                    else
                    {
                        TransformToPdf(resultXml, inputFielsDataTemplate, result, xsdFile);
                    }
                }
                catch (Exception e)
                {
                    string info = "Failed to save file " + targetFile;
                    Log.Error(this, info, e);
                    OperationFailed(new BrinoLinException(info, e));
                }
            }
            else
            {
                Log.Error(this, "Reading the data failed.");
                OperationFailed(result);
            }
        }

        /// <summary>
        /// Despite its name, this method writes either a PDF or an HTML file, depending on
        /// ConvertHTML2PDF.
        /// </summary>
        private void TransformToPdf(
            string resultXml, 
            string[] inputFilesDataTemplate, 
            BrinoLinException result, 
            string xsdFile)
        {
            List<FileInfo> inputFiles = new List<FileInfo>();

            // The configured input files come first and the template's own input files follow, and
            // the transformation receives them in that order.
            if (XmlInputFileFiles != null)
            {
                for (int i = 0; i < XmlInputFileFiles.Length; i++)
                {
                    inputFiles.Add(new FileInfo(XmlInputFileFiles[i]));
                }
            }
            if (inputFilesDataTemplate != null)
            {
                for (int i = 0; i < inputFilesDataTemplate.Length; i++)
                {
                    inputFiles.Add(new FileInfo(inputFilesDataTemplate[i]));
                }
            }

            FileInfo[] inputFilesArray = inputFiles.ToArray();

            // When the debug option is on, the transformation also saves its input XML next to the
            // target as "<target>.Input.xml".
            var inputXmlAfterTransformation = ConfigurationManager.Configuration.DebugOptions.SaveInputXMLAfterTransformation ? targetFile + ".Input.xml" : null;
            string htmlString = XSLTransformation.Transform(resultXml, new FileInfo(xsdFile), inputXmlAfterTransformation, inputFilesArray);
		
		
            // PDF output uses the configured margins, page format, orientation and HTML width.
            if (ConvertHTML2PDF)
            {
                bool success = HTMLConverter.ConvertToPDF(
                    htmlString, 
                    new FileInfo(targetFile),
                    ConfigurationManager.Configuration.PDFOptions.Margins.Top,
                    ConfigurationManager.Configuration.PDFOptions.Margins.Bottom,
                    ConfigurationManager.Configuration.PDFOptions.Margins.Left,
                    ConfigurationManager.Configuration.PDFOptions.Margins.Right,
                    ConfigurationManager.Configuration.PDFOptions.Format.ToString(),
                    ConfigurationManager.Configuration.PDFOptions.IsOrientationLandscape,
                    ConfigurationManager.Configuration.PDFOptions.HTMLWidth);
                if (!success)			// CR3466 see XLN10028085
                {
                    Log.Error(this, "Method ConvertToPDF returned with FALSE");
                    OperationFailed(result);
                }
                else
                {
                    OperationSuccessful();
                }
            }
            else
            {
                // The HTML path writes the transformed text with StreamWriter, which overwrites
                // any existing file.
                using (StreamWriter outfile = new StreamWriter(targetFile))
                {
                    outfile.Write(htmlString);
                }
                OperationSuccessful();
            }
        }

        #endregion

        #region Sequence relevant Private Methods

        /// <summary>
        /// Subscribers are notified before any waiting sequence is resumed, so they see the outcome
        /// first.
        /// </summary>
        private void OperationFailed(BrinoLinException result)
        {
            OnSavingFailed(result);
            OperationCompleted();
        }

        private void OperationSuccessful()
        {
            OnSavingSuccessful();
            OperationCompleted();
        }

        private void OperationCanceled()
        {
            OnSavingCanceled();
            OperationCompleted();
        }

        /// <summary>
        /// Resumes the sequence waiting for deactivation, if there is one, and clears the
        /// identifier so it is resumed only once.
        /// </summary>
        private void OperationCompleted()
        {
            if (!waitingForDeactivation.Equals(CoRoutine.UndefinedRequestIdentifier))
            {
                CoRoutine.ContinueSequence(waitingForDeactivation);
                waitingForDeactivation = CoRoutine.UndefinedRequestIdentifier;
            }
        }
        #endregion

        #region Event invocation

        /// <summary>
        /// Each raiser copies the event to a local before the null check, so an unsubscribe that
        /// happens between the check and the call cannot lead to invoking null.
        /// </summary>
        private void OnSavingCanceled()
        {
            VoidDelegate e = SavingCanceled;
            if (e != null)
            {
                e();
            }
        }

        private void OnSavingSuccessful()
        {
            // Recomputes the type from the target file that was actually written, so ".htm" and
            // ".html" both report Html.
            targetFileType = GetTargetFileType();

            SavingSuccessfulDelegate e = SavingSuccessful;
            if (e != null)
            {
                e(targetFileType);
            }
        }

        private void OnSavingFailed(BrinoLinException result)
        {
            BrinoLinExceptionDelegate e = SavingFailed;
            if (e != null)
            {
                e(result);
            }
        }

        private void OnProgressChanged(double progress)
        {
            DoubleDelegate e = ProgressChanged;
            if (e != null)
            {
                e(progress);
            }
        }

        /// <summary>
        /// Sends the current target path together with the raw filter string.
        /// </summary>
        private void OnTargetFileChanged()
        {
            StringDelegate e = TargetFileChanged;
            if (e != null)
            {
                e(targetFile, targetExtensions);
            }
        }

    #endregion
    }
}
