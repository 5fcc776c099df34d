/*
 * Wraps an unsigned 32-bit value data object with EDD variable attributes such as Type, Class,
 * Handling, Validity and ScalingFactor. Each setter for the handling flags stores its flag and
 * then rebuilds the instance's "Handling" attribute from the current flags. Each setter for the
 * visibility flags does the same for the "Validity" attribute. The attribute set comes from one
 * lazily created static template. Status gains an Invalid entry when the ScalingFactor attribute
 * is not applicable, and a flag change on that attribute triggers a status recalculation.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using UnsignedInteger = BrinoLin.Extension.EDDDataTypes.VariableType.UnsignedInteger;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
       Justification = "The EDDU32DataObject is the central node of communicationdataobjects.")]
    public class EDDU32DataObject : U32DataObject, IEDDArithmeticDataObject, IVisitable
    {
        /// <summary>
        /// Cached once for the whole type on the first GetDefaultCSAttributes call and shared by
        /// every instance afterwards.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

        public override DataObjectTemplate StaticTemplate
        {
            // Every instance returns the same shared template object.
            get { return GetStaticTemplate; }
        }

        public static new DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Constructors
        /// <summary>
        /// Constructors without a value start the stored number at 0.
        /// </summary>
        public EDDU32DataObject()
            : base(0)
        { }

        public EDDU32DataObject(uint value)
            : base(value)
        { }

        public EDDU32DataObject(AttributesProvider myAttributes)
            : base(myAttributes, 0)
        { }

        public EDDU32DataObject(AttributesProvider myAttributes, uint value)
            : base(myAttributes, value)
        { }

        #endregion

        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Built only on the first call; later calls return the same cached array.
            if (_defaultCSAttributes == null)
            {
                ArrayList list = new ArrayList();

                // The base attributes come first, followed by the EDD variable attribute and the
                // help-link attribute.
                list.AddRange(base.GetDefaultCSAttributes());
                list.Add(new EDDVariableAttribute());
                list.Add(new DefaultConstantHelpLinkAttribute());

                _defaultCSAttributes = list.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }

        public override bool IsDeviceReadable
        {
            get
            {
                // Attributes always report not readable, whatever the stored flag says.
                if (IsAttribute) return false;
                return DynamicFlagState( EDataObjectFlags.DeviceReadable);
            }

            set
            {
                // An attribute may still be set to false here; only setting it to true is
                // rejected.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");

                SetDynamicFlagState( EDataObjectFlags.DeviceReadable, value);
                // The write bit combines the writable flag with the user-level handling flag, so a
                // writable object whose user-level handling flag is set gets READ but not WRITE.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        public override bool IsDeviceWritable
        {
            get
            {
                // As with reading, attributes never report writable.
                if (IsAttribute) return false;
                return DynamicFlagState( EDataObjectFlags.DeviceWritable);
            }

            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");

                SetDynamicFlagState( EDataObjectFlags.DeviceWritable, value);
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes report true, so their derived Handling never gets a write bit.
                if (IsAttribute) return true;
                return DynamicFlagState( EDataObjectFlags.IsUserLevelHandlingFalse);
            }

            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");

                SetDynamicFlagState( EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Setting this flag to true clears the write bit even while IsDeviceWritable stays
                // true.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute) return true;
                return DynamicFlagState( EDataObjectFlags.DynamicHandling);
            }

            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");

                SetDynamicFlagState( EDataObjectFlags.DynamicHandling, value);
                // The new dynamic value goes in directly, while read and write are recomputed from
                // the stored flags.
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        /// <summary>
        /// Turns the three booleans into a bit mask for the Handling attribute; for example,
        /// read=true, write=false, dynamic=true gives READ|DYNAMIC.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                // Objects without their own Handling attribute instance are left unchanged, and
                // only the stored flags differ.
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    EnumVariableHandling handling = 0x00;
                    if (read) handling |= EnumVariableHandling.READ;
                    if (write) handling |= EnumVariableHandling.WRITE;
                    if (dynamicHandling) handling |= EnumVariableHandling.DYNAMIC;

                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
        }

        public override bool IsVisible
        {
            get
            {
                // Unlike the handling flags, these validity-related getters do not special-case
                // attributes.
                return DynamicFlagState( EDataObjectFlags.Visible);
            }

            set
            {
                SetDynamicFlagState( EDataObjectFlags.Visible, value);
                // A visibility change can change IsValid, so the Valid flag and the Validity
                // attribute are resynchronised after every set.
                SetValidity();
            }
        }

        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState( EDataObjectFlags.NotApplicable);
            }

            set
            {
                SetDynamicFlagState( EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState( EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }

        private void SetValidity()
        {
            // The Valid flag is written only when it differs from IsValid, so an unchanged result
            // does not set the flag again.
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }

            // Attributes stop after the flag update, because they carry no Validity attribute of
            // their own.
            if (!IsAttribute)
            {
                IAttribute val = GetInstanceAttributeDataObject("Validity");
                if (val != null) 
                {
                    var valid = new BooleanValue(IsValid);
                    // The attribute is assigned only when the compared value differs, which avoids
                    // repeated assignments of the same validity.
                    if (val.VariantValue != valid)
                    {
                        val.VariantValue = valid;
                    }
                }
                else
                {
                    // The Valid flag above has already been updated at this point, so only the
                    // attribute is left out of sync.
                    BrinoLin.Infrastructure.Logging.Log.Error(this,
                        "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }

        public bool IsClassDevice
        {
            get
            {
                // A plain flag with no attribute kept in step with it.
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }

        public eValueType ValueType
        {
            // Always U32, whatever the Type attribute holds.
            get { return eValueType.U32; }
        }

        [SuppressMessage("Microsoft.Contracts", "CML1004:DbC: Public property setter without System.Contracts.Contract.Require.")]
        public EDDVariableType Type
        {
            // Returns null when the stored type is not an UnsignedInteger.
            get { return this["Type"] as UnsignedInteger; }
            set
            {
                // Only UnsignedInteger variable types are accepted for this 32-bit object.
                DbC.Assert(this, value is UnsignedInteger,
                           new LazyString(new object[] { "Type of EDDU32DataObject cannot be set to ", value.ToString() }));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        public VariableClass Class
        {
            // The stored EDDVariableClass is unwrapped to its enum value, and the setter wraps it
            // again.
            get { return (this["Class"] as EDDVariableClass).Value; }
            set
            {
                GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }

        public EDDVariable Base
        {
            // Direct casts in these getters throw when the attribute holds a different value type,
            // whereas the "as" casts return null.
            get { return (EDDVariable)this["Base"]; }
            set { GetAttributeDataObject("Base").VariantValue = value; }
        }

        public BooleanValue Validity
        {
            get { return (BooleanValue)this["Validity"]; }
            set { GetAttributeDataObject("Validity").VariantValue = value; }
        }

        public EDDHandling Handling
        {
            get { return (EDDHandling)this["Handling"]; }
            set { GetAttributeDataObject("Handling").VariantValue = value; }
        }

        public string Style
        {
            // String-valued attributes are stored as StringValue wrappers and unwrapped on read.
            get { return ((StringValue)this["Style"]).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
        }

        public BrinoLin.Infrastructure.Localization.LocalizedString Unit
        {
            // Like Style, the unit is stored wrapped, here as a LocalizedStringValue.
            get { return ((LocalizedStringValue)this["Unit"]).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }

        public string DisplayFormat
        {
            get { return ((StringValue)this["DisplayFormat"]).Value; }
            set { GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value); }
        }

        public string EditFormat
        {
            get { return ((StringValue)this["EditFormat"]).Value; }
            set { GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value); }
        }

        public EDDScalingFactor ScalingFactor
        {
            // Returns null when the stored value is not an EDDScalingFactor.
            get { return this["ScalingFactor"] as EDDScalingFactor; }
            set { GetAttributeDataObject("ScalingFactor").VariantValue = value; }
        }

        #region NumericRange

        /// <summary>
        /// The interface view forwards straight to the ranges kept by the base class.
        /// </summary>
        NumericRange[] IEDDArithmeticDataObject.Range
        {
            get { return base.Range; }
            set { base.Range = value; }
        }
        #endregion

        #region Status

        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            // The base status is extended, not replaced.
            StatusValue retVal = base.computeStatus(additionalStatusInfo);

            bool scalingFactorIsNotApplicable =
                GetAttributeDataObject("ScalingFactor").IsNotApplicable;

            // --- check for NoScalingFactor
            if( scalingFactorIsNotApplicable)
            {
                // A not-applicable scaling factor marks the whole value Invalid, even if the base
                // status was fine.
                retVal.AddStatus(    EStatus.Invalid, new StatusInfo(    "Scaling factor is not applicable"));
            }
            return retVal;
        }

        public override void ChangeNotification(    IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Only flag changes on a data object (not an attribute) can affect the scaling-factor
            // check in computeStatus.
            if (IsDataObject && reason.FlagsChanged)
            {
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");
                // A reference comparison: only a notification coming from this object's own
                // ScalingFactor attribute forces a recalculation.
                if (scalingFactor == dataObject)
                {
                    NeedStatusRecalculation();
                }
            }

            // The base handler runs for every notification, whether or not a recalculation was
            // requested.
            base.ChangeNotification(    dataObject, reason, argument);
        }
        #endregion

        void IVisitable.accept(IVisitor visitor)
        {
            // Double dispatch: the visitor picks its overload for EDDU32DataObject.
            visitor.visit(this);
        }

        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// A single template shared by all instances, created on the first Instance call.
            /// </summary>
            private static Template _instance;
            public Template()
            {
                // Inherits the U32 template's attributes and adds the EDD-specific ones below.
                Parent = U32DataObject.GetStaticTemplate;
                Name = "EDDIntegerDataObjectStaticTemplate";
                // ------------------------- Template for an object
                // Attributes
                AddAttribute("Default", new EDDU32DataObject());
                // New objects default to the U32 integer variable type, which the Type setter's
                // UnsignedInteger check accepts.
                AddAttribute("Type", new EDDVariableTypeDataObject(new Integer_U32()));
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                // Validity starts as true until SetValidity writes the computed value.
                AddAttribute("Validity", new BooleanDataObject(true));
                // Handling starts from its own default until one of the flag setters rebuilds it
                // through SetHandling.
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());

                AddAttribute("DisplayFormat", new StringDataObject());
                AddAttribute("EditFormat", new StringDataObject());
                AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());

                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                // Created lazily and then reused.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }
    }
}
