/*
 * Represents an unsigned 8-bit data object that also carries EDD variable attributes (Type, Class,
 * Handling, Validity, formats, ScalingFactor and others), reading and writing each by name through
 * the attribute data objects. A lazily built static template declares those attributes on top of
 * the U8 template, and every instance shares it. Setting the readable, writable, user-level
 * handling or dynamic handling flags also rewrites the Handling attribute through SetHandling.
 * Setting the visibility, applicability or user-level validity flags resynchronizes the Valid flag
 * and the Validity attribute through SetValidity. Status computation marks the object Invalid when
 * the ScalingFactor attribute is not applicable, and ChangeNotification asks for a new status when
 * that attribute's flags change.
 */
using System;
using System.Collections;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.BasicDataTypes;

using IAttribute = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute;
using UnsignedInteger = BrinoLin.Extension.EDDDataTypes.VariableType.UnsignedInteger;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects {

    /// <summary>
    /// An <see cref="IDataObjectCollection"/> containing BrinoLin essential device information for an
    /// unsigned 8 bit EDD variable.
    /// </summary>
    public class EDDU8DataObject : U8DataObject, IEDDArithmeticDataObject, IVisitable {
        #region implementation of DataObjectBase
        /// <summary>
        /// Forwards to the shared static template, so every instance resolves its attributes
        /// against the same definitions.
        /// </summary>
        public override DataObjectTemplate StaticTemplate {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate {
            // The template is created on the first access and then reused for every later call.
            get { return Template.Instance(); }
        }

        /// <summary>
        /// Redefinition of <see cref="IDataObject"/>, <see cref="DataObject"/> for unsigned 8 bit
        /// int EDD variables. Specialized nonstatic variant.
        /// </summary>
        public EDDU8DataObject() : base(0) { }

        /// <summary>
        /// Redefinition of <see cref="IDataObject"/>, <see cref="DataObject"/> for unsigned 8 bit
        /// int EDD variables. Nonstatic variant.
        /// </summary>        
        /// <param name="value">default value of the object</param>
        public EDDU8DataObject(byte value) : base(value) { }

        /// <summary>
        /// Redefinition of <see cref="IDataObject"/>, <see cref="DataObject"/> for unsigned 8 bit
        /// int EDD variables. Specialized dynamic variant.
        /// </summary>
        /// <param name="myAttributes">
        ///         specialized attribute provider with references to all attributes within this object
        /// </param>
        public EDDU8DataObject(DataObjectBase.AttributesProvider myAttributes) : base (myAttributes, 0) { }

        /// <summary>
        /// Redefinition of <see cref="IDataObject"/>, <see cref="DataObject"/> for unsigned 8 bit
        /// int EDD variables. Dynamic variant.
        /// </summary>
        /// <param name="myAttributes">
        ///         specialized attribute provider with references to all attributes within this object
        /// </param>
        /// <param name="value">default value of the object</param>
        public EDDU8DataObject(DataObjectBase.AttributesProvider myAttributes, byte value) : base(myAttributes, value) { }

        /// <remarks>
        /// Get the default (used!) Configuration Services for <see cref="EDDU8DataObject"/>>.
        /// </remarks>
        /// <returns>
        /// An array containing the default Configuration Services for <see cref="EDDU8DataObject"/>>.
        /// </returns>
        static IDataObjectDecoratorAttribute[] _defaultCSAttributes;
        /// <summary>
        /// Built once and cached in a static field, so all EDDU8DataObject instances receive the
        /// same array instance.
        /// </summary>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes() {
            if (_defaultCSAttributes == null) {
                ArrayList l = new ArrayList();
                // The base class defaults come first and keep their order, followed by the two
                // EDD-specific decorators.
                l.AddRange(base.GetDefaultCSAttributes());
                l.Add(new EDDVariableAttribute());
                l.Add(new DefaultConstantHelpLinkAttribute());
                // Passing the element type makes ArrayList.ToArray return a typed
                // IDataObjectDecoratorAttribute[], so the as-cast yields the array rather than
                // null.
                _defaultCSAttributes = l.ToArray(typeof(IDataObjectDecoratorAttribute))
                                         as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }
        #endregion

        #region implementation of IDataObjectState
        public override bool IsDeviceReadable {
            get {
                // An attribute never reports itself as device readable, whatever its stored flag
                // says.
                if (IsAttribute)
                    return false;

                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }

            set {
                // Precondition: an attribute may only have this property set to false.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // The WRITE bit is recomputed from the current flags to keep Handling consistent.
                // For example, setting readable to true on a writable object whose user-level
                // handling is not false gives READ|WRITE, plus DYNAMIC when DynamicHandling is
                // set.
                SetHandling(value, this.IsDeviceWritable && !this.IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }

        public override bool IsDeviceWritable {
            get {
                if (IsAttribute)
                    return false;

                return DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }

            set {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // WRITE is set only when the object is writable and its user-level handling is not
                // marked false.
                SetHandling(this.IsDeviceReadable, value && !this.IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }

        public override bool IsUserLevelHandlingFalse {
            get {
                // Attributes always report user-level handling as false and, further below,
                // dynamic handling as true.
                if (IsAttribute)
                    return true;

                return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }

            set {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Setting this flag to true removes WRITE from Handling even while
                // IsDeviceWritable stays true.
                SetHandling(this.IsDeviceReadable, !value && this.IsDeviceWritable, this.DynamicHandling);
            }
        }

        public override bool DynamicHandling {
            get {
                if (IsAttribute)
                    return true;

                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }

            set {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                SetHandling(this.IsDeviceReadable, !this.IsUserLevelHandlingFalse && this.IsDeviceWritable, value);
            }
        }
        /// <summary>
        /// Combines the three booleans into a handling bitmask and stores it in the Handling
        /// attribute. It does nothing for attributes, and nothing when no instance-level Handling
        /// attribute exists; in that case the change lives only in the dynamic flags.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling) {
            if (IsAttribute)
                return;

            if (GetInstanceAttributeDataObject("Handling") == null)
                return;

            // Starts from an empty mask. For example, read=true, write=false, dynamic=true yields
            // READ|DYNAMIC.
            EnumVariableHandling handling = 0;

            if (read) handling |= EnumVariableHandling.READ;
            if (write) handling |= EnumVariableHandling.WRITE;
            if (dynamicHandling) handling |= EnumVariableHandling.DYNAMIC;

            GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
        }

        public override bool IsVisible {
            get { return DynamicFlagState(EDataObjectFlags.Visible); }
            set {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // A visibility change can alter IsValid, so the Valid flag and the Validity
                // attribute are brought back in line.
                SetValidity();
            }
        }

        public override bool IsNotApplicable {
            get { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
            set {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        public override bool IsUserLevelValidityFalse {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
            set {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }

        /// <summary>
        /// Copies the current IsValid result into both the Valid dynamic flag and, for
        /// non-attributes, the Validity attribute.
        /// </summary>
        private void SetValidity() {
            // The flag is written only when it differs from IsValid.
            if (DynamicFlagState(EDataObjectFlags.Valid) != this.IsValid)
                SetDynamicFlagState(EDataObjectFlags.Valid, this.IsValid);

            if (!IsAttribute) {
                // Validity
                IAttribute validityDO = GetInstanceAttributeDataObject("Validity");
                if (validityDO != null){
                    BooleanValue booleanValueIsValid = new BooleanValue(IsValid);
                    if (validityDO.VariantValue != booleanValueIsValid)
                        validityDO.VariantValue = booleanValueIsValid;
                } else {
                    // When there is no instance-level Validity attribute, the method logs an error
                    // instead of throwing; the Valid flag above has already been updated.
                    Log.Error(this,"Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }

        public bool IsClassDevice {
            // Maps directly onto the Device flag, with no Handling or Validity synchronization.
            get { return DynamicFlagState(EDataObjectFlags.Device); }
            set { SetDynamicFlagState(EDataObjectFlags.Device, value); }
        }
        #endregion

        #region implementation of IEDDVariable
        // eValueType of the EDD variable. This can be Integer, FloatingPoint, String or enum.
        public eValueType ValueType {
            // Always U8, independent of whatever the Type attribute holds.
            get { return eValueType.U8; }
        }
        /// <summary>
        /// the type of the EDD variable
        /// in this process control device exist only U8 variables, do Type is fixed
        /// it can only be set to a EDDVariableType "Unsigned Integer" to preserve
        /// checking compatibility to EDD standard       
        /// </summary>
        public EDDVariableType Type {
            // The as-cast yields null if the Type attribute holds an EDDVariableType other than
            // UnsignedInteger.
            get { return this["Type"] as UnsignedInteger; }
            set {
                // The assertion rejects any type other than UnsignedInteger before the attribute
                // is written.
                DbC.Assert(this, value is UnsignedInteger,
                           new LazyString(new object[] { "Type of EDDU8DataObject cannot be set to ", value.ToString() }));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        // variable class
        public VariableClass Class {
            // Requires the Class attribute to hold an EDDVariableClass; otherwise the as-cast
            // gives null and .Value throws.
            get { return (this["Class"] as EDDVariableClass).Value; }
            set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
        }

        public EDDVariable Base {
            // The direct cast throws InvalidCastException on a mismatched type, unlike the as-cast
            // getters, which return null.
            get { return (EDDVariable) this["Base"]; }
            set { GetAttributeDataObject("Base").VariantValue = value; }
        }

        // validity
        public BooleanValue Validity {
            get { return (BooleanValue) this["Validity"]; }
            set { GetAttributeDataObject("Validity").VariantValue = value; }
        }

        // handling
        public EDDHandling Handling {
            get { return (EDDHandling) this["Handling"]; }
            set { GetAttributeDataObject("Handling").VariantValue = value; }
        }

        // style
        public string Style {
            // Style, DisplayFormat and EditFormat are stored as StringValue wrappers: they are
            // unwrapped on get and wrapped anew on set.
            get { return (this["Style"] as StringValue).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
        }

        // unit
        public LocalizedString Unit {
            // Unit is stored the same way, wrapped in a LocalizedStringValue.
            get { return (this["Unit"] as LocalizedStringValue).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }

        // display format
        public string DisplayFormat {
            get { return (this["DisplayFormat"] as StringValue).Value; }
            set { GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value); }
        }

        // edit format
        public string EditFormat {
            get { return (this["EditFormat"] as StringValue).Value; }
            set { GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value); }
        }

        // scaling factor
        public EDDScalingFactor ScalingFactor {
            // Returns null if the attribute value is not an EDDScalingFactor.
            get { return this["ScalingFactor"] as EDDScalingFactor; }
            set { GetAttributeDataObject("ScalingFactor").VariantValue = value; }
        }
        #endregion

        #region status extension
        /// <summary>
        /// Takes the base status and appends an Invalid entry with an explanatory StatusInfo when
        /// the ScalingFactor attribute is flagged NotApplicable.
        /// </summary>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo) {
            StatusValue status = base.computeStatus(additionalStatusInfo);
            bool scalingFactorIsNotApplicable =
                GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (scalingFactorIsNotApplicable) {
                status.AddStatus(EStatus.Invalid,
                                 new StatusInfo("Scaling factor is not applicable"));
            }
            return status;
        }

        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason,
                                                object argument) {
            // Only data objects react, and only to flag changes. The ScalingFactor attribute's
            // NotApplicable flag feeds computeStatus, so a change to it must trigger a status
            // recalculation.
            if (IsDataObject && reason.FlagsChanged) {
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");
                if (scalingFactor == dataObject)
                    NeedStatusRecalculation();
            }

            // The base handling runs for every notification, whether or not a recalculation was
            // requested.
            base.ChangeNotification(dataObject, reason, argument);
        }
        #endregion

        #region static template
        /// <summary>
        /// Declares the named attributes and their default values that every EDDU8DataObject
        /// resolves by name.
        /// </summary>
        class Template : DataObjectTemplate {
            private static Template _instance;

            public Template() {
                // With the U8 template as parent, the attributes declared there are inherited in
                // addition to the ones added here.
                Parent = U8DataObject.GetStaticTemplate;
                Name = "EDDIntegerDataObjectStaticTemplate";
                AddAttribute("Default", new EDDU8DataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(
                                         new Integer_U8()));
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                // Validity starts out as true.
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("DisplayFormat", new StringDataObject());
                AddAttribute("EditFormat", new StringDataObject());
                AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            /// <summary>
            /// Creates the single template on the first call and returns the same instance on every
            /// later call.
            /// </summary>
            public static DataObjectTemplate Instance() {
                if (_instance == null) {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #endregion
        
        #region implementation of IEDDVariable
        // min and max value
        NumericRange[] IEDDArithmeticDataObject.Range { get { return Range; } set { Range = value; } }
        #endregion

        #region implementation of IVisitable
        /// <summary>
        /// Double dispatch: the visitor receives this object typed as EDDU8DataObject and can
        /// choose its matching visit overload.
        /// </summary>
        void BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IVisitable.accept(IVisitor visitor) {
            visitor.visit(this);
        }
        #endregion
    }
}
