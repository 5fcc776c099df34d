/*
 * Pairs each data object of a session tree with an object of a master tree, so that edits made in
 * the session are held back until Apply while changes on the master flow into the session unless
 * it is frozen. The constructor adds a SessionFrozen boolean node to the session, and Connect then
 * walks the session tree recursively. For each object it looks up a master object, decides where
 * the object stores its value, and links writable pairs through two WritePropagater subscribers
 * and a pair of hashtables. SessionObserver records edited session objects, and MasterObserver
 * copies master values and flags into every mapped session object; _preventRecursion suppresses
 * the echo of these writes. Apply pushes the recorded values to the masters, Reset pulls master
 * values back, and Disconnect removes every subscription and clears the maps.
 */
using System;
using System.Collections;
using System.Text;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Manages the mapping of DataObjects to a DataObjectSession hierachy.
	/// Handles the session specific writes, frozz states.
	/// </summary>
	/// <remarks>I. Supported actions: 
	///                + ApplyEvent
	/// 			   + RevertEvent
    /// 			   + FreezeEvent
    ///               </remarks> 
	public sealed class DataObjectSession : IDataObjectSessionMaintenance, BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo
	{
        #region instance management
        /// <summary>
        /// Each constructor post-increments this counter into _InstanceId, so the first instance
        /// gets 0, the next 1, and so on.
        /// </summary>
        private static int s_NextInstanceId;

        /// <summary>Indicates the node in the session holding the frozen state.</summary>
        public const string SessionFrozenNodeName = "SessionFrozen";

        /// <summary>
        /// Auto numbered unique ID, gets initialized with the new key for each instance
        /// </summary>
        private readonly int _InstanceId;
        #endregion

        /// <summary>
        /// Describes the session typ.
        /// <para>Offline: No write to the master is done on value write.</para>
        /// <para>Online: Write accesses are propagated to the device immediately.</para>
        /// </summary>
        public enum SessionType
        {
            /// <summary>
            /// DoConnect's switch also treats any value other than Online as Offline.
            /// </summary>
            Offline = 0,
            Online
        }

        /// <summary>
        /// Null until Connect assigns it; Disconnect requires it to be set.
        /// </summary>
        private BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode _master;
        /// <summary>
        /// Root of the session tree given to the constructor; it also holds the SessionFrozen node
        /// that UpdateSessionState writes.
        /// </summary>
        private BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode _session;

        /// <summary>
        /// Forwarding of write requests from master to session object
        /// </summary>
        private WritePropagater _masterObserver;    
        /// <summary>
        /// Forwarding of write requests from session to master object
        /// </summary>
        private WritePropagater _sessionObserver;   

        /// <summary>
        /// Holds writable session objects only, each mapped to its master. SessionObserver, Apply
        /// and Reset look masters up here, and a Count of zero makes Apply and Reset skip their
        /// value copying.
        /// </summary>
        private Hashtable _session2MasterMap = new Hashtable();
        /// <summary>
        /// One master can feed several session objects, so each value is an array that
        /// ConnectDataObjects grows by one per extra session object. A master is present as a key
        /// exactly when _masterObserver has been subscribed to it.
        /// </summary>
        private Hashtable _master2SessionMap = new Hashtable();
        /// <summary>
        /// Read-only session objects are kept only so that Disconnect can clear their
        /// MasterDataObject and cancel the refresh requests made for them.
        /// </summary>
        private Hashtable _readOnlySession2MasterMap = new Hashtable();

        /// <summary>
        /// While true, MasterObserver stops copying into freezable session objects that do not
        /// bypass session management, and records them as changed instead.
        /// </summary>
        private bool _frozen = false;
        private SessionType _sessionType;

        /// <summary>
        /// Raised at the end of every Apply, even when no pairs are mapped and nothing was written.
        /// </summary>
        public event DataObjectSessionEventDelegate ApplyEvent;
        /// <summary>
        /// Raised at the end of every Reset.
        /// </summary>
        public event DataObjectSessionEventDelegate RevertEvent;
        /// <summary>
        /// Only Freeze raises this; Unfreeze raises no event.
        /// </summary>
        public event DataObjectSessionEventDelegate FreezeEvent;

        private bool _disposed = false;
        /// <summary>
        /// _disposed is set only after Dispose(true) has run, so the not-disposed check inside
        /// Disconnect still passes during the first Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            _disposed = true;
        }

        /// <summary>
        /// Disconnect runs only when disposing is true and the session is not yet disposed, so a
        /// second Dispose call does nothing beyond setting the flag again.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!_disposed)
                { 
                    Disconnect();
                }
            }
        }

        /// <summary>
        /// Saves the changed objects, needed for session handling (apply/undo)
        /// </summary>
        private ArrayList _changedSessionObjects = new ArrayList();

        /// <summary>
        /// Objects this session is currently writing itself. Each write is wrapped in an Add and a
        /// Remove, and while an object is listed, SessionObserver and MasterObserver ignore the
        /// value-written notice it raises, so no write is echoed back or counted as a user edit.
        /// </summary>
        private ArrayList _preventRecursion = new ArrayList();

        /// <summary>
        /// Only prepares the observers and the frozen-state node; no object is subscribed until
        /// Connect runs.
        /// </summary>
        public DataObjectSession(SessionType sessionType, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode session)
		{
			_InstanceId = s_NextInstanceId++;
			_session = session;
            _sessionType = sessionType;
            // Each propagater forwards notices to one observer method; ConnectDataObjects attaches
            // them to the objects.
            _masterObserver = new WritePropagater(new WriteAccessDelegate(this.MasterObserver));
            _sessionObserver = new WritePropagater(new WriteAccessDelegate(this.SessionObserver));

            //create specific session node at the session root to hold the session state (frozen/unfrozen)
            if (_session.FindDataObject(SessionFrozenNodeName) == null)
            {
                // The node is created only if the session lacks one, so several sessions built on
                // the same tree share one frozen-state node.
                BooleanDataObject booObj = new BooleanDataObject();
                booObj.ConvertToDataObject();
                booObj.Tag = SessionFrozenNodeName;
                booObj.AreConstraintsSatisfied = true;
                // The node is both added to the tree and entered in the initialization dictionary
                // under its tag; UpdateSessionState later reaches it through FindDataObject.
                _session.AddDataObject(booObj);
                (_session as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNodeInitialization).DataObjectDictionary[SessionFrozenNodeName] = booObj;
            }
        }

        public void Connect(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode master)
        {
            // Connect expects a session that has not been disposed and whose root is a concrete
            // DataObjectTreeNode, because it copies the master's IsOnlineDataset onto that root.
            DbC.RequireNotDisposed(this, _disposed);
            _master = master;
            //link the online storage flag of the session parameter browser root object with the root object of the current dataset
            DbC.Require(this, _session is BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode, "_session must be a DataObjectTreeNode for setting the IsOnlineDataset member");
            (_session as BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode).IsOnlineDataset = _master.IsOnlineDataset;

            // Both trees stay in decorating mode for the whole recursive connect, and the brackets
            // close in the reverse order of opening, with the session outermost.
            _session.BeginDecorating();
            _master.BeginDecorating();
            DoConnect(_session);
            _master.EndDecorating();
            _session.EndDecorating();
        }

        /// <summary>
        /// Returns the master object for a given session Object. The structures are parrallel, that means, if you have a session
        /// object , you can easily compute the master object this way.
        /// The service is implemented here & not in the navigation-service, because the navigation does not know the session-state !
        /// </summary>
        /// <param name="sessionObject"></param>
        /// <returns></returns>
        public BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase FindMasterObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionObject)
        {
            // The Hashtable indexer yields null for a missing key, so read-only and unmapped
            // session objects give null here.
            return _session2MasterMap[sessionObject] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
        }

        public BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectToplevelTreenode Session
        {
            get
            {
                // Throws through the contract check after Dispose.
                DbC.RequireNotDisposed(this, _disposed);
                return _session;
            }
        }

        /// <summary>
        /// Indicates weather session is frozen or not.
        /// </summary>
        public bool Frozen
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _frozen;
            }
        }

        /// <summary>
        /// Handles notices from writable session objects. A value written by the user either goes
        /// straight to the master for bypass objects or is recorded for a later Apply or Reset,
        /// while write, refresh and no-refresh requests are always forwarded to the master.
        /// </summary>
        private void SessionObserver(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObject,
                                     BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason,
                                     BrinoLin.BasicDataTypes.BrinoLinValue value)
        {
            // An object listed here is being written by MasterObserver with a master value, so the
            // notice is neither counted as an edit nor sent back.
            if (!_preventRecursion.Contains(sessionDataObject))         //this eliminates that changes from DataAccess (that might not also change the variant value) do not mark the object changed !
            {
                if (reason.ValueWritten)
                {
                    // Bypass objects write through at once. The master is listed in
                    // _preventRecursion during the write, so MasterObserver does not copy the
                    // value back into the session.
                    if (sessionDataObject.BypassSessionManagement)
                    {
                        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterAsDataObject = _session2MasterMap[sessionDataObject] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                        if (!_preventRecursion.Contains(masterAsDataObject))
                        {
                            _preventRecursion.Add(masterAsDataObject);
                            // A null value falls back to the session object's own current value.
                            if (value == null)
                            {
                                masterAsDataObject.VariantValue = sessionDataObject.VariantValue;
                            }
                            else
                            {
                                masterAsDataObject.VariantValue = value;
                            }
                            _preventRecursion.Remove(masterAsDataObject);
                        }
                    }
                    else
                    {
                        // Each edited object is recorded once, however often it is written, and
                        // Apply or Reset later works through this list.
                        if (!_changedSessionObjects.Contains(sessionDataObject))
                        {
                            _changedSessionObjects.Add(sessionDataObject);
                        }
                    }
                }
            }
            // These forwards are not guarded by _preventRecursion. The observer is subscribed only
            // to objects that ConnectDataObjects put into _session2MasterMap, so the lookup finds
            // a master.
            if (reason.ToBeWritten)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject = (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)_session2MasterMap[sessionDataObject];
                masterDataObject.FireSubscriber(reason, value);
            }
            if (reason.RefreshDesired)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject = (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)_session2MasterMap[sessionDataObject];
                masterDataObject.RefreshDesired();
            }
            if (reason.NoRefreshDesired)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject = (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)_session2MasterMap[sessionDataObject];
                masterDataObject.NoRefreshDesired();
            }
        }

        /// <summary>
        /// Compares a single flag between master and session. Example: with DAWritable set on the
        /// master and clear on the session, it is OR-ed into flagsToSet; in the reverse case it
        /// goes into flagsToReset; when both agree nothing changes. A flag of zero always compares
        /// equal and adds nothing.
        /// </summary>
        private void SumUpFlag(EDataObjectFlags flagToSum, EDataObjectFlags masterFlags, EDataObjectFlags sessionFlags, ref EDataObjectFlags flagsToSet, ref EDataObjectFlags flagsToReset)
        {
            if ((flagToSum & masterFlags) != (flagToSum & sessionFlags))
            {
                if ((flagToSum & masterFlags) != 0)
                {
                    flagsToSet |= flagToSum;
                }
                else
                {
                    flagsToReset |= flagToSum;
                }
            }
        }

        /// <summary>
        /// Pushes master value and flag changes into every session object mapped to the master,
        /// unless the session is frozen and the object is freezable and not bypassing.
        /// </summary>
        private void MasterObserver(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject,
                                    BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason,
                                    BrinoLin.BasicDataTypes.BrinoLinValue value)
        {
            if (reason.ValueWritten || reason.FlagsChanged)
            {
                // Only masters already holding _masterObserver are keys, so the lookup yields a
                // non-null array.
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] sessionDataObjects = (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[])_master2SessionMap[masterDataObject];

                foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObject in sessionDataObjects)
                {
                    // While not frozen every session object is updated. While frozen, only
                    // non-freezable or bypass objects are updated, and the rest keep their session
                    // value.
                    if (!_frozen || (_frozen && (!sessionDataObject.IsFreezable || sessionDataObject.BypassSessionManagement)))
                    {
                        EDataObjectFlags flagsToSet = 0;
                        EDataObjectFlags flagsToReset = 0;
                        IDataObjectFlagsValue newFlagsValue = null;
                        if (reason.FlagsChanged)
                        {
                            // Both flags values must be DataObjectFlagsValue instances, because
                            // their raw bits are read directly.
                            EDataObjectFlags flags = (masterDataObject.Flags as DataObjectFlagsValue).Value;                            
                            EDataObjectFlags sessionFlags = (sessionDataObject.Flags as DataObjectFlagsValue).Value;

                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            // DAWritable is the only named flag compared, so it is the only one
                            // that can end up in flagsToSet or flagsToReset.
                            SumUpFlag(EDataObjectFlags.DAWritable, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            SumUpFlag(EDataObjectFlags.None, flags, sessionFlags, ref flagsToSet, ref flagsToReset);
                            
                            // When a value is also written, the flag differences travel with
                            // SetSessionManagementVariantValue below. Otherwise they are applied
                            // to the session flags here: with DAWritable clear in the session and
                            // set on the master, newFlags is sessionFlags with DAWritable added.
                            if (!reason.ValueWritten)
                            {
                                EDataObjectFlags newFlags = sessionFlags;
                                newFlags |= flagsToSet;
                                newFlags &= ~flagsToReset;
                                newFlagsValue = new DataObjectFlagsValue(newFlags);
                            }
                        }
                        if (reason.ValueWritten)
                        {
                            // The master and the session object are held in _preventRecursion while
                            // the session value is set, so the write it echoes back to SessionObserver
                            // is neither marked as a user change nor sent back to the master.
                            if (!_preventRecursion.Contains(masterDataObject))     //this eliminates that changes from DataAccess (that might not also change the variant value) do not mark the object changed !
                            {
                                _preventRecursion.Add(masterDataObject);
                                _preventRecursion.Add(sessionDataObject);
                                // When FlagsChanged is false, both flag masks are still 0, so only
                                // the value is copied.
                                sessionDataObject.SetSessionManagementVariantValue(masterDataObject.VariantValue, flagsToSet, flagsToReset);
                                _preventRecursion.Remove(sessionDataObject);
                                _preventRecursion.Remove(masterDataObject);
                            }
                        }
                        else
                        {
                            // This branch runs only when FlagsChanged is true, because the outer
                            // test needs ValueWritten or FlagsChanged, so newFlagsValue was built
                            // above.
                            DbC.Assert(this, newFlagsValue != null, "newFlagsValue has not been created just above");
                            sessionDataObject.Flags = newFlagsValue;
                        }
                    }
                    else
                    {
                        // A frozen object that skipped a master update is listed as changed. Reset
                        // will later copy the master value into it, and Apply will write its
                        // session value over the master.
                        if (!_changedSessionObjects.Contains(sessionDataObject))
                        {
                            _changedSessionObjects.Add(sessionDataObject);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Links one session object to its master. It seeds the initial value, merges the flags,
        /// and then subscribes and maps the pair according to the merged writability.
        /// </summary>
        private void ConnectDataObjects(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase master,
                                        BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase session)
        {
            //set InitialVariantValue
            session.InitialVariantValue = master.VariantValue;

            //intersect flags
            DataObjectFlagsValue sessionFlags = session.Flags as DataObjectFlagsValue;
            // Both objects must carry a DataObjectFlagsValue, because the raw flag bits are
            // combined directly.
            DataObjectFlagsValue masterFlags = master.Flags as DataObjectFlagsValue;
            // The master flags, with the bits of the mask cleared, are OR-ed with all session
            // flags. For the masked bits only the session's own setting survives, and any other
            // bit set on either side ends up set.
            EDataObjectFlags modifedFlags = (EDataObjectFlags)((int)masterFlags.Value & ~0x38A1
                                                               | (int)sessionFlags.Value);
            session.Flags = new BrinoLin.Extension.DataTypes.DataObjectFlagsValue(modifedFlags);

            //an attribute is writable or not..      input or output attributes are differentiated by this flag -> NO attribute map needed!
            if (session.Writable)
            {
                // Writable is read after the merged flags were assigned, so the merged flags
                // decide whether the pair is linked both ways or kept as read-only.
                session.AddListeningSubscriber(_sessionObserver);
                _session2MasterMap[session] = master;
                // The first session object for a master subscribes _masterObserver once. A second
                // one copies the old array into a new array of length 2 with itself last, and so
                // on.
                if (!_master2SessionMap.ContainsKey(master))
                {
                    master.AddListeningSubscriber(_masterObserver);
                    _master2SessionMap[master] = new BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] { session };
                }
                else
                {
                    BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] old = _master2SessionMap[master] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[];
                    BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] dataObjects = new BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[old.Length + 1];
                    old.CopyTo(dataObjects, 0);
                    dataObjects[old.Length] = session;
                    _master2SessionMap[master] = dataObjects;
                }
            }
            else
            {
                // Read-only objects get no subscriptions; they are only remembered for Disconnect.
                _readOnlySession2MasterMap[session] = master;
            }

            // Each refresh request made here is matched by a NoRefreshDesired in Disconnect, which
            // repeats this same test.
            if (!session.IsAttribute && session.RefreshEnabled)  //Refresh is desired IF a parameter is refreshA or refreshE; not for methods
            {
                master.RefreshDesired();
            }
        }


        /// <summary>
        /// Works in three steps for one node: it resolves and presets every direct data object,
        /// recurses into all subnodes, and only then connects the pairs found at this node. Because
        /// of this order, all deeper nodes are connected before the current one.
        /// </summary>
        private void DoConnect(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode sessionNode)
        {
            //temporary storage for session/master mappings during decoration
            Hashtable temporaryDecoratedNodes = new Hashtable();

            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObject in sessionNode.DataObjects)
            {
                //pre-decorate sessionDataObject with masterDataObject-Presettings
                DataObjectReferenceValue masterReference;
                // A non-empty SessionManagementBaseTarget overrides the object's BaseName as the
                // path looked up in the master.
                DataObjectReferenceValue mbase = ((sessionDataObject as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).SessionManagementBaseTarget);
                if (mbase.Length != 0)
                {
                    masterReference = mbase;
                }
                else
                {
                    masterReference = sessionDataObject.BaseName;
                }

                // The as cast gives null when the master has no matching object, and such objects
                // are never paired.
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject = _master.GetDataObject(masterReference) as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                if (masterDataObject != null)
                {
                    temporaryDecoratedNodes[sessionDataObject] = masterDataObject;
                    sessionDataObject.MasterDataObject = masterDataObject;
                }

                // Online: device parameters store to the device, and non-device objects without a
                // master store in the session. Offline: only unmatched non-device objects store in
                // the session, and device parameters keep their existing target.
                switch (_sessionType)
                {
                    case SessionType.Online:
                        if (sessionDataObject.IsDeviceParameter)
                        {
                            sessionDataObject.StorageTargetIsDevice = true;
                        }
                        else if (masterDataObject == null)
                        {
                            sessionDataObject.StorageTargetIsSession = true;
                        }
                        break;
                    case SessionType.Offline:
                    default:    // default == Offline
                        if (masterDataObject == null && !sessionDataObject.IsDeviceParameter)
                        {
                            sessionDataObject.StorageTargetIsSession = true;
                        }
                        break;
                }

                (sessionDataObject as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).ConvertToSessionObject();
            }

            // Recursion happens before this node's pairs are connected.
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode childNode in sessionNode.Subnodes)
            {
                DoConnect(childNode);
            }

            //decorate with master flags etc.
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObject in temporaryDecoratedNodes.Keys)
            {
                //sessionDataObject was decorated with reference to masterDataObject=master[baseName] Object earlier, here's just the connection
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObject = temporaryDecoratedNodes[sessionDataObject] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                // Entries are added only for non-null masters, so every key here gets connected.
                if (masterDataObject != null)
                {
                    ConnectDataObjects(masterDataObject, sessionDataObject);
                }
            }
            // The table is local to this call, so clearing it only frees the references early.
            temporaryDecoratedNodes.Clear();
        }

        /// <summary>
        /// Requires a prior Connect, because _master must be set. It unsubscribes both observers,
        /// clears MasterDataObject on every paired session object, withdraws the refresh requests,
        /// and empties all three maps.
        /// </summary>
        public void Disconnect()
        {
            DbC.Require(this, _master != null, "Cannot disconnect DataObjectSession because master is null.");
            DbC.RequireNotDisposed(this, _disposed);
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase master in _master2SessionMap.Keys)
            {
                master.RemoveListeningSubscriber(_masterObserver);
            }
            // _session2MasterMap holds writable objects only; read-only ones are handled by the
            // next loop.
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase session in _session2MasterMap.Keys)
            {
                session.RemoveListeningSubscriber(_sessionObserver);
                session.MasterDataObject = null;
                if (!session.IsAttribute)  //Refresh is desired IF a parameter is refreshA or refreshE; not for methods
                {
                    if (session.RefreshEnabled)
                    {
                        (_session2MasterMap[session] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase).NoRefreshDesired();
                    }
                }
                
            }
            // Read-only objects were never subscribed, so only their master link and refresh
            // request are undone.
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase session in _readOnlySession2MasterMap.Keys)
            {
                session.MasterDataObject = null;
                if (!session.IsAttribute && session.RefreshEnabled)
                {
                    (_readOnlySession2MasterMap[session] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase).NoRefreshDesired();
                }
            }
            _readOnlySession2MasterMap.Clear();
            _master2SessionMap.Clear();
            _session2MasterMap.Clear();
        }

        /// <summary>
        /// Stores nothing: BlockMode is returned unchanged, and every other mode, including unknown
        /// values, comes back as DirectMode.
        /// </summary>
        public DataAccessService.DataAccessMode SetAccessMode(DataAccessService.DataAccessMode accessMode)
        {
            DataAccessService.DataAccessMode ret;
            switch (accessMode)
            {
                case DataAccessService.DataAccessMode.BlockMode:
                    ret = DataAccessService.DataAccessMode.BlockMode;
                    break;
                case DataAccessService.DataAccessMode.DirectMode:
                default:
                    ret = DataAccessService.DataAccessMode.DirectMode;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Sets the flag before mirroring it into the SessionFrozen node, then notifies listeners.
        /// It always returns Success.
        /// </summary>
        public BrinoLin.Infrastructure.Exceptions.BrinoLinException Freeze()
        {
            DbC.RequireNotDisposed(this, _disposed);
            _frozen = true;
            UpdateSessionState();
            if (FreezeEvent != null)
            {
                FreezeEvent(this);
            }
            return BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
        }

        /// <summary>
        /// Master changes skipped while frozen are not pulled in here; they stay listed in
        /// _changedSessionObjects until Apply, Reset or Refuse.
        /// </summary>
        public BrinoLin.Infrastructure.Exceptions.BrinoLinException Unfreeze()
        {
            DbC.RequireNotDisposed(this, _disposed);
            _frozen = false;
            UpdateSessionState();
            return BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
        }

        private void UpdateSessionState()
        {
            // Relies on the node created by the constructor; the as cast gives null if that node
            // is not a BooleanDataObject.
            BooleanDataObject BooSessionFrozenObj = _session.FindDataObject(SessionFrozenNodeName) as BooleanDataObject;
            BooSessionFrozenObj.Value = _frozen;
        }

        /// <summary>
        /// Only forgets the recorded edits. Session values stay as they are, nothing is written to
        /// the masters, and no event is raised.
        /// </summary>
        public BrinoLin.Infrastructure.Exceptions.BrinoLinException Refuse()
        {
            _changedSessionObjects.Clear();
            return BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
        }

        /// <summary>
        /// An inconsistent session is still applied after the offending objects are logged. The
        /// return value reports the constraint state of the session after the apply.
        /// </summary>
        public bool Apply()
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (!_session.AllMembersConstraintsSatisfied)
            {
                // Collect the DataObjects for which a inconsistent values has been applied.
                // to help locating the incosistency.
                DataObjectCollectorVisitor visitor = new DataObjectCollectorVisitor(null, new DataObjectFlagsValue(EDataObjectFlags.ConstraintsSatisfied));
                // The objects collected by the visitor are listed by full name in the error log.
                _session.VisitHierarchy(visitor);
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase[] idataObjects = visitor.GetDataObjects();

                if (Log.IsEnabledFor.Error(this))
                {
                    StringBuilder names = new StringBuilder();
                    foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject in visitor.GetDataObjects())
                    {
                        names = names.Append(Environment.NewLine + 
                                             dataObject.FullQualifiedName.ToString());
                    }
                    Log.Error(this, "Cannot apply session. List of invalid DataObjects: " + idataObjects.Length.ToString() + names.ToString());
                }
                // This error is logged whenever constraints fail, whether or not the detailed list
                // above was written.
                Log.Error(this, "forced to apply inconsistent session.");
            }

            if (_session2MasterMap.Count > 0)
            {
                // Values are captured before any master is written, because each master write runs
                // MasterObserver, which can overwrite other session objects that are still waiting
                // to be applied.
                SessionApply(StoreChangedBrinoLinValues());
                _changedSessionObjects.Clear();
            }
            if (ApplyEvent != null)
            {
                ApplyEvent(this);
            }

            return _session.AllMembersConstraintsSatisfied;
        }

        /// <summary>
        /// Iterates a copy, since the writes made here can raise notices that add to
        /// _changedSessionObjects during the loop. Stored values are looked up by BaseName, so
        /// changed objects that share a base name all receive the one value stored last under that
        /// name.
        /// </summary>
        private void SessionApply(Hashtable valuesOfChangedDataObjects)
        {
            ArrayList changedDataObjectsClone = (_changedSessionObjects.Clone() as ArrayList);
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObj in changedDataObjectsClone)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObj = _session2MasterMap[sessionDataObj] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                if (masterDataObj != null)
                {
                    masterDataObj.VariantValue = valuesOfChangedDataObjects[sessionDataObj.BaseName] as BrinoLin.BasicDataTypes.BrinoLinValue;
                    masterDataObj.SessionApply();
                }
                // SessionApply is called on every listed session object, even one with no master.
                sessionDataObj.SessionApply();                
            }
        }

        /// <summary>
        /// Snapshots the current value of each changed session object that has a master, keyed by
        /// BaseName.
        /// </summary>
        private Hashtable StoreChangedBrinoLinValues()
        {
            Hashtable storedValues = new Hashtable();
            ArrayList changedDataObjectsClone = (_changedSessionObjects.Clone() as ArrayList);
            foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObj in changedDataObjectsClone)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObj = _session2MasterMap[sessionDataObj] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                if (masterDataObj != null)
                {
                    storedValues[sessionDataObj.BaseName] = sessionDataObj.VariantValue;
                }
            }
            return storedValues;
        }

        /// <summary>
        /// Copies each changed object's master value back into the session object. Those writes are
        /// not listed in _preventRecursion, so SessionObserver records them again, which is why the
        /// loop runs over a copy and the list is cleared afterwards.
        /// </summary>
        public void Reset()
        {
            DbC.RequireNotDisposed(this, _disposed);
            if (_session2MasterMap.Count > 0)
            {
                // Reset the changed DataObjects
                ArrayList changedDataObjectsClone = (_changedSessionObjects.Clone() as ArrayList);
                foreach (BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase sessionDataObj in changedDataObjectsClone)
                {
                    BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase masterDataObj = _session2MasterMap[sessionDataObj] as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                    if (masterDataObj != null)
                    {
                        sessionDataObj.VariantValue = masterDataObj.VariantValue;
                        masterDataObj.SessionReset();
                    }
                    sessionDataObj.SessionReset();  
                }
            }
            // Cleared even when no pairs are mapped, so Reset always leaves no pending edits.
            _changedSessionObjects.Clear();
            if (RevertEvent != null)
            {
                RevertEvent(this);
            }
        }

        #region IInstanceInfo members
        /// <summary>
        /// Example result: "Type: Online, Master: " followed by the master's full name, or with
        /// nothing after "Master: " before Connect.
        /// </summary>
        string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.ContextInfo()
        {
            string masterName = "Type: " + _sessionType.ToString() + ", Master: ";
            if (_master != null)
            {
                masterName += _master.FullQualifiedName ?.ToString();
            }
            return masterName;
        }

        /// <summary>
        /// Falls back to the type name when no session root is set.
        /// </summary>
        string BrinoLin.Infrastructure.Logging.LogAdapter.IInstanceInfo.InstanceName()
        {
            string instName;
            if (_session != null)
            {
                instName = _session.FullQualifiedName.ToString();
            }
            else
            {
                instName = this.GetType().ToString();
            }
            return instName;
        }
        #endregion

        /// <summary>
        /// Same effect as Disconnect, including its requirement that Connect was called first.
        /// </summary>
        void IDataObjectSession.DeleteSubscriptions()
        {
            Disconnect();
        }

        #region Observing classes
        /// <summary>
        /// Implements the nescessary propagation of write-operations from one master to a session object.
        /// </summary>
        private sealed class WritePropagater : BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.ISyncSubscriberWithPriority
        {
            /// <summary>
            /// Adapts the subscriber interface to one observer method of the session, supplying the
            /// sender's current value when the notice carries none.
            /// </summary>
            WriteAccessDelegate _delegate;
            public WritePropagater(WriteAccessDelegate writeAccessDelegate)
            {
                _delegate = writeAccessDelegate;
            }
            /// <summary>
            /// An argument that is not a BrinoLinValue is replaced by the sender's current
            /// VariantValue, so the observers always receive a value unless that value is itself
            /// null.
            /// </summary>
            public void ChangedIndication(object sender,
                                          BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason,
                                          object argument)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject = sender as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
                BrinoLin.BasicDataTypes.BrinoLinValue value = argument as BrinoLin.BasicDataTypes.BrinoLinValue;
                if (value == null)
                {
                    _delegate(dataObject, reason, dataObject.VariantValue);
                }
                else
                {
                    _delegate(dataObject, reason, value);
                }
            }
        }    
        #endregion
    }
}
