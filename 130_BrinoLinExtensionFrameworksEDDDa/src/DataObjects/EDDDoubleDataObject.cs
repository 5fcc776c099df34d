using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Services;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Typed variable holding a double, with metadata attributes from a device description file;
    /// flag setters keep the "Handling" and "Validity" attributes in step with the dynamic flags.
    /// </summary>
    public class EDDDoubleDataObject : DoubleDataObject, IEDDArithmeticDataObject, IVisitable
    {
        #region Template

        /// <summary>
        /// Shared static attribute set for every instance; Parent chains lookups of names not added
        /// here to the plain double template.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = DoubleDataObject.GetStaticTemplate;
                Name = "EDDDoubleDataObjectStaticTemplate";

                // The default is itself an instance of this class, so the template can only be
                // built after the class can be constructed without it.
                AddAttribute("Default", new EDDDoubleDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Double()));
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                // Default: true
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("DisplayFormat", new StringDataObject());
                AddAttribute("EditFormat", new StringDataObject());
                AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            /// <summary>
            /// Lazy single instance without locking; two threads reaching the null check together
            /// can each build a template, and the last assignment wins.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new EDDDoubleDataObject.Template();
                }
                return _instance;
            }
        }

        #endregion

        #region Constructor/Destructor

        /// <summary> Initializes a new instance of the <see cref="EDDDoubleDataObject"/> class. </summary>
        public EDDDoubleDataObject() : base(0.0d) { }
        /// <summary> Initializes a new instance of the <see cref="EDDDoubleDataObject"/> class. </summary>
        public EDDDoubleDataObject(double value) : base(value) { }
        /// <summary> Initializes a new instance of the <see cref = "EDDDoubleDataObject" /> class. </summary>
        public EDDDoubleDataObject(AttributesProvider myAttributes)
            : base(myAttributes, 0.0d)
        {
        }

        /// <summary> Initializes a new instance of the <see cref = "EDDDoubleDataObject" /> class. </summary>
        public EDDDoubleDataObject(AttributesProvider myAttributes, double value)
            : base(myAttributes, value)
        {
        }

        #endregion

        /// <summary>
        /// Cached once per type and shared by every instance; built on first call of
        /// GetDefaultCSAttributes.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

        #region IDataObjectBase Implementation

        /// <summary>
        /// This is the static template of the object. This is the single instance of the static template and used for all object instances.<br></br>
        /// The template is used to access all the static information that each instance of this DataObject has in common.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        /// <summary>
        /// Gets the static template object.
        /// </summary>
        /// <value>The static template object.</value>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }

        #endregion

        /// <summary>
        /// Get the default attributes that are to add to the attribute container container.
        /// </summary>
        /// <returns>The default decorator attributes</returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Base attributes come first, then the two variable-specific ones, so the array order
            // is base order plus these two.
            if (_defaultCSAttributes == null)
            {
                System.Collections.ArrayList csAttribs = new System.Collections.ArrayList();
                csAttribs.AddRange(base.GetDefaultCSAttributes());
                csAttribs.Add(new EDDVariableAttribute());
                csAttribs.Add(new DefaultConstantHelpLinkAttribute());
                _defaultCSAttributes = csAttribs.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }

        #region Handling

        /// <summary>
        /// A Value is read from a Device
        /// </summary>
        /// <value><c>true</c> if device readable; otherwise, <c>false</c>.</value>
        public override bool IsDeviceReadable
        {
            get
            {
                // An attribute object never talks to the device, so the flag is ignored and false
                // is reported.
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Only clearing is allowed on an attribute; setting true on one breaks the
                // contract.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // Write access is granted only when the writable flag is set and user-level
                // handling is not false, so the written Handling never shows write while
                // handling-false is on.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        /// <summary>
        /// A Value is written to a Device
        /// </summary>
        /// <value><c>true</c> if device writable; otherwise, <c>false</c>.</value>
        public override bool IsDeviceWritable
        {
            get
            {
                if (IsAttribute)
                {
                    return false;
                }
                // The doubled semicolon is an empty statement and changes nothing.
                return DynamicFlagState(EDataObjectFlags.DeviceWritable);;
            }
            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // Same rule as the read setter: the new writable value is masked by the
                // handling-false flag before it reaches Handling.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        /// <summary>
        /// On User level a Value must not be written to a Device (set device values or write back to device)
        /// </summary>
        /// <value><c>true</c> if this instance is user level handling false; otherwise, <c>false</c>.</value>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes always report handling false, matching that they are never writable.
                if (IsAttribute)
                {
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Turning handling-false on removes write from Handling even though the writable
                // flag itself stays set; turning it off restores write if that flag is set.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }
        /// <summary>
        /// Value Changes are valid to the Device while the device is running. 
        /// When a variable is marked as dynamic, the backing store used to pass writes/reads to/from the device is not reset
        /// by the mdd/dd on a device opcode. I.e., a block-reload will not reset a dynamic variable
        /// </summary>
        /// <value><c>true</c> if dynamic handling; otherwise, <c>false</c>.</value>
        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute)
                {
                    // Attributes always report dynamic handling, even though they cannot be read
                    // or written.
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Each handling setter rebuilds all three bits from current flags, so the flag
                // must be stored before SetHandling reads it back.
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        /// <summary>
        /// Sets the handling.
        /// </summary>
        /// <param name="read">if set to <c>true</c> [read].</param>
        /// <param name="write">if set to <c>true</c> [write].</param>
        /// <param name="dynamicHandling">if set to <c>true</c> [dynamic handling].</param>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            // Attributes carry no Handling of their own; nothing is written for them.
            if (!IsAttribute)
            {
                // Writes only when an instance-level Handling exists, so a template-level Handling
                // is never overwritten from here.
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Starts with no bits set; for example read and dynamic true with write false
                    // yields READ | DYNAMIC.
                    EnumVariableHandling handling = new EnumVariableHandling();
                    if (read)
                    {
                        handling |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        handling |= EnumVariableHandling.WRITE;
                    }
                    if (dynamicHandling)
                    {
                        handling |= EnumVariableHandling.DYNAMIC;
                    }
                    // set value to local attribute
                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
        }
        #endregion

        #region Validity


        /// <summary>
        /// Invalid Values Are Not occurring in the application and, hence, can not be displayed.
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        public override bool IsVisible
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // Visibility feeds into IsValid, so the derived validity is refreshed after the
                // flag changes.
                SetValidity();
            }
        }

        /// <summary>
        /// Not Applicables Are never invalid, i.e. they can be displayed
        /// </summary>
        /// <value><c>true</c> if this instance is not applicable; otherwise, <c>false</c>.</value>
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                // Not-applicable also feeds into IsValid; refreshed the same way as the other
                // validity flags.
                SetValidity();
            }
        }

        /// <summary>
        /// Invalid Values Are Not occurring in the application and, hence, can not be displayed.
        /// </summary>
        /// <value><c>true</c> if this instance is user level validity false; otherwise, <c>false</c>.</value>
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                // The user-level validity flag changes IsValid, so the derived state is refreshed.
                SetValidity();
            }
        }

        /// <summary>
        /// Sets the validity.
        /// </summary>
        private void SetValidity()
        {
            // Keeps the Valid flag equal to IsValid; the write is skipped when they already match
            // to avoid a needless flag change.
            if (!(DynamicFlagState(EDataObjectFlags.Valid) == IsValid))
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }

            if (!IsAttribute)
            {
                IAttribute validity = GetInstanceAttributeDataObject("Validity");
                if (validity != null)
                { // Because fallback securityVarlocal validity-instance may not exist.
                    BooleanValue value = new BooleanValue(IsValid);
                    // Assigns only on a real change, so unchanged validity does not raise an
                    // attribute change.
                    if (validity.VariantValue != value)
                    {
                        validity.VariantValue = value;
                    }
                }
                else
                {
                    // No instance-level Validity exists, so the new validity is only logged and
                    // not stored.
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }

        }

        #endregion

        #region Flags

        /// <summary>
        /// The machine interface works with EDDVariables user devices can be handled like machines with limited options.<br></br>
        /// Hence, the use of a device within the user interface can be identified as a „machine“ (IsMachineVariable flag)
        /// </summary>
        /// <value><c>true</c> if this instance is machine variable; otherwise, <c>false</c>.</value>
        public bool IsClassDevice
        {
            get
            {
                // Stored in the K_MACHINE flag; the property name differs from the flag name but
                // both refer to the same state.
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        /// <value>The type of the value.</value>
        public eValueType ValueType
        {
            get
            {
                // Fixed for this class; it does not depend on the Type attribute.
                return eValueType.Double;
            }
        }
        /// <summary>
        /// DataType of the variable represented.
        /// </summary>
        /// <value>The type.</value>
        public EDDVariableType Type
        {
            get
            {
                // Returns null if the stored type is not a Double.
                return this["Type"] as Double;
            }
            set
            {
                // value.ToString() runs while building the message, so a null value throws before
                // the assertion.
                DbC.Assert(this, value is Double, new LazyString("Type of EDDDoubleDataObject cannot be set to ", value.ToString()));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }
        /// <summary>
        /// Frequently used variables can be tagged with a class definition.
        /// </summary>
        /// <value>The class.</value>
        public VariableClass Class
        {
            get
            {
                // Throws if the Class attribute does not hold an EDDVariableClass.
                return (this["Class"] as EDDVariableClass).Value;
            }
            set
            {
                GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }
        /// <summary>
        /// Gets the base.
        /// </summary>
        /// <value>The base.</value>
        public EDDVariable Base
        {
            get
            {
                return (EDDVariable)this["Base"];
            }
            set
            {
                GetAttributeDataObject("Base").VariantValue = value;
            }
        }
        /// <summary>
        /// Defining if the variable is valid.
        /// </summary>
        /// <value>The validity.</value>
        public BooleanValue Validity
        {
            get
            {
                return (BooleanValue)this["Validity"];
            }
            set
            {
                GetAttributeDataObject("Validity").VariantValue = value;
            }
        }
        /// <summary>
        /// The handling attribute allows access only to specific lower level systems
        /// </summary>
        /// <value>The handling.</value>
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)this["Handling"];
            }
            set
            {
                GetAttributeDataObject("Handling").VariantValue = value;
            }
        }
        /// <summary>
        /// The intention of a style attribute is to provide implicit context to a variable. The application needs to know how to interpret the variable.
        /// </summary>
        /// <value>The style.</value>
        public string Style
        {
            get
            {
                return ((StringValue) this["Style"]).Value;
            }
            set
            {
                GetAttributeDataObject("Style").VariantValue = new StringValue(value);
            }
        }
        /// <summary>
        /// Optionally some additional unit information can be supplied.
        /// </summary>
        /// <value>The unit.</value>
        public LocalizedString Unit
        {
            get
            {
                // Unit is not added by this class's template; the lookup relies on an inherited
                // attribute of that name.
                return ((LocalizedStringValue)this["Unit"]).Value;
            }
            set
            {
                GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
            }
        }
        /// <summary>
        /// Sets the display format. e.g. $"{0:#}" //=> #
        /// </summary>
        /// <value>The display format.</value>
        public string DisplayFormat
        {
            get
            {
                return ((StringValue)this["DisplayFormat"]).Value;
            }
            set
            {
                GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value);
            }
        }
        /// <summary>
        /// Sets the edit format, e.g. $"{0:#}" //=> #
        /// </summary>
        /// <value>The edit format.</value>
        public string EditFormat
        {
            get
            {
                return ((StringValue)this["EditFormat"]).Value;
            }
            set
            {
                GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value);
            }
        }
        /// <summary>
        /// This attributes provide a scaling factor for the variables, since they can be permanently scaled on the device. <br></br>
        /// Additionally, a scaling factor can be used in the GUI (User Interface) for e.g. scaling a variable in a dashboard plot without manipulating the raw data
        /// </summary>
        /// <value>The scaling factor.</value>
        public EDDScalingFactor ScalingFactor
        {
            get
            {
                // Returns null if the stored value is not an EDDScalingFactor.
                return this["ScalingFactor"] as EDDScalingFactor;
            }
            set
            {
                GetAttributeDataObject("ScalingFactor").VariantValue = value;
            }
        }

        #endregion

        #region DataStatus
        /// <summary>
        /// Computes the status of this data object. 
        /// This method is called when a status is requested and the NeedStatusRecalculation flag is true.
        /// </summary>
        /// <returns></returns>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            StatusValue status = base.computeStatus(additionalStatusInfo);

            // The cast assumes the ScalingFactor attribute object implements the writable state
            // interface; otherwise this throws.
            bool scalingFactorNotApplicable = GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (scalingFactorNotApplicable)
            {
                // Marks the whole variable as not implemented while its scaling factor is not
                // applicable, on top of the base status.
                status.AddStatus(EStatus.Invalid,  new StatusInfo("Scaling factor is not applicable"));
            }
            return status;
        }
        #endregion

        #region IDataObjectListener Member

        /// <summary>Handles the change notification.</summary>
        /// <param name="dataObject">The data object.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="argument">The argument.</param>
        public override void ChangeNotification(IAttribute dataObject, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, object argument)
        {
            // Only flag changes on a data object matter; value changes of the scaling factor do
            // not force a recalculation.
            if (IsDataObject && reason.FlagsChanged)
            {
                // To ensure that the right status is computed, the edd-flags must be updated
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");
                // Reference comparison: only the notification from this object's own scaling
                // factor attribute triggers it.
                if (scalingFactor == dataObject)
                {
                    // Status is cached; without this, a changed not-applicable flag on the scaling
                    // factor would not show up in computeStatus.
                    NeedStatusRecalculation();
                }
            }
            // Base handling runs for every notification, after any recalculation request.
            base.ChangeNotification(dataObject, reason, argument);
        }

        #endregion

        #region IVisitable Member

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion

        #region IEDDArithmeticDataObject Members

        /// <summary>
        /// Explicit interface property that forwards to the inherited Range.
        /// </summary>
        NumericRange[] IEDDArithmeticDataObject.Range
        {
            get { return Range; }
            set { Range = value; }
        }

        #endregion
    }
}
