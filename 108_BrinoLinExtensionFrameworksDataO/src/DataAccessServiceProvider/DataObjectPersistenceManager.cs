using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using System.Xml;
using System.IO;
using BrinoLin.Extension.Interfaces.Frameworks;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Persistence manager used within device applications.
	/// This implementation retrieved the whole device application data as byte 
	/// stream. Object based fieldbus devices are configured with the byte stream 
	/// used for object decoders.
	/// </summary>
    public class DataObjectPersistenceManager : IDisposable, IInstanceInfo
	{
		/// <summary>
		/// IDataObjectTreeNode in charge 
		/// </summary>
		private IDataObjectTreeNode _tree;

		/// <summary>
		/// Dispose control
		/// </summary>
		private bool _disposed = false;

		/// <summary>
		/// True when dataset has no "dirty" parts
		/// </summary>
		private bool _initial  = false;

		/// <summary>
		/// True when dataset differs from datastream
		/// </summary>
		private bool _dirty    = false;

		/// <summary>
		/// Control flag that tree transaction is somewhere in progress
		/// </summary>
		private bool _transactionInProgress = false;

		/// <summary>
		/// Version identifier of the current persistency
		/// </summary>
		private int _encodingVersion = 0;

		/// <summary>
		/// Delegate prototype for persistence event notifications
		/// </summary>
		/// <param name="sender">
		/// Originator of event.
		/// </param>
		public delegate void PersistenceEventDelegate(
			DataObjectPersistenceManager sender
			);	

		/// <summary>
		/// Delegate for "PersistenceSetDefaultEvent"
		/// </summary>
		public event PersistenceEventDelegate PersistenceSetDefaultEvent;

		/// <summary>
		/// Delegate for "PersistenceLoadEvent"
		/// </summary>
		public event PersistenceEventDelegate PersistenceLoadEvent;
		
		/// <summary>
		/// Delegate for "PersistenceSaveEvent"
		/// </summary>
		public event PersistenceEventDelegate PersistenceSaveEvent;

		/// <summary>
		/// Delegate prototype for a dirty record call back
		/// </summary>
		/// <param name="dirty">
		/// True when dirty
		/// </param>
		public delegate void PersistenceDirtyNotificationDelegate(bool dirty);

		/// <summary>
		/// PersistenceDirtyChangeEvent is raised when the "dirty" state changes
		/// </summary>
		public event PersistenceDirtyNotificationDelegate PersistenceDirtyChangeEvent;
        /// <summary>
        /// A hook to update the persistence during loading
        /// </summary>
        public delegate void PersistenceLoadHookDelegate(DataObjectPersistenceManager sender, XmlDocument doc);

        /// <summary>
        /// An internal method, that is delegated to adapt old persistence to new one
        /// </summary>
        private PersistenceLoadHookDelegate _persistenceLoadHook;

		/// <summary>
		/// Constructor used to initialize manager 
		/// </summary>
		/// <param name="tree">
		/// In charge
		/// </param>
		/// <param name="encodingVersion">
		/// Version when any reloading is required
		/// </param>
		public DataObjectPersistenceManager(
			IDataObjectTreeNode tree,
			int                 encodingVersion
			)
		{
			// A new manager starts in the initial state and not dirty, so the first real value
			// change is what leaves the initial state.
			_tree            = tree;
			_initial         = true;

			// The subscription is what feeds TreeEvent; Dispose removes it again, so the tree must
			// not be null here.
			_tree.TreeElementEvent += new DataObjectTreeElementEventDelegate(TreeEvent);
			_encodingVersion = encodingVersion;
		}


        /// <summary>
		/// Constructor used to initialize manager 
		/// </summary>
		/// <param name="tree">
		/// In charge
		/// </param>
		/// <param name="encodingVersion">
		/// Version when any reloading is required
		/// </param>
		/// <param name="loadHook">
		/// Hook adapting older persistences during loading
		/// </param>
		public DataObjectPersistenceManager(
			IDataObjectTreeNode tree,
			int                 encodingVersion,
            PersistenceLoadHookDelegate loadHook)
            : this(tree, encodingVersion)
        {
            // Without a hook, a stream older than the encoding version is loaded unchanged.
            _persistenceLoadHook = loadHook;
        }

		/// <summary>
		/// True when nothing has been changed 
		/// </summary>
		public bool DatasetIsInInitialState
		{
			get
			{
				return _initial;
			}
		}

		/// <summary>
		/// Provides the data stream encoding the actual data set
		/// </summary>
		/// <param name="encodingVersion">Version identification of encoded data set</param>
		/// <param name="encodingFormat">Currently always 0 for XMLDocument</param>
		/// <returns>XML-Encoded data set</returns>
		public byte[] GetPersistence(
			out int encodingVersion,
			out int encodingFormat
			)
		{
			DbC.RequireNotDisposed(this, _disposed);

			XmlDocument doc = new XmlDocument();
			// A null resolver stops the document from fetching any external entities or DTDs.
			doc.XmlResolver = null;
			//Declaraion creation
			XmlDeclaration xmldecl;
			xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
			doc.AppendChild(xmldecl);

			//Document element creation
			XmlElement casingElement = doc.CreateElement("BrinoLinPersistence");
			doc.AppendChild(casingElement);

			//.Object aquisation
			IDataObjectVisitor persister = new SavePersistenceVisitor(doc);
			// The visitor appends SubTree and DataObject elements under BrinoLinPersistence in the
			// order the hierarchy is visited.
			_tree.VisitHierarchy(persister);

			MemoryStream memStream = new MemoryStream ();
			XmlTextWriter writer   = new XmlTextWriter (memStream, Encoding.UTF8);

			doc.WriteTo (writer);

			writer.Flush ();
			memStream.Flush ();

			// The stream has to be rewound after writing, otherwise Read starts at the end and
			// copies nothing.
			memStream.Position=0;
			byte [] result = new byte[memStream.Length];

			// A single Read is used because a MemoryStream returns the whole requested range; the
			// cast to int limits the stream to int.MaxValue bytes.
			memStream.Read (result, 0, (int)memStream.Length );

			//Housekeeping
			writer.Close ();
			memStream.Close ();

			// Define version and encoding for returned data stream
			encodingVersion = _encodingVersion;
			// Format 0 is the only value SetPersistence accepts.
			encodingFormat  = 0;

			//Initial state again
			SetDirty(false, "Reset dirty after GetPersistence()");

			// Saving marks the dataset clean before listeners hear of it, so a handler that reads
			// the dirty state sees false.
			if(PersistenceSaveEvent != null){
				PersistenceSaveEvent(this);
			}

			return result;
		}


		/// <summary>
		/// Set the dataset accordingly to the values provided by the 
		/// data stream.
		/// </summary>
		/// <param name="buffer">Datastream</param>
		/// <param name="encodingVersion">Version of data set encoded in the data stream</param>
		/// <param name="encodingFormat">Encoding format employed by the data stream</param>
		/// <param name="isPersistent">True when the loaded data set is already persisted</param>
		public void SetPersistence(
			byte[] buffer,
			int encodingVersion,
			int encodingFormat,
            bool isPersistent
			)
		{
			DbC.RequireNotDisposed(this, _disposed);
			
			// Any other format fails the contract before the buffer is parsed.
			DbC.Require(
                this, 
				encodingFormat == 0,
				"Unknown datastream encoding format"
				);

			// The load event fires before the buffer is parsed, so listeners still see the old
			// values.
			if(PersistenceLoadEvent != null){
				PersistenceLoadEvent(this);
			}

            LogPerformance performanceLogger = new LogPerformance(
                    "DeviceModel" + PerformanceLogger.MainPortCounter +
                    ".Offline.DeviceModel-Dataset.SetPersistency");
            performanceLogger.Start();
			// The stream is opened read-only over the caller's buffer, so the buffer is never
			// written to.
			MemoryStream memStream = new MemoryStream (buffer, false);
    
			XmlDocument doc = new XmlDocument();
            
            
            doc.XmlResolver = null;
			// An empty or malformed buffer makes Load throw here, before any transaction is
			// opened.
			doc.Load (memStream);
			memStream.Close ();
			
			// The same logger is stopped and restarted, so parsing and applying are logged as two
			// separate timings.
			performanceLogger.Stop();
			performanceLogger.LogStopwatch("creation of persistency XML-DOM");
			// das Element <BrinoLinPersistence>  muss existieren
			DbC.Assert(this,
				doc.DocumentElement.Name == "BrinoLinPersistence",
				"This is not a BrinoLin Persistence"
				);

            //older version
            if(encodingVersion < _encodingVersion && _persistenceLoadHook != null)
                _persistenceLoadHook(this, doc);
			
			performanceLogger.Start();
			// While the flag is set, TreeEvent ignores the change events the loader raises, so
			// loading does not count as a user edit.
			_tree.BeginTransaction();
			// If the loader throws, the flag is still cleared and EndTransaction still called, so
			// later tree events are evaluated.
			_transactionInProgress = true;
			try
			{
           
				PersistenceLoader loader = new PersistenceLoader(_tree);
				loader.Load(doc.DocumentElement);
			}
			finally
			{
				_transactionInProgress = false;
				// The flag is cleared before EndTransaction, so events raised when the transaction
				// ends are evaluated again.
				_tree.EndTransaction();
			}

			performanceLogger.Stop();
			performanceLogger.LogStopwatch("apply of persistency XML-DOM");
			//data stream parsed, so now it is not the initial state,
			//encodingversion has already been initialized by constructor.

			_initial = false;
			// Data that already matches the stored copy leaves the set clean; data loaded from
			// elsewhere makes it dirty.
			SetDirty(!isPersistent, "Set persistency with defined dirty state.");

		}

		/// <summary>
		/// Forces the data set to its default values
		/// </summary>
		public void SetDefault(bool isPersistent)
		{
			DbC.RequireNotDisposed(this, _disposed);

			if(PersistenceSetDefaultEvent != null){
				PersistenceSetDefaultEvent(this);
			}

			// A dataset still in its initial state is not visited; only the dirty flag is updated.
			if( _initial == false)
			{
				// no need to visit when initial
				_tree.BeginTransaction();
				// As in SetPersistence, the flag stops the default values from being taken as user
				// changes.
				_transactionInProgress = true;

				SetDefaultVisitor visitor = new SetDefaultVisitor();
				_tree.VisitHierarchy(visitor);

				_transactionInProgress = false;
				_tree.EndTransaction();

				// the dataset now has the call or default values:
				_initial = true;
				}

			// The dirty flag follows isPersistent whether or not the defaults were applied.
			SetDirty(!isPersistent, "Set Default Values with defined dirty state");
		}

		/// <summary>
		/// Event call-back from tree
		/// </summary>
		/// <param name="sender">
		/// Modified attribute
		/// </param>
		/// <param name="reason">
		/// Reason
		/// </param>
		/// <param name="argument">
		/// A custom parameter
		/// </param>
		private void TreeEvent(
			IAttribute       sender,
			IPublishingReasons reason,
			object           argument
			)
		{
			DbC.RequireNotDisposed(this, _disposed);

			// avoid self evaluation while SetPersistence() is in progress
			if( _transactionInProgress == false )
			{
				// Any value or flag change leaves the initial state, even on objects that are not
				// persisted.
				if(reason.FlagsChanged || reason.ValueChanged)
				{
					// the "Initial" state is left when at least any object has 
					// a changed attribute publication 
					_initial = false;
				}

				// The persistency also becomes dirty when a value changes 
				// in a persisting data object
				if(	reason.ValueChanged
                    && ((sender as IDataObjectBase).IsDataObject) 
					&& (sender.IncludeInPersistence) )
				{
					// build up the debug text only when it will really be used
					string causeInfo = Log.IsEnabledFor.Notice(this) ? sender.FullName : sender.Name;
					// Only value changes on data objects included in persistence mark the set
					// dirty; the casts assume the sender implements both interfaces.
					SetDirty(true, causeInfo);
				}
				else if(reason.SetPersistencyDirtyFlag)
				{
					// some functions an force the dirtyness explicitly
					SetDirty(true, "Explicit set to dirty");
				}
			}
		}

		/// <summary>
		/// The object state dirty change is performed by SetDirty
		/// </summary>
		private void SetDirty(bool dirty, string cause)
		{
			DbC.RequireNotDisposed(this, _disposed);

			// The event fires only on a real transition, so repeated calls with the same value
			// stay silent.
			if(_dirty != dirty)
			{
				// value really changes
				_dirty = dirty;
				if(PersistenceDirtyChangeEvent != null)
				{
					PersistenceDirtyChangeEvent(dirty);
				}
			}
		}

		/// <summary>
		/// Provide additional tracing information
		/// </summary>
		/// <returns>
		/// Tracing text
		/// </returns>
		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		/// <summary>
		/// Provide unique instance name in tracing output
		/// </summary>
		/// <returns>
		/// Instance name
		/// </returns>
		string IInstanceInfo.InstanceName()
		{
			string instanceName;

			// After Dispose the tree is null, so the type name is used instead.
			if(_tree != null)
			{
				instanceName = _tree.FullName;
			}
			else
			{
				instanceName = this.GetType().ToString();
			}

			return instanceName;
		}

		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			//Takes care of freeing references to managed objects
			if(!this._disposed && disposing)
			{
				// A new delegate over the same method and target compares equal, so this removes
				// the handler added in the constructor.
				_tree.TreeElementEvent -= new DataObjectTreeElementEventDelegate(TreeEvent);
				_tree = null;
			}

			//this Instance is disposed !
			_disposed=true;
		}
	}
}
