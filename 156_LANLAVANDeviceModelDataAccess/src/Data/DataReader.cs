/*
 * Reads menus, variables and header options from a device model through an IDataAccessServer and
 * renders them as text blocks for a device data file. Each public Sequence_ method registers a
 * proxy and starts CoRoutine.ExecuteSequence. The matching Impl runs until it must wait; it then
 * pushes its locals onto the context and stores its arguments in SequenceParameters, so the proxy
 * can call it again at the recorded ExecutionPosition. Menu reading recurses from ReadMenu into
 * ReadMenuListItem (submenus, back into ReadMenu) and ReadParameterMenuListItem and ReadParameter
 * (variables), filling the shared readMenus, readParameters, readOptions and datasetParameters
 * that the properties later render. A menu block lists a parameter only if an earlier pass with
 * saveParameters has put its name into datasetParameters, so for parameters to appear in menu
 * blocks the upload read must run before the device-model menu read.
 */
#region Using Directives
using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using static BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Logging;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using LANLAVAN.DeviceModel.DataAccess.XML;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using LANLAVAN.DeviceModel.DataAccess.Manager;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using ValueHelper = BrinoLin.Extension.EDDDataTypes.ValueHelper;
#endregion


namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

    /// <summary>
    /// Die Klasse ist für das lesen von Daten aus dem Device Model zuständig.
    /// </summary>
    public partial class DataReader
    {
        /// <summary>
        /// This enumeration defines the modes for the filling of read requests
        /// into the listview
        /// </summary>
        private enum ReadTarget
        {
            /// <summary>
            /// Variablen sollen ausgelesen und in die Datei geschrieben werden.
            /// </summary>
            FileVariable,
            /// <summary>
            /// Optionsparameter für den DEH-File-Header werden ausgelesen
            /// </summary>
            FileHeaderOptions
        }

        #region Fields
        /// <summary>
        /// Hashtabelle bestehend aus Geräteelementen, welche bereits verarbeitet wurden
        /// </summary>
        private readonly Hashtable writtenElements;
        /// <summary>
        /// Hashtabelle bestehend aus Geräteparametern, welche bereits verarbeitet wurden
        /// </summary>
        private readonly Hashtable readParameters;
        /// <summary>
        /// Hashtabelle bestehend aus Optionsparametern, welche bereits verarbeitet wurden
        /// </summary>
        private readonly Hashtable readOptions;
        /// <summary>
        /// Hashtabelle bestehend aus Menüs, welche bereits verarbeitet wurden
        /// </summary>
        private readonly Hashtable readMenus;
        /// <summary>
        /// reference to resource manager to obtain language information
        /// </summary>
        private readonly BrinoLin.Infrastructure.Localization.IResourceManager resourceManager;
        /// <summary>
        /// Liste bestehend aus Geräteparametern, welche bereits verarbeitet wurden
        /// </summary>
        private readonly ArrayList datasetParameters;
        /// <summary>
        /// Dictionary containing old names as "values" having new names as "keys"
        /// </summary>
        private readonly Hashtable nameMapping;
        /// <summary>
        /// this stores the file format
        /// </summary>
        private readonly FileType fileFormat;
        /// <summary>
        /// this stores whether the old parameter names are to be saved
        /// </summary>
        private readonly bool saveOldNames;
        /// <summary>
        /// this stores the information about the root menu of the device model
        /// </summary>
        private readonly BribeVik bribeVik;
        /// <summary>
        /// this stores the right language for INCH unit with 8
        /// </summary>
        private readonly string unitInch8;
        /// <summary>
        /// this stores the right language for INCH unit with 16
        /// </summary>
        private readonly string unitInch16;
        /// <summary>
        /// this stores the name of the root menu
        /// </summary>
        private string rootMenu;

        #endregion

        #region Konstructoren
        /// <summary>
        /// Der Konstructor der Klasse stellt ein Objekt des Readers für das Lesen von Daten
        /// aus dem Device Model bereit.
        /// </summary>
        /// <param name="resourceManager">a resourceManager to obtain language information</param>
        /// <param name="nameMappingDictionary">name mapping dictionary</param>
        /// <param name="fileFormat">file format</param>
        /// <param name="saveOldNames">true if the old parameter names are to be saved</param>
        /// <param name="bribeVik">the bribeVik containing the root menu to be written to file or null if the model should not be written as file</param>
        /// <param name="unitInch8">inch 8 in the right lanaguage</param>
        /// <param name="unitInch16">inch 16 in the right lanaguage</param>
        public DataReader(BrinoLin.Infrastructure.Localization.IResourceManager resourceManager, 
            Hashtable nameMappingDictionary, 
            FileType fileFormat,
            bool saveOldNames,
            BribeVik bribeVik,
            string unitInch8,
            string unitInch16)
        {
            // All four hashtables and the dataset list start empty. The read sequences only ever
            // add to them, so every read run on one instance accumulates into the same tables that
            // MenuDataBlocks, VariableDataBlocks and HeaderOptions render.
            writtenElements = new Hashtable();
            readParameters = new Hashtable();
            readMenus = new Hashtable();
            readOptions = new Hashtable();
            this.FailedWriteAttemptCount = 0;
            this.resourceManager = resourceManager;
            this.fileFormat = fileFormat;
            this.datasetParameters = new ArrayList();
            this.saveOldNames = saveOldNames;
            this.bribeVik = bribeVik;
            this.unitInch8 = unitInch8;
            this.unitInch16 = unitInch16;

            // Without a dictionary, nameMapping stays null. ReadParameter checks for null before
            // any lookup, so old-name substitution is simply off even when saveOldNames is true.
            if (nameMappingDictionary == null)
                return; // no name mapping dictionary

            // build name mapping table:
            // keys are the new names (parameter names in the device model)
            // values are lists of the old names
            nameMapping = new Hashtable();
            // Inverts the dictionary from old→new into new→array of old names, because
            // ReadParameter looks names up by the device-model (new) name. Example: {"A"→"X",
            // "B"→"X", "C"→"Y"} becomes X→{"A","B"} and Y→{"C"}; the order inside an array follows
            // the source Hashtable's enumeration.
            foreach (string oldName in nameMappingDictionary.Keys)
            {
                // Both keys and values are cast to string, so an entry of any other type throws
                // InvalidCastException here.
                string newName = (string) nameMappingDictionary[oldName];
                if (!nameMapping.ContainsKey(newName))
                    nameMapping.Add(newName, new string[] { oldName }); // first entry in list
                else
                {
                    // append old name to list of OldNames for current NewName
                    string[] currentList = (string[]) nameMapping[newName];
                    // Appends by copying into an array one longer: {"A"} plus "B" gives {"A","B"}.
                    // ReadParameter accepts only one old name per new name and reports a contract
                    // failure when an array holds more.
                    string[] newList = new string[currentList.Length + 1];
                    currentList.CopyTo(newList, 0);
                    newList[currentList.Length] = oldName;
                    nameMapping[newName] = newList;
                }
            }

            // debug dump of name mapping table
            if (Log.IsEnabledFor.Debug(this))
            {
                StringBuilder dbg = new StringBuilder("Name Mapping table:\n");
                foreach (string key in nameMapping.Keys)
                {
                    dbg.Append(key);
                    dbg.Append(" -> ");
                    foreach (string str in (string[]) nameMapping[key])
                    {
                        dbg.Append(str);
                        dbg.Append(' ');
                    }
                    dbg.Append('\n');
                }
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// the number of failed attempts to write an element
        /// </summary>
        public int FailedWriteAttemptCount { get; set; }

        /// <summary>
        /// the data blocks for the menus
        /// </summary>
        public string MenuDataBlocks
        {
            // Starts with the main block, built from the file format and the name set by
            // AddRootMenu. The name is null if AddRootMenu was never called.
            get
            {
                StringBuilder sb = new StringBuilder();

                //The main block is written first

                sb.Append(FileHeaderBuilder.MainDataBlockTemplate(this.fileFormat, this.rootMenu));

                //no sorting of the readMenus values nescesary, because the recursion worked at 
                //reading already sorted the values as needed.
                foreach (DataBlock block in readMenus.Values)
                {                   
                    // Each DataBlock stored by ReadMenu adds one block after the main one. Only
                    // menus read with saveMenus that have at least one element reference ever
                    // reach readMenus.
                    sb.Append(FileHeaderBuilder.DataBlockTemplate(block));
                }
                return sb.ToString();
            }
        }
        /// <summary>
        /// the data blocks for the variable data point values
        /// </summary>
        public string VariableDataBlocks
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                // Hashtable keys have no defined order, so the idents are copied into an ArrayList
                // and sorted with the default string comparer. This makes the output independent
                // of hashing.
                ArrayList sortArray = new ArrayList();

                //insert all read parameters to sort them 
                foreach (string ident in readParameters.Keys)
                {
                    sortArray.Add(ident);
                }
                //sort them for better readablility (especially for creating the file manually with an editor)
                sortArray.Sort();
                foreach (object ident in sortArray)
                {
                    // Each value is the complete variable text that ReadParameter built from the
                    // format's template. Entries are concatenated with no separator, so any line
                    // breaks must come from the template itself.
                    sb.Append(readParameters[ident]);
                }
                return sb.ToString();
            }
        }
        /// <summary>
        /// the options for the header of the file format
        /// </summary>
        public Option[] HeaderOptions
        {
            get
            {
                // The array is sized from the key count, so it has one Option per stored option,
                // and an empty array when none were read. Unlike VariableDataBlocks, the entries
                // follow the Hashtable's enumeration order and are not sorted.
                Option[] options = new Option[readOptions.Keys.Count];
                int i = 0;
                foreach (string ident in readOptions.Keys)
                {
                    // ReadParameter stores value2.ToXmlString() for options, so the "as string"
                    // cast receives a string for every entry it added.
                    options[i] = new Option(ident, readOptions[ident] as string);
                    i++;
                }
                return options;
            }
        }
        #endregion

        #region Methoden für das Schreiben und Lesen
        /// <summary>
        /// Setzt den Namen des Root-Menüs, das als Hauptdatenblock geschrieben wird.
        /// </summary>
        /// <param name="rootMenu">the menu</param>
        public void AddRootMenu(string rootMenu)
        {
            // Only stores the name. It must be set before MenuDataBlocks is read for the main
            // block to carry it.
            this.rootMenu = rootMenu;
        }

        #region Public Methods
        /// <summary>
        /// Liest die Daten mit den gegebenen Server und der Menu-Parameteridentifikation
        /// aus dem Device Model.
        /// 
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver"></param>
        /// <param name="menu"></param>
        /// <param name="progressManager">Object for asynchronous progress communication</param>
        /// <param name="progressInterval">Progress interval (e.g. 40-100%)</param>
        public void Sequence_ReadDeviceModelMenu(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // The delegate points at the proxy, which unpacks SequenceParameters and re-enters the
          // Impl whenever the coroutine engine resumes the sequence.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadDeviceModelMenu_Proxy_699d9701);
          // A null context starts a fresh run. A disposed context belongs to a finished run and is
          // rejected, so it cannot be restarted.
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          // The arguments go in the order the proxy reads them back: server, menu, progress
          // manager, progress interval.
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, menu, progressManager, progressInterval);
        }

        #endregion

        #region Private Sequences

        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceModelMenu_Impl_699d9701(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Start

            // A negative position means the sequence was never started. Position 0 is the first
            // entry; 1 is the re-entry after the menu read has finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // declare and restore the local variables containing the state of the execution of the sequence
            FileType tmpFileFormat = default(FileType), tmpFileFormat2 = default(FileType);
            bool suspended = false;
            // On re-entry the two format copies come back off the context stack. Pop order is the
            // exact reverse of the push order further down, so a new local needs a push and a pop
            // in mirrored places.
            if (context.ExecutionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                tmpFileFormat2 = (FileType) context.PopObject();
                tmpFileFormat = (FileType) context.PopObject();
            }
            #endregion
            #region Wait
            // At position 1 the child read has already run, so the whole block is skipped and the
            // method only finishes. Any position above 1 has no resume point here and throws.
            if (context.ExecutionPosition != 1) // execution state before restart -> store or restore current values of state
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                tmpFileFormat2 = fileFormat;
                tmpFileFormat = tmpFileFormat2;
                // StandardDEH reads the full menu tree, keeping menu blocks but not parameter
                // values. ReducedDEH reads nothing, so readMenus is left unchanged. Any other
                // format reports a contract failure.
                switch (tmpFileFormat)
                {
                    case FileType.StandardDEH:
                        {
                            // The child sequence runs in a child context with saveMenus true and
                            // saveParameters false. Parameter references are therefore added only
                            // for names an earlier upload read put into datasetParameters.
                            Sequence_ReadMenu(context.NewChild(), daserver, menu, true, false, progressManager, progressInterval);
                            context.Yield();
                            // If WaitForResponse returns true, the child is still pending: the
                            // method marks itself suspended and leaves, to be re-entered at
                            // position 1. Otherwise the child completed synchronously and
                            // execution continues at once.
                            if (context.WaitForResponse(1)) // wait for delegate execution, jump to response
                            {
                                suspended = true;
                                break;
                            }

                            // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                            context.BreakAfterYield = true;
                            break;
                        }
                    case FileType.ReducedDEH:
                        {
                            break;
                        }
                    default:
                        {
                            // DbC.Fail reports the unknown format. The method then reaches the end
                            // and marks itself finished without having read anything.
                            DbC.Fail(this, "Don't read offline device model menu. Unknown file format: " + fileFormat.ToString());
                            break;
                        }
                }
            }
            #endregion
            #region End
            // A run that never suspended is complete. Only a suspended run falls through to save
            // its state for the resume.
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Pushed in the reverse of the pop order at the start of the method; the stack is
            // LIFO.
            context.PushObject(tmpFileFormat);
            context.PushObject(tmpFileFormat2);
            #endregion

            // The arguments are written back by index so the proxy can pass the same server, menu
            // and progress objects when it resumes the Impl.
            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = menu;
            context.SequenceParameters[2] = progressManager;
            context.SequenceParameters[3] = progressInterval;

        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceModelMenu_Proxy_699d9701(SequenceContext context)
        {
          // The indices and casts must match what the public wrapper handed to ExecuteSequence and
          // what the Impl stores before suspending.
          object[] args = context.SequenceParameters;
          Sequence_ReadDeviceModelMenu_Impl_699d9701(context, (IDataAccessServer) args[0], (EDDMenu) args[1], (ProgressManagerConnector) args[2], (ProgressInterval) args[3]);
        }

        #endregion

        /// <summary>
        /// Liest die Daten für den Upload mithilfe des gegeben Servers und der
        /// Menu-Parameteridentifikation aus dem Device Model.Zusätzlich werden die Pfade
        /// gebildet, damit sie anschließend in dem Dateiformat abgespeichert werden können.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver"></param>
        /// <param name="menu"></param>
        /// <param name="progressManager">Object for asynchronous progress communication</param>
        /// <param name="progressInterval">Progress interval (e.g. 40-100%)</param>
        public void Sequence_ReadUploadMenu(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // Same start-up steps as the device-model entry: reuse or create the context, reject a
          // disposed one, register the proxy and start the coroutine.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadUploadMenu_Proxy_150a0d80);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, menu, progressManager, progressInterval);
        }

        #region Private Sequences

        /// <summary>
        /// Collects variable values, not menu blocks. It runs ReadMenu with saveMenus false and
        /// saveParameters true, so every valid parameter in the tree is read into readParameters
        /// and its name is added to datasetParameters. It has no locals to keep across the wait, so
        /// nothing is pushed or popped.
        /// </summary>
        private void Sequence_ReadUploadMenu_Impl_150a0d80(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Start
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            bool suspended = false;
            #endregion
            #region Wait
            if (context.ExecutionPosition != 1) // execution state before restart -> store or restore current values of state
            {
                // Position 1 is the only resume point; anything past it throws.
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                // The flags are the reverse of the device-model read: parameters are saved and no
                // DataBlock is stored in readMenus.
                Sequence_ReadMenu(context.NewChild(), daserver, menu, false, true, progressManager, progressInterval);
                context.Yield();
                // Returning true means the recursive menu read is still pending and the method
                // resumes at position 1; false means it already finished synchronously.
                if (context.WaitForResponse(1)) // wait for delegate execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }
            #endregion
            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            // The four arguments are stored in the same slots the proxy reads them from.
            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = menu;
            context.SequenceParameters[2] = progressManager;
            context.SequenceParameters[3] = progressInterval;

        }

        [SequenceImplementationFound]
        private void Sequence_ReadUploadMenu_Proxy_150a0d80(SequenceContext context)
        {
          // Rebuilds the typed arguments from the slots written by the wrapper or by the Impl
          // before it suspended.
          object[] args = context.SequenceParameters;
          Sequence_ReadUploadMenu_Impl_150a0d80(context, (IDataAccessServer) args[0], (EDDMenu) args[1], (ProgressManagerConnector) args[2], (ProgressInterval) args[3]);
        }

        #endregion

        #endregion

        #region Private Sequences
        /// <summary>
        /// Diese Method schreibt ein Menü auf den Geräte.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_WriteDeviceModelMenu_Proxy_b34a89ca(SequenceContext context)
        {
          // Casts the four slots in the order the public write wrapper passes them: server, menu,
          // progress manager, progress interval.
          object[] args = context.SequenceParameters;
          Sequence_WriteDeviceModelMenu_Impl_b34a89ca(context, (IDataAccessServer) args[0], (EDDMenu) args[1], (ProgressManagerConnector) args[2], (ProgressInterval) args[3]);
        }

        /// <summary>
        /// Diese Method schreibt ein Menü auf den Geräte.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="server">Dataaccess server for reading the </param>
        /// <param name="menu">the menu</param>
        /// <param name="progressManager">object for asynchronous progress communication</param>
        /// <param name="progressInterval">progress interval (e.g. 40-100%)</param>
        public void Sequence_WriteDeviceModelMenu(SequenceContext context, IDataAccessServer server, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // A null context starts a new run, a disposed one throws, and the proxy is registered
          // before the coroutine starts.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteDeviceModelMenu_Proxy_b34a89ca);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, server, menu, progressManager, progressInterval);
        }

        #endregion

        #region Private Sequences

        [SynchronousExecutionAllowed]
        private void Sequence_ReadHeaderOptions_Impl_71fc8f22(SequenceContext context, IDataAccessServer server, string[] optionParameters)
        {
            #region Local Variables

            // The result starts as Success and is replaced for each option whose read fails. After
            // the loop it holds the exception for the last failed option, or Success if all
            // options were read.
            BrinoLinException callBrinolinException = default(BrinoLinException);
            object[] callParameter = default(object[]);

            string[] options = default(string[]);
            int i = default(int);
            string currentOption = default(string);
            DataObjectReferenceValue currentRef = default(DataObjectReferenceValue);
            bool statement1 = default(bool);
            bool resuming;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            #endregion
            #region Restore State of Local Variables

            // Seven locals are popped in the exact reverse of the push order at the bottom, so i
            // and currentRef point to the option whose read was pending.
            if (context.ExecutionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement1 = (bool)context.PopObject();
                currentRef = (DataObjectReferenceValue)context.PopObject();
                currentOption = (string)context.PopObject();
                i = (int)context.PopObject();
                options = (string[])context.PopObject();
                callParameter = (object[])context.PopObject();
                callBrinolinException = (BrinoLinException)context.PopObject();
            }
            #endregion
            #region Wait
            // Position 1 means re-entry after a pending ReadParameter. The loop body then skips
            // issuing a new read and only evaluates the result for the restored i.
            resuming = context.ExecutionPosition == 1; // execution state before restart -> store or restore current values of state
            if (!resuming)
            {
                if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

                #region Precondition Check

                // callParameter exists only so the null check has a variable to test. A null
                // option array is reported before the loop could index it.
                callParameter = optionParameters;
                DbC.RequireParameterNotNull(this, callParameter);
                #endregion

                callBrinolinException = BrinoLinException.Success;
                options = optionParameters;
                i = 0;
            }
            #endregion
            #region For Statement

            // The "resuming ||" term forces one pass into the body on re-entry, even though i has
            // not advanced. Example: options {"A","B"}, suspended at i=0 while A was pending; on
            // resume the body checks A's result, then i becomes 1 and B's read is issued. An empty
            // array skips the loop and returns Success.
            for (; resuming || i < options.Length; i++)
            {
                if (!resuming)
                {
                    currentOption = options[i];
                    // ".Base" is appended here, and ReadParameter strips it again along with a
                    // leading "$.", so the key stored in readOptions is the bare option name.
                    // Example: "Opt1" becomes "Opt1.Base", which is stored under "Opt1" (or under
                    // its old name if name mapping applies).
                    currentRef = new DataObjectReferenceValue(currentOption + ".Base");

                    // FileHeaderOptions makes ReadParameter store value2.ToXmlString() in
                    // readOptions instead of building a variable entry. An option already in
                    // readOptions is not read again.
                    Sequence_ReadParameter(context.NewChild(), server, currentRef, ReadTarget.FileHeaderOptions);
                    context.Yield();
                    if (context.WaitForResponse(1)) // wait for delegate execution, jump to response
                    {
                        suspended = true;
                        break;
                    }

                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
                resuming = false;

                // A failed option does not stop the loop. Example: if A fails and B succeeds, the
                // result is A's exception; if both fail, it is B's.
                statement1 = !context.ExecutionResult.IsSuccessful();

                if (statement1)
                    callBrinolinException = new BrinoLinException("Could not read option parameter " + currentRef, context.ExecutionResult.Result.ResponseCode);
            }
            #endregion
            #region Method Termination

            if (!suspended)
            {
                // The accumulated exception becomes the sequence result the caller sees, Success
                // when every read succeeded.
                context.SetSequenceResult(callBrinolinException);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Push order is the reverse of the pop order at the top; changing one side without the
            // other corrupts every local on resume.
            context.PushObject(callBrinolinException);
            context.PushObject((object)callParameter);
            context.PushObject((object)options);
            context.PushObject(i);
            context.PushObject(currentOption);
            context.PushObject(currentRef);
            context.PushObject(statement1);
            #endregion

            // Server and option array are kept for the proxy; the loop index itself travels on the
            // stack.
            context.SequenceParameters[0] = server;
            context.SequenceParameters[1] = optionParameters;

        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadHeaderOptions_Proxy_71fc8f22(SequenceContext context)
        {
          // Slot 0 is the server and slot 1 the option array, matching both the wrapper and the
          // Impl's stored parameters.
          object[] args = context.SequenceParameters;
          Sequence_ReadHeaderOptions_Impl_71fc8f22(context, (IDataAccessServer) args[0], (string[]) args[1]);
        }

        /// <summary>
        /// Liest die Optionsparameter für den Datei-Header aus dem Device Model.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="server">Dataaccess server</param>
        /// <param name="optionParameters">the option parameters</param>
        public void Sequence_ReadHeaderOptions(SequenceContext context, IDataAccessServer server, string[] optionParameters)
        {
          // Starts the header-option read with the two arguments in the slot order the proxy
          // expects.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadHeaderOptions_Proxy_71fc8f22);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, server, optionParameters);
        }

        #endregion

        #region Private Sequences

        /// <summary>
        /// Diese Methode liest das übergebene Menü aus dem Device Model mit Hilfe des
        /// gegebenen Datenzugriffsservers und speichert die gewünschten Menüs, Submenüs
        /// und Unterparameter zwischen.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_ReadMenu_Proxy_b80b554f(SequenceContext context)
        {
          object[] args = context.SequenceParameters;
          // The two flags travel boxed in the object array and are unboxed back to bool, so slots
          // 2 and 3 must hold bool values.
          Sequence_ReadMenu_Impl_b80b554f(context, (IDataAccessServer) args[0], (IEDDMenu) args[1], (bool)args[2], (bool)args[3], (ProgressManagerConnector) args[4], (ProgressInterval) args[5]);
        }

        /// <summary>
        /// Diese Methode liest das übergebene Menü aus dem Device Model mit Hilfe des
        /// gegebenen Datenzugriffsservers und speichert die gewünschten Menüs, Submenüs
        /// und Unterparameter zwischen.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Server für den Datenzugriff</param>
        /// <param name="menu">das übergebene Menü, das eingelesen werden soll</param>
        /// <param name="saveMenus">true falls Menüs zwischengespeichert</param>
        /// <param name="saveParameters">true falls Parameter zwischengespeichert</param>
        /// <param name="progressManager">Object for asynchronous progress communication</param>
        /// <param name="progressInterval">Progress interval (e.g. 40-100%)</param>
        private void Sequence_ReadMenu(SequenceContext context, IDataAccessServer daserver, IEDDMenu menu, bool saveMenus, bool saveParameters, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // Used by the entry sequences and recursively by ReadMenuListItem, so one call can fan
          // out into a whole subtree of child sequences.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadMenu_Proxy_b80b554f);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, menu, saveMenus, saveParameters, progressManager, progressInterval);
        }

        /// <summary>
        /// Resume points: 0 is the fresh start, 1 follows the read of the menu's label and items, 2
        /// follows a pending submenu child, and 3 follows a pending parameter child. A submenu or
        /// parameter failure is only logged; a failed read of the menu itself is reported as a
        /// contract failure.
        /// </summary>
        private void Sequence_ReadMenu_Impl_b80b554f(SequenceContext context, IDataAccessServer daserver, IEDDMenu menu, bool saveMenus, bool saveParameters, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Local Variables

            string menuName = default(string);
            DataBlock dataBlock = default(DataBlock);
            DataReference[] dataReferencesMenuData = default(DataReference[]);
            bool deviceModelLabelSet = default(bool);
            bool statement1 = default(bool);
            ReadDataObjectsResponse readDataObjectsResponseMenuData = default(ReadDataObjectsResponse);
            LocalizedStringValue localizedValueMenuData = default(LocalizedStringValue);
            MenuItemsList listMenuData = default(MenuItemsList);
            uint beginProgress = default(uint);
            uint currentProgress = default(uint);
            int i = default(int);
            IMenuListItem itemMenuData = default(IMenuListItem);
            bool statement2 = default(bool);
            bool statement3 = default(bool);
            SequenceContext sequenceContext = default(SequenceContext);
            bool statement4 = default(bool);
            bool statement5 = default(bool);
            SequenceContext sequenceContext2 = default(SequenceContext);
            bool statement6 = default(bool);
            bool statement7 = default(bool);
            bool loopCondition = default(bool);
            bool statement8 = default(bool);
            bool statement9 = default(bool);
            int executionPosition;
            bool resuming;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            // Twenty-three locals are restored in reverse of their push order, including i, the
            // current item and the child contexts, so the loop can continue at the same item.
            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement9 = (bool)context.PopObject();
                statement8 = (bool)context.PopObject();
                loopCondition = (bool)context.PopObject();
                statement7 = (bool)context.PopObject();
                statement6 = (bool)context.PopObject();
                sequenceContext2 = (SequenceContext)context.PopObject();
                statement5 = (bool)context.PopObject();
                statement4 = (bool)context.PopObject();
                sequenceContext = (SequenceContext)context.PopObject();
                statement3 = (bool)context.PopObject();
                statement2 = (bool)context.PopObject();
                itemMenuData = (IMenuListItem)context.PopObject();
                i = (int)context.PopObject();
                currentProgress = (uint)context.PopObject();
                beginProgress = (uint)context.PopObject();
                listMenuData = (MenuItemsList)context.PopObject();
                localizedValueMenuData = (LocalizedStringValue)context.PopObject();
                readDataObjectsResponseMenuData = (ReadDataObjectsResponse)context.PopObject();
                statement1 = (bool)context.PopObject();
                deviceModelLabelSet = (bool)context.PopObject();
                dataReferencesMenuData = (DataReference[])context.PopObject();
                dataBlock = (DataBlock)context.PopObject();
                menuName = (string)context.PopObject();
            }
            #endregion
            #region Wait
            // Only positions 0 to 3 exist; any larger value means the sequence was already
            // finished.
            if (executionPosition > 3) throw new ExecutionFinishedException();
            // At 2 or 3 the method re-enters the loop halfway through an item and only inspects
            // the child's result. Position 1 is a normal entry after the first read.
            resuming = executionPosition == 2 || executionPosition == 3; // execution state before restart -> store or restore current values of state
            #endregion

            // A label reference ending in ".Label" names the menu without that suffix. Example:
            // "MainMenu.Label" gives the block identifier "MainMenu"; a label without the suffix
            // is used unchanged.
            if (executionPosition == 0)
            {
                menuName = menu.Label.ToString();

                deviceModelLabelSet = menuName.EndsWith(".Label");
                if (deviceModelLabelSet)
                {
                    menuName = menuName.Substring(0, menuName.Length - ".Label".Length);
                }

                dataBlock = new DataBlock(menuName);

                // Label and item list are fetched in one request. The response's DataObjects
                // follow the same order, with index 0 for the label and index 1 for the items.
                dataReferencesMenuData = new DataReference[2];
                dataReferencesMenuData[0] = new DataReference(menu.Label, 0);
                dataReferencesMenuData[1] = new DataReference(menu.Items, 0);

                // If WaitForResponse returns true, the request is pending and the method resumes
                // at position 1; otherwise the response is already available and parsing follows
                // directly.
                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesMenuData); context.Yield();
                if (context.WaitForResponse(1)) // wait for request execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended)
            {
                if (!resuming)
                {
                    // Computed only on a normal pass. On resume at 2 or 3 the restored value is
                    // true, because only a successful read can reach the loop where children are
                    // started.
                    statement1 = context.ExecutionResult.IsSuccessful();

                    if (statement1)
                    {
                        readDataObjectsResponseMenuData =
                          ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                        localizedValueMenuData =
                          readDataObjectsResponseMenuData.DataObjects[0].Value as LocalizedStringValue;

                        // A label that is not a LocalizedStringValue yields null from the "as"
                        // cast and is caught here before GetString would use it.
                        DbC.RequireParameterNotNull(this, localizedValueMenuData);

                        // The block label is the localized text, while the identifier stays the
                        // reference name derived above.
                        dataBlock.Label = resourceManager.GetString(localizedValueMenuData.Value);

                        listMenuData =
                          readDataObjectsResponseMenuData.DataObjects[1].Value as MenuItemsList;

                        DbC.RequireParameterNotNull(this, listMenuData);

                        // beginProgress marks where the next child's progress range starts and is
                        // moved forward whenever progress is reported.
                        beginProgress = progressInterval.Begin;
                        currentProgress = beginProgress;
                        i = 0;
                    }
                }

                #region If Statement

                if (statement1)
                {
                    #region For Statement (to ListMenuData.Count)

                    // The loop is an open while with a manual index so that a resume can jump into
                    // the middle of an iteration. The !resuming guards skip the loop head and the
                    // child call for the restored item.
                    while (true)
                    {
                        if (!resuming)
                        {
                            // Exits once every item has been visited; an empty item list leaves
                            // the block with no element references.
                            loopCondition = i < listMenuData.Count;
                            if (!loopCondition)
                                break;

                            itemMenuData = listMenuData[i];
                            // Invalid items start no child, but they still advance progress and
                            // the index below.
                            statement2 = itemMenuData.Validity;
                        }

                        if (statement2)
                        {
                            if (!resuming)
                                statement3 = itemMenuData is MenuMenuListItem;

                            if (statement3)
                            {
                                if (!resuming)
                                {
                                    // The submenu name is added to this block before the submenu
                                    // is read, so the reference stays even if the child fails or
                                    // stores no block of its own.
                                    dataBlock.AddElementRef(((MenuMenuListItem)itemMenuData).Name.ToString());

                                    // The child runs in a context created from this one, and that
                                    // context is saved with the other locals across the wait.
                                    sequenceContext = new SequenceContext(context);

                                    // Each child gets its own slice of the progress range,
                                    // starting at beginProgress and IncrementInterval(Count) wide.
                                    // Example: if the range starts at 40 and IncrementInterval(4)
                                    // returns 15, the child reports within 40–55. If the wait is
                                    // pending, the method resumes at position 2.
                                    Sequence_ReadMenuListItem(sequenceContext, daserver, itemMenuData as MenuMenuListItem, saveMenus, saveParameters, progressManager, new ProgressInterval(beginProgress, beginProgress + progressInterval.IncrementInterval(listMenuData.Count))); context.Yield();
                                    if (context.WaitForResponse(2)) // wait for delegate execution, jump to response
                                    {
                                        suspended = true;
                                        break;
                                    }

                                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                    context.BreakAfterYield = true;
                                }

                                // Reached after a synchronous child or on resume at 2. A failed
                                // submenu is logged with its response code and the loop continues
                                // with the next item.
                                statement4 = !context.ExecutionResult.IsSuccessful();
                                if (statement4)
                                {
                                    Log.Error(this, "Failed to read menu item " + ((MenuMenuListItem)itemMenuData).Name, context.ExecutionResult.Result.ResponseCode);
                                }
                            }
                            else
                            {
                                if (!resuming)
                                    statement5 = itemMenuData is ParameterMenuListItem;

                                if (statement5)
                                {
                                    if (!resuming)
                                    {
                                        sequenceContext2 = new SequenceContext(context);

                                        // The enclosing DataBlock is passed so the parameter child
                                        // can add its own reference. A pending call resumes at
                                        // position 3.
                                        Sequence_ReadParameterMenuListItem(sequenceContext2, daserver, itemMenuData as ParameterMenuListItem, saveMenus, saveParameters, dataBlock); context.Yield();
                                        if (context.WaitForResponse(3)) // wait for delegate execution, jump to response
                                        {
                                            suspended = true;
                                            break;
                                        }

                                        // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                        context.BreakAfterYield = true;
                                    }

                                    // A failed parameter is only logged, so one unreadable
                                    // variable does not stop the rest of the menu.
                                    statement6 = !context.ExecutionResult.IsSuccessful();
                                    if (statement6)
                                    {
                                        Log.Error(this, "Failed to read parameter item " + ((ParameterMenuListItem)itemMenuData).Name, context.ExecutionResult.Result.ResponseCode);
                                    }
                                }
                            }
                        }
                        // From here on the iteration runs normally, so the next item goes through
                        // the loop head again.
                        resuming = false;

                        // Progress is reported only when the computed value has moved since the
                        // last report. The new value then becomes the start of the next child's
                        // range, so consecutive children get adjacent slices.
                        currentProgress=progressInterval.Progress(i, listMenuData.Count);

                        statement7 = !(currentProgress == beginProgress);

                        if (statement7)
                        {
                            // Reports progress with an empty message text.
                            progressManager.SendProgress(new LocalizedStringValue(new UnlocalizedString()), currentProgress);

                            beginProgress = currentProgress;
                        }

                        i++;
                    }
                    #endregion

                    if (!suspended)
                    {
                        // The block is stored only when saveMenus is set, its identifier is not
                        // already present and it has at least one element reference. The
                        // identifier check makes a menu reached along two paths stored once and
                        // keeps Hashtable.Add from throwing on a duplicate key.
                        statement8 = !saveMenus||readMenus.ContainsKey(dataBlock.Identifier);

                        statement9 = !(dataBlock.ElementRef.Length==0);

                        if (!statement8)
                        {
                            if(statement9)
                              readMenus.Add(dataBlock.Identifier,dataBlock);
                        }
                    }
                }
                #endregion
                #region Else Statement

                else
                {
                    // A failed read of the menu's own label and items is a contract failure; the
                    // response code is passed along.
                    DbC.Fail(this, "Could not read menu \"" + menu.Label + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }
                #endregion
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Twenty-three locals are pushed in the exact reverse of the pop order at the top.
            context.PushObject(menuName);
            context.PushObject(dataBlock);
            context.PushObject((object)dataReferencesMenuData);
            context.PushObject(deviceModelLabelSet);
            context.PushObject(statement1);
            context.PushObject(readDataObjectsResponseMenuData);
            context.PushObject(localizedValueMenuData);
            context.PushObject(listMenuData);
            context.PushObject(beginProgress);
            context.PushObject(currentProgress);
            context.PushObject(i);
            context.PushObject(itemMenuData);
            context.PushObject(statement2);
            context.PushObject(statement3);
            context.PushObject(sequenceContext);
            context.PushObject(statement4);
            context.PushObject(statement5);
            context.PushObject(sequenceContext2);
            context.PushObject(statement6);
            context.PushObject(statement7);
            context.PushObject(loopCondition);
            context.PushObject(statement8);
            context.PushObject(statement9);
            #endregion

            // All six arguments, including both flags, are kept so the proxy can resume with the
            // same settings.
            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = menu;
            context.SequenceParameters[2] = saveMenus;
            context.SequenceParameters[3] = saveParameters;
            context.SequenceParameters[4] = progressManager;
            context.SequenceParameters[5] = progressInterval;

        }

        #endregion

        #region Private Sequences

        /// <summary>
        /// this function writes a menu on the device
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_WriteMenu_Proxy_ace3c2dc(SequenceContext context)
        {
          // Unpacks server, menu, progress manager and interval in the order WriteMenu passes
          // them.
          object[] args = context.SequenceParameters;
          Sequence_WriteMenu_Impl_ace3c2dc(context, (IDataAccessServer) args[0], (EDDMenu) args[1], (ProgressManagerConnector) args[2], (ProgressInterval) args[3]);
        }

        /// <summary>
        /// this function writes a menu on the device
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Dataaccess server for reading the </param>
        /// <param name="menu">the menu</param>
        /// <param name="progressManager">object for asynchronous progress communication</param>
        /// <param name="progressInterval">progress interval (e.g. 40-100%)</param>
        private void Sequence_WriteMenu(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // Reached from WriteMenuListItem for each submenu, so the write walk recurses through
          // this wrapper.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteMenu_Proxy_ace3c2dc);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, menu, progressManager, progressInterval);
        }

        /// <summary>
        /// Walks a menu's items like ReadMenu but dispatches to the write sequences, with resume
        /// points 0 (start), 1 (menu read), 2 (submenu child) and 3 (parameter child). Children's
        /// results are not inspected here.
        /// </summary>
        private void Sequence_WriteMenu_Impl_ace3c2dc(SequenceContext context, IDataAccessServer daserver, EDDMenu menu, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Local Variables

            DataReference[] dataReferencesMenuData = default(DataReference[]);
            ReadDataObjectsResponse readDataObjectsResponseMenuData = default(ReadDataObjectsResponse);
            LocalizedStringValue localizedValueMenuData = default(LocalizedStringValue);
            string menuName = default(string);
            MenuItemsList listMenuData = default(MenuItemsList);
            uint beginProgress = default(uint);
            uint currentProgress = default(uint);
            bool statement1 = default(bool);
            int i = default(int);
            IMenuListItem itemMenuData = default(IMenuListItem);
            bool statement2 = default(bool);
            bool statement3 = default(bool);
            bool statement4 = default(bool);
            bool statement5 = default(bool);
            bool loopCondition = default(bool);
            int executionPosition;
            bool resuming;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            // Fifteen locals are popped in the reverse of their push order, restoring the loop
            // index and the current item.
            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                loopCondition = (bool)context.PopObject();
                statement5 = (bool)context.PopObject();
                statement4 = (bool)context.PopObject();
                statement3 = (bool)context.PopObject();
                statement2 = (bool)context.PopObject();
                itemMenuData = (IMenuListItem)context.PopObject();
                i = (int)context.PopObject();
                statement1 = (bool)context.PopObject();
                currentProgress = (uint)context.PopObject();
                beginProgress = (uint)context.PopObject();
                listMenuData = (MenuItemsList)context.PopObject();
                menuName = (string)context.PopObject();
                localizedValueMenuData = (LocalizedStringValue)context.PopObject();
                readDataObjectsResponseMenuData = (ReadDataObjectsResponse)context.PopObject();
                dataReferencesMenuData = (DataReference[])context.PopObject();
            }
            #endregion
            #region Wait
            // Positions above 3 have no resume point.
            if (executionPosition > 3) throw new ExecutionFinishedException();
            // At 2 or 3 the pending child has already run, so the loop body for the current item
            // is skipped and only progress and the index advance.
            resuming = executionPosition == 2 || executionPosition == 3; // execution state before restart -> store or restore current values of state
            #endregion

            if (executionPosition == 0)
            {
                // Label at index 0 and item list at index 1, fetched in one request as in
                // ReadMenu.
                dataReferencesMenuData = new DataReference[2];
                dataReferencesMenuData[0] = new DataReference(menu.Label, 0);
                dataReferencesMenuData[1] = new DataReference(menu.Items, 0);

                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesMenuData); context.Yield();
                if (context.WaitForResponse(1)) // wait for request execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            if (!suspended)
            {
                if (!resuming)
                {
                    // A failed read is reported as a contract failure before the response is
                    // parsed.
                    statement1 = !context.ExecutionResult.IsSuccessful();

                    if (statement1)
                    {
                        DbC.Fail(this, "Could not read menu \"" + menu.Label.ToString() + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                    }

                    readDataObjectsResponseMenuData =
                      ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                    localizedValueMenuData =
                      readDataObjectsResponseMenuData.DataObjects[0].Value as LocalizedStringValue;

                    // The label must be a LocalizedStringValue; another type gives null from the
                    // "as" cast and is caught here.
                    DbC.RequireParameterNotNull(this, localizedValueMenuData);

                    menuName = resourceManager.GetString(localizedValueMenuData.Value);

                    menuName = Xml.EscapeForXMLAttributeValue(menuName);

                    listMenuData =
                      readDataObjectsResponseMenuData.DataObjects[1].Value as MenuItemsList;

                    // The item list must be a MenuItemsList; null from the "as" cast is reported
                    // here.
                    DbC.RequireParameterNotNull(this, listMenuData);

                    // Progress starts at the beginning of this menu's range and moves as items
                    // complete.
                    beginProgress = progressInterval.Begin;

                    currentProgress = beginProgress;

                    i = 0;
                }

                #region For Statement (to ListMenuData.Count)

                while (true)
                {
                    if (!resuming)
                    {
                        loopCondition = i < listMenuData.Count;
                        if (!loopCondition)
                            break;

                        itemMenuData = listMenuData[i];

                        statement2 = itemMenuData.Validity;

                        // Validity, type test and dispatch all sit inside the !resuming block. On
                        // resume at 2 or 3 the method skips them and goes straight to the progress
                        // step for the current item.
                        if (statement2)
                        {
                            statement3 = itemMenuData is MenuMenuListItem;

                            if (statement3)
                            {
                                // A submenu gets its own slice of the progress range, as in
                                // ReadMenu; a pending child resumes the method at position 2.
                                Sequence_WriteMenuListItem(context.NewChild(), daserver, itemMenuData as MenuMenuListItem, progressManager, new ProgressInterval(beginProgress, beginProgress + progressInterval.IncrementInterval(listMenuData.Count))); context.Yield();
                                if (context.WaitForResponse(2)) // wait for delegate execution, jump to response
                                {
                                    suspended = true;
                                    break;
                                }

                                // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                context.BreakAfterYield = true;
                            }
                            else
                            {
                                statement4 = itemMenuData is ParameterMenuListItem;

                                if (statement4)
                                {
                                    // A parameter item runs in a child context without a progress
                                    // range; a pending child resumes at position 3.
                                    Sequence_WriteParameterMenuListItem(context.NewChild(), daserver, itemMenuData as ParameterMenuListItem); context.Yield();
                                    if (context.WaitForResponse(3)) // wait for delegate execution, jump to response
                                    {
                                        suspended = true;
                                        break;
                                    }

                                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                    context.BreakAfterYield = true;
                                }
                            }
                        }
                    }
                    resuming = false;

                    // Progress is sent only when it changed, and beginProgress moves with it so
                    // the next submenu's slice starts where the last one ended.
                    currentProgress=progressInterval.Progress(i, listMenuData.Count);

                    statement5 = currentProgress == beginProgress;

                    if (statement5)
                    {
                    }
                    else
                    {
                        progressManager.SendProgress(new LocalizedStringValue(new UnlocalizedString()), currentProgress);

                        beginProgress = currentProgress;
                    }

                    i++;
                }
                #endregion
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            context.PushObject((object)dataReferencesMenuData);
            context.PushObject(readDataObjectsResponseMenuData);
            context.PushObject(localizedValueMenuData);
            context.PushObject(menuName);
            context.PushObject(listMenuData);
            context.PushObject(beginProgress);
            context.PushObject(currentProgress);
            context.PushObject(statement1);
            context.PushObject(i);
            context.PushObject(itemMenuData);
            context.PushObject(statement2);
            context.PushObject(statement3);
            context.PushObject(statement4);
            context.PushObject(statement5);
            context.PushObject(loopCondition);
            #endregion

            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = menu;
            context.SequenceParameters[2] = progressManager;
            context.SequenceParameters[3] = progressInterval;

        }

        #endregion

        #region Private Sequences
        /// <summary>
        /// this function writes a complex menu list item on the device recursively
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_WriteMenuListItem_Proxy_a62fcb77(SequenceContext context)
        {
          // Slot 1 holds the submenu item as IComplexMenuListItem, matching the type the wrapper
          // accepts.
          object[] args = context.SequenceParameters;
          Sequence_WriteMenuListItem_Impl_a62fcb77(context, (IDataAccessServer) args[0], (IComplexMenuListItem) args[1], (ProgressManagerConnector) args[2], (ProgressInterval) args[3]);
        }

        /// <summary>
        /// this function writes a complex menu list item on the device recursively
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Dataaccess server for reading the </param>
        /// <param name="item">the complex menu list item</param>
        /// <param name="progressManager">object for asynchronous progress communication</param>
        /// <param name="progressInterval">progress interval (e.g. 40-100%)</param>
        private void Sequence_WriteMenuListItem(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // Starts the sequence that resolves one submenu item and writes it through WriteMenu.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteMenuListItem_Proxy_a62fcb77);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, item, progressManager, progressInterval);
        }

        /// <summary>
        /// Resume points: 0 starts and reads the object behind the item's name, 1 follows that
        /// read, and 2 follows the nested WriteMenu. Position 2 does nothing more, because the
        /// nested sequence has already done all the work.
        /// </summary>
        private void Sequence_WriteMenuListItem_Impl_a62fcb77(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Local Variables

            DataReference[] dataReferencesMenuData = default(DataReference[]);
            ReadDataObjectsResponse readDataObjectsResponseMenuData = default(ReadDataObjectsResponse);
            EDDMenu complexValueMenuData = default(EDDMenu);
            SequenceContext sequenceContext = default(SequenceContext);
            bool statement1 = default(bool);
            int executionPosition;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement1 = (bool)context.PopObject();
                sequenceContext = (SequenceContext)context.PopObject();
                complexValueMenuData = (EDDMenu)context.PopObject();
                readDataObjectsResponseMenuData = (ReadDataObjectsResponse)context.PopObject();
                dataReferencesMenuData = (DataReference[])context.PopObject();
            }
            #endregion
            #region Wait
            // Positions above 2 have no resume point.
            if (executionPosition > 2) throw new ExecutionFinishedException();
            #endregion

            if (executionPosition == 0)
            {
                #region Precondition Check

                // Null server or item are reported before the name is dereferenced.
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                #endregion

                // The item's Name is a reference to the submenu object itself. It is read alone
                // and expected to come back as an EDDMenu.
                dataReferencesMenuData = new DataReference[1];
                dataReferencesMenuData[0] = new DataReference(item.Name, 0);

                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesMenuData); context.Yield();
                if (context.WaitForResponse(1)) // wait for request execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            // Runs after a synchronous read or on resume at 1; it is skipped at 2 because the
            // nested write has already finished.
            if (!suspended && executionPosition != 2)
            {
                statement1 = !context.ExecutionResult.IsSuccessful();
                if (statement1)
                {
                    DbC.Fail(this, "Could not read menu \"" + item.Name + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }

                readDataObjectsResponseMenuData =
                  ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                complexValueMenuData =
                  readDataObjectsResponseMenuData.DataObjects[0].Value as EDDMenu;

                // If the object is not an EDDMenu, the "as" cast yields null and the contract
                // check reports it before recursion.
                DbC.RequireParameterNotNull(this, complexValueMenuData);

                sequenceContext = new SequenceContext(context);

                // The nested WriteMenu inherits the whole progress interval unchanged; if it is
                // pending, the method resumes at position 2.
                Sequence_WriteMenu(sequenceContext, daserver, complexValueMenuData, progressManager, progressInterval); context.Yield();
                if (context.WaitForResponse(2)) // wait for delegate execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Five locals are pushed in the reverse of the pop order at the top.
            context.PushObject((object)dataReferencesMenuData);
            context.PushObject(readDataObjectsResponseMenuData);
            context.PushObject(complexValueMenuData);
            context.PushObject(sequenceContext);
            context.PushObject(statement1);
            #endregion

            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = item;
            context.SequenceParameters[2] = progressManager;
            context.SequenceParameters[3] = progressInterval;

        }

        /// <summary>
        /// this function writes a parameter menu list item on the device
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_WriteParameterMenuListItem_Proxy_772c42d0(SequenceContext context)
        {
          // Casts slot 1 to ParameterMenuListItem, the type the wrapper accepts.
          object[] args = context.SequenceParameters;
          Sequence_WriteParameterMenuListItem_Impl_772c42d0(context, (IDataAccessServer) args[0], (ParameterMenuListItem) args[1]);
        }

        /// <summary>
        /// this function writes a parameter menu list item on the device
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Dataaccess server for reading the </param>
        /// <param name="item">the parameter menu list item</param>
        private void Sequence_WriteParameterMenuListItem(SequenceContext context, IDataAccessServer daserver, ParameterMenuListItem item)
        {
          // Starts the sequence for one parameter item with just the server and the item.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteParameterMenuListItem_Proxy_772c42d0);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, item);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// method for creating the write request data
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="vardata">the arguments variable data</param>
        /// <param name="reqdata">out the arguments variable data request</param>
        /// <param name="alternativeReference">alternative reference</param>
        /// <returns>true if variable was read from offline model</returns>
        private bool MakeRequestParameter(SequenceContext context, VariableData vardata, out WriteRequestData[] reqdata, string alternativeReference)
        {
            // Converts one file variable into a single write request.
            // PersistenceManager.Deserialize interprets vardata according to fileFormat. The
            // return value is true only when that produced a value; a null value is then reported
            // by the contract check before the request is built.
            bool returnValue = false;
            BrinoLinValue val = PersistenceManager.Deserialize(vardata, fileFormat);
            if (val != null)
            {
                returnValue = true;
            }
            WriteRequestData request;
            DbC.RequireParameterNotNull(this, val);
            // A non-empty alternativeReference replaces vardata.Ident as the target. Null or ""
            // falls back to the ident stored with the variable.
            if (string.IsNullOrEmpty(alternativeReference))
            {
                request = new WriteRequestData(new DataObjectReferenceValue(vardata.Ident),
                  context.RequestIdentifier, val);
            }
            else
            {
                request = new WriteRequestData(new DataObjectReferenceValue(alternativeReference),
                  context.RequestIdentifier, val);
            }

            // Always a single-element array, so callers can hand it to APIs that take a list of
            // requests.
            reqdata = new WriteRequestData[] { request };
            return returnValue;
        }
        #endregion

        #region Private Sequences

        /// <summary>
        /// Diese Methode liest das Menü des übergebenen Menüelements aus dem
        /// Device Model aus und speichert die gewünschten Menüs, Submenüs oder
        /// Unterparameter zwischen. Für das Untermenü wird ein
        /// rekursiver Aufruf der ReadMenu-Methode getätigt.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_ReadMenuListItem_Proxy_a7041e31(SequenceContext context)
        {
          // Unpacks six slots, with the two flags unboxed to bool in positions 2 and 3.
          object[] args = context.SequenceParameters;
          Sequence_ReadMenuListItem_Impl_a7041e31(context, (IDataAccessServer) args[0], (IComplexMenuListItem) args[1], (bool)args[2], (bool)args[3], (ProgressManagerConnector) args[4], (ProgressInterval) args[5]);
        }

        /// <summary>
        /// Diese Methode liest das Menü des übergebenen Menüelements aus dem
        /// Device Model aus und speichert die gewünschten Menüs, Submenüs oder
        /// Unterparameter zwischen.
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Datenzugriffsserver</param>
        /// <param name="item">der Menüeintrag, welcher gelesen werden soll</param>
        /// <param name="saveMenus">true falls Menüs zwischengespeichert werden sollen</param>
        /// <param name="saveParameters">true wenn der Parameter gespeichert werden soll</param>
        /// <param name="progressManager">Object for asynchronous progress communication</param>
        /// <param name="progressInterval">Progress interval (e.g. 40-100%)</param>
        private void Sequence_ReadMenuListItem(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, bool saveMenus, bool saveParameters, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
          // Called by ReadMenu for each valid submenu item, making ReadMenu → ReadMenuListItem →
          // ReadMenu the recursion through the menu tree.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadMenuListItem_Proxy_a7041e31);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, item, saveMenus, saveParameters, progressManager, progressInterval);
        }

        /// <summary>
        /// Resume points: 0 starts and reads the object the item names, 1 follows that read, and 2
        /// follows the nested ReadMenu. The flags and progress interval are passed down unchanged,
        /// so a whole subtree shares one setting.
        /// </summary>
        private void Sequence_ReadMenuListItem_Impl_a7041e31(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, bool saveMenus, bool saveParameters, ProgressManagerConnector progressManager, ProgressInterval progressInterval)
        {
            #region Local Variables

            DataReference[] dataReferencesMenuData = default(DataReference[]);
            DataObjectReferenceValue noReferenceMenuData = default(DataObjectReferenceValue);
            ReadDataObjectsResponse readDataObjectsResponseMenuData = default(ReadDataObjectsResponse);
            EDDMenu complexValueMenuData = default(EDDMenu);
            SequenceContext sequenceContext = default(SequenceContext);
            bool statement1 = default(bool);
            int executionPosition;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement1 = (bool)context.PopObject();
                sequenceContext = (SequenceContext)context.PopObject();
                complexValueMenuData = (EDDMenu)context.PopObject();
                readDataObjectsResponseMenuData = (ReadDataObjectsResponse)context.PopObject();
                noReferenceMenuData = (DataObjectReferenceValue)context.PopObject();
                dataReferencesMenuData = (DataReference[])context.PopObject();
            }
            #endregion
            #region Wait
            // Positions above 2 have no resume point.
            if (executionPosition > 2) throw new ExecutionFinishedException();
            #endregion

            if (executionPosition == 0)
            {
                #region Precondition Check

                // Null server or item are caught before item.Name is used.
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                #endregion

                dataReferencesMenuData = new DataReference[1];

                // The item's Name is the reference to the submenu's EDDMenu object.
                noReferenceMenuData = item.Name;

                dataReferencesMenuData[0] = new DataReference(noReferenceMenuData, 0);

                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesMenuData); context.Yield();
                if (context.WaitForResponse(1)) // wait for request execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            // Skipped at position 2, where the nested ReadMenu has already run.
            if (!suspended && executionPosition != 2)
            {
                statement1 = !context.ExecutionResult.IsSuccessful();
                // A failed submenu read is a contract failure here. The calling ReadMenu also logs
                // any failed result it sees from this child.
                if (statement1)
                {
                    DbC.Fail(this, "Could not read menu \"" + item.Name + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }

                readDataObjectsResponseMenuData =
                  ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                complexValueMenuData =
                  readDataObjectsResponseMenuData.DataObjects[0].Value as EDDMenu;

                // A non-menu object gives null from the "as" cast and is reported before
                // recursion.
                DbC.RequireParameterNotNull(this, complexValueMenuData);

                sequenceContext = new SequenceContext(context);

                // Recurses into ReadMenu with the submenu, the same flags and the slice of
                // progress the parent assigned; a pending child resumes the method at position 2.
                Sequence_ReadMenu(sequenceContext, daserver, complexValueMenuData, saveMenus, saveParameters, progressManager, progressInterval); context.Yield();
                if (context.WaitForResponse(2)) // wait for delegate execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Six locals are pushed in the reverse of the pop order at the top.
            context.PushObject((object)dataReferencesMenuData);
            context.PushObject(noReferenceMenuData);
            context.PushObject(readDataObjectsResponseMenuData);
            context.PushObject(complexValueMenuData);
            context.PushObject(sequenceContext);
            context.PushObject(statement1);
            #endregion

            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = item;
            context.SequenceParameters[2] = saveMenus;
            context.SequenceParameters[3] = saveParameters;
            context.SequenceParameters[4] = progressManager;
            context.SequenceParameters[5] = progressInterval;

        }

        #endregion

        #region Private Sequences
        /// <summary>
        /// this function reads a parameter menu list item
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_ReadParameterMenuListItem_Proxy_a099dc61(SequenceContext context)
        {
          // Slot 4 carries the parent's DataBlock so the resumed Impl can still add the element
          // reference to it.
          object[] args = context.SequenceParameters;
          Sequence_ReadParameterMenuListItem_Impl_a099dc61(context, (IDataAccessServer) args[0], (IComplexMenuListItem) args[1], (bool)args[2], (bool)args[3], (DataBlock) args[4]);
        }

        /// <summary>
        /// this function reads a parameter menu list item
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Dataaccess server for reading the </param>
        /// <param name="item">the parameter menu list item</param>
        /// <param name="saveMenus">save the menus</param>
        /// <param name="saveParameters">save the parameters</param>
        /// <param name="dataBlock">the data block of the menu containing the item</param>
        private void Sequence_ReadParameterMenuListItem(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, bool saveMenus, bool saveParameters, DataBlock dataBlock)
        {
          // Called by ReadMenu for each valid parameter item, together with the block of the menu
          // that contains it.
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadParameterMenuListItem_Proxy_a099dc61);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, item, saveMenus, saveParameters, dataBlock);
        }

        /// <summary>
        /// Resume points: 0 reads the variable object, 1 follows that read, and 2 follows the
        /// nested ReadParameter. With saveParameters the variable is recorded and read into
        /// readParameters. With saveMenus its reference goes into the parent's block, but only if
        /// its name is in datasetParameters.
        /// </summary>
        private void Sequence_ReadParameterMenuListItem_Impl_a099dc61(SequenceContext context, IDataAccessServer daserver, IComplexMenuListItem item, bool saveMenus, bool saveParameters, DataBlock dataBlock)
        {
            #region Local Variables

            DataReference[] dataReferencesMenuData = default(DataReference[]);
            DataObjectReferenceValue noReferenceMenuData = default(DataObjectReferenceValue);
            ReadDataObjectsResponse readDataObjectsResponseMenuData = default(ReadDataObjectsResponse);
            EDDVariable complexValueMenuData = default(EDDVariable);
            bool statement5 = default(bool);
            bool statement1 = default(bool);
            bool statement2 = default(bool);
            bool statement3 = default(bool);
            bool statement4 = default(bool);
            bool statement6 = default(bool);
            int executionPosition;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement6 = (bool)context.PopObject();
                statement4 = (bool)context.PopObject();
                statement3 = (bool)context.PopObject();
                statement2 = (bool)context.PopObject();
                statement1 = (bool)context.PopObject();
                statement5 = (bool)context.PopObject();
                complexValueMenuData = (EDDVariable)context.PopObject();
                readDataObjectsResponseMenuData = (ReadDataObjectsResponse)context.PopObject();
                noReferenceMenuData = (DataObjectReferenceValue)context.PopObject();
                dataReferencesMenuData = (DataReference[])context.PopObject();
            }
            #endregion
            #region Wait
            // Positions above 2 have no resume point.
            if (executionPosition > 2) throw new ExecutionFinishedException();
            #endregion

            if (executionPosition == 0)
            {
                #region Precondition Check

                // Null server or item are reported before the name is dereferenced.
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                #endregion

                dataReferencesMenuData = new DataReference[1];

                // The item's Name references the variable object itself.
                noReferenceMenuData = item.Name;

                dataReferencesMenuData[0] = new DataReference(noReferenceMenuData, 0);

                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesMenuData); context.Yield();
                if (context.WaitForResponse(1)) // wait for request execution, jump to response
                {
                    suspended = true;
                }
                else
                {
                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                    context.BreakAfterYield = true;
                }
            }

            // Runs after a synchronous read or on resume at 1; at 2 the nested parameter read has
            // already finished.
            if (!suspended && executionPosition != 2)
            {
                statement1 = !context.ExecutionResult.IsSuccessful();
                if (statement1)
                {
                    DbC.Fail(this, "Could not read parameter item \"" + item.Name + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }

                readDataObjectsResponseMenuData =
                  ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                complexValueMenuData =
                  readDataObjectsResponseMenuData.DataObjects[0].Value as EDDVariable;

                // Only an upload-style pass records the name and reads the value. The Contains
                // check keeps each name once in the ArrayList even when the same parameter appears
                // in several menus.
                statement2 = saveParameters;
                if (statement2)
                {
                    statement3 = !datasetParameters.Contains(item.Name.ToString());

                    if (statement3)
                    {
                        datasetParameters.Add(item.Name.ToString());
                    }

                    // Reads the value into readParameters. ReadParameter does nothing for an ident
                    // that is already stored, so repeated menu entries cost one read. A pending
                    // read resumes at position 2.
                    Sequence_ReadParameter(context.NewChild(), daserver, item.Name, ReadTarget.FileVariable); context.Yield();
                    if (context.WaitForResponse(2)) // wait for delegate execution, jump to response
                    {
                        suspended = true;
                    }
                    else
                    {
                        // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended)
            {
                // statement2 is restored as true on resume at 2, so the nested read's result is
                // checked whenever that read was issued.
                if (statement2)
                {
                    statement4 = !context.ExecutionResult.IsSuccessful();
                    if (statement4)
                    {
                        DbC.Fail(this, "Could not read parameter \"" + item.Name + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                    }
                }

                // A reference is added only when saveMenus is set and the name was collected by a
                // saveParameters pass. Example: after an upload pass recorded "P1", a later menu
                // pass adds "P1" to the block; a parameter never collected is left out of the
                // menu.
                statement5 = datasetParameters.Contains(item.Name.ToString());

                statement6=statement5&&saveMenus;

                if (statement6)
                {
                    dataBlock.AddElementRef(item.Name.ToString());
                }
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            context.PushObject((object)dataReferencesMenuData);
            context.PushObject(noReferenceMenuData);
            context.PushObject(readDataObjectsResponseMenuData);
            context.PushObject(complexValueMenuData);
            context.PushObject(statement5);
            context.PushObject(statement1);
            context.PushObject(statement2);
            context.PushObject(statement3);
            context.PushObject(statement4);
            context.PushObject(statement6);
            #endregion

            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = item;
            context.SequenceParameters[2] = saveMenus;
            context.SequenceParameters[3] = saveParameters;
            context.SequenceParameters[4] = dataBlock;

        }

        #endregion

        #region Private Sequences
        /// <summary>
        /// Diese Method liest einen Parameter
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        [SequenceImplementationFound]
        private void Sequence_ReadParameter_Proxy_740de4ec(SequenceContext context)
        {
          // Slot 2 holds the ReadTarget, which decides whether the result goes to readParameters
          // or readOptions.
          object[] args = context.SequenceParameters;
          Sequence_ReadParameter_Impl_740de4ec(context, (IDataAccessServer) args[0], (DataObjectReferenceValue) args[1], (ReadTarget) args[2]);
        }

        /// <summary>
        /// Diese Method liest einen Parameter
        /// </summary>
        /// <param name="context">Sequence context the function is executed in</param>
        /// <param name="daserver">Dataaccess server</param>
        /// <param name="parameter">the parameter reference</param>
        /// <param name="target">the target of the read value</param>
        private void Sequence_ReadParameter(SequenceContext context, IDataAccessServer daserver, DataObjectReferenceValue parameter, ReadTarget target)
        {
          // Shared by the menu walk (FileVariable) and the header-option loop (FileHeaderOptions).
          SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ReadParameter_Proxy_740de4ec);
          if (context == null) context = new SequenceContext();
          if (context.IsDisposed())
            throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          context.ContextInformation.SequenceFunction = sequenceFunction;
          BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, daserver, parameter, target);
        }

        /// <summary>
        /// Resume points: 0 builds the ident and issues the object read, 1 follows it, 2 follows
        /// the attribute read, 3 follows the display-format read and 4 follows the enum-list read.
        /// Only one of 3 and 4 is used for a given variable.
        /// </summary>
        private void Sequence_ReadParameter_Impl_740de4ec(SequenceContext context, IDataAccessServer daserver, DataObjectReferenceValue parameter, ReadTarget target)
        {
            #region Local Variables

            string value = default(string);
            string typedValue = default(string);
            string validity = default(string);
            string ident = default(string);
            string label = default(string);
            string unit = default(string);
            string isVariableDynamic = default(string);
            bool statement7 = default(bool);
            bool statement1 = default(bool);
            bool statement3 = default(bool);
            bool statement5 = default(bool);
            string oldName = default(string);
            string[] oldNameList = default(string[]);
            object[] precondition = default(object[]);
            bool statement6 = default(bool);
            FileType fileType = default(FileType);
            FileType fileTypeSwitch = default(FileType);
            bool statement11 = default(bool);
            DataReference[] dataReferencesParameter = default(DataReference[]);
            ReadDataObjectsResponse readDataObjectsResponseParameter = default(ReadDataObjectsResponse);
            EDDVariable complexValueParameter = default(EDDVariable);
            DataReference[] dataReferencesParameter3 = default(DataReference[]);
            LocalizedStringValue localizedValueParameter = default(LocalizedStringValue);
            LocalizedStringValue localizedValueParameter2 = default(LocalizedStringValue);
            BooleanValue booleanValueParameter = default(BooleanValue);
            BrinoLinValue value2 = default(BrinoLinValue);
            IBasicDataObjectFlagsValue flags = default(IBasicDataObjectFlagsValue);
            EDDVariableType complexValueParameter2 = default(EDDVariableType);
            bool statement12 = default(bool);
            bool statement13 = default(bool);
            bool statement14 = default(bool);
            bool statement15 = default(bool);
            bool statement16 = default(bool);
            StringValue formattedValueParameter = default(StringValue);
            EDDListType complexValueParameter3 = default(EDDListType);
            bool statement17 = default(bool);
            bool statement18 = default(bool);
            DataReference[] dataReferencesParameter2 = default(DataReference[]);
            bool statement19 = default(bool);
            bool statement20 = default(bool);
            DataReference[] dataReferencesParameter4 = default(DataReference[]);
            bool statement21 = default(bool);
            bool statement22 = default(bool);
            bool isDynamic = default(bool);
            string variableEntry = default(string);
            ReadTarget readTarget = default(ReadTarget);
            ReadTarget readTargetSwitch = default(ReadTarget);
            bool statement23 = default(bool);
            int executionPosition;
            bool suspended = false;
            #endregion

            #region Start

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            executionPosition = context.ExecutionPosition;
            #endregion
            #region Restore State of Local Variables

            // Forty-eight locals come back in the exact reverse of the push order at the bottom,
            // so any added local must be pushed and popped in mirrored places.
            if (executionPosition != 0) // execution state after restart -> restore state of local variables from context
            {
                statement23 = (bool)context.PopObject();
                readTargetSwitch = (ReadTarget)context.PopObject();
                readTarget = (ReadTarget)context.PopObject();
                variableEntry = (string)context.PopObject();
                isDynamic = (bool)context.PopObject();
                statement22 = (bool)context.PopObject();
                statement21 = (bool)context.PopObject();
                dataReferencesParameter4 = (DataReference[])context.PopObject();
                statement20 = (bool)context.PopObject();
                statement19 = (bool)context.PopObject();
                dataReferencesParameter2 = (DataReference[])context.PopObject();
                statement18 = (bool)context.PopObject();
                statement17 = (bool)context.PopObject();
                complexValueParameter3 = (EDDListType)context.PopObject();
                formattedValueParameter = (StringValue)context.PopObject();
                statement16 = (bool)context.PopObject();
                statement15 = (bool)context.PopObject();
                statement14 = (bool)context.PopObject();
                statement13 = (bool)context.PopObject();
                statement12 = (bool)context.PopObject();
                complexValueParameter2 = (EDDVariableType)context.PopObject();
                flags = (IBasicDataObjectFlagsValue)context.PopObject();
                value2 = (BrinoLinValue)context.PopObject();
                booleanValueParameter = (BooleanValue)context.PopObject();
                localizedValueParameter2 = (LocalizedStringValue)context.PopObject();
                localizedValueParameter = (LocalizedStringValue)context.PopObject();
                dataReferencesParameter3 = (DataReference[])context.PopObject();
                complexValueParameter = (EDDVariable)context.PopObject();
                readDataObjectsResponseParameter = (ReadDataObjectsResponse)context.PopObject();
                dataReferencesParameter = (DataReference[])context.PopObject();
                statement11 = (bool)context.PopObject();
                fileTypeSwitch = (FileType)context.PopObject();
                fileType = (FileType)context.PopObject();
                statement6 = (bool)context.PopObject();
                precondition = (object[])context.PopObject();
                oldNameList = (string[])context.PopObject();
                oldName = (string)context.PopObject();
                statement5 = (bool)context.PopObject();
                statement3 = (bool)context.PopObject();
                statement1 = (bool)context.PopObject();
                statement7 = (bool)context.PopObject();
                isVariableDynamic = (string)context.PopObject();
                unit = (string)context.PopObject();
                label = (string)context.PopObject();
                ident = (string)context.PopObject();
                validity = (string)context.PopObject();
                typedValue = (string)context.PopObject();
                value = (string)context.PopObject();
            }
            #endregion
            #region Wait
            // Positions above 4 have no resume point.
            if (executionPosition > 4) throw new ExecutionFinishedException();
            #endregion

            if (executionPosition == 0)
            {
                #region Precondition Check

                // Both checks run before parameter.ToString() is used to build the ident.
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, parameter);
                #endregion

                // All text fields start empty. In ReducedDEH mode label, unit, validity, dynamic
                // flag and display value stay empty, because only value and type are read.
                value = string.Empty;
                typedValue = string.Empty;
                validity = string.Empty;
                ident = string.Empty;
                label = string.Empty;
                unit = string.Empty;
                isVariableDynamic = string.Empty;

                // The ident drops a ".Base" suffix (cut at its first occurrence) and then a
                // leading "$.". Example: "$.PV.Base" becomes "$.PV", then "PV".
                ident = parameter.ToString();

                statement1 = ident.EndsWith(".Base");
                if (statement1)
                {
                    ident = ident.Substring(0, ident.IndexOf(".Base"));
                }

                statement3 = ident.StartsWith("$.");
                if (statement3)
                {
                    ident = ident.Substring(2);
                }

                // With saveOldNames and a mapping entry for the ident, the variable is stored
                // under its single old name. Example: mapping "New1"→{"Old1"} stores "New1" under
                // "Old1". Two or more old names for one new name are reported as ambiguous.
                statement5 = saveOldNames && nameMapping != null && nameMapping.Contains(ident);
                if (statement5)
                {
                    oldName = ident;

                    oldNameList = nameMapping[ident] as string[];

                    precondition = oldNameList;
                    DbC.RequireParameterNotNull(this, precondition);

                    statement6 = oldNameList.Length != 1;
                    if (statement6)
                    {
                        DbC.Fail(this, "Name mapping file contains ambigous old references for parameter " + oldName);
                    }

                    ident = oldNameList[0];
                }

                #region Switch Statement

                // statement7 true means the full attribute set is read (StandardDEH); false means
                // only value and type (ReducedDEH). An unknown format is reported and keeps the
                // full set.
                statement7 = true;
                fileTypeSwitch = fileFormat;
                fileType = fileTypeSwitch;
                switch (fileType)
                {
                    case FileType.StandardDEH:
                        {
                            statement7 = true;
                            break;
                        }
                    case FileType.ReducedDEH:
                        {
                            statement7 = false;
                            break;
                        }
                    default:
                        {
                            DbC.Fail(this, "Unknown file format: " + fileFormat.ToString());
                            break;
                        }
                }
                #endregion

                // Read-once guard: the ident, after any renaming, must not yet be in the table for
                // this target. If it is already present, no request is sent and the sequence
                // finishes without changes. This guard is also what keeps the later Hashtable.Add
                // from throwing.
                statement11 = (target == ReadTarget.FileVariable && !readParameters.ContainsKey(ident))
                  || (target == ReadTarget.FileHeaderOptions && !readOptions.ContainsKey(ident));

                if (statement11)
                {
                    dataReferencesParameter = new DataReference[1];
                    dataReferencesParameter[0] = new DataReference(parameter, 0);

                    // If this read is pending, the method resumes at position 1.
                    daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesParameter); context.Yield();
                    if (context.WaitForResponse(1)) // wait for request execution, jump to response
                    {
                        suspended = true;
                    }
                    else
                    {
                        // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                        context.BreakAfterYield = true;
                    }
                }
            }

            if (!suspended && statement11)
            {
                // The object read is parsed only on the first pass through, either synchronously
                // or on resume at 1; later resume points skip ahead.
                if (executionPosition <= 1)
                {
                    statement12 = !context.ExecutionResult.IsSuccessful();
                    if (statement12)
                    {
                        DbC.Fail(this, "Could not read parameter \"" + parameter + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                    }

                    // The variable object supplies references to its own unit, label, validity,
                    // value and type, which are read in a second request.
                    readDataObjectsResponseParameter = ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                    complexValueParameter =
                      readDataObjectsResponseParameter.DataObjects[0].Value as EDDVariable;

                    statement13 = statement7;
                    if (statement13)
                    {
                        // The second DataReference argument tags the entries 0 to 4. The response
                        // is still read by array position, which is why the reduced request below
                        // takes its value and type from positions 0 and 1 even though they carry
                        // tags 3 and 4.
                        dataReferencesParameter3 = new DataReference[5];
                        dataReferencesParameter3[0] = new DataReference(complexValueParameter.Unit, 0);
                        dataReferencesParameter3[1] = new DataReference(complexValueParameter.Label, 1);
                        dataReferencesParameter3[2] = new DataReference(complexValueParameter.Validity, 2);
                        dataReferencesParameter3[3] = new DataReference(complexValueParameter.Value, 3);
                        dataReferencesParameter3[4] = new DataReference(complexValueParameter.Type, 4);
                    }
                    else
                    {
                        dataReferencesParameter3 = new DataReference[2];
                        dataReferencesParameter3[0] = new DataReference(complexValueParameter.Value, 3);
                        dataReferencesParameter3[1] = new DataReference(complexValueParameter.Type, 4);
                    }

                    // If the attribute read is pending, the method resumes at position 2.
                    daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesParameter3); context.Yield();
                    if (context.WaitForResponse(2)) // wait for request execution, jump to response
                    {
                        suspended = true;
                    }
                    else
                    {
                        // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                        context.BreakAfterYield = true;
                    }
                }

                if (!suspended && executionPosition <= 2)
                {
                    statement14 = !context.ExecutionResult.IsSuccessful();
                    if (statement14)
                    {
                        DbC.Fail(this, "Could not read attributes of parameter \"" + parameter + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                    }

                    readDataObjectsResponseParameter = ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                    // Reset to null so that in reduced mode they are not taken from earlier data.
                    // They are read later only under statement7.
                    localizedValueParameter = null;
                    localizedValueParameter2 = null;
                    booleanValueParameter = null;

                    statement15 = statement7;
                    if (statement15)
                    {
                        localizedValueParameter = readDataObjectsResponseParameter.DataObjects[0].Value
                          as LocalizedStringValue;
                        localizedValueParameter2 =
                          readDataObjectsResponseParameter.DataObjects[1].Value as
                          LocalizedStringValue;
                        booleanValueParameter = readDataObjectsResponseParameter.DataObjects[2].Value
                          as BooleanValue;
                        value2 = readDataObjectsResponseParameter.DataObjects[3].Value;
                        // The flags come from the Value entry, so they describe the value itself,
                        // not the other attributes.
                        flags = readDataObjectsResponseParameter.DataObjects[3].Flags;
                        complexValueParameter2 =
                          readDataObjectsResponseParameter.DataObjects[4].Value as EDDVariableType;
                    }
                    else
                    {
                        value2 = readDataObjectsResponseParameter.DataObjects[0].Value;
                        flags = readDataObjectsResponseParameter.DataObjects[0].Flags;
                        complexValueParameter2 =
                          readDataObjectsResponseParameter.DataObjects[1].Value as EDDVariableType;
                    }

                    // A value without flags is reported here, before IsNotApplicable is tested.
                    DbC.RequireParameterNotNull(this, flags);

                    // A value flagged as not applicable ends the read: nothing is written to
                    // readParameters or readOptions.
                    statement16 = !flags.IsNotApplicable;
                }

                if (!suspended && statement16)
                {
                    if (executionPosition <= 2)
                    {
                        // Defaults for the display value: an empty format string unless the type
                        // is Arithmetic, and no enum list unless it is an Enumeration. Reduced
                        // mode reads neither.
                        formattedValueParameter = new StringValue();
                        complexValueParameter3 = null;
                        statement17 = statement7;
                    }

                    if (statement17)
                    {
                        // The type test runs only on the first pass through; on resume at 3 or 4
                        // the restored value selects the branch again.
                        if (executionPosition <= 2)
                            statement18 = complexValueParameter2 is Arithmetic;

                        if (statement18)
                        {
                            if (executionPosition <= 2)
                            {
                                // For Arithmetic types the display format string is read. If that
                                // read is pending, the method resumes at position 3.
                                dataReferencesParameter2 =
                                  new DataReference[] { new DataReference((complexValueParameter2 as Arithmetic).DISPLAY_FORMAT, 0) };

                                daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesParameter2); context.Yield();
                                if (context.WaitForResponse(3)) // wait for request execution, jump to response
                                {
                                    suspended = true;
                                }
                                else
                                {
                                    // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                    context.BreakAfterYield = true;
                                }
                            }

                            // Reached synchronously or on resume at 3. The format must come back
                            // as a StringValue, otherwise the contract check reports null.
                            if (!suspended)
                            {
                                statement19 = !context.ExecutionResult.IsSuccessful();
                                if (statement19)
                                {
                                    DbC.Fail(this, "Could not read display format \"" + dataReferencesParameter2[0] + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                                }

                                formattedValueParameter = ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as StringValue;

                                DbC.RequireParameterNotNull(this, formattedValueParameter);
                            }
                        }
                        else
                        {
                            // Enumeration is tested only when the type is not Arithmetic. Other
                            // types keep the empty format and a null enum list.
                            if (executionPosition <= 2)
                                statement20 = complexValueParameter2 is Enumeration;

                            if (statement20)
                            {
                                if (executionPosition <= 2)
                                {
                                    // For Enumeration types the list of enum entries is read, so
                                    // GetDisplayValue can turn the raw value into its text. If
                                    // that read is pending, the method resumes at position 4.
                                    dataReferencesParameter4 =
                                      new DataReference[] { new DataReference((complexValueParameter2 as Enumeration).EnumList, 0) };

                                    daserver.ReadDataObjectsRequest(context.RequestIdentifier, dataReferencesParameter4); context.Yield();
                                    if (context.WaitForResponse(4)) // wait for request execution, jump to response
                                    {
                                        suspended = true;
                                    }
                                    else
                                    {
                                        // >>> asynchronous call cancelled! (asynchronous code executed synchronously)
                                        context.BreakAfterYield = true;
                                    }
                                }

                                // Reached synchronously or on resume at 4. The list must come back
                                // as an EDDListType.
                                if (!suspended)
                                {
                                    statement21 = !context.ExecutionResult.IsSuccessful();
                                    if (statement21)
                                    {
                                        DbC.Fail(this, "Could not read enum list \"" + dataReferencesParameter4[0] + "\" from Device Model!", context.ExecutionResult.Result.ResponseCode);
                                    }

                                    complexValueParameter3 = ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value
                                      as EDDListType;

                                    DbC.RequireParameterNotNull(this, complexValueParameter3);
                                }
                            }
                        }
                    }

                    if (!suspended)
                    {
                        statement22 = statement7;
                        if (statement22)
                        {
                            // Label and unit are localized texts; validity is the BooleanValue's
                            // string form.
                            label = resourceManager.GetString(localizedValueParameter2.Value);

                            unit = resourceManager.GetString(localizedValueParameter.Value);

                            validity = booleanValueParameter.ToString();

                            // Only a DataObjectFlagsValue carries IsDynamic. Any other flags type
                            // is written as "false".
                            if (flags is DataObjectFlagsValue)
                            {
                                isDynamic = (flags as DataObjectFlagsValue).IsDynamic;
                                isVariableDynamic = isDynamic.ToString();
                            }
                            else
                            {
                                isVariableDynamic = "false";
                            }

                            // The display value combines the raw value with the format, enum list
                            // and unit. The two inch texts from the constructor are passed through
                            // for inch units.
                            value =
                              ValueHelper.GetDisplayValue(
                                formattedValueParameter.Value,
                                value2,
                                resourceManager,
                                complexValueParameter3,
                                unit,
                                unitInch8,
                                unitInch16);
                        }

                        // The serialized value is written in both modes, so a reduced entry still
                        // carries the typed value.
                        typedValue = PersistenceManager.Serialize(value2, fileFormat);

                        #region Switch Statement

                        readTargetSwitch = target;
                        readTarget = readTargetSwitch;
                        switch (readTarget)
                        {
                            case ReadTarget.FileVariable:
                                {
                                    variableEntry = string.Empty;

                                    // The template depends on fileFormat. The $…$ placeholders are
                                    // replaced by plain string substitution; ident and every
                                    // full-mode attribute are XML-escaped, while typedValue is
                                    // inserted as Serialize returned it.
                                    variableEntry = FileHeaderBuilder.VariableTemplate(fileFormat);

                                    variableEntry = variableEntry.Replace("$IDENT$", Xml.EscapeForXMLAttributeValue(ident));

                                    variableEntry = variableEntry.Replace("$TYPEDVALUE$", typedValue);

                                    statement23 = statement7;
                                    // Reduced mode replaces only $IDENT$ and $TYPEDVALUE$, so its
                                    // template is expected to contain just those two placeholders.
                                    if (statement23)
                                    {
                                        variableEntry = variableEntry.Replace("$LABEL$", Xml.EscapeForXMLAttributeValue(label));
                                        variableEntry = variableEntry.Replace("$DISPLAYVALUE$", Xml.EscapeForXMLAttributeValue(value));
                                        variableEntry = variableEntry.Replace("$VALIDITY$", Xml.EscapeForXMLAttributeValue(validity));
                                        variableEntry = variableEntry.Replace("$ISDYNAMIC$", Xml.EscapeForXMLAttributeValue(isVariableDynamic));
                                        variableEntry = variableEntry.Replace("$UNIT$", Xml.EscapeForXMLAttributeValue(unit));
                                    }

                                    // Keyed by the possibly renamed ident; the guard before the
                                    // first read ensures the key is absent.
                                    readParameters.Add(ident, variableEntry);

                                    break;
                                }
                            case ReadTarget.FileHeaderOptions:
                                {
                                    // Header options keep only the value's XML string form, which
                                    // HeaderOptions later pairs with the ident.
                                    readOptions.Add(ident, value2.ToXmlString());

                                    break;
                                }
                            default:
                                {
                                    // A target outside the two enum members is reported and
                                    // nothing is stored.
                                    DbC.Fail(this, "unknown target " + target.ToString());

                                    break;
                                }
                        }
                        #endregion
                    }
                }
            }

            #region End
            if (!suspended)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            #endregion

            #region Store State of Local Variables

            // Forty-eight locals are pushed in the exact reverse of the pop order at the top of
            // the method.
            context.PushObject(value);
            context.PushObject(typedValue);
            context.PushObject(validity);
            context.PushObject(ident);
            context.PushObject(label);
            context.PushObject(unit);
            context.PushObject(isVariableDynamic);
            context.PushObject(statement7);
            context.PushObject(statement1);
            context.PushObject(statement3);
            context.PushObject(statement5);
            context.PushObject(oldName);
            context.PushObject((object)oldNameList);
            context.PushObject((object)precondition);
            context.PushObject(statement6);
            context.PushObject(fileType);
            context.PushObject(fileTypeSwitch);
            context.PushObject(statement11);
            context.PushObject((object)dataReferencesParameter);
            context.PushObject(readDataObjectsResponseParameter);
            context.PushObject(complexValueParameter);
            context.PushObject((object)dataReferencesParameter3);
            context.PushObject(localizedValueParameter);
            context.PushObject(localizedValueParameter2);
            context.PushObject(booleanValueParameter);
            context.PushObject(value2);
            context.PushObject(flags);
            context.PushObject(complexValueParameter2);
            context.PushObject(statement12);
            context.PushObject(statement13);
            context.PushObject(statement14);
            context.PushObject(statement15);
            context.PushObject(statement16);
            context.PushObject(formattedValueParameter);
            context.PushObject(complexValueParameter3);
            context.PushObject(statement17);
            context.PushObject(statement18);
            context.PushObject((object)dataReferencesParameter2);
            context.PushObject(statement19);
            context.PushObject(statement20);
            context.PushObject((object)dataReferencesParameter4);
            context.PushObject(statement21);
            context.PushObject(statement22);
            context.PushObject(isDynamic);
            context.PushObject(variableEntry);
            context.PushObject(readTarget);
            context.PushObject(readTargetSwitch);
            context.PushObject(statement23);
            #endregion

            // Server, reference and target are kept so the proxy can re-enter the Impl with the
            // same arguments.
            context.SequenceParameters[0] = daserver;
            context.SequenceParameters[1] = parameter;
            context.SequenceParameters[2] = target;

        }

        #endregion

    }
}
