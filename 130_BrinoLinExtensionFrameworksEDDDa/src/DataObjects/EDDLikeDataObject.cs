/*
 * Implements an EDD LIKE item: a ValueObject whose own value is only a string reference to another
 * data object. That target is looked up through the parent tree node on first use and then cached.
 * Value reads and writes, subscriber registration, flags, device-parameter state and addresses go
 * to the target once it is found, and fall back to the base class otherwise.
 * GetAttributeDataObject resolves names in this order: the item's own attributes, a Base copy
 * created on demand, names remapped by LikeAttribute pairs, and finally the target's attributes.
 * EDD properties such as Type, Class, Unit and ValueType go straight to the target and fail the
 * contract when it does not implement IEDDDataObject.
 */
using System.Net.Mime;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    #region EDDVariable Subclass Imports

    #endregion


    /// <summary>
    /// Implementation of EDDLike.
    /// It is similar to the EDDVariable, but it has no value. Instead, it refers to another EDDVariable.
    /// All getters and setters refer to the target EDDVariable.
    /// </summary>
    public class EDDLikeDataObject : ValueObject, IEDDDataObject
    {
        #region Templates

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Template

        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDLikeDataObjectStaticTemplate";

                #region Attributes of EDDLike

                // LikeAttribute is a flat reference list that GetAttributeDataObject reads as
                // pairs of attribute name and target reference. Base is created per instance by
                // InitializeBase.
                AddAttribute("LikeAttribute", new DataObjectReferenceListDataObject());
                AddAttribute("Base", new EDDVariableDataObject());
                #endregion
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new Template();
                }

                return _instance;
            }
        }

        #endregion

        #endregion


        /// <summary>
        /// The cached target. It stays null until a lookup succeeds, and nothing here resets it
        /// afterwards.
        /// </summary>
        private ValueObject _likeDataObject = null;


        #region Pimped Accessors

        private ValueObject likeDataObject
        {
            get
            {
                // Prototypes never resolve a target, so they get null, and every forwarding member
                // falls back to base behaviour.
                if (!IsPrototype)
                {
                    // While the cache is null, the lookup is retried on every access. For example,
                    // before a DataObjectTreeNode parent is set, FindDataObject returns null and
                    // the next access tries again.
                    if (_likeDataObject == null) _likeDataObject = FindDataObject(Value.Value) as ValueObject;
                    // Runs on each access. If the target's rules are not yet initialized, its
                    // dependencies are initialized before it is used.
                    if (_likeDataObject != null && !((IDataObjectBase)_likeDataObject).AreRulesInitialized) ((IDataObjectManagement)_likeDataObject).InitializeDependencies(false);
                }
                return _likeDataObject;
            }
        }
        private IEDDDataObject likeEDDDataObject
        {
            get
            {
                IEDDDataObject eddDataObject = likeDataObject as IEDDDataObject;
                // Also fails when the target is null, whether it was not found or this is a
                // prototype. If Fail returns, callers receive null.
                if (eddDataObject == null) DbC.Fail(this, "referenced parameter must have the interface IEDDDataObject: " + likeDataObject);
                return eddDataObject;
            }
        }

        #endregion


        #region Constructors

        public EDDLikeDataObject(string likeReference)
        {
            // The reference string is the key that FindDataObject passes to the parent tree node.
            _value = new StringValue(likeReference);
        }

        public EDDLikeDataObject(string likeReference, AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new StringValue(likeReference);
        }

        #endregion


        #region Raw Access

        public StringValue Value
        {
            get { return _value as StringValue; }
        }

        public DataObjectReferenceValue[] LikeAttribute
        {
            get
            {
                // Returns the raw pair array stored in the LikeAttribute attribute; the setter
                // wraps a new array in a fresh list value.
                return (base["LikeAttribute"] as DataObjectReferenceListValue).Value;
            }
            set
            {
                GetAttributeDataObject("LikeAttribute").VariantValue = new DataObjectReferenceListValue(value);
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the initial value cannot replace the stored
        /// reference.
        /// </summary>
        public override BrinoLinValue InitialVariantValue
        {
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns null when there is no parent or the parent is not a DataObjectTreeNode;
        /// otherwise the tree node's lookup decides.
        /// </summary>
        private IAttribute FindDataObject(string reference)
        {
            IAttribute attribute = null;
            if (Parent != null && Parent is DataObjectTreeNode)
            {
                attribute = (Parent as DataObjectTreeNode).FindDataObject(reference);
            }
            return attribute;
        }
        /// <summary>
        /// Creates the Base instance attribute only if none exists yet, the target is resolved, and
        /// the target has an EDDVariableDataObject Base. It returns true only when it created the
        /// attribute during this call.
        /// </summary>
        private bool InitializeBase()
        {   
            // Set reference to base attribute
            bool lRet = false;
            EDDVariableDataObject attrBase = GetInstanceAttributeDataObject("Base") as EDDVariableDataObject;
            if (attrBase == null && likeDataObject != null)
            {
                EDDVariableDataObject target = likeDataObject.GetAttributeDataObject("Base") as EDDVariableDataObject;
                if (target != null)
                {
                    CreateInstanceAttribute("Base");
                    attrBase = GetInstanceAttributeDataObject("Base") as EDDVariableDataObject;
                    // The new Base gets a fresh EDDVariable of the same kind as the target's,
                    // named by BaseName, not the target's own object.
                    attrBase.InitialVariantValue = ConvertEDDVariable(target.Value);
                    lRet = true;
                }
            }
            return lRet;
        }
        /// <summary>
        /// Copies only the kind of variable, not its contents. The first matching test wins, so an
        /// input that matches several tests gets the earliest one. For example, a
        /// StringPasswordEDDVariable input gives new StringPasswordEDDVariable(BaseName). The first
        /// assignment to newone is always overwritten.
        /// </summary>
        private EDDVariable ConvertEDDVariable(EDDVariable input)
        {
            EDDVariable newone = input;
            if(input is EnumerationEDDVariable)
            {
                newone = new EnumerationEDDVariable(BaseName);
            }
            else if (input is StringPasswordEDDVariable)
            {
                newone = new StringPasswordEDDVariable(BaseName);
            }
            else if (input is StringEDDVariable)
            {
                newone = new StringEDDVariable(BaseName);
            }
            else if (input is ArithmeticEDDVariable)
            {
                newone = new ArithmeticEDDVariable(BaseName);
            }
            else if (input is EDDMethod)
            {
                newone = new EDDMethod(BaseName);
            }
            else
            {
                newone = new EDDVariable(BaseName);
            }
            return newone;
        }
        #region IEDDDataObject

        #region IDataObjectBase

        /// <summary>
        /// Subscribers are attached to the target so they follow its changes. Without a target, the
        /// registration is dropped.
        /// </summary>
        public override void AddListeningSubscriber(ISyncSubscriber subscriber)
        {
            if (likeDataObject != null) likeDataObject.AddListeningSubscriber(subscriber);
        }
        public override void AddUsingSubscriber(ISyncSubscriber subscriber)
        {
            if (likeDataObject != null) likeDataObject.AddUsingSubscriber(subscriber);
        }
        public override void RemoveListeningSubscriber(ISyncSubscriber subscriber)
        {
            if (likeDataObject != null) likeDataObject.RemoveListeningSubscriber(subscriber);
        }
        public override void RemoveUsingSubscriber(ISyncSubscriber subscriber)
        {
            if (likeDataObject != null) likeDataObject.RemoveUsingSubscriber(subscriber);
        }
        #region Attribute Accessors

        /// <summary>
        /// Usual GetAttributeDataObject(name), plus special treatment of LikeAttributes.
        /// Which means: Using LikeAttributes, we look up the requested attribute from the target DataObject of the LikeDataObject.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override IAttribute GetAttributeDataObject(string name)
        {
            // Stays null unless a branch below finds the attribute; null triggers the fallback
            // after the switch.
            IAttribute attribute = null;

            switch (name)
            {
                // Attributes that LikeDataObject has itself
                case "Constraints":
                case "Dependencies":
                case "LikeAttribute":
                    attribute = base.GetAttributeDataObject(name);
                    break;

                // The Base attribute is created from the target on the first request. After that,
                // the existing instance attribute is used; if neither exists, an error is logged
                // and the lookup continues in the fallback.
                case "Base":
                    // InitializeBase returns false once Base already exists, so the existing
                    // instance attribute is used for later requests.
                    if (InitializeBase() || GetInstanceAttributeDataObject("Base") != null)
                    {
                        attribute = base.GetAttributeDataObject(name);
                    }
                    else
                    {
                        Log.Error(this, "Cannot initialize the base attribute");
                    }
                    break;

                default:
                    // Attributes that are declared by LikeAttribute
                    DataObjectReferenceValue[] attrLike = LikeAttribute;
                    // Steps by two: even entries are attribute names and odd entries are
                    // references. For example, with the pair [Label, X_Label], a request for
                    // "Label" returns FindDataObject("X_Label").
                    for (int index = 0; index < attrLike.Length; index += 2)
                    {
                        if (attrLike[index].ToString() == name)  // name matches (but still pointing to other EDDVariable)
                        {
                            attribute = FindDataObject(attrLike[index + 1].ToString());
                            break;
                        }
                    }
                    break;
            }
            // Any name not resolved above is asked of the target. If the target does not have it,
            // the AttributeDoesNotExistException is caught and null is returned. With no target
            // yet, a warning is logged and the base lookup is used.
            if (attribute == null)
            {
                // Every other attribute
                if (likeDataObject != null)
                {
                    try
                    {
                        attribute = likeDataObject.GetAttributeDataObject(name);
                    }
                    catch (AttributeDoesNotExistException)
                    {
                        attribute = null;
                    }    
                }                
                else
                {
                    Log.Warn(this, "Cannot access to the attribute " + name + " because target data object is not yet found: " + _value);
                    attribute = base.GetAttributeDataObject(name);
                }
            }

            return attribute;
        }

        #endregion
        #region Value Accessors

        /// <summary>
        /// Reads come from the target once it is found, so this item mirrors the target's value
        /// rather than the stored reference string.
        /// </summary>
        protected override BrinoLinValue GetVariantValue()
        {
            BrinoLinValue value = null;
            if (likeDataObject != null)
            {
                value = likeDataObject.VariantValue;
            }
            else
            {
                value = base.GetVariantValue();
            }
            return value;
        }
        /// <summary>
        /// The flag masks are used only in the fallback; with a target, the value is assigned
        /// through its VariantValue property.
        /// </summary>
        protected override void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            if (likeDataObject != null)
            {
                likeDataObject.VariantValue = value;
            }
            else
            {
                base.SetVariantValue(value, flagsToSet, flagsToReset);
            }
        }

        #endregion
        #region Addresses

        public override ICommunicationConfigDataObject DeviceParameterReadAddress
        {
            get
            {
                // This item's own address takes priority; the target's address is used only when
                // the own address is null. The setter writes only the own address.
                ICommunicationConfigDataObject ret = base.DeviceParameterReadAddress;
                if (ret == null && likeDataObject != null)
                {
                    ret = likeDataObject.DeviceParameterReadAddress;
                }
                return ret;
            }
            set
            {
                base.DeviceParameterReadAddress = value;
            }
        }
        public override ICommunicationConfigDataObject DeviceParameterWriteAddress
        {
            get
            {
                ICommunicationConfigDataObject ret = base.DeviceParameterWriteAddress;
                if (ret == null && likeDataObject != null)
                {
                    ret = likeDataObject.DeviceParameterWriteAddress;
                }
                return ret;
            }
            set
            {
                base.DeviceParameterWriteAddress = value;
            }
        }

        #endregion

        #region DataObject States

        public override IDataObjectFlagsValue Flags
        {
            get
            {
                // When a target exists, its flags replace the item's own flags entirely. Flags
                // written through the setter therefore stay hidden while a target is found.
                IDataObjectFlagsValue flags = base.Flags;
                if (likeDataObject != null)
                {
                    // we have to map the DataObject specific state to their corresponding DataObjectFlags
                    flags = likeDataObject.Flags;
                }

                return flags;
            }
            set
            {
                base.Flags = value;
            }
        }
        public override bool IsDeviceParameter
        {
            get
            {
                // Follows the target when one exists; the setter writes only this item's own
                // state, which the getter then ignores.
                bool state;
                if (likeDataObject != null)
                {
                    state = likeDataObject.IsDeviceParameter;
                }
                else
                {
                    state = base.IsDeviceParameter;
                }
                return state;
            }
            set
            {
                base.IsDeviceParameter = value;
            }
        }
        #endregion

        #endregion

        #region IEDDDataObject

        #region IEDDDataObjectAdapter  IEDDConverterAdapter

        #region Preferences
        // See also EDDLike.Base

        #region Common Attributes

        public EDDVariableType Type
        {
            get
            {
                // Both directions go through likeEDDDataObject, so this fails the contract when
                // the target is missing, and writes change the shared target.
                return likeEDDDataObject.Type;
            }
            set
            {
                likeEDDDataObject.Type = value;
            }
        }

        /// Enables in Conjunction with Type access to the encapsulated EDDVariable
        public VariableClass Class
        {
            // Forwards to the target's Class. The Base below is the target's property, separate
            // from the "Base" attribute that InitializeBase creates.
            get { return likeEDDDataObject.Class; }
            set { likeEDDDataObject.Class = value; }
        }
       
        public EDDVariable Base
        {
            get { return likeEDDDataObject.Base; }
            set { likeEDDDataObject.Base = value; }
        }

        #endregion

        #region Not Specified Attributes

        /// <summary>
        /// Validity, Handling, Style and Unit all read and write the target directly, so other
        /// users of that target see the changes.
        /// </summary>
        public BooleanValue Validity
        {
            get { return likeEDDDataObject.Validity; }
            set { likeEDDDataObject.Validity = value; }
        }

        public EDDHandling Handling
        {
            get { return likeEDDDataObject.Handling; }
            set { likeEDDDataObject.Handling = value; }
        }

        public string Style
        {
            get { return likeEDDDataObject.Style; }
            set { likeEDDDataObject.Style = value; }
        }

        public LocalizedString Unit
        {
            get { return likeEDDDataObject.Unit; }
            set { likeEDDDataObject.Unit = value; }
        }

        #endregion
        
        #endregion

        #region EDDDataObject

        // Access EDDVariable value type
        public eValueType ValueType
        {
            get
            {
                // Reports the target's value type, not the type of the stored reference string.
                return likeEDDDataObject.ValueType;
            }
        }
        #endregion

        #endregion
        #region IEDDDataObject

        #region Attributes

        #region Properties

        #region Unsupported attributes

        #endregion

        #endregion
        #endregion

        #endregion
        #region IDataObjectDecoratorProvider
        #endregion

        #endregion

        #endregion


    }
}
