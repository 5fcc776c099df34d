namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific
{
    using System.Collections;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;

    /// <summary>
    /// Holds every communication configuration a parameter may use, and exactly one of them is
    /// active as the current value. Requests, responses and status all go through the active one.
    /// </summary>
    public class CommunicationConfigDataObject : ValueObject, ICommunicationConfigDataObject
    {
        /// <summary>
        /// One shared default for all instances. The InitialVariantValue setter compares against
        /// it, so a default value is never added to the configuration list.
        /// </summary>
        private static readonly CommunicationConfigValue _initialDefaultValue = new CommunicationConfigValue();

        /// <summary>
        /// Current value of status.
        /// </summary>
        private CommunicationStatus _status;

        /// <summary>
        /// Every configuration this object may switch to. The Value setter only accepts entries
        /// from this list, and duplicates are refused on add.
        /// </summary>
        private ArrayList _AllCommunicationConfigs;

        // **********************************************************************
        // *** constructors and initialization
        // **********************************************************************

        public CommunicationConfigDataObject()
            : base()
        {
            this._status = new CommunicationStatus(false, false, true, false, string.Empty);
            // The default is not put in the list, so a later Value set to the default is rejected
            // until AddValue is called for it.
            this._value = _initialDefaultValue;
            this._AllCommunicationConfigs = new ArrayList();
        }

        public CommunicationConfigDataObject(CommunicationConfigValue value)
            : base()
        {
            this._status = new CommunicationStatus(false, false, true, false, string.Empty);
            this._value = value;
            this._AllCommunicationConfigs = new ArrayList();
            // A value given at construction is both the active one and the first entry of the
            // list, so the Value setter accepts it again later.
            this._AllCommunicationConfigs.Add(value);
        }

        public CommunicationConfigDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._status = new CommunicationStatus(false, false, true, false, string.Empty);
            this._value = _initialDefaultValue;
            this._AllCommunicationConfigs = new ArrayList();
        }

        public CommunicationConfigDataObject(AttributesProvider myAttributes, CommunicationConfigValue value)
            : base(myAttributes)
        {
            this._status = new CommunicationStatus(false, false, true, false, string.Empty);
            this._value = value;
            this._AllCommunicationConfigs = new ArrayList();
            this._AllCommunicationConfigs.Add(value);
        }

        public override void InitializeFromPrototype(IDataObjectBase prototype)
        {
            base.InitializeFromPrototype(prototype);

            CommunicationConfigDataObject myPrototype = prototype as CommunicationConfigDataObject;
            // The list is cloned so that adding or removing configurations here does not change
            // the prototype or other copies of it. The CommunicationConfigValue entries themselves
            // are still shared.
            _AllCommunicationConfigs = (ArrayList)myPrototype._AllCommunicationConfigs.Clone();
        }

        /// <summary>
        /// Setter for a new initial variant value.
        /// A value equal to the default value is ignored; any other value is added to
        /// the list of possible communication configurations.
        /// </summary>
        public override BrinoLin.BasicDataTypes.BrinoLinValue InitialVariantValue
        {
            set
            {
                // The comparison is made through the ServiceParameterBase casts, so the overload
                // of that type decides whether a value counts as the default.
                if (value != _initialDefaultValue)
                {
                    // Each attribute applied to the field calls this setter once. The same
                    // configuration applied twice fails here.
                    DbC.Require(this, !_AllCommunicationConfigs.Contains(value),
                        "Already initialized with this value");

                    _AllCommunicationConfigs.Add(value);
                    base.InitialVariantValue = value;
                }
            }
        }

        /// <summary>
        /// Setter for the Communication-configuration.
        /// The expectation is, that the new value is already added to the list of
        /// possible communication configurations (to be done during initialization)
        /// </summary>
        public CommunicationConfigValue Value
        {
            get
            {
                return VariantValue as CommunicationConfigValue;
            }
            set
            {
                // This only switches between known configurations. New ones must be registered
                // with AddValue or InitialVariantValue first.
                DbC.Require(this, _AllCommunicationConfigs.Contains(value), "Call first AddValue before setting a new unknown value!");
                VariantValue = value;
            }
        }

        public void AddValue(CommunicationConfigValue value)
        {
            DbC.Require(this, !_AllCommunicationConfigs.Contains(value), "CommunicationConfigValue already contained!");
            _AllCommunicationConfigs.Add(value);
        }

        public void RemoveValue(string communicationID)
        {
            // The active configuration can never be removed, so the object always keeps a usable
            // one. Only the first entry with a matching ID is removed.
            DbC.Require(this, Value.CommunicationID != communicationID, "The set value must be another one, otherwise there is no configuration! That is not allowed!");

            int removeIndex = -1;
            for (int i = 0; i < _AllCommunicationConfigs.Count; i++)
            {
                if ((_AllCommunicationConfigs[i] as CommunicationConfigValue).CommunicationID == communicationID)
                {
                    removeIndex = i;
                    break;
                }
            }
            DbC.Require(this, !(removeIndex == -1), "Cannot remove CommunicationConfigValue that is not contained!");

            _AllCommunicationConfigs.RemoveAt(removeIndex);
        }

        /// <summary>
        /// the size of a communication parameter is the communication specific size of the dataobject it is used in
        /// </summary>
        public override CommunicationSize Size
        {
            get
            {
                return CurrentDataObject.Size;
            }
        }

        /// <summary>
        /// Gets the deviceparameter scope this comm parameter belongs to
        /// </summary>
        protected DataObjectTreeNode Tree
        {
            get
            {
                DataObjectTreeNode result = null;

                if (CurrentDataObject != null)
                {
                    IDataObjectTreeNode currentNode = ((IAttribute)CurrentDataObject).Parent as IDataObjectTreeNode;

                    // Walks up to the root node. That root holds the tables mapping communication
                    // IDs to the data objects that share them.
                    while (currentNode.Parent != null)
                    {
                        currentNode = currentNode.Parent;
                        DbC.RequireParameterNotNull(this, currentNode);
                    }

                    result = currentNode as DataObjectTreeNode;
                }

                return result;
            }
        }

        protected IDataObjectBase CurrentDataObject
        {
            get
            {
                // Requires the parent to be set. Size, Tree and DatasetName all depend on it, so
                // they can only be used after this object is attached to its data object.
                DbC.RequireParameterNotNull(this, this.Parent);

                IDataObjectBase result = this.Parent as IDataObjectBase;

                DbC.Ensure(this, result != null, "Parent does not implement IDataObjectBase");

                return result;
            }
        }

        protected string DatasetName
        {
            get
            {
                DataObjectTreeNode dotn = this.Tree;
                DbC.Require(this, dotn != null, "The dataset name is still unkown: tree structure not yet built");

                return dotn.Name;
            }
        }

        /// <summary>
        /// evaluates a communication response and returns
        /// the value accordingly to the communication device 
        /// </summary>
        public BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response, IDeviceDictionary deviceDictionary)
        {
            return this.Value.GetCommunicationDeviceValueResponse(response, deviceDictionary);
        }

        /// <summary>
        /// creates a communication request transaction
        /// depending on the value to be sent 
        /// to the communication device 
        /// </summary>
        public TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
        {
            return this.Value.GetTransaction(value, deviceDictionary);
        }

        /// <summary>
        /// sets the communication status dependent on a communication response
        /// </summary>
        public void SetCommunicationStatus(TransactionResponseBase response)
        {
            this._status = this.Value.GetCommunicationStatus(response);
        }

        /// <summary>
        /// returns the current communication status
        /// </summary>
        public CommunicationStatus GetCommunicationStatus()
        {
            return _status;
        }

        public string CommunicationID
        {
            get
            {
                return this.Value.CommunicationID;
            }
        }

        /// <summary>
        /// retrieves the applied communication config in the dataobject and  determines
        /// the depending data objects by that config. This depending data
        /// objects will also be own communcation objects that need to be included
        /// in the communication plan
        /// </summary>
        /// <returns>The depending data objects</returns>
        public IDataObjectBase[] GetDependentDataObjects(CommunicationConfigValue config)
        {
            return GetDependentDataObjects(config, false);
        }

        public IDataObjectBase[] GetDependentDataObjects(CommunicationConfigValue config, bool inclusiveCurrentDataObject)
        {
            IDataObjectBase[] result = new IDataObjectBase[0];

            ArrayList list = null;

            // The table is chosen by the active configuration's direction, not by the direction of
            // the config passed in. Reading wins if both flags are set; the assert only reports
            // that case.
            if (this.Value.IsForReading)
            {
                DbC.Assert(this, !this.Value.IsForWriting, "There is one communication configuration for reading and writing? and now?");

                // Returns null when no other data object shares this ID. That case gives an empty
                // array below.
                list = (ArrayList)this.Tree.Read_CommunicationIDToDataObject[config.CommunicationID];
            }
            else if (this.Value.IsForWriting)
            {
                list = (ArrayList)this.Tree.Write_CommunicationIDToDataObject[config.CommunicationID];
            }
            else
            {
                DbC.Fail(this, "The communication attribute is neither for reading nor writing");
            }

            if (list != null)
            {
                if (!inclusiveCurrentDataObject)
                {
                    // The list is cloned before the current object is removed, because the list
                    // belongs to the shared tree table and must not be changed.
                    list = list.Clone() as ArrayList;
                    list.Remove(this.CurrentDataObject);
                }

                // The array is a snapshot. Later changes to the tree table do not show up in it.
                result = (IDataObjectBase[])list.ToArray(typeof(IDataObjectBase));
            }
            else
            {
                result = new IDataObjectBase[0];
            }

            return result;
        }

        public CommunicationConfigValue[] GetCommunicationConfigs
        {
            get
            {
                // Returns a new array on each get, in the order the configurations were added.
                // Changing it does not change the stored list.
                return (CommunicationConfigValue[])_AllCommunicationConfigs.ToArray(typeof(CommunicationConfigValue));
            }
        }
    }
}
