/*
 * Keeps one byte array in step with a set of other data objects, its record members, which sit at
 * byte offsets inside it. Setup is lazy: the first access to Value, Size, Default or an address
 * property calls InitializeRecord. That call finds the members from the "RecordMember" references
 * in the parent tree and picks the single write and/or read communication ID that every member
 * shares. It then checks that member offsets do not go down, works out the record size, creates
 * the record's own address attribute and dependency, builds the first value and subscribes to
 * every member. From then on, data flows both ways: a member's change rebuilds the record bytes in
 * ChangedIndication, and a change to the record slices its bytes back into the members in
 * UpdateRecordMemberValue. The _updating flag keeps these two paths from triggering each other.
 */
using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
	/// <summary>
	/// RecordDataObject Class.
	/// </summary>
	public class RecordDataObject : ValueObject, ISyncSubscriber
	{
		/// <summary>
		/// Static template of the RecordDataObject
		/// </summary>
		private class RecordStaticTemplate : DataObjectTemplate{
            /// <summary>
            /// Created on the first call to Instance and then shared by every RecordDataObject
            /// through GetStaticTemplate.
            /// </summary>
            private static RecordStaticTemplate _instance;
			
			/// <summary>
			/// RecordStaticTemplate constructor.
			/// </summary>
			public RecordStaticTemplate()
			{
				// Chains this template to the DataObjectBase static template, so a record also has
				// the attributes defined there.
				Parent = DataObjectBase.GetStaticTemplate;
				Name = "RecordDataObjectStaticTemplate"; 
	
				// "Default" holds a byte array, and "RecordMember" holds the list of references
				// that InitializeRecordInternal resolves into member data objects, in list order.
				AddAttribute("Default",new ByteArrayDataObject());	
				AddAttribute("RecordMember",new DataObjectReferenceListDataObject());	
				
			}
			
			/// <summary>
			/// Builds the template on the first call and hands back the same instance on every
			/// later call.
			/// </summary>
			public static DataObjectTemplate Instance() {
				if (_instance == null) _instance = new RecordStaticTemplate();
				return _instance;
			}
		
		}

        /// <summary>
        /// Each record reports the shared static template, not a template of its own.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return RecordStaticTemplate.Instance(); }
        }

        /// <summary>
        /// Reference of all record member data objects
        /// </summary>
        private IDataObjectBase[] _RecordMemberDataObjects = null;

        /// <summary>
        /// Used write communication configuration for each record member
        /// </summary>
        private CommunicationConfigValue[] _WriteConfiguration = null;

        /// <summary>
        /// Used read communication configuration for each record member
        /// </summary>
        private CommunicationConfigValue[] _ReadConfiguration = null;

        /// <summary>
        /// Initialization flag
        /// </summary>
        private bool _initialized = false;

        /// <summary>
        /// Initializing flag
        /// </summary>
        private bool _initializing = false;

        /// <summary>
        /// RecordDataObject is updating
        /// </summary>
        private bool _updating = false;

        /// <summary>
        /// RecordDataObject is disposed
        /// </summary>
        private bool _disposed = false;

        /// <summary>
        /// Offset of record in read configuration
        /// </summary>
        private int _offsetRead = 0;

        /// <summary>
        /// Offset of record in write configuration
        /// </summary>
        private int _offsetWrite = 0;

        
        #region handling
        /// <summary>
        /// A flags enum, so a record can be Readable and Writable at the same time (value 3);
        /// notInitialized (0) means neither bit is set.
        /// </summary>
        [Flags]
        public enum eRecordHandling
        {
            notInitialized = 0,
            Readable = 1,
            Writable = 2
        }

        /// <summary>
        /// Must have at least one bit set before InitializeRecord finishes, either through
        /// SetReadWrite or during InitializeDependencies; otherwise the DbC.Require in
        /// InitializeRecord fails.
        /// </summary>
        private eRecordHandling _handling = eRecordHandling.notInitialized;

        /// <summary>
        /// Only adds bits and never clears them. For example, SetReadWrite(true, false) followed by
        /// SetReadWrite(false, true) leaves Readable | Writable, and passing false for both changes
        /// nothing.
        /// </summary>
        public void SetReadWrite(bool readable, bool writable)
        {
            if (readable)
            {
                _handling = _handling | eRecordHandling.Readable;
            }
            if (writable)
            {
                _handling = _handling | eRecordHandling.Writable;
            }
        }

        #endregion


        #region constructors / destructors

        /// <summary>
        /// RecordDataObject default constructor
        /// </summary>
        public RecordDataObject() : base()
        {
            // The size stays 0 until InitializeRecordInternal replaces it with the size worked out
            // from the member offsets.
            _value = new ByteArrayValue();
            _size = new CommunicationSize(0);
        }

        /// <summary>
        /// Takes the size from the given bytes, with null counting as length 0.
        /// InitializeRecordInternal later overwrites both the size and the value.
        /// </summary>
        public RecordDataObject(byte[] value)
            : base()
        {
            _value = new ByteArrayValue(value);
            if (value == null)
            {
                _size = new CommunicationSize(0);
            }
            else
            {
                _size = new CommunicationSize(value.Length);
            }
        }

        /// <summary>
        /// Same as the default constructor, but hands the attributes provider to the base class.
        /// </summary>
        public RecordDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new ByteArrayValue();
            _size = new CommunicationSize(0);
        }

        /// <summary>
        /// The size follows the given array length, with null giving 0, until initialization works
        /// out the real record size.
        /// </summary>
        public RecordDataObject(AttributesProvider myAttributes, byte[] value)
            : base(myAttributes)
        {
            _value = new ByteArrayValue(value);
            if (value == null)  
            {
                _size = new CommunicationSize(0);
            }
            else
            {
                _size = new CommunicationSize(value.Length);
            }
        }

        /// <summary>
        /// Unsubscribes from the members only when initialized, because before that
        /// _RecordMemberDataObjects is still null. _disposed is set even when disposing is false,
        /// so a later InitializeRecordInternal fails its DbC.Require.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                if (_initialized)
                    EndListening();
                _initialized = false;
                _RecordMemberDataObjects = null;
                _WriteConfiguration = null;
            }
            _disposed = true;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Used by every lazy accessor to decide whether InitializeRecord still has to run.
        /// </summary>
        protected bool RecordInitialized
        {
            get { return _initialized; }
        }


       

        /// <summary>
        /// Does nothing once initialized. The _initializing flag makes a nested call return at once
        /// while InitializeRecordInternal is still running, for example through FireSubscriber.
        /// </summary>
        protected void InitializeRecord()
        {
            if (!_initialized && !_initializing)
            {
                // The record must already hang under a parent that supports IDataObjectNavigation,
                // because members are looked up by reference in that tree.
                IDataObjectNavigation tree = this.Parent as IDataObjectNavigation;
                DbC.Require(this, tree != null, "RecordMemberDataObjects cannot be requested. Tree is not yet build");
                // When no handling flag is set yet, this relies on InitializeDependencies to set
                // one. If neither Readable nor Writable is set afterwards, the Require fails.
                if (_handling == eRecordHandling.notInitialized)
                {
                    IDataObjectManagement ios = this;
                    if (ios != null)
                        ios.InitializeDependencies(false);
                    DbC.Require(this, _handling != eRecordHandling.notInitialized, "Use the attribute EDDRecordMembersAttribute in order to initialize the record of "+this);
                }
                if (!RecordInitialized)
                {
                    if (_initializing) DbC.Fail(this, "Already initializing: " + this);
                    // _initialized is set only after InitializeRecordInternal returns, so
                    // accessors called inside it still see an uninitialized record and hit the
                    // _initializing guard.
                    _initializing = true;
                    InitializeRecordInternal(tree);
                    _initialized = true;
                    _initializing = false;
                }
            }
        }

        /// <summary>
        /// Resolves the members, builds the per-member write and read configurations, sets the
        /// size, creates the record's own address attributes and sets the first value. The member
        /// index i stays the same across _RecordMemberDataObjects, _WriteConfiguration and
        /// _ReadConfiguration, and the later lookups depend on that.
        /// </summary>
        private void InitializeRecordInternal(IDataObjectNavigation tree)
        {
            DbC.Require(this, !_disposed, FullName+" RecordDataObject already disposed!");

            // An empty reference list gives zero members, and the later code then reaches
            // _WriteConfiguration[0] or _ReadConfiguration[0] on an empty array.
            DataObjectReferenceValue[] refs = ((DataObjectReferenceListValue)this["RecordMember"]).Value;
            DbC.RequireParameterNotNull(this,refs);

            _RecordMemberDataObjects = new IDataObjectBase[refs.Length];

            // get data objects from references
            for (int i=0;i<refs.Length;i++)
            {
                // A reference that resolves to nothing, or to something that is not an
                // IDataObjectBase, is reported through DbC.Fail, and its slot stays null.
                IAttribute attr = tree.FindDataObject(refs[i]);
                IDataObjectBase dataObject = attr as IDataObjectBase;
                if (dataObject == null)
                {
                    DbC.Fail(this, "RecordDataObject "+FullName + ": Cannot find data object with reference " + refs[i]);
                }
                else
                {
                    _RecordMemberDataObjects[i] = dataObject;
                }
            }

            // gather write communication configurations
            int sizeWrite = 0;
            // The test (h | Writable) == h is true only when the Writable bit is already set, so
            // both Writable and Readable | Writable pass.
            if ((this._handling | eRecordHandling.Writable) == _handling)
            {
                // gather a hashtable of all different communication ids
                // and gather the number of occurences of each comm id per record member
                String commID = "";
                // Counts, for each communication ID, how many configurations the members offer.
                // With two members, where A offers X and Y and B offers X, the counts are X = 2
                // and Y = 1.
                Hashtable communicationConfigs = new Hashtable();
                Hashtable numberOfOccurences = new Hashtable();

                for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
                {
                    CommunicationConfigValue[] commConfigs = GetAllWriteCommunicationConfigurations(_RecordMemberDataObjects[i]);
                    DbC.RequireParameterNotNull(this, commConfigs);
                    for (int j = 0; j < commConfigs.Length; j++)
                    {
                        String id = commConfigs[j].CommunicationID;
                        if (communicationConfigs.ContainsKey(id))
                        {
                            numberOfOccurences[id] = ((int)numberOfOccurences[id]) + 1;
                        }
                        else
                        {
                            communicationConfigs[id] = commConfigs[j];
                            numberOfOccurences[id] = 1;
                        }
                    }
                }


                // select one of all possible write configurations
                // each record member must have the same configuration
                CommunicationConfigValue selected = null;
                // The parent must be a DataObjectTreeNode, because its
                // Write_CommunicationIDToDataObject map is used to check how many data objects
                // share an ID.
                DataObjectTreeNode dot = Parent as DataObjectTreeNode;
                DbC.RequireParameterNotNull(this, dot);
                // An ID qualifies only when its count equals the number of members and the tree
                // maps at least that many data objects to it. Exactly one ID may qualify, and a
                // second one is reported. In the X = 2, Y = 1 example only X qualifies.
                foreach (String key in communicationConfigs.Keys)
                {
                    int count = (int)numberOfOccurences[key];
                    if (count == _RecordMemberDataObjects.Length)
                    {
                        ArrayList dataobjects = dot.Write_CommunicationIDToDataObject[key] as ArrayList;
                        if (dataobjects.Count >= _RecordMemberDataObjects.Length)
                        {
                            CommunicationConfigValue t = (CommunicationConfigValue)communicationConfigs[key];
                            if (selected == null)
                            {
                                selected = t;
                            }
                            else
                            {
                                DbC.Fail(this, String.Format("{0}: There are found 2 different fitting communication configurations: {1} and {2}", FullName, t.CommunicationID, selected.CommunicationID));
                            }

                        }
                    }
                }
                // If no ID is offered by every member, nothing qualifies and this failure is
                // reported.
                if (selected == null)
                {
                    DbC.Fail(this, FullName + ": no fitting communication configuration found");
                }
                commID = selected.CommunicationID;

                // A second pass keeps, for each member, the first of its configurations that
                // carries the chosen ID, so _WriteConfiguration[i] belongs to member i.
                _WriteConfiguration = new CommunicationConfigValue[_RecordMemberDataObjects.Length];
                for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
                {
                    // get the communication configuration of the selected type for the current record member
                    CommunicationConfigValue[] commConfigs = GetAllWriteCommunicationConfigurations(_RecordMemberDataObjects[i]);
                    for (int j = 0; j < commConfigs.Length; j++)
                    {
                        if (commConfigs[j].CommunicationID == commID)
                        {
                            _WriteConfiguration[i] = commConfigs[j];
                            break;
                        }
                    }
                    DbC.RequireParameterNotNull(this, _WriteConfiguration[i]);
                }

                // check for overlappings
                // check for fitting in size
                int offset = _WriteConfiguration[0].DataOffset;
                _offsetWrite = offset;
                // Offsets must not go down from one member to the next, though equal offsets are
                // allowed. The size is the largest (offset + member ExpectedSize - base). With
                // base 10, member offsets 10 and 12, and sizes 2 and 4, the candidates are 2 and
                // 6, so sizeWrite is 6.
                for (int record = 0; record < _WriteConfiguration.Length; record++)
                {
                    // get the device parameter
                    CommunicationConfiguration cc = _WriteConfiguration[record].Configuration;
                    int current = GetOffset(cc);
                    if (offset > current)
                    {
                        DbC.Fail(this, String.Format("{0}: expected min. offset = {1}  got offset = {2}", FullName, offset, current));
                    }
                    offset = current;


                    // get the possible maximum size of the data device parameter
                    int possiblesize = current + _RecordMemberDataObjects[record].Size.ExpectedSize - _offsetWrite;

                    // requested size by record member
                    if (sizeWrite < possiblesize)
                    {
                        sizeWrite = possiblesize;
                    }

                }
            }


            // gather read communication configurations
            int sizeRead = 0;
            // The read side repeats the write steps on the members' read address configurations
            // and fills _ReadConfiguration, _offsetRead and sizeRead.
            if ((this._handling | eRecordHandling.Readable) == _handling)
            {
                // gather a hashtable of all different communication ids
                // and gather the number of occurences of each comm id per record member
                String commID = "";
                // Counts how many read configurations across all members carry each communication
                // ID, in the same way as on the write side.
                Hashtable communicationConfigs = new Hashtable();
                Hashtable numberOfOccurences = new Hashtable();

                for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
                {
                    CommunicationConfigValue[] commConfigs = GetAllReadCommunicationConfigurations(_RecordMemberDataObjects[i]);
                    DbC.RequireParameterNotNull(this, commConfigs);
                    for (int j = 0; j < commConfigs.Length; j++)
                    {
                        String id = commConfigs[j].CommunicationID;
                        if (communicationConfigs.ContainsKey(id))
                        {
                            numberOfOccurences[id] = ((int)numberOfOccurences[id]) + 1;
                        }
                        else
                        {
                            communicationConfigs[id] = commConfigs[j];
                            numberOfOccurences[id] = 1;
                        }
                    }
                }


                // select one of all possible read configurations
                // each record member must have the same configuration
                CommunicationConfigValue selected = null;
                // Uses Read_CommunicationIDToDataObject on the parent tree node to require that
                // enough data objects share the candidate ID.
                DataObjectTreeNode dot = Parent as DataObjectTreeNode;
                DbC.RequireParameterNotNull(this, dot);
                // Exactly one read ID may be offered by every member and be backed by at least as
                // many tree entries. Finding none, or more than one, is reported.
                foreach (String key in communicationConfigs.Keys)
                {
                    int count = (int)numberOfOccurences[key];
                    if (count == _RecordMemberDataObjects.Length)
                    {
                        ArrayList dataobjects = dot.Read_CommunicationIDToDataObject[key] as ArrayList;
                        if (dataobjects.Count >= _RecordMemberDataObjects.Length)
                        {
                            CommunicationConfigValue t = (CommunicationConfigValue)communicationConfigs[key];
                            if (selected == null)
                            {
                                selected = t;
                            }
                            else
                            {
                                DbC.Fail(this, String.Format("{0}: There are found 2 different fitting communication configurations: {1} and {2}", FullName, t.CommunicationID, selected.CommunicationID));
                            }

                        }
                    }
                }
                if (selected == null)
                {
                    DbC.Fail(this, FullName + ": no fitting communication configuration found");
                }
                commID = selected.CommunicationID;

                // Keeps the first read configuration of each member that carries the chosen ID, at
                // the same index as the member.
                _ReadConfiguration = new CommunicationConfigValue[_RecordMemberDataObjects.Length];
                for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
                {
                    // get the communication configuration of the selected type for the current record member
                    CommunicationConfigValue[] commConfigs = GetAllReadCommunicationConfigurations(_RecordMemberDataObjects[i]);
                    for (int j = 0; j < commConfigs.Length; j++)
                    {
                        if (commConfigs[j].CommunicationID == commID)
                        {
                            _ReadConfiguration[i] = commConfigs[j];
                            break;
                        }
                    }
                    DbC.RequireParameterNotNull(this, _ReadConfiguration[i]);
                }

                // check for overlappings
                // check for fitting in size
                int offset = _ReadConfiguration[0].DataOffset;
                _offsetRead = offset;
                // Same ordering and size rule as on the write side. With base 0, member offsets 0
                // and 0, and sizes 1 and 3, the read size is 3.
                for (int record = 0; record < _ReadConfiguration.Length; record++)
                {
                    // get the device parameter
                    CommunicationConfiguration cc = _ReadConfiguration[record].Configuration;
                    int current = GetOffset(cc);
                    if (offset > current)
                    {
                        DbC.Fail(this, String.Format("{0}: expected min. offset = {1}  got offset = {2}", FullName, offset, current));
                    }
                    offset = current;


                    // get the possible maximum size of the data device parameter
                    int possiblesize = current + _RecordMemberDataObjects[record].Size.ExpectedSize - _offsetRead;

                    // requested size by record member
                    if (sizeRead < possiblesize)
                    {
                        sizeRead = possiblesize;
                    }

                }
            }


            // set the size of the record
            _size = new CommunicationSize(sizeWrite > sizeRead ? sizeWrite : sizeRead);

            
            // create the write configuration instance
            if ((this._handling | eRecordHandling.Writable) == _handling)
            {
                // The write address instance attribute is created only when the record does not
                // already have one.
                IAttribute a = GetInstanceAttributeDataObject("DeviceParameterWriteAddress");
                if (a == null)
                {
                    CreateWriteConfigurationInstance();
                }
            }

            // create the read configuration instance
            if ((this._handling | eRecordHandling.Readable) == _handling)
            {
                // Likewise, the read address attribute and its dependency are created only when
                // none exists yet.
                IAttribute a = GetInstanceAttributeDataObject("DeviceParameterReadAddress");
                if (a == null)
                {
                    CreateReadConfigurationInstance();
                }
            }


            // update the value of the record with the sources from the record members
            byte[] v = CalculateValue();
            
            // set the initial value of this record
            InitialVariantValue = new ByteArrayValue(v);
            // Listening starts only after both the initial value and the current value are set.
            // From here on, member changes arrive in ChangedIndication.
            VariantValue = new ByteArrayValue(v);
            StartListening();
        }

        /// <summary>
        /// calculates the current value for the record, depending on all record members
        /// </summary>
        private byte[] CalculateValue()
        {
            // create a new byte array
            byte[] result = new byte[this._size.ExpectedSize];

            // copy all values of the data objects to the result
            for (int i = 0; i < this._RecordMemberDataObjects.Length; i++)
            {
                // Starts from a zero-filled array and ORs each member's bytes in at its relative
                // offset, so members with overlapping byte ranges combine bitwise instead of
                // overwriting each other.
                result = UpdateFromRecordMember(this._RecordMemberDataObjects[i], result);
            }


            return result;
        }

        /// <summary>
        /// Reading this triggers the lazy initialization.
        /// </summary>
        public byte[] Value
        {
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return ((ByteArrayValue)VariantValue).Value;
            }
            set
            {
                if (!RecordInitialized) InitializeRecord();
                // An empty array is logged and still stored.
                if (value.Length == 0)
                {
                    Log.Error(this, "Error");
                }
                // A direct set pushes the new bytes into the members. When _updating is true, as
                // in ChangedIndication, the members are not updated again.
                VariantValue = new ByteArrayValue(value);
                if (!_updating) UpdateRecordMemberValue();
            }
        }


        /// <summary>
        /// Gets the RecordMember attribute
        /// </summary>
        public DataObjectReferenceValue[] RecordMember
        {
            // Initializes first, then returns the raw reference list from the "RecordMember"
            // attribute.
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return ((DataObjectReferenceListValue)this["RecordMember"]).Value;
            }
        }

        /// <summary>
        /// Gets or sets the Default attribute
        /// </summary>
        public byte[] Default
        {
            // Reads the "Default" attribute, initializing the record first.
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return ((ByteArrayValue)this["Default"]).Value;
            }
            set
            {
                if (!RecordInitialized) InitializeRecord();
                // Writes to the "Default" attribute's data object, not to the record's own value.
                this.GetAttributeDataObject("Default").VariantValue = new ByteArrayValue(value);
            }
        }

        /// <summary>
        /// Hands back a copy, so callers cannot replace entries in the internal member array. The
        /// member objects themselves are shared.
        /// </summary>
        public IDataObjectBase[] RecordMemberDataObjects
        {
            get
            {
                if (!RecordInitialized) InitializeRecord();
                IDataObjectBase[] copy = new IDataObjectBase[_RecordMemberDataObjects.Length];
                _RecordMemberDataObjects.CopyTo(copy, 0);
                return copy;
            }
        }

        /// <summary>
        /// The getter initializes first, so a size read before setup still gives the size worked
        /// out from the members.
        /// </summary>
        public override Interfaces.Frameworks.DataObjects.Communication.CommunicationSize Size
        {
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return base.Size;
            }
            set
            {
                // The size always comes from the member offsets, so any set is reported as a
                // contract failure.
                DbC.Fail(this, "Cannot set the size of a RecordDataObject. The size is calculated.");
            }
        }
        
        #endregion


        /// <summary>
        /// Initialization may create this instance attribute, so the record is initialized before
        /// the base property is read or set.
        /// </summary>
        public override ICommunicationConfigDataObject DeviceParameterReadAddress
        {
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return base.DeviceParameterReadAddress;
            }
            set
            {
                if (!RecordInitialized) InitializeRecord();
                base.DeviceParameterReadAddress = value;
            }
        }

        /// <summary>
        /// Same as the read address: the write address may only exist after
        /// InitializeRecordInternal has created it.
        /// </summary>
        public override ICommunicationConfigDataObject DeviceParameterWriteAddress
        {
            get
            {
                if (!RecordInitialized) InitializeRecord();
                return base.DeviceParameterWriteAddress;
            }
            set
            {
                if (!RecordInitialized) InitializeRecord();
                base.DeviceParameterWriteAddress = value;
            }
        }

        #region Listening to Record Members

        /// <summary>
        /// Start to listen to all record members. This RecordDataObject will be updated
        /// if a record members has been changed its value.
        /// </summary>
        private void StartListening()
        {
            // Registers this record as a subscriber on every member. Their changes are then
            // delivered to ChangedIndication.
            for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
            {
                _RecordMemberDataObjects[i].AddListeningSubscriber(this);
            }
        }
        /// <summary>
        /// End to listen to all record members.
        /// </summary>
        private void EndListening()
        {
            // Called from Dispose only when initialized, because the member array is null before
            // that.
            for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
            {
                _RecordMemberDataObjects[i].RemoveListeningSubscriber(this);
            }
        }
        #endregion

        #region Write/read configuration - offsets

        /// <summary>
        /// gets all write communication configurations of the given data object
        /// </summary>
        /// <param name="dataObject">the attribute data object for with the configuration will be gathered</param>
        /// <returns></returns>
        private CommunicationConfigValue[] GetAllWriteCommunicationConfigurations(IDataObjectBase dataObject)
        {
            // A member without a write address is reported through DbC.Fail. The configurations
            // are then read from that address object.
            ICommunicationConfigDataObject ccdo = dataObject.DeviceParameterWriteAddress;
            if (ccdo == null)
            {
                DbC.Fail(this, "The following data object has no communication attribute for writing: " + dataObject.FullName);
            }
            return ccdo.GetCommunicationConfigs;
        }

        /// <summary>
        /// gets all read communication configurations of the given data object
        /// </summary>
        /// <param name="dataObject">the attribute data object for with the configuration will be gathered</param>
        /// <returns></returns>
        private CommunicationConfigValue[] GetAllReadCommunicationConfigurations(IDataObjectBase dataObject)
        {
            // A member used in a readable record must have a read address, or this is reported.
            ICommunicationConfigDataObject ccdo = dataObject.DeviceParameterReadAddress;
            if (ccdo == null)
            {
                DbC.Fail(this, "The following data object has no communication attribute for reading: " + dataObject.FullName);
            }
            return ccdo.GetCommunicationConfigs;
        }

        /// <summary>
        /// gets the offset of the given configuration
        /// </summary>
        /// <param name="config">the configuration</param>
        /// <returns></returns>
        private int GetOffset(CommunicationConfiguration config)
        {
            // Stays -1 only for FF and for unknown configuration types, and both of those are
            // reported through DbC.Fail.
            int offset = -1;
            if (config is CommunicationConfigurationPROFIBUSRead)
            {
                offset = (config as CommunicationConfigurationPROFIBUSRead).Offset;
            }
            else if (config is CommunicationConfigurationHARTRead)
            {
                offset = (config as CommunicationConfigurationHARTRead).Offset;
            }
            else if (config is BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.CommunicationConfigurationFFRead)
            {
                DbC.Fail(this, "No offset available in FF");
            }
            else if (config is CommunicationConfigurationCDIRead)
            {
                offset = (config as CommunicationConfigurationCDIRead).Offset;
            }
            else
            {
                DbC.Fail(this, FullName + ": Unkown type of CommunicationConfiguration");
            }
            return offset;
        }

        #endregion

        #region Update methods

        /// <summary>
        /// Compares by reference, so only the exact member objects count. A null sender gives
        /// false.
        /// </summary>
        protected bool IsSenderRecordMember(Object sender)
        {
            bool result = false;
            if (sender != null)
            {
                for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
                {
                    if (sender == _RecordMemberDataObjects[i])
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// update the array over the given member
        /// </summary>
        /// <param name="member"></param>
        /// <param name="invalue"></param>
        /// <returns></returns>
        private byte[] UpdateFromRecordMember(IDataObjectBase member, byte[] invalue)
        {
            // Writes one member's bytes into invalue in place and returns that same array, so the
            // caller can chain the members.
            DbC.RequireParameterNotNull(this, member, invalue);
            // Checking input
            if (!((invalue.Length == _size.ExpectedSize)))
            {
                DbC.Fail(this,
                         FullName + ": Update value from " + member.FullName + " failed. Input byte array length wrong (" + invalue.Length.ToString() + "). Expected size: " +
                         this._size);
            }

            // get the device parameter for the member
            CommunicationConfigValue config;
            int offset;
            // When both flags are set, the write configuration and _offsetWrite take precedence
            // over the read ones. UpdateRecordMemberValue follows the same rule.
            if ((this._handling | eRecordHandling.Writable) == _handling)
            {
                config = GetCommunicationConfigValueWrite(member);
                offset = _offsetWrite;
            }
            else if ((this._handling | eRecordHandling.Readable) == _handling)
            {
                config = GetCommunicationConfigValueRead(member);
                offset = _offsetRead;
            }
            else
            {
                config = null;
                offset = 0;
                DbC.Fail(this, "The record is not initialized: " + this);
            }
            // The member's position in the record is cc_offset minus the base. With base 10 and a
            // member at offset 12, its bytes start at index 2.
            int cc_offset = GetOffset(config.Configuration);


            BrinoLinValue memvalue = member.VariantValue;

            // The member value goes through DeviceFilter.Reverse and then GetUnmaskedValue. This
            // is the opposite direction to GetMaskedValue and Forward in UpdateRecordMemberValue.
            ByteArrayValue memvalue_byte = (ByteArrayValue)member.DeviceFilter.Reverse(memvalue);

            byte[] membervalue_byte = config.Configuration.GetUnmaskedValue(memvalue_byte.Value);


            DbC.RequireParameterNotNull(this, memvalue_byte);

            #region Merge
            // ORs the bytes into place. A member that reaches past the end of the array raises an
            // exception, which is reported together with the member's name.
            try
            {
                for (int i = 0; i < membervalue_byte.Length; i++)
                {
                    (invalue)[(cc_offset - offset) + i] = (byte)((invalue)[(cc_offset - offset) + i] | membervalue_byte[i]);
                }

            }
            catch (Exception e)
            {
                DbC.Fail(this, FullName + ": Error during getting the value of " + member, e);
            }
            #endregion
            // return the result
            return invalue;
        }

        /// <summary>
        /// Finds the member by reference and returns the write configuration at the same index. A
        /// member that is not in the record leaves config null, and the Require reports it.
        /// </summary>
        private CommunicationConfigValue GetCommunicationConfigValueWrite(IDataObjectBase member)
        {
            CommunicationConfigValue config = null;
            DbC.RequireParameterNotNull(this, member);
            for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
            {
                if (_RecordMemberDataObjects[i] == member)
                {
                    config = _WriteConfiguration[i];
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, config);
            return config;
        }
        /// <summary>
        /// This read-side twin of the write lookup uses _ReadConfiguration, which is filled only
        /// when the Readable bit is set.
        /// </summary>
        private CommunicationConfigValue GetCommunicationConfigValueRead(IDataObjectBase member)
        {
            CommunicationConfigValue config = null;
            DbC.RequireParameterNotNull(this, member);
            for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
            {
                if (_RecordMemberDataObjects[i] == member)
                {
                    config = _ReadConfiguration[i];
                    break;
                }
            }
            DbC.RequireParameterNotNull(this, config);
            return config;
        }

        /// <summary>
        /// account members may have changed the value
        /// update for each members which has changed some of the internal value
        /// </summary>
        private void UpdateRecordMemberValue()
        {
            // Setting _updating first means that member changes made below, once they come back
            // through ChangedIndication, do not rebuild the record.
            _updating = true;
            for (int i = 0; i < _RecordMemberDataObjects.Length; i++)
            {
                // the size of the current member
                int sizemember = _RecordMemberDataObjects[i].Size.ExpectedSize;

                // a new array containing the value of the device parameter which is given by the current member
                byte[] bytes = new byte[sizemember];

                // offset and configuration of the current member configuration
                int cc_offset = 0;
                int dataOffset = 0;
                CommunicationConfiguration cc = null;
                // Uses the same write-over-read choice as UpdateFromRecordMember, so bytes are
                // read back from the same positions they were merged into.
                if ((this._handling | eRecordHandling.Writable) == _handling)
                {
                    cc = _WriteConfiguration[i].Configuration;
                    dataOffset = _offsetWrite;
                }
                else if ((this._handling | eRecordHandling.Readable) == _handling)
                {
                    cc = _ReadConfiguration[i].Configuration;
                    dataOffset = _offsetRead;
                }
                cc_offset = GetOffset(cc);

                // copy the part of the record device parameter to the array for the member
                byte[] record = this.Value;

                // The member's slice must fit inside the record.
                DbC.Require(this, record.Length >= (cc_offset - dataOffset) + sizemember, "Record array is too small");
                // With base 10, a member at offset 12 and size 4, record[2..5] is copied into
                // bytes[0..3].
                for (int j = (cc_offset - dataOffset); j < (cc_offset - dataOffset) + sizemember; j++)
                {
                    bytes[j - (cc_offset - dataOffset)] = record[j];
                }

                // Masking and then Forward turn the raw slice into the member's own value type
                // before it is assigned.
                bytes = cc.GetMaskedValue(bytes);

                // the byte array must be converted to a BrinoLin value
                BrinoLinValue value = _RecordMemberDataObjects[i].DeviceFilter.Forward(new ByteArrayValue(bytes));

                // set the value to the current member
                _RecordMemberDataObjects[i].VariantValue = value;
            }
            // Cleared only after every member has been assigned.
            _updating = false;
        }
        #endregion
        
        #region create communication configurations

        /// <summary>
        /// Creates the record's own write address attribute. The first member's write configuration
        /// decides the protocol and the parameters.
        /// </summary>
        private void CreateWriteConfigurationInstance()
        {
            this.CreateInstanceAttribute("DeviceParameterWriteAddress");

            // Needs _WriteConfiguration to hold at least one entry, because the protocol is taken
            // from entry 0.
            DbC.RequireParameterNotNull(this, this._WriteConfiguration);
            if (_WriteConfiguration.Length < 1)
            {
                DbC.Fail(this, FullName + ": Cannot create a write configuration instance attribute");
            }
            CommunicationConfigValue first = _WriteConfiguration[0];
            CommunicationConfiguration cc = first.Configuration;
            // Each protocol-specific overload builds a matching write attribute. Types that are
            // not listed are reported as unknown.
            if (cc is CommunicationConfigurationPROFIBUSWrite)
            {
                CommunicationConfigurationPROFIBUSWrite profibusWriteConfig = (cc as CommunicationConfigurationPROFIBUSWrite);
                InitWriteConfigurationInstance(profibusWriteConfig);
            }
            else if (cc is CommunicationConfigurationHARTWrite)
            {
                CommunicationConfigurationHARTWrite hartConfig = (cc as CommunicationConfigurationHARTWrite);
                InitWriteConfigurationInstance(hartConfig);
            }
            else if (cc is CommunicationConfigurationFFWrite)
            {
                CommunicationConfigurationFFWrite ffConfig = (cc as CommunicationConfigurationFFWrite);
                InitWriteConfigurationInstance(ffConfig);
            }
            else if (cc is CommunicationConfigurationCDIWrite)
            {
                CommunicationConfigurationCDIWrite cdiConfig = (cc as CommunicationConfigurationCDIWrite);
                InitWriteConfigurationInstance(cdiConfig);
            }
            else
            {
                DbC.Fail(this, FullName + ": Unkown type of CommunicationConfiguration");
            }
        }

        /// <summary>
        /// Creates the record's own read address attribute from the first member's read
        /// configuration, choosing the overload by protocol type.
        /// </summary>
        private void CreateReadConfigurationInstance()
        {
            this.CreateInstanceAttribute("DeviceParameterReadAddress");

            // Entry 0 of _ReadConfiguration must exist to choose a protocol.
            DbC.RequireParameterNotNull(this, this._ReadConfiguration);
            if (_ReadConfiguration.Length < 1)
            {
                DbC.Fail(this, FullName + ": Cannot create a read configuration instance attribute");
            }
            CommunicationConfigValue first = _ReadConfiguration[0];
            CommunicationConfiguration cc = first.Configuration;
            if (cc is CommunicationConfigurationPROFIBUSRead)
            {
                CommunicationConfigurationPROFIBUSRead profibusReadConfig = (cc as CommunicationConfigurationPROFIBUSRead);
                InitReadConfigurationInstance(profibusReadConfig);
            }
            else if (cc is CommunicationConfigurationHARTRead)
            {
                CommunicationConfigurationHARTRead hartConfig = (cc as CommunicationConfigurationHARTRead);
                InitReadConfigurationInstance(hartConfig);
            }
            else if (cc is CommunicationConfigurationFFRead)
            {
                CommunicationConfigurationFFRead ffConfig = (cc as CommunicationConfigurationFFRead);
                InitReadConfigurationInstance(ffConfig);
            }
            else if (cc is CommunicationConfigurationCDIRead)
            {
                CommunicationConfigurationCDIRead cdiConfig = (cc as CommunicationConfigurationCDIRead);
                InitReadConfigurationInstance(cdiConfig);
            }
            else
            {
                DbC.Fail(this, FullName + ": Unkown type of CommunicationConfiguration");
            }
        }

        /// <summary>
        /// Only slot-based reference types (Slot, DTSlot, DSSlot, ExtSlot) produce an attribute,
        /// built from BlockSlot and Index. Any other type is reported.
        /// </summary>
        private void InitWriteConfigurationInstance(CommunicationConfigurationPROFIBUSWrite config)
        {
            CommunicationConfigPROFIBUSAttributeBase attribute = null;
            // the communication configuration must have a value of type ProfibusRef
            switch (config.ReferenceType)
            {
                case ProfibusRef.Slot:
                case ProfibusRef.DTSlot:
                case ProfibusRef.DSSlot:
                case ProfibusRef.ExtSlot:
                    attribute = new CommunicationConfigPROFIBUSWriteSlotAttribute(config.BlockSlot, config.Index);
                    break;

                default:
                    DbC.Fail(this, FullName + "- Unknown reference type: " + config.ReferenceType.ToString());
                    break;
            }


            ((IDataObjectContext)this).CommunicationType = CommunicationType.Profibus;



            InitWriteConfiguration();

            // create write dependency
            AddWriteDependency(attribute);

        }

        /// <summary>
        /// The index length is passed alongside the index, and 0 is used when Index is null.
        /// </summary>
        private void InitWriteConfigurationInstance(CommunicationConfigurationHARTWrite config)
        {
            CommunicationConfigHARTWriteAttribute attribute = new CommunicationConfigHARTWriteAttribute(config.Command, config.Index, config.Index == null ? 0 : config.Index.Length);


            ((IDataObjectContext)this).CommunicationType = CommunicationType.Hart;



            InitWriteConfiguration();

            // create write dependency
            AddWriteDependency(attribute);
        }

        private void InitWriteConfigurationInstance(CommunicationConfigurationFFWrite config)
        {
            DbC.Fail(this, FullName + ": Not yet implemented record support for FF.");
        }

        /// <summary>
        /// Builds a CDI write attribute from the parameter ID, with 0 as the second argument, and
        /// sets the communication type to CDI.
        /// </summary>
        private void InitWriteConfigurationInstance(CommunicationConfigurationCDIWrite config)
        {
            CommunicationConfigCDIWriteAttribute attribute = new CommunicationConfigCDIWriteAttribute(config.ParameterID, 0);

            ((IDataObjectContext)this).CommunicationType = CommunicationType.CDI;


            InitWriteConfiguration();

            // create write dependency
            AddWriteDependency(attribute);
        }

        /// <summary>
        /// Sets the write address attribute to non-dynamic and marks the record as a writable
        /// device parameter. The cast to CommunicationConfigDataObject must succeed.
        /// </summary>
        private void InitWriteConfiguration()
        {
            this.GetAttributeDataObject("DeviceParameterWriteAddress").IsDynamic = false;
            this.IsDeviceParameter = true;
            this.IsDeviceWritable = true;
            CommunicationConfigDataObject ccio = this.GetAttributeDataObject("DeviceParameterWriteAddress") as CommunicationConfigDataObject;
            DbC.RequireParameterNotNull(this, ccio);
            ccio.IsDynamic = false;
        }

        /// <summary>
        /// Turns the generated attribute into a rule bound to this record and its parent tree node,
        /// then initializes that rule. A null rule is reported.
        /// </summary>
        private void AddWriteDependency(DependencyAttribute writeDependency)
        {
            DependencyBase rule = writeDependency.CreateRule(this, this.Parent as IDataObjectTreeNode);
            if (rule == null)
                DbC.Fail(this, "Rule must be of type DependencyBase! DataObject = " + this.FullName + ", Attribute = Generated Write Attribute");
            rule.Init();
        }

        /// <summary>
        /// Mirrors the PROFIBUS write overload: slot reference types give a read slot attribute,
        /// and any other type is reported.
        /// </summary>
        private void InitReadConfigurationInstance(CommunicationConfigurationPROFIBUSRead config)
        {
            CommunicationConfigPROFIBUSAttributeBase attribute = null;
            // the communication configuration must have a value of type ProfibusRef
            switch (config.ReferenceType)
            {
                case ProfibusRef.Slot:
                case ProfibusRef.DTSlot:
                case ProfibusRef.DSSlot:
                case ProfibusRef.ExtSlot:
                    attribute = new CommunicationConfigPROFIBUSReadSlotAttribute(config.BlockSlot, config.Index);
                    break;

                default:
                    DbC.Fail(this, FullName + "- Unknown reference type: " + config.ReferenceType.ToString());
                    break;
            }


            ((IDataObjectContext)this).CommunicationType = CommunicationType.Profibus;



            InitReadConfiguration();

            // create read dependency
            AddReadDependency(attribute);

        }

        /// <summary>
        /// Builds the HART read attribute from Command and Index, with an index length of 0 when
        /// Index is null.
        /// </summary>
        private void InitReadConfigurationInstance(CommunicationConfigurationHARTRead config)
        {
            CommunicationConfigHARTReadAttribute attribute = new CommunicationConfigHARTReadAttribute(config.Command, config.Index, config.Index == null ? 0 : config.Index.Length);


            ((IDataObjectContext)this).CommunicationType = CommunicationType.Hart;



            InitReadConfiguration();

            // create read dependency
            AddReadDependency(attribute);
        }

        private void InitReadConfigurationInstance(BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.CommunicationConfigurationFFRead config)
        {
            DbC.Fail(this, FullName + ": Not yet implemented record support for FF.");
        }

        /// <summary>
        /// Builds a CDI read attribute from the parameter ID, with 0 as the second argument.
        /// </summary>
        private void InitReadConfigurationInstance(CommunicationConfigurationCDIRead config)
        {
            CommunicationConfigCDIReadAttribute attribute = new CommunicationConfigCDIReadAttribute(config.ParameterID, 0);

            ((IDataObjectContext)this).CommunicationType = CommunicationType.CDI;



            InitReadConfiguration();

            // create read dependency
            AddReadDependency(attribute);
        }

        /// <summary>
        /// Sets the read address attribute to non-dynamic and marks the record as a readable device
        /// parameter.
        /// </summary>
        private void InitReadConfiguration()
        {
            this.GetAttributeDataObject("DeviceParameterReadAddress").IsDynamic = false;
            this.IsDeviceParameter = true;
            this.IsDeviceReadable = true;
            CommunicationConfigDataObject ccio = this.GetAttributeDataObject("DeviceParameterReadAddress") as CommunicationConfigDataObject;
            DbC.RequireParameterNotNull(this, ccio);
            ccio.IsDynamic = false;
        }

        /// <summary>
        /// Creates the read rule against the parent tree node and initializes it. A null rule is
        /// reported.
        /// </summary>
        private void AddReadDependency(DependencyAttribute readDependency)
        {
            DependencyBase rule = readDependency.CreateRule(this, this.Parent as IDataObjectTreeNode);
            if (rule == null)
                DbC.Fail(this, "Rule must be of type DependencyBase! DataObject = " + this.FullName + ", Attribute = Generated Read Attribute");
            rule.Init();
        }

        #endregion


        #region ISyncSubscriber Members

        /// <summary>
        /// Reacts only to value changes from its own members while the record is neither updating
        /// nor decorating.
        /// </summary>
        public virtual void ChangedIndication(Object sender, IPublishingReasons reason, Object argument)
        {
            if (!_updating && !Decorating && reason.ValueChanged && IsSenderRecordMember(sender))
            {

                IDataObjectBase member = sender as IDataObjectBase;
                byte[] v = this.Value;
                // Rebuilds the whole record from all members, not just the sender, because
                // CalculateValue starts from zeros each time.
                v = CalculateValue();
                // The set runs under _updating, so the Value setter does not push these bytes back
                // into the members.
                _updating = true;
                this.Value = v;
                _updating = false;
            }
        }

        
        /// <summary>
        /// Handles a value change of the record itself. Before setup, it initializes, which builds
        /// the value from the members. After setup, it copies the record bytes into the members.
        /// The base class is always notified afterwards.
        /// </summary>
        public override void FireSubscriber(IPublishingReasons reason, object argument)
        {
            if (reason.ValueChanged && !_updating && !Decorating)
            {
                if (!RecordInitialized)
                {
                    InitializeRecord();
                }
                else
                {
                    UpdateRecordMemberValue();
                }
            }
            base.FireSubscriber(reason, argument);
        }
        #endregion ISyncSubscriber member
    }
}
