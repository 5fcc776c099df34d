using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Object to store IPv4 addresses
    /// </summary>
    public class IP4DataObject : EDD, IEDDDataObject, IVisitable
    {
        /// <value>Returns the template instance of this class.</value>
    	override public DataObjectTemplate StaticTemplate { get { return GetStaticTemplate; } }
        /// <value>Returns the template instance of this class.</value>
        static public DataObjectTemplate GetStaticTemplate
        {
            // The template is created lazily on first access and then shared by every
            // IP4DataObject, so attribute defaults declared there are common to all instances.
            get { return IP4DataObject.Template.Instance(); }
        }

        #region Template
        /// <summary>
        /// Declares the attributes every IP4DataObject exposes and chains to the DataObjectBase
        /// template as parent.
        /// </summary>
        class Template : DataObjectTemplate
        {
            static Template _instance;
            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "IP4DataObjectStaticTemplate";
                AddAttribute("Default", new IP4DataObject());              
                AddAttribute("Type", new SubDataObjects.Variable.EDDVariableTypeDataObject(new IP4Address()));
                AddAttribute("Class", new SubDataObjects.Variable.EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject());
                AddAttribute("Validity", new Frameworks.DataObjects.BooleanDataObject(true));
                AddAttribute("Handling", new SubDataObjects.Variable.EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }
            /// <summary> Returns the static template instance of this class. </summary>
            public static DataObjectTemplate Instance()
            {
                // Lazy creation without locking; two threads hitting the first access together can
                // each build a template, and the last assignment wins.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #endregion

        #region Constructors
        public IP4DataObject()
        {
            // Every constructor sets the communication size to 4, matching the four address bytes.
            _value = new IP4Value();
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }
        public IP4DataObject(BrinoLin.Extension.DataTypes.IP4Value value)
        {
            _value = value;
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }

        public IP4DataObject(byte ip1, byte ip2, byte ip3, byte ip4)
        {
            _value = new BrinoLin.Extension.DataTypes.IP4Value(new BrinoLin.Extension.DataTypes.IP4(ip1, ip2, ip3, ip4));
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }

        /// <summary>
        /// Overloads taking an AttributesProvider pass it to the base; the others use the base
        /// default constructor.
        /// </summary>
        public IP4DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new BrinoLin.Extension.DataTypes.IP4Value();
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }        
        public IP4DataObject(DataObjectBase.AttributesProvider myAttributes, IP4Value value)
            : base(myAttributes)
        {
            _value = value;
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }

        public IP4DataObject(DataObjectBase.AttributesProvider myAttributes, byte ip1, byte ip2, byte ip3, byte ip4)
            : base(myAttributes)
        {
            _value = new BrinoLin.Extension.DataTypes.IP4Value(new BrinoLin.Extension.DataTypes.IP4(ip1, ip2, ip3, ip4));
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(4);
        }
        #endregion
        #region - Attribute CommunicationService
        static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;
        override public IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Built once and cached in a static field, so base attributes are read on the first
            // call only and later changes to the base list are not picked up.
            if (_defaultCSAttributes == null)
            {
                ArrayList maList = new ArrayList();
                maList.AddRange(base.GetDefaultCSAttributes());           
                maList.Add(new EDDVariableAttribute());                              
                maList.Add(new DefaultConstantHelpLinkAttribute());
                // ArrayList.ToArray with the element type yields a typed array, so the as-cast
                // does not return null here.
                _defaultCSAttributes = maList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }
        #endregion
        #region Accessors for the CommunicationAttributes
        /// <summary>
        /// Indicates if the IP4DataObject is readable by the device.
        /// This attribute is set false by default.
        /// </summary>
        override public bool IsDeviceReadable
        {
            // An object that is itself an attribute always reports not readable, whatever flag is
            // stored.
            get { return IsAttribute ? false : DynamicFlagState(EDataObjectFlags.DeviceReadable); }
            set
            {
                // Only clearing is allowed on attributes; setting true on an attribute fails the
                // contract check.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // The write bit is derived, not stored: writable only while the user-level
                // handling flag is clear, so Handling stays consistent with all four flags.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// Indicates if the IP4DataObject is writable by the device.
        /// This attribute is set false by default.
        /// </summary>
        override public bool IsDeviceWritable
        {
            get { return IsAttribute ? false : DynamicFlagState(EDataObjectFlags.DeviceWritable); }
            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // Reads the other flags back through their getters so the Handling attribute
                // always reflects the full current state, not just this flag.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
       
        /// <summary>
        /// Indicates if UserLevelHandling is set.
        /// This attribute is set false by default.
        /// </summary>
        override public bool IsUserLevelHandlingFalse
        {
            // Attributes report true here, so for them the derived write bit in Handling is always
            // off.
            get { return IsAttribute ? true : DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse); }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Setting this flag to true removes WriteHandling even when IsDeviceWritable is
                // still true; clearing it restores write if the device flag allows.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        /// <summary>
        /// Indicates if DynamicHandling is set.
        /// This attribute is set false by default.
        /// </summary>
        override public bool DynamicHandling
        {
            get { return IsAttribute ? true : DynamicFlagState(EDataObjectFlags.DynamicHandling); }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }
        #endregion
        #region -- Handling --
        /// <summary>
        /// Writes flags settings in the Handling attribute.
        /// </summary>
        /// <param name="read">new setting for IsDeviceReadable</param>
        /// <param name="write">new setting for Is DeviceWritable</param>
        /// <param name="dynamicHandling">new setting for DynamicHandling</param>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            // Attributes and objects without an instance Handling attribute are left untouched, so
            // flag setters still work on them without side effects.
            if (IsAttribute) return;
            if (GetInstanceAttributeDataObject(AttributeNames.HandlingAttributeName) == null) return;
            // Start from an empty flag set and add one bit per true argument; e.g. read true,
            // write false, dynamic true gives ReadHandling | DynamicHandling.
            EnumVariableHandling h = 0;
            if (read) h |= EnumVariableHandling.READ;
            if (write) h |= EnumVariableHandling.WRITE;
            if (dynamicHandling) h |= EnumVariableHandling.DYNAMIC;
            // Replaces the whole Handling value rather than merging, so any bits not among these
            // three are cleared.
            GetAttributeDataObject(AttributeNames.HandlingAttributeName).VariantValue = new EDDHandling(h);
        }
        #endregion
        #region Accessors for the EDDAttributes
        /// <summary>
        /// Only visible IP4DataObjects are exported.
        /// This attribute is set by default.
        /// </summary>
        override public bool IsVisible
        {
            get { return DynamicFlagState(EDataObjectFlags.Visible); }
            // Each validity-related setter stores its flag first, then recomputes validity, since
            // IsValid is read from the flags.
            set { SetDynamicFlagState(EDataObjectFlags.Visible, value); SetValidity(); }   // calls SetValidity() because when IsVisible == false then the data object is not valid.
        }
        override public bool IsNotApplicable
        {
            get { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
            set { SetDynamicFlagState(EDataObjectFlags.NotApplicable, value); SetValidity(); }   // calls SetValidity() because when IsNotApplicable == true then the data object is not valid.
        }
        /// <summary>
        /// Indicates if ValidityFalse flag is set.
        /// This attribute is set by default.
        /// </summary>
        override public bool IsUserLevelValidityFalse
        {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
            set { SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value); SetValidity(); }
        }
        private void SetValidity() // private because this function should not be called by ther user. Call it by setting Isvisible, IsUserLevelValidityFalse or IsNotApplicable 
        {
            // Only writes the cached IsValid flag when it differs, avoiding a redundant flag
            // change.
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
            if (!IsAttribute) // set the Validity attribute if this is set false by API (the attribute is the only interface device api to user.
            {
                // Uses the instance attribute only; a null here means no per-instance Validity
                // exists, which is logged as an error instead of being created.
                IAttribute aValidity = GetInstanceAttributeDataObject(AttributeNames.ValidityAttributeName);
                if (aValidity != null)
                {
                    BooleanValue val = new BooleanValue(IsValid);
                    // Compared via the ServiceParameterBase cast so the attribute is only
                    // reassigned when its value actually changes.
                    if (aValidity.VariantValue != val)
                    {
                        aValidity.VariantValue = val;
                    }
                } else
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }
        #endregion
        #region Accessors for the static attribute
        #region - IsClassDevice
        /// <summary>
        /// Indicates if data object belongs to the annunciation class "device".
        /// This attribute is set false by default.
        /// </summary>
        public bool IsClassDevice
        {
            get { return DynamicFlagState(EDataObjectFlags.Device); }
            set { SetDynamicFlagState(EDataObjectFlags.Device, value); }
        }
        #endregion
        /// <summary>
        /// Returns the ValueType of the IP4DataObject.
        /// This can be used for HART Data Types.
        /// </summary>
        public EDDDataTypes.eValueType ValueType { get { return eValueType.IP4; } }
        
        /// <summary>
        /// Gets or sets the Value of the IP4DataObject.
        /// </summary>
        public IP4 Value
        {
            // Throws a NullReferenceException if VariantValue holds something other than an
            // IP4Value.
            get { return (VariantValue as IP4Value).Value; }
            set { VariantValue = new IP4Value(value); }
        }

        #region -- Attribute Default --
        /// <summary>
        /// Gets or sets the Default value of the IP4DataObject.
        /// </summary>
        public IP4 Default
        {
            // Reads the Default attribute; the template default is a fresh IP4DataObject built
            // with the parameterless constructor.
            get { return (base[AttributeNames.DefaultAttributeName] as IP4Value).Value; }
            set { GetAttributeDataObject(AttributeNames.DefaultAttributeName).VariantValue = new IP4Value(value); }
        }
        #endregion
        #region -- Attribute Type --

        /// <summary>
        /// Gets or sets the type of the parameter.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType Type
        {
            // Returns null if the stored Type is not an IP4Address.
            get { return base[AttributeNames.TypeAttributeName] as IP4Address; }
            set
            {
                // value.ToString() is evaluated before the assertion, so passing null throws
                // before the check runs.
                DbC.Assert(this, value is IP4Address, new Infrastructure.Text.LazyString(new object[] { "Type of IP4DataObject cannot be set to ", value.ToString() }));
                GetAttributeDataObject(AttributeNames.TypeAttributeName).VariantValue = value;
            }
        }


        #endregion
        #region -- Attribute Class --
        /// <summary>
        /// Gets or sets the Class type of the parameter.
        /// </summary>
        public EDDDataTypes.VariableClass Class
        {
            get { return (base[AttributeNames.ClassAttributeName] as EDDDataTypes.VariableType.EDDVariableClass).Value; }
            set { GetAttributeDataObject(AttributeNames.ClassAttributeName).VariantValue = new EDDDataTypes.VariableType.EDDVariableClass(value); }
        }
        #endregion
        #region -- Attribute Base --
        /// <summary>
        /// Gets or sets the Base Variable assigned to this parameter.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.EDDVariable Base
        {
            get { EDDVariable v = (EDDVariable)base[AttributeNames.BaseAttributeName]; return v; }
            set { GetAttributeDataObject(AttributeNames.BaseAttributeName).VariantValue = value; }
        }
        #endregion
        #region -- Attribute Validity --
        /// <summary>
        /// Gets or sets the Validity value of the IP4DataObject.
        /// </summary>
        public BrinoLin.BasicDataTypes.BooleanValue Validity
        {
            get { return (BrinoLin.BasicDataTypes.BooleanValue)base[AttributeNames.ValidityAttributeName]; }
            set { GetAttributeDataObject(AttributeNames.ValidityAttributeName).VariantValue = value; }
        }
        #endregion
        #region -- Attribute Handling --
        /// <summary>
        /// Gets or sets the Handling value of the IP4DataObject.
        /// </summary>
        public EDDDataTypes.EDDHandling Handling
        {
            get { return (EDDDataTypes.EDDHandling)base[AttributeNames.HandlingAttributeName]; }
            set { GetAttributeDataObject(AttributeNames.HandlingAttributeName).VariantValue = value; }
        }
        #endregion
        #region -- Attribute Style --
        /// <summary>
        /// Gets or sets the Style value of the IP4DataObject.
        /// </summary>
        public string Style
        {
            get { return ((BrinoLin.BasicDataTypes.StringValue)base[AttributeNames.StyleAttributeName]).Value; }
            set { GetAttributeDataObject(AttributeNames.StyleAttributeName).VariantValue = new BrinoLin.BasicDataTypes.StringValue(value); }
        }
        #endregion
        #region -- Attribute Unit --
        /// <summary>
        /// Gets or sets the Unit value of the IP4DataObject.
        /// </summary>
        public Infrastructure.Localization.LocalizedString Unit
        {
            // Unit is not among the attributes added by this template, so it must come from the
            // parent template.
            get { return ((BrinoLin.BasicDataTypes.LocalizedStringValue)base[AttributeNames.UnitAttributeName]).Value; }
            set { GetAttributeDataObject(AttributeNames.UnitAttributeName).VariantValue = new BrinoLin.BasicDataTypes.LocalizedStringValue(value); }
        }
        #endregion
        #endregion
        #region visitor
        void IVisitable.accept(IVisitor visitor) { visitor.visit(this); }
        #endregion
    }
}
