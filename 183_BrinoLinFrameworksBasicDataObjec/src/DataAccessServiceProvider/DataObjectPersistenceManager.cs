using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using System.Xml;
using System.Text;
using System.IO;	// This is necessary. IO.MemoryStream is inherited from System.IO.Stream
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Saves the tree's persistent values as XML and restores them. _initial means the tree still
	/// holds its defaults; _dirty means persistent values changed since the last save or load.
	/// </summary>
	public class DataObjectPersistenceManager : IDisposable, IInstanceInfo
	{
		public delegate void PersistenceDirtyNotificationDelegate(bool dirty);

		public delegate void PersistenceEventDelegate(DataObjectPersistenceManager sender);

		public delegate void PersistenceLoadHookDelegate(DataObjectPersistenceManager sender, XmlDocument doc);

		public event PersistenceDirtyNotificationDelegate PersistenceDirtyChangeEvent;
        public event PersistenceEventDelegate PersistenceSetDefaultEvent;
        public event PersistenceEventDelegate PersistenceLoadEvent;
        public event PersistenceEventDelegate PersistenceSaveEvent;

		private IBasicDataObjectTreeNode _tree;
		private bool _disposed;
        private bool _initial, _dirty;
        private int _encodingVersion;
        private bool _transactionInProgress;
		private PersistenceLoadHookDelegate _persistenceLoadHook;

        public DataObjectPersistenceManager(IBasicDataObjectTreeNode tree, int encodingVersion)
        {
			_tree = tree;
            // A new tree is taken to hold its default values.
            _initial = true;
			// Tree events set the initial and dirty flags.
			_tree.TreeElementEvent += new DataObjectTreeElementEventDelegate(TreeEvent);
            _encodingVersion = encodingVersion;
        }

        public DataObjectPersistenceManager(IBasicDataObjectTreeNode tree, int encodingVersion, PersistenceLoadHookDelegate loadHook)
            : this(tree, encodingVersion)
        {
            _persistenceLoadHook = loadHook;
        }

        public bool DatasetIsInInitialState { get { return _initial; } }

        public byte[] GetPersistence(out int encodingVersion, out int encodingFormat)
		{
			DbC.RequireNotDisposed(this, _disposed);
			XmlDocument doc = new XmlDocument();
            // No resolver, so no external resources are fetched while the document is built.
            doc.XmlResolver = null;

            // XML-Deklaration erzeugen
            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(xmldecl);

            XmlElement elem = doc.CreateElement("BrinoLinPersistence");
            doc.AppendChild(elem);

			//persistence Tree erzeugen und in doc einhängen
			IDataObjectVisitor visitor = new SavePersistenceVisitor(doc);
			_tree.VisitHierarchy(visitor);


			// write doc into a buffer
			MemoryStream stream = new MemoryStream();
			XmlTextWriter xmlTW = new XmlTextWriter(stream, Encoding.UTF8);
            doc.WriteTo(xmlTW);
            xmlTW.Flush();
            // Close() also closes the underlying stream, so the writer is closed only after the buffer has been read
            stream.Flush();
			stream.Position = 0;
			byte[] buffer = new byte[stream.Length];
			stream.Read(buffer, 0, (int)stream.Length);

			xmlTW.Close();
			stream.Close();

            encodingVersion = _encodingVersion;
            // Always 0, the only format SetPersistence accepts.
            encodingFormat = 0;	// only one kind of encoding format for the moment

            // The dirty flag is cleared before the save event is raised.
            SetDirty(false);
            // Raise PersistanceSave Event
            if (PersistenceSaveEvent != null)
            {
                PersistenceSaveEvent(this);
            }

            return buffer;
		}

        public void SetPersistence(byte[] buffer, int encodingVersion, int encodingFormat, bool isPersistent)
		{
			DbC.RequireNotDisposed(this, _disposed);
			DbC.Require(this, encodingFormat == 0, "Unknown datastream encoding format");  // encodingFormat==0 heißt es ist XML, >0 für binär oder zukunftsmusik

            // Raise PersistanceLoad Event
            if (PersistenceLoadEvent != null)
            {
                // Raised before the buffer is parsed, so handlers run even when the load then
                // fails.
                PersistenceLoadEvent(this);
            }
			
            MemoryStream stream = new MemoryStream(buffer, false);

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(stream);
			
            stream.Close();

            DbC.Assert(this, doc.DocumentElement.Name == "BrinoLinPersistence", "This is not a BrinoLin Persistence");
			
			
			// Only older encodings reach the load hook, which may change the document before
			// loading. Equal or newer versions load unchanged.
			if (encodingVersion < _encodingVersion)
			{
				// !!! Encoding is too old! Here, conversion to new datastream format can occur! !!!
				if (_persistenceLoadHook != null)
				{
					_persistenceLoadHook(this, doc);
				}
            }

			_tree.BeginTransaction();
            // Makes TreeEvent ignore changes made while loading, so they do not set the dirty
            // flag.
            _transactionInProgress = true;
            try
            {
			PersistenceLoader pl = new PersistenceLoader(_tree);
			pl.Load(doc.DocumentElement);
            }
            finally
            {
            _transactionInProgress = false;
			_tree.EndTransaction();
            }

            // After a load the tree counts as non-default, even if the loaded values equal the
            // defaults.
            _initial = false;

            // set dirty flag as long as persistence is only saved locally
            SetDirty(! isPersistent);
		}

		public void SetDefault(bool isPersistent)
		{
			DbC.RequireNotDisposed(this, _disposed);
            if (PersistenceSetDefaultEvent != null)
            {
                PersistenceSetDefaultEvent(this);
            }

			// If the tree is already initial, the visitor is skipped and only the dirty flag is
			// updated.
			if (!_initial)
			{
				_tree.BeginTransaction();
                _transactionInProgress = true;
				SetDefaultVisitor sdv = new SetDefaultVisitor();
				_tree.VisitHierarchy(sdv);
                _transactionInProgress = false;
				_tree.EndTransaction();

                _initial = true;
			}

            SetDirty(! isPersistent);
		}

		private void TreeEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
		{
			DbC.RequireNotDisposed(this, _disposed);

			if (!_transactionInProgress)	// Persistance events e.g. during restore will be ignored for the dirty flag
			{
				if (reason.FlagsChanged || reason.ValueChanged)
				{
					_initial = false;
				}

                // Only value changes on objects included in persistence set dirty. Flag changes
                // only clear the initial state.
                if (reason.ValueChanged && (sender as IBasicDataObjectBase).IncludeInPersistence)
				{
					SetDirty(true);
				}
			}
		}

		private void SetDirty(bool dirty)
		{
			DbC.RequireNotDisposed(this, _disposed);

			// call dirty delegate only if value changed
			if (_dirty != dirty)
			{
				_dirty = dirty;
				if (PersistenceDirtyChangeEvent != null)
				{
					PersistenceDirtyChangeEvent(dirty);
				}
			}
		}

		#region IDisposable Members

		public void Dispose()
		{
			// Displose the object
			Dispose(true);
			// If using a finalizer, call GC.SuppressFinalize because
			// cleanup has already been done in this method! 
			// (see Framework Design Guidelines, page 328,  section "Basic Dispose Pattern")
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			// Marks the object disposed and stops listening to the tree; later calls fail their contract.
			if (!_disposed)
			{
				_tree.TreeElementEvent -= new DataObjectTreeElementEventDelegate(TreeEvent);
			}
			_disposed = true;
		}

		#endregion
		#region IInstanceInfo Members

		string IInstanceInfo.ContextInfo()
		{
			DbC.RequireNotDisposed(this, _disposed);
			return null;
		}

		string IInstanceInfo.InstanceName()
		{
			DbC.RequireNotDisposed(this, _disposed);
			return _tree.FullQualifiedName.ToString();
		}

		#endregion
    }
}
