/*
 * Implements a 64-bit integer data object that adds EDD variable attributes on top of
 * I64DataObject. The attributes are stored as attribute data objects and are read and written by
 * name. A lazily built static Template declares those attributes with their default data objects
 * and chains to the I64DataObject template as its parent. The readable, writable,
 * user-level-handling and dynamic-handling flags each store their own flag and then rebuild the
 * Handling attribute from all four. The visibility, applicability and user-level-validity flags
 * instead rebuild the Valid flag and the Validity attribute. Status is marked invalid when the
 * ScalingFactor attribute is not applicable, and a flag change on that attribute triggers a status
 * recalculation.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// The Range property and accept are implemented explicitly, so they are reached only through
    /// IEDDArithmeticDataObject and IVisitable.
    /// </summary>
    public class EDDI64DataObject : I64DataObject, IEDDArithmeticDataObject, IVisitable
    {
        /// <summary>
        /// <see cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.StaticTemplate"/>
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        /// <summary>
        /// Static, so the template can be reached without an instance. After the first call every
        /// call returns the same Template object.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }


        /// <summary>
        /// EDDI64DataObject's constructor for creating instance.
        /// </summary>
        public EDDI64DataObject() : base(0L) { }

        /// <summary>
        /// EDDI64DataObject's constructor for creating instance with value.
        /// </summary>
        /// <param name="value">The initial value for Integer value for creating an instance.</param>
        public EDDI64DataObject(long value) : base(value) { }

        /// <summary>
        /// EDDI64DataObject's constructor for xml parsing, Duplication.
        /// </summary>
        /// <param name="myAttributes">AttributesProvider as input for xml parsing.</param>
        public EDDI64DataObject(AttributesProvider myAttributes) : base(myAttributes, 0L) { }
        /// <summary>
        /// EDDI64DataObject's constructor for xml parsing, Duplication.
        /// </summary>
        /// <param name="myAttributes">AttributesProvider as input for xml parsing.</param>
        /// <param name="value">The initial value for Integer value for creating an instance.</param>
        public EDDI64DataObject(AttributesProvider myAttributes, long value) : base(myAttributes, value) { }

        /// <summary>
        /// Shared by all instances and filled on the first call to GetDefaultCSAttributes.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;
        /// <summary>
        /// Returns the base attributes followed by the EDD variable attribute and the default
        /// constant help-link attribute. The same array object is returned on every call after the
        /// first, so changes to its elements are seen by every caller.
        /// </summary>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
          if (_defaultCSAttributes == null)
          {
            
            ArrayList attributes = new ArrayList();

            attributes.AddRange(base.GetDefaultCSAttributes());
            
            attributes.Add(new EDDVariableAttribute());
            attributes.Add(new DefaultConstantHelpLinkAttribute());

            // ToArray with an element type builds a typed array, so the as cast yields the array
            // rather than null.
            _defaultCSAttributes = (attributes.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[]);
          }

          return _defaultCSAttributes;
        }

        #region Implementation of IEDDDataObject
        /// <summary>
        /// Attributes always report false, and the setter's precondition rejects setting true on an
        /// attribute.
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                if (IsAttribute)
                    return false;
                else
                    return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                DbC.Require(this, !(IsAttribute && value), "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // The write part is recomputed as writable and not user-level-handling-false. For
                // example, with readable and writable true, the user-level flag true and dynamic
                // false, Handling becomes READ only.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        public override bool IsDeviceWritable
        {
            get
            {
                if (IsAttribute)
                    return false;
                else
                    return DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                DbC.Require(this, !(IsAttribute && value), "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // The read and dynamic parts are taken from the current flags, so only the write
                // part follows the new value.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        /// <summary>
        /// True means the write bit is dropped from Handling even when the object is
        /// device-writable. Attributes always report true.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                if (IsAttribute)
                    return true;
                else
                    return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // The new value is negated here because a true flag suppresses writing.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }
        /// <summary>
        /// Attributes always report true, and the setter may not be used on an attribute at all.
        /// </summary>
        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute)
                    return true;
                else
                    return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }
        /// <summary>
        /// ORs READ, WRITE and DYNAMIC into one EDDHandling value, starting from no bits. For
        /// example, read true, write false and dynamic true gives READ|DYNAMIC. It does nothing for
        /// attributes, or when the object has no instance-level Handling attribute.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    EnumVariableHandling handling = 0;

                    if (read)
                        handling |= EnumVariableHandling.READ;
                    if (write)
                        handling |= EnumVariableHandling.WRITE;
                    if (dynamicHandling)
                        handling |= EnumVariableHandling.DYNAMIC;

                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
        }

        /// <summary>
        /// This setter and the two below store their flag first and then call SetValidity, so
        /// IsValid is re-read after the change.
        /// </summary>
        public override bool IsVisible
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                SetValidity();
            }
        }
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }
        /// <summary>
        /// Keeps three places consistent after any visibility or applicability change: the
        /// Valid flag, and the instance-level Validity attribute. Both are only written when
        /// their value actually differs, to avoid needless change notifications.
        /// </summary>
        private void SetValidity()
        {
            if (DynamicFlagState(EDataObjectFlags.Valid) != this.IsValid)
                SetDynamicFlagState(EDataObjectFlags.Valid, this.IsValid);

            // An attribute has no Validity attribute of its own to update, so only a warning is
            // logged.
            if (!IsAttribute)
            {
                IAttribute myValidity = GetInstanceAttributeDataObject("Validity");
                if (myValidity != null)
                {
                    BooleanValue newValidity = new BooleanValue(this.IsValid);
                    if (myValidity.VariantValue != newValidity)
                        myValidity.VariantValue = newValidity;
                }
                else
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
            }
            else
                Log.Warn(this, "Cannot set the validity attribute: EDDVariable attributes are not yet initialized.");
        }
        /// <summary>
        /// Unlike the flags above, this one stores only the Device flag and triggers no handling or
        /// validity update.
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }
        public eValueType ValueType
        {
            get
            {
                // Fixed for this type regardless of the stored attributes.
                return eValueType.I64;
            }
        }
        // Attributes
        public EDDVariableType Type
        {
            // The as cast yields null when the stored Type is not an Integer variable type.
            get { return this["Type"] as BrinoLin.Extension.EDDDataTypes.VariableType.Integer; }
            set
            {
                // The message argument calls value.ToString() before the assertion runs, so value
                // must not be null.
                DbC.Assert(this, value is BrinoLin.Extension.EDDDataTypes.VariableType.Integer, new LazyString("Type of EDDI23DataObject cannot be set to ", value.ToString()));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }
        public VariableClass Class
        {
            get
            {
                // The as cast gives null for a non-EDDVariableClass value, and the .Value access
                // then throws, so the Class attribute must hold an EDDVariableClass.
                return (this["Class"] as EDDVariableClass).Value;
            }
            set
            {
                GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }
        public EDDVariable Base
        {
            get
            {
                // Casting through object makes the conversion a runtime check, which throws
                // InvalidCastException if the stored value is not an EDDVariable.
                return (EDDVariable)(object)this["Base"];
            }
            set
            {
                GetAttributeDataObject("Base").VariantValue = value;
            }
        }
        public BooleanValue Validity
        {
            get
            {
                return (BooleanValue)(object)this["Validity"];
            }
            set
            {
                GetAttributeDataObject("Validity").VariantValue = value;
            }
        }
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)(object)this["Handling"];
            }
            set
            {
                GetAttributeDataObject("Handling").VariantValue = value;
            }
        }
        public string Style
        {
            get
            {
                // Strings are wrapped in StringValue on write and unwrapped on read. Style,
                // DisplayFormat and EditFormat all follow this pattern.
                return ((StringValue)(object)this["Style"]).Value;
            }
            set
            {
                GetAttributeDataObject("Style").VariantValue = new StringValue(value);
            }
        }

        public LocalizedString Unit
        {
            get
            {
                // Unit is not among the attributes added by Template below, but it is looked up by
                // name the same way.
                return ((LocalizedStringValue)(object)this["Unit"]).Value;
            }
            set
            {
                GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
            }
        }

        public string DisplayFormat
        {
            get
            {
                return ((StringValue)(object)this["DisplayFormat"]).Value;
            }
            set
            {
                GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value);
            }
        }
        public string EditFormat
        {
            get
            {
                return ((StringValue)(object)this["EditFormat"]).Value;
            }
            set
            {
                GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value);
            }
        }
        public EDDScalingFactor ScalingFactor
        {
            get
            {
                // Yields null when the stored value is not an EDDScalingFactor.
                return this["ScalingFactor"] as EDDScalingFactor;
            }
            set
            {
                GetAttributeDataObject("ScalingFactor").VariantValue = value;
            }
        }
        #endregion

        #region Implementation of IStatusProvider
        /// <summary>
        /// Starts from the base status and adds an Invalid entry only when the ScalingFactor
        /// attribute is flagged not applicable.
        /// </summary>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            StatusValue status = base.computeStatus(additionalStatusInfo);

            bool scalingFactorIsNA = GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (scalingFactorIsNA)
                status.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));

            return status;
        }
        #endregion

        #region IDataObjectVisitor implementation
        /// <summary>
        /// Only a data object, not an attribute, reacts here. Recalculation is requested only when
        /// the reason reports changed flags and the sender is this object's ScalingFactor
        /// attribute, which is the input that computeStatus reads. Base handling always runs
        /// afterwards.
        /// </summary>
        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            if (IsDataObject)
            {
                // If one of the attributes of the variable changed, the status may need a recalculation...
                // check if attribute change is ScalingFactor...
                if (reason.FlagsChanged) 	// If the status was notifying the change, this flag has to be set.
                if (GetAttributeDataObject("ScalingFactor") == dataObject)
                    NeedStatusRecalculation();
            }
            base.ChangeNotification(dataObject, reason, argument);
        }
        /// <summary>
        /// Double dispatch: the visitor's visit overload is chosen by this object's static type.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
        #endregion

        /// <summary>
        /// Forwards to the base Range, so the interface and the base class share one stored range
        /// array.
        /// </summary>
        NumericRange[] IEDDArithmeticDataObject.Range
        {
            get
            {
                return base.Range;
            }
            set
            {
                base.Range = value;
            }
        }

        /// <summary>
        /// Describes the attributes every EDDI64DataObject gets by default; attributes not listed
        /// here are resolved through the Parent template.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static EDDI64DataObject.Template _instance;

            /// <summary>
            /// DataObjectTemplate constructor.
            /// </summary>
            public Template()
            {
                // Chaining to the I64DataObject template lets its attributes apply beneath the
                // ones added here.
                Parent = BrinoLin.Extension.Frameworks.DataObjects.I64DataObject.GetStaticTemplate;
                Name = "EDDIntegerDataObjectStaticTemplate";

                // The default value is a fresh instance holding 0.
                AddAttribute("Default", new EDDI64DataObject());
                // The default Type is a signed 64-bit integer variable type.
                AddAttribute("Type", new EDDVariableTypeDataObject(new Integer_S64()));
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("DisplayFormat", new StringDataObject());
                AddAttribute("EditFormat", new StringDataObject());
                AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                // No property in this class exposes CommunicationIdentifier; it is reachable only
                // by name.
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }
            public static DataObjectTemplate Instance()
            {
                // Creates the template on first use and returns the cached object afterwards.
                if (_instance == null)
                {
                    _instance = new EDDI64DataObject.Template();
                }
                return _instance;
            }
        }
    }
}
