/*
 * Represents an unsigned 64-bit value that also carries EDD variable attributes such as type,
 * class, handling, validity, formats and scaling factor. A lazily built singleton template chains
 * to the U64DataObject template and declares each attribute with its default data object. The
 * typed properties read through the indexer and write by setting VariantValue on the attribute
 * data object. The flag setters keep the "Handling" attribute in step with the read, write and
 * dynamic flags through SetHandling. The visibility and validity setters keep the Valid flag and
 * the "Validity" attribute in step through SetValidity. Status computation marks the object
 * Invalid while the scaling factor attribute is not applicable, and a flag change on that
 * attribute triggers a status recalculation.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using UnsignedInteger = BrinoLin.Extension.EDDDataTypes.VariableType.UnsignedInteger;


namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDU64DataObject : U64DataObject, IEDDArithmeticDataObject, IVisitable
    {

        /// <summary>
        /// Shared template whose parent is the U64DataObject static template, so this template adds
        /// EDD attributes on top of the inherited ones; each AddAttribute call pairs an attribute
        /// name with the data object that supplies its default.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            public Template()
            {
                Parent = U64DataObject.GetStaticTemplate;
                this.Name = "EDDIntegerDataObjectStaticTemplate";
                this.AddAttribute("Default", new EDDU64DataObject());
                this.AddAttribute("Type", new EDDVariableTypeDataObject(new Integer_U64()));
                this.AddAttribute("Class", new EDDVariableClassDataObject());
                this.AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                this.AddAttribute("Validity", new BooleanDataObject(true));
                this.AddAttribute("Handling", new EDDHandlingDataObject());
                this.AddAttribute("Style", new StringDataObject());
                this.AddAttribute("DisplayFormat", new StringDataObject());
                this.AddAttribute("EditFormat", new StringDataObject());
                this.AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                this.AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            /// <summary>
            /// Holds the single template; it is created on the first call to Instance and reused
            /// after that.
            /// </summary>
            private static Template _instance;

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                { _instance = new Template(); }
                return _instance;
            }
        }

        /// <summary>
        /// Every instance returns the same singleton, so all EDDU64DataObjects share one attribute
        /// layout.
        /// </summary>
        public override DataObjectTemplate StaticTemplate { get { return GetStaticTemplate; } }
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        /// <summary>
        /// The parameterless constructors start the value at 0.
        /// </summary>
        public EDDU64DataObject()
            : base(0)
        {
        }

        public EDDU64DataObject(UInt64 value)
            : base(value)
        {
        }

        /// <summary>
        /// These overloads pass the caller's AttributesProvider to the base together with the
        /// initial value.
        /// </summary>
        public EDDU64DataObject(AttributesProvider myAttributes)
            : base(myAttributes, 0)
        {
        }

        public EDDU64DataObject(AttributesProvider myAttributes, UInt64 value)
            : base(myAttributes, value)
        {
        }


        
        /// <summary>
        /// Built on the first call to GetDefaultCSAttributes and then shared by all instances of
        /// this class.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            if (_defaultCSAttributes == null)
            {
                // The base attributes come first, followed by the EDD variable attribute and then
                // the help-link attribute; ToArray with the element type produces a typed array
                // instead of object[].
                System.Collections.ArrayList myList = new System.Collections.ArrayList();
                myList.AddRange(base.GetDefaultCSAttributes());
                myList.Add(new EDDVariableAttribute());
                myList.Add(new DefaultConstantHelpLinkAttribute());
                _defaultCSAttributes = myList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }



        #region Flags //IDataObjectFlagsWritable IDeviceStateWritable 

        #region IDataObjectFlagsWritable
        /// <summary>
        /// When this object is itself an attribute, the getter reports false whatever flag is
        /// stored.
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                if (((IAttribute)this).IsAttribute)
                    return false;
                else
                    return this.DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Precondition: on an attribute, only false may be assigned.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !((IAttribute)this).IsAttribute || !value, "Attributes can't be DeviceReadable!");
                this.SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // adjust Handling
                this.SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }

        public override bool IsDeviceWritable
        {
            get
            {
                if (((IAttribute)this).IsAttribute)
                    return false;
                else
                    return this.DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !((IAttribute)this).IsAttribute || !value, "Attributes can't be DeviceWritable!");
                this.SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // adjust Handling
                this.SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }

        /// <summary>
        /// Attributes report true here, which in turn keeps WRITE out of their computed handling.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                if (((IAttribute)this).IsAttribute)
                    return true;
                else
                    return this.DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !((IAttribute)this).IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // The new value is used directly, so the handling reflects the updated user-level
                // setting.
                this.SetHandling(IsDeviceReadable, !value && IsDeviceWritable, this.DynamicHandling);
            }
        }

        public override bool DynamicHandling
        {
            get
            {
                // Attributes always report dynamic handling.
                if (((IAttribute)this).IsAttribute)
                    return true;
                else
                    return this.DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, !((IAttribute)this).IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                this.SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                this.SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        
        /// <summary>
        /// Combines the three booleans into EnumVariableHandling bits; for example, read true,
        /// write false and dynamic true gives READ|DYNAMIC. Nothing is written for attributes, or
        /// when the instance has no Handling attribute of its own.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!((IAttribute)this).IsAttribute)
            {
                //Handling
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Starts with no bits, so false inputs leave their flags cleared.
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

        #endregion

        #region IDataObjectStateWritable

        public override bool IsVisible
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                this.SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // The flag is stored before SetValidity runs, so IsValid already sees the new
                // state.
                SetValidity();
            }
        }

        public override bool IsNotApplicable
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                this.SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }

        /// <summary>
        /// Copies IsValid into the Valid flag, setting it only when the two differ, and then into
        /// the instance's Validity attribute; if that attribute is missing, the method logs an
        /// error and does not throw.
        /// </summary>
        private void SetValidity()
        {
            if (!(this.DynamicFlagState(EDataObjectFlags.Valid) == this.IsValid))
                this.SetDynamicFlagState(EDataObjectFlags.Valid, this.IsValid);

            if (!((IAttribute)this).IsAttribute)
            {
                IAttribute attribute = this.GetInstanceAttributeDataObject("Validity");
                if (attribute != null)
                {
                    BooleanValue newVal = new BooleanValue(this.IsValid);
                    // The attribute is assigned only when the != comparison reports a difference
                    // from the current value.
                    if (attribute.VariantValue != newVal)
                    {
                        attribute.VariantValue = newVal;
                    }
                }
                else 
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
            }
        }

        #endregion

        #region IDataObjectFlags

        /// <summary>
        /// A plain flag, with no effect on handling or validity.
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                this.SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }


        #endregion

        #endregion

        /// <summary>
        /// Always U64, regardless of the Type attribute.
        /// </summary>
        public eValueType ValueType
        {
            get
            {
                return eValueType.U64;
            }
        }

        public EDDVariableType Type
        {
            // Gives null if the stored type is not an UnsignedInteger.
            get { return this["Type"] as UnsignedInteger; }
            set
            {
                // The setter only accepts UnsignedInteger types.
                DbC.Assert(this, value is UnsignedInteger , new LazyString("Type of EDDU64DataObject cannot be set to ", value.ToString()));
                this.GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        public VariableClass Class
        {
            get
            {
                // Stored wrapped in EDDVariableClass; the getter unwraps it and the setter wraps
                // it.
                return (this["Class"] as EDDVariableClass).Value;
            }
            set
            {
                this.GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }

        public EDDVariable Base
        {
            get
            {
                // Casting through object converts the indexer result to the attribute's value
                // type.
                return (EDDVariable)(object)this["Base"];
            }
            set
            {
                this.GetAttributeDataObject("Base").VariantValue = value;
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
                this.GetAttributeDataObject("Validity").VariantValue = value;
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
                this.GetAttributeDataObject("Handling").VariantValue = value;
            }
        }

        public string Style
        {
            get
            {
                // The string attributes are stored as StringValue wrappers that these accessors
                // unwrap and wrap.
                return ((StringValue)(object)this["Style"]).Value;
            }
            set
            {
                this.GetAttributeDataObject("Style").VariantValue = new StringValue(value);
            }
        }

        public LocalizedString Unit
        {
            get
            {
                // Uses the same pattern with a LocalizedStringValue wrapper.
                return ((LocalizedStringValue)(object)this["Unit"]).Value;
            }
            set
            {
                this.GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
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
                this.GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value);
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
                this.GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value);
            }
        }
         


        public EDDScalingFactor ScalingFactor
        {
            get
            {
                // Gives null when the stored value is not an EDDScalingFactor.
                return this["ScalingFactor"] as EDDScalingFactor;
            }
            set
            {
                this.GetAttributeDataObject("ScalingFactor").VariantValue = value;
            }
        }

        /// <summary>
        /// The explicit interface member forwards to the inherited Range, so both views share one
        /// set of ranges.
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

        

        #region --- Status & Visitable ---

        /// <summary>
        /// Adds an Invalid entry to the base status while the ScalingFactor attribute is flagged
        /// not applicable.
        /// </summary>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            StatusValue info = base.computeStatus(additionalStatusInfo);
            bool isScalingFactorNotAppl = GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (isScalingFactorNotAppl)
            {
                info.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));
            }
            return info;
        }

        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Reacts only when this object is a data object rather than an attribute, and only to
            // flag changes.
            if (((IAttribute)this).IsDataObject && reason.FlagsChanged)
            {
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");
                // The reference comparison picks out notifications that come from this object's
                // own scaling factor attribute.
                if (scalingFactor == dataObject)
                {
                    // Marks the status for recomputation, so computeStatus picks up the changed
                    // not-applicable state.
                    this.NeedStatusRecalculation();
                }
            }
            // Every notification is still passed to the base, whether or not it came from the
            // scaling factor.
            base.ChangeNotification(dataObject, reason, argument);
        }


        void IVisitable.accept(IVisitor visitor)
        {
            // Double dispatch: passing this lets the visitor choose the visit overload for this
            // type.
            visitor.visit(this);
        }

        #endregion
    }
}
