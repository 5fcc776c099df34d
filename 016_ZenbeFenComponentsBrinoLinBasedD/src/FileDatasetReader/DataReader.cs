using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Security.Cryptography;
using System.Xml;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.DataTypes;

using UFFO = ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader.FileHeaderBuilder;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;

// ZIP Components
using ComponentAce.Compression.Libs.zlib;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
	/// <summary>
	/// The DataReader reads menus and parameters from the device model and
	/// builds the XML data blocks of a dataset file.
	/// </summary>
	public partial class DataReader
	{
		#region Constants
		/// <summary>
		/// Length of the checksum text that CheckFileHash strips from the end of a file: an MD5
		/// hash is 16 bytes, and ComputeFileHash writes each byte as two hex digits, giving 16 × 2
		/// = 32 characters.
		/// </summary>
		internal const int c_iCheckSumLength = 32;
		#endregion

		#region Private Data Types
		int _RecursionCounter;

		/// <summary>
		/// Block that list item reads treat as the current parent. Sequence_ReadMenuListItem pushes
		/// it onto _DataBlockStack and replaces it with the child block, and XMLDataBlock reads and
		/// sets it; it starts null unless a caller sets XMLDataBlock.
		/// </summary>
		string _XMLParentDataBlock;
		/// <summary>
		/// Scratch slot for the block built from DataBlockTemplate for the menu item being read; it
		/// becomes the new parent right after being filled.
		/// </summary>
		string _XMLChildDataBlock;
		/// <summary>
		/// Newline-and-tab separated references collected for the menu currently being read. Menu
		/// items and parameter items append to it, and a submenu read saves it on _ReferenceStack
		/// and restarts it from an empty string.
		/// </summary>
		string _XMLReferenceList;

		ArrayList		_alDataBlocks;  // Field Parameters
		/// <summary>
		/// Holds the parent data blocks of the enclosing menus while a submenu is read, with one
		/// push per saved menu item.
		/// </summary>
		Stack			_DataBlockStack;
		/// <summary>
		/// Holds the reference lists of the enclosing menus, pushed in step with _DataBlockStack.
		/// </summary>
		Stack			_ReferenceStack;
		/// <summary>
		/// Set only through the Elements property and not created by the constructor, so it stays
		/// null until a caller assigns it; Sequence_WriteMenuListItem requires it to be non-null.
		/// </summary>
		Hashtable		_htElements;
		Hashtable		_writtenElements;
		/// <summary>
		/// Counts how often each menu item name was saved: 1 after the first read, then
		/// incremented, so a value above 1 marks a menu reached from more than one place.
		/// </summary>
		Hashtable		_htRedundantItems;
		
		int				_FailedWriteAttemptCount;
		/// <summary>
		/// Owner document for the XmlElements built when values are serialized or deserialized; the
		/// shown code only creates elements with it and never appends them.
		/// </summary>
		XmlDocument		_XmlDocument;

		/// <summary>
		/// Resolves label, unit and enum description values into display strings while parameters
		/// are read.
		/// </summary>
		readonly IResourceManager _ResourceManager;
		/// <summary>
		/// Names of the parameters read for the dataset, each kept once;
		/// Sequence_ReadParameterMenuListItem uses it both to avoid duplicates and to decide
		/// whether a parameter reference is written.
		/// </summary>
		ArrayList _DatasetParameters;
		/// <summary>
		/// Inverse of the mapping passed to the constructor: each mapped name points to an array of
		/// every original name that maps to it. It stays null when no mapping is given.
		/// </summary>
		Hashtable _NameMapping;
		/// <summary>
		/// True only when a name mapping was passed in; it gates the checksum trace messages in
		/// CheckFileHash.
		/// </summary>
		bool      _logging;

		#endregion
     
		#region Construction
		// Konstruktor
		public DataReader(IResourceManager resourceManager, Hashtable nameMappingDictionary)
		{
			// _DataBlockList has to be initialized here, because there could be more than one DataReader
			_alDataBlocks       = new ArrayList();
			_DataBlockStack     = new Stack();
			_ReferenceStack     = new Stack();
			_htRedundantItems   = new Hashtable();

			_writtenElements    = new Hashtable();

			_XmlDocument        = new XmlDocument();

			_XMLReferenceList   ="";
			
			_FailedWriteAttemptCount = 0;

			// The resource manager is stored as given and only used later when labels, units and
			// enum texts are resolved, so a null here only surfaces once a parameter is read.
			_ResourceManager    = resourceManager;
			_DatasetParameters  = new ArrayList();

			// _logging records only whether a mapping was passed, decided before the mapping is
			// processed.
			if (nameMappingDictionary == null)
				_logging = false;
			else
				_logging = true;

			if (nameMappingDictionary!=null)
			{
				_NameMapping        = new Hashtable();

				// Inverts the mapping: each value becomes a key and collects every original key
				// that maps to it, so {A→X, B→X, C→Y} gives X→[A, B] and Y→[C]. The order inside
				// each array follows Hashtable enumeration, which is not defined. Keys and values
				// are cast to string, so another type throws InvalidCastException, and a null
				// value cannot be used as a Hashtable key.
				foreach(string key in nameMappingDictionary.Keys)
				{
					string lookKey = (string)nameMappingDictionary[key];

					if (!_NameMapping.ContainsKey(lookKey))
						_NameMapping.Add(lookKey ,new string[] {key});					
					else
					{
						// Arrays are fixed-size, so adding a name means copying into a new array
						// one longer and storing it back under the same key: with two names
						// already present the new array has length 3 and the new name goes at
						// index 2.
						string[] values = (string[])_NameMapping[lookKey];
						string[] target = new string[values.Length+1];

						values.CopyTo(target,0);
						
						target[values.Length] = key;

						_NameMapping[lookKey] = target;
					}
				}

				// The dump is built only when debug logging is enabled for this instance, so the
				// string work is skipped otherwise; each line reads "mapped -> name1 name2 ".
				if (Log.IsEnabledFor.Debug(this))
				{
					StringBuilder output = new StringBuilder("Name Mapping table:\n");

					foreach(string key in _NameMapping.Keys)
					{
						output.Append(key);
						output.Append(" -> ");

						foreach(string values in (string[])_NameMapping[key])
						{
							output.Append(values);
							output.Append(" ");
						}

						output.Append("\n");
					}

					Log.Debug(this, output.ToString());
				}

			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Plain counter kept for callers; none of the methods here read or change it.
		/// </summary>
		public int RecursionCounter 
		{
			get { return _RecursionCounter; }
			set { _RecursionCounter = value; }
		}


		public int FailedWriteAttemptCount { set { _FailedWriteAttemptCount = value; } get { return _FailedWriteAttemptCount; } }

		/// <summary>
		/// Collected XML text of the saved parameters, one string for each Sequence_ReadParameter
		/// whose value was applicable. Setting it replaces the list that later reads append to.
		/// </summary>
		public ArrayList DataBlocks
		{
			set { _alDataBlocks = value; }
			get { return _alDataBlocks; }
		}

		/// <summary>
		/// Exposes the current parent block. Sequence_ReadMenuListItem overwrites it with each
		/// saved submenu's block, so reading it after a run returns whichever block was last made
		/// parent.
		/// </summary>
		public string XMLDataBlock
		{
			set {_XMLParentDataBlock = value;}
			get {return _XMLParentDataBlock;}
		}
    
		/// <summary>
		/// Set-only: callers must assign the element table before writing menus, because
		/// Sequence_WriteMenuListItem requires it to be non-null.
		/// </summary>
		public Hashtable Elements
		{
			set { _htElements = value; }
		}

		/// <summary>
		/// Returns the field itself rather than a copy, so callers see the counts change while
		/// reads continue.
		/// </summary>
		public Hashtable RedundantItems
		{
			get { return _htRedundantItems; }
		}
	
		#endregion
        
		#region File with Checksum

		/// <summary>
		/// Hashes the UTF-8 bytes of the text with MD5 and writes the 16 hash bytes as lowercase
		/// hex, two digits per byte, so the result is 32 characters, matching c_iCheckSumLength.
		/// </summary>
		public string ComputeFileHash(string strFileContent)
		{
			string resultHash;

			StringBuilder sb  = new StringBuilder();

			MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
			UTF8Encoding utf8            = new UTF8Encoding();

			byte[] arrFile = utf8.GetBytes(strFileContent);
			byte[] arrHash = md5.ComputeHash(arrFile);

			for (int i = 0; i < arrHash.Length; i++)
				sb.Append(Convert.ToString(arrHash[i], 16).PadLeft(2, '0'));

			resultHash = sb.ToString();

			Log.Trace(this, "Computed Hash Value \"" + resultHash + "\" for File.");

			return resultHash;
		}

		/// <summary>
		/// Treats the last 32 characters of strFile as the stored checksum. When the string is
		/// longer than 32, strFile is cut to the text before them whether or not the check passes,
		/// and that text is hashed and compared. For a 100-character string, characters 68 to 99
		/// are the checksum and 0 to 67 the content. A string of 32 characters or fewer returns
		/// false and is left unchanged.
		/// </summary>
		public bool CheckFileHash(ref string strFile)
		{
			bool bEquals = false;

			if ((strFile.Length - c_iCheckSumLength) > 0)
			{
				string strTmp = strFile.Substring((strFile.Length - c_iCheckSumLength), c_iCheckSumLength);
				strFile = strFile.Substring(0, (strFile.Length - c_iCheckSumLength));

				string strHASH = ComputeFileHash(strFile);

				// string.Equals compares ordinally and case-sensitively, so the stored checksum
				// must be lowercase hex as ComputeFileHash writes it.
				if (strTmp.Equals(strHASH))
				{
					if (_logging)
						Log.Trace(this, "Comparison of Checksum \"" + strHASH + "\" succeeded!");

					bEquals = true;
				}
				else
				{
					if (_logging)
						Log.Trace(this, "Comparison of computed Checksum \"" + strHASH + "\" against stored Checksum \"" + strTmp + "\" failed!");
				}
			}

			return bEquals;

		}
		#endregion

		#region ZIP compression
		/// <summary>
		/// Compresses source with zlib at the default level and hands back a newly allocated array
		/// through target; any array the caller passed in is replaced, not filled.
		/// </summary>
		public void CompressToZIP( byte[] source, ref byte[] target )
		{
			ZipUnzip( source, ref target, true );
		}

		/// <summary>
		/// Inflates zlib data from source into a newly allocated target array sized to the
		/// uncompressed length.
		/// </summary>
		public void UncompressFromZIP( byte[] source, ref byte[] target )
		{
			ZipUnzip( source, ref target, false );
		}
		#endregion
		#region Fields

		/// <summary>
		/// Runs a device model menu read as a one-step sequence: at position 0 it starts
		/// Sequence_ReadMenu on a child context with save_Menus true and save_Parameters false, and
		/// at position 1 it finishes. It has no locals to save, so nothing is pushed before
		/// suspending. A position below 0 means the sequence was never started and one above 1
		/// means it already finished; both throw.
		/// </summary>
		void Sequence_ReadDeviceModelMenu_Impl_de071bc5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.EDDMenu menu) {
		    if ((context.ExecutionPosition < 0)) {
		        throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
		    }
		    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
		    if ((context.ExecutionPosition != 1)) {
		        if ((context.ExecutionPosition > 1)) {
		            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
		        }
		        Sequence_ReadMenu(context.NewChild(), daserver, menu, true, false);
		        // The code treats a true result from WaitForResponse(1) as a suspend: the method
		        // returns and is later entered again at position 1. On a false result
		        // BreakAfterYield is set and execution goes straight on to the finishing step.
		        context.Yield();
		        if (context.WaitForResponse(1)) {
		            return;
		        }
		        context.BreakAfterYield = true;
		    }
		    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		    return;
		}
		
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		void Sequence_ReadDeviceModelMenu_Proxy_de071bc5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
		    object[] parameter = context.SequenceParameters;
		    Sequence_ReadDeviceModelMenu_Impl_de071bc5(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter[0])), ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(parameter[1])));
		}
		
		/// <summary>
		/// Entry point for reading a whole device model menu. A null context is replaced by a new
		/// one and a disposed context is refused; then the proxy is registered as the sequence
		/// function and CoRoutine.ExecuteSequence runs it with the server and menu as parameters.
		/// </summary>
		public void Sequence_ReadDeviceModelMenu(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.EDDMenu menu) {
		    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadDeviceModelMenu_Proxy_de071bc5);
		    if ((context == null)) {
		        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		    }
		    if (context.IsDisposed()) {
		        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		    }
		    context.ContextInformation.SequenceFunction = sequenceFunction;
		    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
		                daserver,
		                menu});
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		void Sequence_ReadMenu_Proxy_9bb3a063(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
		    object[] parameter1 = context.SequenceParameters;
		    Sequence_ReadMenu_Impl_9bb3a063(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter1[0])), ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(parameter1[1])), ((bool)(parameter1[2])), ((bool)(parameter1[3])));
		}

		/// <summary>
		/// Starts a menu read. save_Menus decides whether menu items add data blocks and
		/// references, and save_Parameters whether parameter items are read and stored; both travel
		/// to the proxy inside the object array.
		/// </summary>
		void Sequence_ReadMenu(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.EDDMenu menu, bool save_Menus, bool save_Parameters) {
		    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadMenu_Proxy_9bb3a063);
		    if ((context == null)) {
		        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		    }
		    if (context.IsDisposed()) {
		        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		    }
		    context.ContextInformation.SequenceFunction = sequenceFunction;
		    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
		                daserver,
		                menu,
		                save_Menus,
		                save_Parameters});
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		void Sequence_WriteDeviceModelMenu_Proxy_c22d732b(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
		    object[] parameter2 = context.SequenceParameters;
		    Sequence_WriteDeviceModelMenu_Impl_c22d732b(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter2[0])), ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(parameter2[1])));
		}

		/// <summary>
		/// Entry point for writing a device model menu; it handles the context the same way as the
		/// read entry point and passes server and menu to the sequence.
		/// </summary>
		public void Sequence_WriteDeviceModelMenu(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer server, BrinoLin.Extension.EDDDataTypes.EDDMenu menu) {
		    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction1 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_WriteDeviceModelMenu_Proxy_c22d732b);
		    if ((context == null)) {
		        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		    }
		    if (context.IsDisposed()) {
		        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		    }
		    context.ContextInformation.SequenceFunction = sequenceFunction1;
		    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
		                server,
		                menu});
		}

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        void Sequence_WriteMenu_Proxy_f460ef43(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
            object[] parameter = context.SequenceParameters;
            Sequence_WriteMenu_Impl_f460ef43(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter[0])), ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(parameter[1])));
        }

        /// <summary>
        /// Starts a menu write on the given context; Sequence_WriteMenuListItem calls it with a
        /// context built from its own for each submenu item.
        /// </summary>
        void Sequence_WriteMenu(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.EDDMenu menu) {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_WriteMenu_Proxy_f460ef43);
            if ((context == null)) {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed()) {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                        daserver,
                        menu});
        }

        /// <summary>
        /// Writes the submenu behind a menu list item in two waits. Position 0 asks the server for
        /// the EDDMenu the item names, position 1 checks the response and starts Sequence_WriteMenu
        /// for that menu on a child context, and position 2 logs and finishes. Before each suspend
        /// the five locals are pushed, and on any later entry they are popped in reverse, so the
        /// push and pop lists must change together.
        /// </summary>
        void Sequence_WriteMenuListItem_Impl_0d0a0973(
	BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
	BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, 
	BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem item) {
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter5 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response1 = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
        BrinoLin.Extension.EDDDataTypes.EDDMenu menu = default(BrinoLin.Extension.EDDDataTypes.EDDMenu);
        BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext _daMenu = default(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext);
        object[] sequenceVariable = default(object[]);
        if ((context.ExecutionPosition < 0)) {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        if ((context.ExecutionPosition != 0)) {
            // Restores the locals saved by PushSequenceState, popping in the exact reverse of the
            // push order.
            sequenceVariable = ((object[])(context.PopObject()));
            _daMenu = ((BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)(context.PopObject()));
            menu = ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(context.PopObject()));
            response1 = ((BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
            parameter5 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
        }
        if ((context.ExecutionPosition != 2)) {
            if ((context.ExecutionPosition != 1)) {
                if ((context.ExecutionPosition > 2)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                // The checks run only on the first entry; a resumed call goes straight to the step
                // after its wait.
                DbC.RequireMemberNotNull(this, new object[] {
                            _htElements});
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                Log.Trace(this, ("Write in menu " + item.Name));
                // A single reference with index 0 is requested, so DataObjects[0] of the response
                // holds the menu.
                parameter5 = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                        new BrinoLin.Services.Application.DataAccess.DataReference(item.Name, 0)};
                daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter5);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    PushSequenceState(context, parameter5, response1, menu, _daMenu, sequenceVariable);
                    return;
                }
                context.BreakAfterYield = true;
            }
            // A failed read is reported through DbC.Fail with the server's response code before
            // the response is decoded.
            if ((context.ExecutionResult.IsSuccessful() == false)) {
                DbC.Fail(this, ("Could not read menu \"" + (item.Name.ToString() + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
            }
            response1 = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            // The as cast yields null when the object is not an EDDMenu, which the following check
            // reports.
            menu = (response1.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDMenu);
            DbC.RequireParameterNotNull(this, menu);
            // The child context is created from the current one and passed to Sequence_WriteMenu;
            // this sequence then waits for it at resume point 2.
            _daMenu = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
            Sequence_WriteMenu(_daMenu, daserver, menu);
            context.Yield();
            if (context.WaitForResponse(2)) {
                PushSequenceState(context, parameter5, response1, menu, _daMenu, sequenceVariable);
                return;
            }
            context.BreakAfterYield = true;
        }
        // menu is available here on resume because it was restored from the pushed state.
        Log.Trace(this, ("Successfully wrote device model menu " + (menu.Label.ToString() + " to device.")));
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
    }

    [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
    void Sequence_WriteMenuListItem_Proxy_0d0a0973(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
        object[] parameter3 = context.SequenceParameters;
        Sequence_WriteMenuListItem_Impl_0d0a0973(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter3[0])), ((BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem)(parameter3[1])));
    }

    /// <summary>
    /// Starts writing the submenu of one menu list item, packing server and item for the proxy.
    /// </summary>
    void Sequence_WriteMenuListItem(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem item) {
        BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction2 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_WriteMenuListItem_Proxy_0d0a0973);
        if ((context == null)) {
            context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
        }
        if (context.IsDisposed()) {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = sequenceFunction2;
        BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    daserver,
                    item});
    }

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		void Sequence_WriteParameterMenuListItem_Proxy_d9d6cee0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
		    object[] parameter4 = context.SequenceParameters;
		    Sequence_WriteParameterMenuListItem_Impl_d9d6cee0(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter4[0])), ((BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)(parameter4[1])));
		}

		/// <summary>
		/// Starts writing one parameter list item; its server and item reach the proxy packed in
		/// that order.
		/// </summary>
		void Sequence_WriteParameterMenuListItem(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem item) {
		    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction3 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_WriteParameterMenuListItem_Proxy_d9d6cee0);
		    if ((context == null)) {
		        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
		    }
		    if (context.IsDisposed()) {
		        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
		    }
		    context.ContextInformation.SequenceFunction = sequenceFunction3;
		    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
		                daserver,
		                item});
		}

		/// <summary>
		/// Turns the typed XML of a stored value back into a BrinoLinValue. The ValueType decides
		/// which type deserializes the element.
		/// </summary>
		public static BrinoLinValue GetBrinoLinValue(VariableData vardata, XmlElement elem)
		{
			// Stays null when the type is not one of the fifteen handled below; the default branch
			// reports the type through DbC.Fail, and if that returns, null is returned.
			BrinoLinValue _value = null;

			// The fifteen cases match the fifteen value types Sequence_ReadParameter serializes,
			// so a type added on one side needs a matching case on the other.
			switch (vardata.ValueType)
			{
				case UFFO.EDDType.val_EDDDate:
					EDDDate date = new EDDDate();
					_value = date.Deserialize(elem);
					break;

				case UFFO.EDDType.val_EDDTime:
					EDDTime time = new EDDTime();
					_value = time.Deserialize(elem);
					break;

				case UFFO.EDDType.val_EDDDateAndTime:
					EDDDateAndTime datetime = new EDDDateAndTime();
					_value = datetime.Deserialize(elem);
					break;

				case UFFO.EDDType.val_EDDDuration:
					EDDDuration duration = new EDDDuration();
					_value = duration.Deserialize(elem);
					break;

				case UFFO.EDDType.val_EDDTimeValue:
					EDDTimeValue timeval = new EDDTimeValue();
					_value = timeval.Deserialize(elem);
					break;

				case UFFO.EDDType.val_ByteArrayValue:
					ByteArrayValue baval = new ByteArrayValue();
					_value = baval.Deserialize(elem);
					break;

				case UFFO.EDDType.val_DoubleValue:
					DoubleValue dval = new DoubleValue();
					_value = dval.Deserialize(elem);
					break;

				case UFFO.EDDType.val_FloatValue:
					FloatValue fval = new FloatValue();
					_value = fval.Deserialize(elem);
					break;

				case UFFO.EDDType.val_I8Value:
					I8Value i8 = new I8Value();
					_value = i8.Deserialize(elem);
					break;

				case UFFO.EDDType.val_I16Value:
					I16Value i16 = new I16Value();
					_value = i16.Deserialize(elem);
					break;

				case UFFO.EDDType.val_I32Value:
					I32Value i32 = new I32Value();
					_value = i32.Deserialize(elem);
					break;

				case UFFO.EDDType.val_StringValue:
					StringValue sval = new StringValue();
					_value = sval.Deserialize(elem);
					break;

				case UFFO.EDDType.val_U8Value:
					U8Value u8 = new U8Value();
					_value = u8.Deserialize(elem);
					break;

				case UFFO.EDDType.val_U16Value:
					U16Value u16 = new U16Value();
					_value = u16.Deserialize(elem);
					break;

				case UFFO.EDDType.val_U32Value:
					U32Value u32 = new U32Value();
					_value = u32.Deserialize(elem);
					break;

				default:
					DbC.Fail("UploadDownloadManagerBO.Data.DataReader", "Undefined EDDType " + vardata.ValueType.ToString() + " in GetBrinoLinValue!");
					break;
			}

			return _value;
		}

		/// <summary>
		/// Turns one stored variable into a write request. An element named by the type symbol of
		/// vardata.ValueType gets the stored value as inner XML, is deserialized through
		/// GetBrinoLinValue, and is wrapped in a WriteRequestData for the context's request.
		/// reqdata is replaced by a new one-element array, and the return value tells whether a
		/// value was produced.
		/// </summary>
		bool MakeRequestParameter(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, VariableData vardata, ref WriteRequestData[] reqdata, string alternativeReference)
		{
			bool result = false;

			XmlElement elem = _XmlDocument.CreateElement(UFFO.ToEDDTypeSymbol(vardata.ValueType));
			// Setting InnerXml parses the stored string, so malformed XML throws XmlException
			// here.
			elem.InnerXml = vardata.Value;

			BrinoLinValue _value = GetBrinoLinValue(vardata, elem);

			if (_value != null)
				result = true;

			DbC.RequireParameterNotNull(this, _value);

			WriteRequestData wd;

			// A non-empty alternativeReference wins over vardata.Ident as the write target; null
			// and empty both fall back to Ident.
			if (alternativeReference != null && alternativeReference != string.Empty)
				wd = new WriteRequestData(new DataObjectReferenceValue(alternativeReference),
										  context.RequestIdentifier, _value);
			else
				wd = new WriteRequestData(new DataObjectReferenceValue(vardata.Ident),
										  context.RequestIdentifier, _value);

			reqdata = new WriteRequestData[] { wd } ;

			return result;
		}

		#endregion
    
		#region Private methods

		/// <summary>
		/// Runs source through a zlib output stream into memory and copies the result out. With
		/// boCompress true the stream is built with the default compression level; otherwise the
		/// constructor without a level is used for the uncompressing direction.
		/// </summary>
		private void ZipUnzip( byte[] source, ref byte[] target, bool boCompress )
		{
			System.IO.MemoryStream outputStream = new System.IO.MemoryStream();

			ComponentAce.Compression.Libs.zlib.ZOutputStream zStream;

			if ( boCompress )
				zStream = new ComponentAce.Compression.Libs.zlib.ZOutputStream( outputStream, zlibConst.Z_DEFAULT_COMPRESSION );
			else
				zStream = new ComponentAce.Compression.Libs.zlib.ZOutputStream( outputStream );

			zStream.Write( source, 0, source.Length );
			// finish must come before the copy so that the last zlib output is already in
			// outputStream.
			zStream.finish();
			
			outputStream.Flush();
			// Rewinds to the start so the whole buffer is read into a target sized to the stream
			// length; the int cast limits the result to int.MaxValue bytes.
			outputStream.Position = 0;

			target = new byte[outputStream.Length];

			outputStream.Read(target,0,(int)outputStream.Length);
			zStream.Close();
			outputStream.Close();
		}

		/// <summary>
		/// Pushes the values in argument order; the Impl methods pop them back in reverse order.
		/// </summary>
		private static void PushSequenceState(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, params object[] values)
		{
			foreach (object value in values)
				context.PushObject(value);
		}

        /// <summary>
        /// Reads the submenu behind a menu list item and, with save_Menus set, opens a new data
        /// block for it. Position 0 requests the EDDMenu, position 1 checks it, records the block
        /// and reference and starts Sequence_ReadMenu on a child context with the same flags, and
        /// position 2 logs and finishes. Seven locals are pushed before each suspend and popped in
        /// reverse on re-entry.
        /// </summary>
        void Sequence_ReadMenuListItem_Impl_4df2fee3(
	BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
	BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, 
	BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem item, 
	bool save_Menus, 
	bool save_Parameters) {
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.BasicDataTypes.DataObjectReferenceValue objectReference = default(BrinoLin.BasicDataTypes.DataObjectReferenceValue);
        BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
        BrinoLin.Extension.EDDDataTypes.EDDMenu menu = default(BrinoLin.Extension.EDDDataTypes.EDDMenu);
        string itemName = default(string);
        string xmlReference = default(string);
        BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext _daReadMenu = default(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext);
        if ((context.ExecutionPosition < 0)) {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        if ((context.ExecutionPosition != 0)) {
            _daReadMenu = ((BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext)(context.PopObject()));
            xmlReference = ((string)(context.PopObject()));
            itemName = ((string)(context.PopObject()));
            menu = ((BrinoLin.Extension.EDDDataTypes.EDDMenu)(context.PopObject()));
            response = ((BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
            objectReference = ((BrinoLin.BasicDataTypes.DataObjectReferenceValue)(context.PopObject()));
            parameter = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
        }
        if ((context.ExecutionPosition != 2)) {
            if ((context.ExecutionPosition != 1)) {
                if ((context.ExecutionPosition > 2)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                Log.Debug(this, ("Read menu list item" + item.Name));
                objectReference = item.Name;
                parameter = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                        new BrinoLin.Services.Application.DataAccess.DataReference(objectReference, 0)};
                daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    PushSequenceState(context, parameter, objectReference, response, menu, itemName, xmlReference, _daReadMenu);
                    return;
                }
                context.BreakAfterYield = true;
            }
            if ((context.ExecutionResult.IsSuccessful() == false)) {
                DbC.Fail(this, ("Could not read menu \"" + (item.Name.ToString() + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
            }
            response = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            menu = (response.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDMenu);
            DbC.RequireParameterNotNull(this, menu);
            // Only with save_Menus set does the read change the shared XML state; without it the
            // submenu is still read, so its parameter items are still visited.
            if (save_Menus) {
                itemName = item.Name.ToString();
                // The child block starts as a fresh copy of the template with $IDENT$ replaced by
                // the item name.
                _XMLChildDataBlock = UFFO.DataBlockTemplate;
                _XMLChildDataBlock = _XMLChildDataBlock.Replace("$IDENT$", itemName);
                Log.Trace(this, ("Read item \"" + (itemName + "\" from Device Model")));
                // The first time a name is seen it stores 1 and each later time adds 1, so reading
                // "X" three times leaves X → 3.
                if (_htRedundantItems.Contains(itemName))
                    _htRedundantItems[itemName] = ((int)_htRedundantItems[itemName] + 1);
                else
                    _htRedundantItems.Add(itemName, 1);
                // The submenu's reference is added to the enclosing menu's list before that list
                // is pushed, so the parent keeps a reference to the child while the child starts
                // with an empty list.
                xmlReference = UFFO.DataBlockReferenceTemplate;
                xmlReference = xmlReference.Replace("$IDENT$", item.Name.ToString());
                _XMLReferenceList = (_XMLReferenceList + ("\n\t" + xmlReference));
                _ReferenceStack.Push(_XMLReferenceList);
                _XMLReferenceList = "";
                // The enclosing block is saved and the child block becomes the parent for
                // everything read inside the submenu.
                _DataBlockStack.Push(_XMLParentDataBlock);
                _XMLParentDataBlock = _XMLChildDataBlock;
                Log.Debug(this, ("Menu item " + (item.Name + " saved")));
            }
            // The submenu read gets a context built from this one and is awaited at resume point
            // 2.
            _daReadMenu = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext(context);
            Sequence_ReadMenu(_daReadMenu, daserver, menu, save_Menus, save_Parameters);
            context.Yield();
            if (context.WaitForResponse(2)) {
                PushSequenceState(context, parameter, objectReference, response, menu, itemName, xmlReference, _daReadMenu);
                return;
            }
            context.BreakAfterYield = true;
        }
        Log.Trace(this, ("Successfully read device model menu " + (menu.Label.ToString() + " from device.")));
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
    }

    [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
    void Sequence_ReadMenuListItem_Proxy_4df2fee3(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
        object[] parameter2 = context.SequenceParameters;
        Sequence_ReadMenuListItem_Impl_4df2fee3(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter2[0])), ((BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem)(parameter2[1])), ((bool)(parameter2[2])), ((bool)(parameter2[3])));
    }

    /// <summary>
    /// Starts reading one menu list item with the two save flags passed through unchanged.
    /// </summary>
    void Sequence_ReadMenuListItem(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem item, bool save_Menus, bool save_Parameters) {
        BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction1 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadMenuListItem_Proxy_4df2fee3);
        if ((context == null)) {
            context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
        }
        if (context.IsDisposed()) {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = sequenceFunction1;
        BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    daserver,
                    item,
                    save_Menus,
                    save_Parameters});
    }

    /// <summary>
    /// Reads a parameter list item. Position 0 requests the item's EDDVariable; position 1 checks
    /// it and, with save_Parameters set, records the name in _DatasetParameters and runs
    /// Sequence_ReadParameter on a child context, resuming at position 2. With save_Parameters
    /// false there is no second wait and the method goes straight on. Finally, with save_Menus set
    /// and the name in _DatasetParameters, a reference is added to the current reference list.
    /// </summary>
    void Sequence_ReadParameterMenuListItem_Impl_b86db46d(
	BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
	BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, 
	BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem item, 
	bool save_Menus, 
	bool save_Parameters) {
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter3 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.BasicDataTypes.DataObjectReferenceValue reference = default(BrinoLin.BasicDataTypes.DataObjectReferenceValue);
        BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
        BrinoLin.Extension.EDDDataTypes.EDDVariable readVar = default(BrinoLin.Extension.EDDDataTypes.EDDVariable);
        bool contains = default(bool);
        string itemName1 = default(string);
        string xmlReference = default(string);
        if ((context.ExecutionPosition < 0)) {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        if ((context.ExecutionPosition != 0)) {
            xmlReference = ((string)(context.PopObject()));
            itemName1 = ((string)(context.PopObject()));
            contains = ((bool)(context.PopObject()));
            readVar = ((BrinoLin.Extension.EDDDataTypes.EDDVariable)(context.PopObject()));
            response = ((BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
            reference = ((BrinoLin.BasicDataTypes.DataObjectReferenceValue)(context.PopObject()));
            parameter3 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
        }
        if ((context.ExecutionPosition != 2)) {
            if ((context.ExecutionPosition != 1)) {
                if ((context.ExecutionPosition > 2)) {
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
                DbC.RequireParameterNotNull(this, daserver);
                DbC.RequireParameterNotNull(this, item);
                Log.Debug(this, ("Read parameter item" + item.Name));
                reference = item.Name;
                parameter3 = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                        new BrinoLin.Services.Application.DataAccess.DataReference(reference, 0)};
                daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter3);
                context.Yield();
                if (context.WaitForResponse(1)) {
                    PushSequenceState(context, parameter3, reference, response, readVar, contains, itemName1, xmlReference);
                    return;
                }
                context.BreakAfterYield = true;
            }
            if ((context.ExecutionResult.IsSuccessful() == false)) {
                DbC.Fail(this, ("Could not read parameter item \"" + (item.Name.ToString() + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
            }
            response = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            // readVar is the variable the item names; its Value is used further down as the name
            // of the referenced parameter.
            readVar = (response.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDVariable);
            if (save_Parameters) {
                // The name is stored once, so reaching the same parameter from two menus leaves
                // one entry, yet the parameter is read again each time.
                if ((_DatasetParameters.Contains(item.Name.ToString()) == false)) {
                    _DatasetParameters.Add(item.Name.ToString());
                }
                // The parameter read runs on a child context and is awaited at resume point 2; the
                // check below then looks at the ExecutionResult seen after that wait.
                Sequence_ReadParameter(context.NewChild(), daserver, item.Name);
                context.Yield();
                if (context.WaitForResponse(2)) {
                    PushSequenceState(context, parameter3, reference, response, readVar, contains, itemName1, xmlReference);
                    return;
                }
                context.BreakAfterYield = true;
            }
        }
        // This check applies only when the parameter was read; with save_Parameters false nothing
        // is checked at this point.
        if (save_Parameters) {
            if ((context.ExecutionResult.IsSuccessful() == false)) {
                DbC.Fail(this, ((("Could not read parameter \"" + item.Name) 
                                + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
            }
        }
        // The lookup also sees names added by earlier reads, so even with save_Parameters false a
        // reference is written for a parameter saved before.
        contains = _DatasetParameters.Contains(item.Name.ToString());
        if ((save_Menus && contains)) {
            itemName1 = readVar.Value.ToString();
            // References get a "$." prefix unless they already start with "$": "Flow" becomes
            // "$.Flow", while "$.Flow" stays as it is.
            if ((itemName1.StartsWith("$") == false)) {
                itemName1 = ("$." + itemName1);
            }
            xmlReference = UFFO.DataBlockReferenceTemplate;
            xmlReference = xmlReference.Replace("$IDENT$", itemName1);
            // The reference joins the list of the menu currently open, the list
            // Sequence_ReadMenuListItem last reset.
            _XMLReferenceList = (_XMLReferenceList + ("\n\t" + xmlReference));
            Log.Debug(this, ("Menu item " + (readVar.Value + " saved")));
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        return;
    }

    [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
    void Sequence_ReadParameterMenuListItem_Proxy_b86db46d(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
        object[] parameter4 = context.SequenceParameters;
        Sequence_ReadParameterMenuListItem_Impl_b86db46d(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter4[0])), ((BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem)(parameter4[1])), ((bool)(parameter4[2])), ((bool)(parameter4[3])));
    }

    /// <summary>
    /// Starts reading one parameter list item with the two save flags.
    /// </summary>
    void Sequence_ReadParameterMenuListItem(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem item, bool save_Menus, bool save_Parameters) {
        BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction2 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadParameterMenuListItem_Proxy_b86db46d);
        if ((context == null)) {
            context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
        }
        if (context.IsDisposed()) {
            throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        context.ContextInformation.SequenceFunction = sequenceFunction2;
        BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                    daserver,
                    item,
                    save_Menus,
                    save_Parameters});
    }

    /// <summary>
    /// Reads one parameter and appends its filled variable template to _alDataBlocks. Position 0
    /// requests the EDDVariable and position 1 requests five attributes at once. Position 2 decodes
    /// them and, for applicable values, requests the display format of an Arithmetic type (resume
    /// point 3) or the enum list of an Enumeration type (resume point 4); other types skip this
    /// wait. The tail serializes the value, formats the display text and fills the template. Locals
    /// are saved in the finally block whenever suspended is set, so every suspend path pushes the
    /// same list.
    /// </summary>
    void Sequence_ReadParameter_Impl_c64d4def(
	BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
	BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, 
	BrinoLin.BasicDataTypes.DataObjectReferenceValue parameter) {
        bool contains = default(bool);
        string displayString = default(string);
        string itemName2 = default(string);
        string displayValue = default(string);
        string validityString = default(string);
        string unitString = default(string);
        string labelString = default(string);
        string xmlReference = default(string);
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter6 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response2 = default(BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
        BrinoLin.Extension.EDDDataTypes.EDDVariable readVar = default(BrinoLin.Extension.EDDDataTypes.EDDVariable);
        BrinoLin.BasicDataTypes.LocalizedStringValue helpValue = default(BrinoLin.BasicDataTypes.LocalizedStringValue);
        BrinoLin.BasicDataTypes.LocalizedStringValue labelValue = default(BrinoLin.BasicDataTypes.LocalizedStringValue);
        BrinoLin.BasicDataTypes.BooleanValue validityValue = default(BrinoLin.BasicDataTypes.BooleanValue);
        BrinoLin.BasicDataTypes.BrinoLinValue varValue = default(BrinoLin.BasicDataTypes.BrinoLinValue);
        BrinoLin.BasicDataTypes.IBasicDataObjectFlagsValue _dataObjectState = default(BrinoLin.BasicDataTypes.IBasicDataObjectFlagsValue);
        BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType eddType = default(BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType);
        BrinoLin.BasicDataTypes.StringValue disFormat = default(BrinoLin.BasicDataTypes.StringValue);
        BrinoLin.Extension.EDDDataTypes.List.EDDListType enumList = default(BrinoLin.Extension.EDDDataTypes.List.EDDListType);
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter2 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter3 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter4 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        XmlElement elem = default(XmlElement);
        BrinoLin.Extension.EDDDataTypes.EDDDate date1 = default(BrinoLin.Extension.EDDDataTypes.EDDDate);
        BrinoLin.Extension.EDDDataTypes.EDDTime time2 = default(BrinoLin.Extension.EDDDataTypes.EDDTime);
        BrinoLin.Extension.EDDDataTypes.EDDDateAndTime date2 = default(BrinoLin.Extension.EDDDataTypes.EDDDateAndTime);
        BrinoLin.Extension.EDDDataTypes.EDDDuration duration1 = default(BrinoLin.Extension.EDDDataTypes.EDDDuration);
        BrinoLin.Extension.EDDDataTypes.EDDTimeValue timeval1 = default(BrinoLin.Extension.EDDDataTypes.EDDTimeValue);
        BrinoLin.BasicDataTypes.ByteArrayValue baval1 = default(BrinoLin.BasicDataTypes.ByteArrayValue);
        BrinoLin.BasicDataTypes.DoubleValue dval1 = default(BrinoLin.BasicDataTypes.DoubleValue);
        BrinoLin.BasicDataTypes.FloatValue fval3 = default(BrinoLin.BasicDataTypes.FloatValue);
        BrinoLin.BasicDataTypes.I8Value i81 = default(BrinoLin.BasicDataTypes.I8Value);
        BrinoLin.BasicDataTypes.I16Value i161 = default(BrinoLin.BasicDataTypes.I16Value);
        BrinoLin.BasicDataTypes.I32Value i321 = default(BrinoLin.BasicDataTypes.I32Value);
        BrinoLin.BasicDataTypes.StringValue sval1 = default(BrinoLin.BasicDataTypes.StringValue);
        BrinoLin.BasicDataTypes.U8Value u81 = default(BrinoLin.BasicDataTypes.U8Value);
        BrinoLin.BasicDataTypes.U16Value u162 = default(BrinoLin.BasicDataTypes.U16Value);
        BrinoLin.BasicDataTypes.U32Value u321 = default(BrinoLin.BasicDataTypes.U32Value);
        BrinoLin.Services.Application.DataAccess.DataReference[] parameter5 = default(BrinoLin.Services.Application.DataAccess.DataReference[]);
        if ((context.ExecutionPosition < 0)) {
            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
        }
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
        // The pops run in the exact reverse of the PushSequenceState list in the finally block;
        // the two lists must be edited together.
        if ((context.ExecutionPosition != 0)) {
            parameter5 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
            u321 = ((BrinoLin.BasicDataTypes.U32Value)(context.PopObject()));
            u162 = ((BrinoLin.BasicDataTypes.U16Value)(context.PopObject()));
            u81 = ((BrinoLin.BasicDataTypes.U8Value)(context.PopObject()));
            sval1 = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
            i321 = ((BrinoLin.BasicDataTypes.I32Value)(context.PopObject()));
            i161 = ((BrinoLin.BasicDataTypes.I16Value)(context.PopObject()));
            i81 = ((BrinoLin.BasicDataTypes.I8Value)(context.PopObject()));
            fval3 = ((BrinoLin.BasicDataTypes.FloatValue)(context.PopObject()));
            dval1 = ((BrinoLin.BasicDataTypes.DoubleValue)(context.PopObject()));
            baval1 = ((BrinoLin.BasicDataTypes.ByteArrayValue)(context.PopObject()));
            timeval1 = ((BrinoLin.Extension.EDDDataTypes.EDDTimeValue)(context.PopObject()));
            duration1 = ((BrinoLin.Extension.EDDDataTypes.EDDDuration)(context.PopObject()));
            date2 = ((BrinoLin.Extension.EDDDataTypes.EDDDateAndTime)(context.PopObject()));
            time2 = ((BrinoLin.Extension.EDDDataTypes.EDDTime)(context.PopObject()));
            date1 = ((BrinoLin.Extension.EDDDataTypes.EDDDate)(context.PopObject()));
            elem = ((XmlElement)(context.PopObject()));
            parameter4 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
            parameter3 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
            parameter2 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
            enumList = ((BrinoLin.Extension.EDDDataTypes.List.EDDListType)(context.PopObject()));
            disFormat = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
            eddType = ((BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType)(context.PopObject()));
            _dataObjectState = ((BrinoLin.BasicDataTypes.IBasicDataObjectFlagsValue)(context.PopObject()));
            varValue = ((BrinoLin.BasicDataTypes.BrinoLinValue)(context.PopObject()));
            validityValue = ((BrinoLin.BasicDataTypes.BooleanValue)(context.PopObject()));
            labelValue = ((BrinoLin.BasicDataTypes.LocalizedStringValue)(context.PopObject()));
            helpValue = ((BrinoLin.BasicDataTypes.LocalizedStringValue)(context.PopObject()));
            readVar = ((BrinoLin.Extension.EDDDataTypes.EDDVariable)(context.PopObject()));
            response2 = ((BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
            parameter6 = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
            xmlReference = ((string)(context.PopObject()));
            labelString = ((string)(context.PopObject()));
            unitString = ((string)(context.PopObject()));
            validityString = ((string)(context.PopObject()));
            displayValue = ((string)(context.PopObject()));
            itemName2 = ((string)(context.PopObject()));
            displayString = ((string)(context.PopObject()));
            contains = ((bool)(context.PopObject()));
        }
        // suspended is set just before each suspend return, so the finally block saves state only
        // then; normal completion and exceptions push nothing.
        bool suspended = false;
        try {
            // Resume points 3 and 4 skip all earlier steps and land directly on the shared tail.
            if ((context.ExecutionPosition != 3) && (context.ExecutionPosition != 4)) {
                if ((context.ExecutionPosition != 2)) {
                    if ((context.ExecutionPosition != 1)) {
                        if ((context.ExecutionPosition > 4)) {
                            throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                        }
                        DbC.RequireParameterNotNull(this, daserver);
                        DbC.RequireParameterNotNull(this, parameter);
                        Log.Debug(this, ("Read parameter " + parameter));
                        // On a fresh run every string starts empty, so the values pushed at a
                        // suspend are defined.
                        contains = false;
                        displayString = "";
                        itemName2 = "";
                        displayValue = "";
                        validityString = "";
                        unitString = "";
                        labelString = "";
                        xmlReference = "";
                        parameter6 = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                                new BrinoLin.Services.Application.DataAccess.DataReference(parameter, 0)};
                        daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter6);
                        context.Yield();
                        if (context.WaitForResponse(1)) {
                            suspended = true;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    if ((context.ExecutionResult.IsSuccessful() == false)) {
                        DbC.Fail(this, ("Could not read parameter \"" + (parameter + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
                    }
                    response2 = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    readVar = (response2.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.EDDVariable);
                    // One request fetches five attributes, each reference carrying the index of
                    // its slot: Unit 0, Label 1, Validity 2, Value 3, Type 4. The response is read
                    // back by the same indices.
                    parameter5 = new BrinoLin.Services.Application.DataAccess.DataReference[5];
                    parameter5[0] = new BrinoLin.Services.Application.DataAccess.DataReference(readVar.Unit, 0);
                    parameter5[1] = new BrinoLin.Services.Application.DataAccess.DataReference(readVar.Label, 1);
                    parameter5[2] = new BrinoLin.Services.Application.DataAccess.DataReference(readVar.Validity, 2);
                    parameter5[3] = new BrinoLin.Services.Application.DataAccess.DataReference(readVar.Value, 3);
                    parameter5[4] = new BrinoLin.Services.Application.DataAccess.DataReference(readVar.Type, 4);
                    // parameter5 serves as a scratch array that is assigned in turn to parameter4,
                    // parameter3 or parameter2, and every one of them is saved across suspends.
                    parameter4 = parameter5;
                    daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter4);
                    context.Yield();
                    if (context.WaitForResponse(2)) {
                        suspended = true;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if ((context.ExecutionResult.IsSuccessful() == false)) {
                    DbC.Fail(this, ("Could not read attributes of parameter \"" + (parameter + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
                }
                response2 = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // Slot 0 came from readVar.Unit; its localized text is held in helpValue and later
                // resolved into unitString, while slot 1 from readVar.Label becomes labelString.
                helpValue = (response2.DataObjects[0].Value as BrinoLin.BasicDataTypes.LocalizedStringValue);
                labelValue = (response2.DataObjects[1].Value as BrinoLin.BasicDataTypes.LocalizedStringValue);
                validityValue = (response2.DataObjects[2].Value as BrinoLin.BasicDataTypes.BooleanValue);
                varValue = response2.DataObjects[3].Value;
                // The flags of the value slot decide whether the parameter is saved at all.
                _dataObjectState = response2.DataObjects[3].Flags;
                eddType = (response2.DataObjects[4].Value as BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType);
                DbC.RequireParameterNotNull(this, _dataObjectState);
                // For a not-applicable value no further request is made and the tail skips the
                // data block. disFormat starts as an empty StringValue and enumList as null, so
                // types that are neither Arithmetic nor Enumeration go on with no format and no
                // enum list.
                if ((_dataObjectState.IsNotApplicable == false)) {
                    disFormat = new BrinoLin.BasicDataTypes.StringValue();
                    enumList = null;
                    if ((eddType is BrinoLin.Extension.EDDDataTypes.VariableType.Arithmetic)) {
                        parameter5 = new BrinoLin.Services.Application.DataAccess.DataReference[1];
                        parameter5[0] = new BrinoLin.Services.Application.DataAccess.DataReference(((eddType as BrinoLin.Extension.EDDDataTypes.VariableType.Arithmetic).DISPLAY_FORMAT), 0);
                        parameter3 = parameter5;
                        daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter3);
                        context.Yield();
                        if (context.WaitForResponse(3)) {
                            suspended = true;
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                    else {
                        if ((eddType is BrinoLin.Extension.EDDDataTypes.VariableType.Enumeration)) {
                            parameter5 = new BrinoLin.Services.Application.DataAccess.DataReference[1];
                            parameter5[0] = new BrinoLin.Services.Application.DataAccess.DataReference(((eddType as BrinoLin.Extension.EDDDataTypes.VariableType.Enumeration).EnumList), 0);
                            parameter2 = parameter5;
                            daserver.ReadDataObjectsRequest(context.RequestIdentifier, parameter2);
                            context.Yield();
                            if (context.WaitForResponse(4)) {
                                suspended = true;
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                }
            }
            // The tail is reached by resuming at 3 or 4, or by falling through for other types;
            // only the Arithmetic and Enumeration branches read ExecutionResult, since only they
            // waited on a request.
            if ((_dataObjectState.IsNotApplicable == false)) {
                if ((eddType is BrinoLin.Extension.EDDDataTypes.VariableType.Arithmetic)) {
                    if ((context.ExecutionResult.IsSuccessful() == false)) {
                        DbC.Fail(this, ("Could not read display format \"" + (parameter3[0] + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
                    }
                    response2 = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                    disFormat = (response2.DataObjects[0].Value as BrinoLin.BasicDataTypes.StringValue);
                    DbC.RequireParameterNotNull(this, disFormat);
                }
                else {
                    if ((eddType is BrinoLin.Extension.EDDDataTypes.VariableType.Enumeration)) {
                        if ((context.ExecutionResult.IsSuccessful() == false)) {
                            DbC.Fail(this, ("Could not read enum list \"" + (parameter2[0] + "\" from Device Model!")), context.ExecutionResult.Result.ResponseCode);
                        }
                        response2 = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        enumList = (response2.DataObjects[0].Value as BrinoLin.Extension.EDDDataTypes.List.EDDListType);
                        DbC.RequireParameterNotNull(this, enumList);
                    }
                }
                itemName2 = parameter.ToString();
                // A ".Base" part is cut off, keeping the text before its first occurrence:
                // "$.Flow.Base" becomes "$.Flow". A name that starts with ".Base" has index 0 and
                // is left whole.
                if ((itemName2.IndexOf(".Base") > 0)) {
                    itemName2 = itemName2.Substring(0, itemName2.IndexOf(".Base"));
                }
                // Label and unit texts are localized through the resource manager; validity is
                // written as the ToString text of the boolean value.
                labelString = _ResourceManager.GetString(labelValue.Value);
                unitString = _ResourceManager.GetString(helpValue.Value);
                validityString = validityValue.ToString();
                // Each known value type is serialized under its own type symbol, which
                // GetBrinoLinValue later reads back. contains is set only when one of these types
                // matched.
                if ((varValue is EDDDate)) {
                    date1 = (varValue as EDDDate);
                    elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_EDDDate);
                    date1.Serialize(elem);
                    displayValue = MakeValueTag(elem);
                    contains = true;
                }
                else {
                    if ((varValue is EDDTime)) {
                        time2 = (varValue as EDDTime);
                        elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_EDDTime);
                        time2.Serialize(elem);
                        displayValue = MakeValueTag(elem);
                        contains = true;
                    }
                    else {
                        if ((varValue is EDDDateAndTime)) {
                            date2 = (varValue as EDDDateAndTime);
                            elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_EDDDateAndTime);
                            date2.Serialize(elem);
                            displayValue = MakeValueTag(elem);
                            contains = true;
                        }
                        else {
                            if ((varValue is EDDDuration)) {
                                duration1 = (varValue as EDDDuration);
                                elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_EDDDuration);
                                duration1.Serialize(elem);
                                displayValue = MakeValueTag(elem);
                                contains = true;
                            }
                            else {
                                if ((varValue is EDDTimeValue)) {
                                    timeval1 = (varValue as EDDTimeValue);
                                    elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_EDDTimeValue);
                                    timeval1.Serialize(elem);
                                    displayValue = MakeValueTag(elem);
                                    contains = true;
                                }
                                else {
                                    if ((varValue is ByteArrayValue)) {
                                        baval1 = (varValue as ByteArrayValue);
                                        elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_ByteArrayValue);
                                        baval1.Serialize(elem);
                                        displayValue = MakeValueTag(elem);
                                        contains = true;
                                    }
                                    else {
                                        if ((varValue is DoubleValue)) {
                                            dval1 = (varValue as DoubleValue);
                                            elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_DoubleValue);
                                            dval1.Serialize(elem);
                                            displayValue = MakeValueTag(elem);
                                            contains = true;
                                        }
                                        else {
                                            if ((varValue is FloatValue)) {
                                                fval3 = (varValue as FloatValue);
                                                elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_FloatValue);
                                                fval3.Serialize(elem);
                                                displayValue = MakeValueTag(elem);
                                                contains = true;
                                            }
                                            else {
                                                if ((varValue is I8Value)) {
                                                    i81 = (varValue as I8Value);
                                                    elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_I8Value);
                                                    i81.Serialize(elem);
                                                    displayValue = MakeValueTag(elem);
                                                    contains = true;
                                                }
                                                else {
                                                    if ((varValue is I16Value)) {
                                                        i161 = (varValue as I16Value);
                                                        elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_I16Value);
                                                        i161.Serialize(elem);
                                                        displayValue = MakeValueTag(elem);
                                                        contains = true;
                                                    }
                                                    else {
                                                        if ((varValue is I32Value)) {
                                                            i321 = (varValue as I32Value);
                                                            elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_I32Value);
                                                            i321.Serialize(elem);
                                                            displayValue = MakeValueTag(elem);
                                                            contains = true;
                                                        }
                                                        else {
                                                            if ((varValue is StringValue)) {
                                                                sval1 = (varValue as StringValue);
                                                                elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_StringValue);
                                                                sval1.Serialize(elem);
                                                                displayValue = MakeValueTag(elem);
                                                                contains = true;
                                                            }
                                                            else {
                                                                if ((varValue is U8Value)) {
                                                                    u81 = (varValue as U8Value);
                                                                    elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_U8Value);
                                                                    u81.Serialize(elem);
                                                                    displayValue = MakeValueTag(elem);
                                                                    contains = true;
                                                                }
                                                                else {
                                                                    if ((varValue is U16Value)) {
                                                                        u162 = (varValue as U16Value);
                                                                        elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_U16Value);
                                                                        u162.Serialize(elem);
                                                                        displayValue = MakeValueTag(elem);
                                                                        contains = true;
                                                                    }
                                                                    else {
                                                                        if ((varValue is U32Value)) {
                                                                            u321 = (varValue as U32Value);
                                                                            elem = _XmlDocument.CreateElement(UFFO.TypeSymbol_U32Value);
                                                                            u321.Serialize(elem);
                                                                            displayValue = MakeValueTag(elem);
                                                                            contains = true;
                                                                        }
                                                                        else {
                                                                            // Any other value type is reported here and leaves
                                                                            // contains false, so DbC.Ensure further down reports
                                                                            // it as well.
                                                                            DbC.Fail(this, ("Undefined EDDType \"" + (varValue.GetType().ToString() + "\" in XML Builder!")));
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // disFormat.Value is non-empty only when the type was Arithmetic, and enumList is
                // non-null only for Enumeration types.
                displayString = ValueToDisplayFormat(disFormat.Value, varValue, eddType, enumList);
                // Each text field is escaped for use inside an XML attribute, but $TYPEDVALUE$
                // gets the raw element text from MakeValueTag because it has to stay markup.
                xmlReference = UFFO.VariableTemplate;
                xmlReference = xmlReference.Replace("$IDENT$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(itemName2));
                xmlReference = xmlReference.Replace("$LABEL$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(labelString));
                xmlReference = xmlReference.Replace("$DISPLAYVALUE$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(displayString));
                xmlReference = xmlReference.Replace("$VALIDITY$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(validityString));
                xmlReference = xmlReference.Replace("$UNIT$", BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(unitString));
                xmlReference = xmlReference.Replace("$TYPEDVALUE$", displayValue);
                _alDataBlocks.Add(xmlReference);
                // contains is checked only after the block was added to _alDataBlocks, so an
                // unknown value type is reported here after its entry already exists.
                DbC.Ensure(this, contains, ("Parameter \"" + (parameter + "\" could not be read!")));
                Log.Debug(this, ("Parameter " + (parameter + " saved")));
            }
            else {
                // A not-applicable parameter is only logged: no data block is added and the
                // sequence still finishes normally.
                Log.Debug(this, ("Parameter " + (parameter + " did not save because it is not applicable")));
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;
        }
        finally {
            if (suspended) {
                // The pushed order starts with contains and ends with parameter5, the reverse of
                // the pops at the top of the method.
                PushSequenceState(context, contains, displayString, itemName2, displayValue, validityString, unitString, labelString, xmlReference,
                    parameter6, response2, readVar, helpValue, labelValue, validityValue, varValue, _dataObjectState, eddType, disFormat, enumList,
                    parameter2, parameter3, parameter4, elem, date1, time2, date2, duration1, timeval1, baval1, dval1, fval3, i81, i161, i321,
                    sval1, u81, u162, u321, parameter5);
            }
        }
    }

[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
void Sequence_ReadParameter_Proxy_c64d4def(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context) {
    // Unpacks server and parameter reference, in that order, for the parameter read.
    object[] parameter7 = context.SequenceParameters;
    Sequence_ReadParameter_Impl_c64d4def(context, ((BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)(parameter7[0])), ((BrinoLin.BasicDataTypes.DataObjectReferenceValue)(parameter7[1])));
}

/// <summary>
/// Starts reading one parameter by its data object reference; Sequence_ReadParameterMenuListItem
/// calls it with a child context.
/// </summary>
void Sequence_ReadParameter(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer daserver, BrinoLin.BasicDataTypes.DataObjectReferenceValue parameter) {
    BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction4 = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ReadParameter_Proxy_c64d4def);
    if ((context == null)) {
        context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
    }
    if (context.IsDisposed()) {
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
    }
    context.ContextInformation.SequenceFunction = sequenceFunction4;
    BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] {
                daserver,
                parameter});
}

private string MakeValueTag(XmlElement elem)
{
    // Rebuilds the element as text from its local name and inner XML: an element X with inner text
    // abc becomes "<X>abc</X>". Attributes and any namespace prefix of the element are not carried
    // over.
    string result = "<" + elem.LocalName + ">" + elem.InnerXml + "</" + elem.LocalName + ">";

    return result;
}


/// <summary>
/// Produces the text shown for a value. It starts as the value's ToString, is replaced by a
/// printf-style result for Arithmetic types with a format, and is replaced again by enum
/// descriptions when an enum list is given. A null value gives an empty string.
/// </summary>
private string ValueToDisplayFormat(string ansicFormat, BrinoLinValue nativeValue, BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType eddType, BrinoLin.Extension.EDDDataTypes.List.EDDListType enumList)
{
    string value = string.Empty;
    
    if (nativeValue != null)
    {

        value = nativeValue.ToString();

        // Floating values that carry their own decimal places override the device format: 2
        // decimal places yield "%.2f".
        if (nativeValue is KFloat32Value)
        {
            ansicFormat = 
                string.Format("%.{0}f", (nativeValue as KFloat32Value).Value.DecimalPlaces);
        }
        else if (nativeValue is KFloat64Value)
        {
            ansicFormat = 
                string.Format("%.{0}f", (nativeValue as KFloat64Value).Value.DecimalPlaces);
        }

        try
        {
            // Only Arithmetic types with a non-empty format are formatted, and the empty check
            // keeps Substring(0, 1) off an empty string. A format without a leading '%' gets one,
            // so "5.1f" becomes "%5.1f".
            if (eddType is BrinoLin.Extension.EDDDataTypes.VariableType.Arithmetic
                && ansicFormat != string.Empty)
            {
                if (ansicFormat.Substring(0, 1) != "%")
                    ansicFormat = "%" + ansicFormat;

                value = ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.SinglePrintf(ansicFormat, nativeValue.BoxedValue);
            }
        }
        catch (Exception e)
        {
            // A formatting error is reported with the boxed value and the caught exception; if
            // DbC.Fail returns, value keeps its ToString text.
            DbC.Fail(this, string.Format("Failed to convert native value to it's string representation: {0}.", nativeValue.BoxedValue), e);
        }

        if (enumList != null)
        {
            //there is an enum list
            uint key = 0;

            // Only unsigned 8, 16 and 32 bit values can index the enum list; any other type is
            // reported and the key stays 0.
            if (nativeValue is U8Value)
            {
                key = (nativeValue as U8Value).Value;
            }
            else if (nativeValue is U16Value)
            {
                key = (nativeValue as U16Value).Value;
            }
            else if (nativeValue is U32Value)
            {
                key = (nativeValue as U32Value).Value;
            }
            else
            {
                DbC.Fail(this, "value has unknown type for the enum");
            }

            // A bit enumeration can match several items, so all valid descriptions are joined with
            // single spaces: items A and B give "A B". A null item array gives an empty string.
            if (enumList is BrinoLin.Extension.EDDDataTypes.List.IBitEnumItemsList)
            {
                //BIT_ENUMERATED
                StringBuilder builder = new StringBuilder();

                BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] items =
                    (enumList as BrinoLin.Extension.EDDDataTypes.List.IBitEnumItemsList).GetValidItems(key);

                if (items != null)
                {
                    int count = 0;

                    foreach (BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem item in items)
                    {
                        if (count > 0)
                            builder.Append(" ");

                        builder.Append(_ResourceManager.GetString(item.Description));

                        count++;
                    }
                }

                value = builder.ToString();
            }
            else if (enumList is BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList)
            {
                //ENUMERATED
                BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItem =
                    (enumList as BrinoLin.Extension.EDDDataTypes.List.IEnumItemsList).GetValidItems(key);

                // For a plain enumeration the first valid item wins, extra matches are only logged
                // at error level, and no match gives an empty string.
                DbC.RequireParameterNotNull(this, enumItem);

                if (enumItem.Length > 1 && Log.IsEnabledFor.Error(this))
                {
                    Log.Error(this, "Enum has multiple valid items for the value " + key + ":");
                    for (int i = 0 ; i < enumItem.Length; i++)
                    {
                        Log.Error(this, "     item " + i + ": " + _ResourceManager.GetString(enumItem[i].Description));
                    }
                }


                if (enumItem.Length == 0)
                {
                    value = ""; // no item is valid... that's strange...
                }
                else
                {
                    value = _ResourceManager.GetString(enumItem[0].Description);
                }
            }
            else
            {
                // List types other than the two handled ones are reported; if DbC.Fail returns,
                // value keeps the text formatted above.
                DbC.Fail(this, "Enum list is unknown");
            }
        }
    }

    return value;
}
		#endregion
	}
}
