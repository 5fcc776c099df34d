/*
 * Extends the 8-bit signed integer data object with EDD variable metadata, kept as named
 * attributes whose defaults come from one shared static template: type, class, base, validity,
 * handling, formats, scaling factor and communication identifier. The setters for device readable,
 * device writable, user-level handling and dynamic handling store their flag and then rebuild the
 * Handling attribute from the current combination of flags. The setters for visibility,
 * not-applicable and user-level validity store their flag and then bring the Valid flag and the
 * Validity attribute in line with IsValid. Typed properties read attributes through the indexer
 * and write them through GetAttributeDataObject. Status computation adds an Invalid entry while
 * the scaling factor attribute is not applicable, and a flag change on that attribute triggers a
 * status recalculation.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using System;
using System.Collections;
using Integer = BrinoLin.Extension.EDDDataTypes.VariableType.Integer;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI8DataObject : I8DataObject, IEDDArithmeticDataObject, IVisitable
    {
        /// <summary>
        /// Cache for GetDefaultCSAttributes, shared by every instance; it stays null until the
        /// first call fills it.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

        /// <summary>
        /// Lists the attributes each EDDI8DataObject carries, with their default values, and is
        /// chained to the I8 template through Parent.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            public Template()
            {
                Parent = I8DataObject.GetStaticTemplate;
                Name = "EDDIntegerDataObjectStaticTemplate";
                AddAttribute("Default", new EDDI8DataObject());
                // The default type is the signed 8-bit integer variable type, which matches the I8
                // reported by ValueType.
                AddAttribute("Type", new EDDVariableTypeDataObject
                    (new BrinoLin.Extension.EDDDataTypes.VariableType.Integer_S8()));
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("DisplayFormat", new StringDataObject());
                AddAttribute("EditFormat", new StringDataObject());
                AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            private static DataObjectTemplate _instance;
            /// <summary>
            /// Builds the template on the first call and returns that same instance on every later
            /// call.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                { _instance = new Template(); }
                return _instance;
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        /// <summary>
        /// The parameterless constructor starts at value 0, and so does the constructor that takes
        /// only an AttributesProvider.
        /// </summary>
        public EDDI8DataObject() : base(0) { }
        public EDDI8DataObject(sbyte value)
            : base(value)
        { }

        public EDDI8DataObject(BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes, 0)
        { }
        public EDDI8DataObject(BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider myAttributes, sbyte value)
            : base(myAttributes, value)
        { }

        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // The first call builds the base defaults followed by the EDD variable and help-link
            // attributes. Later calls return the same array, so the base list is read only once.
            if (_defaultCSAttributes == null)
            {
                ArrayList attributes = new ArrayList();
                attributes.AddRange(base.GetDefaultCSAttributes());
                attributes.Add(new EDDVariableAttribute());
                attributes.Add(new DefaultConstantHelpLinkAttribute());
                _defaultCSAttributes = attributes.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }

        public override bool IsDeviceReadable
        {
            get
            {
                // An attribute never reports itself as device readable, whatever its flags hold.
                return (IsAttribute)
                    ? false
                    : DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // `!IsAttribute | !value` fails only when this is an attribute and value is true,
                // so an attribute may still be set to false.
                DbC.Require(this,
                    !IsAttribute | !value, "Attributes can't be DeviceReadable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);

                // Write access goes into Handling only if the object is writable and user-level
                // handling is not false. Example: readable set to true, writable true and
                // IsUserLevelHandlingFalse true gives READ only, plus DYNAMIC if that flag is set.
                SetHandling
                    (value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        public override bool IsDeviceWritable
        {
            get
            {
                return (IsAttribute)
                    ? false
                    : DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                DbC.Require(this,
                    !IsAttribute | !value, "Attributes can't be DeviceWritable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);

                // Both value and the user-level handling flag must allow writing before WRITE is
                // set.
                SetHandling
                    (IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // For attributes this reports true, which in turn keeps WRITE out of any handling
                // derived from it.
                return (IsAttribute)
                    ? true
                    : DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                // Unlike the readable and writable setters, this needs a non-attribute whatever
                // the value is.
                DbC.Require(this, !IsAttribute,
                    "Attributes can't cannot have a UserLevelHandling!");

                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);

                // Passing !value means that setting this to true removes WRITE from Handling even
                // while the object is device writable.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        public override bool DynamicHandling
        {
            get
            {
                // Attributes report dynamic handling as true.
                return (IsAttribute)
                    ? true
                    : DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !IsAttribute,
                    "Attributes can't cannot have a DynamicHandling!");

                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);

                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        /// <summary>
        /// Packs the three booleans into EnumVariableHandling bits and stores them as the Handling
        /// attribute. It does nothing for attributes, or when GetInstanceAttributeDataObject finds
        /// no Handling.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Starts with no bits set. Example: read true, write false and dynamic true
                    // give READ | DYNAMIC.
                    EnumVariableHandling flag = 0;
                    if (read) { flag |= EnumVariableHandling.READ; }
                    if (write) { flag |= EnumVariableHandling.WRITE; }
                    if (dynamicHandling) { flag |= EnumVariableHandling.DYNAMIC; }

                    GetAttributeDataObject("Handling").VariantValue =
                        new EDDHandling(flag);
                }
            }
        }

        public override bool IsVisible
        {
            // Visible, NotApplicable and IsUserLevelValidityFalse each call SetValidity after
            // storing their flag, so a change in any of them reaches the Valid flag and the
            // Validity attribute.
            get { return DynamicFlagState(EDataObjectFlags.Visible); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                SetValidity();
            }
        }

        public override bool IsNotApplicable
        {
            get { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        public override bool IsUserLevelValidityFalse
        {
            get { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }

        /// <summary>
        /// Copies IsValid into the Valid dynamic flag only when they differ. It then wraps IsValid
        /// in a BooleanValue and writes it to the instance Validity attribute only when `!=`
        /// reports a change.
        /// </summary>
        private void SetValidity()
        {
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
            if (!IsAttribute)
            {
                IAttribute valAttr = GetInstanceAttributeDataObject("Validity");
                if (valAttr != null)
                {
                    BooleanValue newValue = new BooleanValue(IsValid);
                    if (valAttr.VariantValue != newValue)
                    {
                        valAttr.VariantValue = newValue;
                    }
                }
                else
                {
                    // The Valid flag has already been updated at this point, so only the attribute
                    // is left stale.
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }

        /// <summary>
        /// Stores the Device flag alone; unlike the other flag setters it updates neither Handling
        /// nor Validity.
        /// </summary>
        public bool IsClassDevice
        {
            get { return DynamicFlagState(EDataObjectFlags.Device); }
            set { SetDynamicFlagState(EDataObjectFlags.Device, value); }
        }

        public eValueType ValueType
        {
            // This is fixed at I8 and does not depend on the Type attribute.
            get { return eValueType.I8; }
        }

        public EDDVariableType Type
        {
            // `as` gives null if the Type attribute holds something other than an Integer.
            get { return this["Type"] as Integer; }
            set
            {
                // The setter asserts that the new type is an Integer before storing it.
                DbC.Assert(this, value is Integer,
                    new LazyString("Type of EDDI8DataObject cannot be set to ", value.ToString()));

                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        public VariableClass Class
        {
            // The getter unwraps the stored EDDVariableClass, and the setter wraps the given value
            // in a new one.
            get { return ((this["Class"] as EDDVariableClass).Value); }
            set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
        }

        public EDDVariable Base
        {
            // Direct casts throw if the attribute holds another type, whereas Type and
            // ScalingFactor use `as` and give null.
            get { return ((EDDVariable)this["Base"]); }
            set { GetAttributeDataObject("Base").VariantValue = value; }
        }

        public BooleanValue Validity
        {
            get { return ((BooleanValue)this["Validity"]); }
            set { GetAttributeDataObject("Validity").VariantValue = value; }
        }

        public EDDHandling Handling
        {
            get { return ((EDDHandling)this["Handling"]); }
            set { GetAttributeDataObject("Handling").VariantValue = value; }
        }

        public string Style
        {
            // The string attributes are stored wrapped in StringValue and unwrapped to a plain
            // string on read.
            get { return ((StringValue)this["Style"]).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
        }

        public LocalizedString Unit
        {
            // Works like the string attributes but wraps the value in LocalizedStringValue.
            get { return ((LocalizedStringValue)this["Unit"]).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }

        public string DisplayFormat
        {
            get { return ((StringValue)this["DisplayFormat"]).Value; }
            set
            {
                GetAttributeDataObject("DisplayFormat").VariantValue =
                    new StringValue(value);
            }
        }

        public string EditFormat
        {
            get { return ((StringValue)this["EditFormat"]).Value; }
            set
            {
                GetAttributeDataObject("EditFormat").VariantValue =
                    new StringValue(value);
            }
        }

        public EDDScalingFactor ScalingFactor
        {
            get { return (this["ScalingFactor"] as EDDScalingFactor); }
            set { GetAttributeDataObject("ScalingFactor").VariantValue = value; }
        }

        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            // Starts from the base status and adds an Invalid entry, with its reason, when the
            // ScalingFactor attribute is marked not applicable.
            StatusValue val =
                 base.computeStatus(additionalStatusInfo);

            bool scalingFactorIsNotApplicable =
                GetAttributeDataObject("ScalingFactor").IsNotApplicable;

            if (scalingFactorIsNotApplicable)
            {
                val.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));
            }
            return val;
        }

        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Reacts only when this object is a data object and the flags of its own ScalingFactor
            // attribute changed. Toggling that attribute's NotApplicable flag, for example, forces
            // computeStatus to run again, so its Invalid entry appears or disappears. The base
            // handler is called in every case.
            if (IsDataObject && reason.FlagsChanged)
            {
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");

                if (scalingFactor == dataObject)
                {
                    NeedStatusRecalculation();
                }
            }
            base.ChangeNotification(dataObject, reason, argument);
        }

        /// <summary>
        /// Explicit interface implementation that exposes the base Range through
        /// IEDDArithmeticDataObject, for both reading and writing.
        /// </summary>
        NumericRange[] IEDDArithmeticDataObject.Range
        {
            get { return base.Range; }
            set { base.Range = value; }
        }

        void IVisitable.accept(IVisitor visitor)
        {
            // Hands this object to the visitor, whose visit call decides how it is processed.
            visitor.visit(this);
        }
    }
}
