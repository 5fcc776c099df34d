/*
 * Represents a float value as an EDD variable by pairing the float data object with a lazily built
 * static template of named attributes (type, class, base, validity, handling, formats, scaling
 * factor and more), which the typed properties read and write by name. Setters for device
 * readability, writability, user-level handling and dynamic handling store a flag and then rebuild
 * the combined "Handling" attribute through SetHandling. Setters for visibility, applicability and
 * user-level validity store a flag and then sync the Valid flag and the "Validity" attribute
 * through SetValidity. Status turns invalid while the scaling factor attribute is flagged not
 * applicable, and a flag change on that attribute triggers a status recalculation.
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
using System.Collections;
using System.Collections.Generic;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFloatDataObject : FloatDataObject, IEDDArithmeticDataObject, IVisitable
    {
        /// <summary>
        /// Static template holding the attribute names and default values shared by every
        /// EDDFloatDataObject.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static EDDFloatDataObject.Template _instance;
            public Template()
            {
                // Sets the base float template as this template's parent.
                base.Parent = FloatDataObject.GetStaticTemplate;
                base.Name = "EDDFloatDataObjectStaticTemplate";
                // The default is a new instance whose value is 0 from the parameterless
                // constructor.
                base.AddAttribute("Default", new EDDFloatDataObject());
                base.AddAttribute("Type", new EDDVariableTypeDataObject(new BrinoLin.Extension.EDDDataTypes.VariableType.Float()));
                base.AddAttribute("Class", new EDDVariableClassDataObject());
                base.AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));
                base.AddAttribute("Validity", new BooleanDataObject(true));
                base.AddAttribute("Handling", new EDDHandlingDataObject());
                base.AddAttribute("Style", new StringDataObject());
                base.AddAttribute("DisplayFormat", new StringDataObject());
                base.AddAttribute("EditFormat", new StringDataObject());
                base.AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
                base.AddAttribute("CommunicationIdentifier", new StringDataObject());
            }
            /// <summary>
            /// Builds the template on the first call and returns that same cached object on every
            /// later call.
            /// </summary>
            public static new DataObjectTemplate Instance()
            {
                if (EDDFloatDataObject.Template._instance == null)
                {
                    EDDFloatDataObject.Template._instance = new EDDFloatDataObject.Template();
                }
                return EDDFloatDataObject.Template._instance;
            }
        }
        /// <summary>
        /// Decorator array shared by all instances; stays null until the first
        /// GetDefaultCSAttributes call fills it.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;
        /// <summary>
        /// Every instance returns the one shared template rather than a per-object copy.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return EDDFloatDataObject.GetStaticTemplate;
            }
        }
        public static new DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return EDDFloatDataObject.Template.Instance();
            }
        }
        public EDDFloatDataObject() : base(0f)
        {
        }
        public EDDFloatDataObject(float value) : base(value)
        {
        }
        public EDDFloatDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes, 0f)
        {
        }
        public EDDFloatDataObject(DataObjectBase.AttributesProvider myAttributes, float value) : base(myAttributes, value)
        {
        }
        /// <summary>
        /// Builds the list once from the base defaults plus the EDD variable and help link
        /// attributes, then caches it. Later calls return the cached array, so a change to the base
        /// defaults after the first call is not reflected.
        /// </summary>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            if (EDDFloatDataObject._defaultCSAttributes == null)
            {
                ArrayList arrayList = new ArrayList();
                arrayList.AddRange(base.GetDefaultCSAttributes());
                arrayList.Add(new EDDVariableAttribute());
                arrayList.Add(new DefaultConstantHelpLinkAttribute());
                // ArrayList.ToArray with an element type produces an array typed as
                // IDataObjectDecoratorAttribute[], which the as-cast then exposes.
                EDDFloatDataObject._defaultCSAttributes = (arrayList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[]);
            }
            return EDDFloatDataObject._defaultCSAttributes;
        }
        public override bool IsDeviceReadable
        {
            get
            {
                // An attribute is never reported as device readable, whatever its flag holds.
                return !base.IsAttribute && base.DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Precondition: an attribute may only be set to false here.
                DbC.Require(this, !base.IsAttribute || !value, "Attributes can't be DeviceReadable!");
                base.SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // The write part of the handling is writable and not user-level-handling-false.
                // Example: writable true and user-level handling false true give a handling of
                // READ only, or no bits if read is false.
                this.SetHandling(value, this.IsDeviceWritable && !this.IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }
        public override bool IsDeviceWritable
        {
            get
            {
                return !base.IsAttribute && base.DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                DbC.Require(this, !base.IsAttribute || !value, "Attributes can't be DeviceWritable!");
                base.SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // Read comes from the current flag; write uses the new value, again masked by the
                // user-level handling flag.
                this.SetHandling(this.IsDeviceReadable, value && !this.IsUserLevelHandlingFalse, this.DynamicHandling);
            }
        }
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes always report user-level handling as false, without consulting the
                // flag.
                return base.IsAttribute || base.DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                DbC.Require(this, !base.IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                base.SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Setting this true clears WRITE from the handling even when the object is device
                // writable.
                this.SetHandling(this.IsDeviceReadable, !value && this.IsDeviceWritable, this.DynamicHandling);
            }
        }
        public override bool DynamicHandling
        {
            get
            {
                // Attributes always report dynamic handling, without consulting the flag.
                return base.IsAttribute || base.DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !base.IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                base.SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                this.SetHandling(this.IsDeviceReadable, !this.IsUserLevelHandlingFalse && this.IsDeviceWritable, value);
            }
        }
        /// <summary>
        /// Does nothing for attributes or when the object has no instance-level "Handling"
        /// attribute. Otherwise it replaces the whole handling value. Example: read true, write
        /// false and dynamic true give READ|DYNAMIC. A value written directly through the Handling
        /// property is therefore overwritten by the next flag setter.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!base.IsAttribute)
            {
                if (base.GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Starts with no bits so that each flag that is false leaves its bit cleared.
                    EnumVariableHandling enumVariableHandling = 0;
                    if (read)
                    {
                        enumVariableHandling |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        enumVariableHandling |= EnumVariableHandling.WRITE;
                    }
                    if (dynamicHandling)
                    {
                        enumVariableHandling |= EnumVariableHandling.DYNAMIC;
                    }
                    this.GetAttributeDataObject("Handling").VariantValue = new EDDHandling(enumVariableHandling);
                }
            }
        }
        public override bool IsVisible
        {
            get
            {
                return base.DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                base.SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // Visibility feeds the validity state, so the Valid flag and the attribute are
                // resynced after each change.
                this.SetValidity();
            }
        }
        public override bool IsNotApplicable
        {
            get
            {
                return base.DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                base.SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                this.SetValidity();
            }
        }
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return base.DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                base.SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                this.SetValidity();
            }
        }
        /// <summary>
        /// Copies IsValid into the Valid flag, writing only when the two differ. For non-attributes
        /// it then mirrors IsValid into the instance "Validity" attribute, or logs an error when
        /// that attribute is absent.
        /// </summary>
        private void SetValidity()
        {
            if (base.DynamicFlagState(EDataObjectFlags.Valid) != this.IsValid)
            {
                base.SetDynamicFlagState(EDataObjectFlags.Valid, this.IsValid);
            }
            if (!base.IsAttribute)
            {
                IAttribute instanceAttributeDataObject = base.GetInstanceAttributeDataObject("Validity");
                if (instanceAttributeDataObject != null)
                {
                    BooleanValue booleanValue = new BooleanValue(this.IsValid);
                    // Assigns only when the stored value differs, so an unchanged validity is not
                    // written again.
                    if (instanceAttributeDataObject.VariantValue != booleanValue)
                    {
                        instanceAttributeDataObject.VariantValue = booleanValue;
                    }
                }
                else
                {
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }
        /// <summary>
        /// Only toggles the Device flag; unlike the other flag setters it updates no attribute.
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                return base.DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                base.SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }
        public eValueType ValueType
        {
            get
            {
                // Constant value, independent of any attribute.
                return eValueType.Float;
            }
        }
        public EDDVariableType Type
        {
            get
            {
                // Yields null if the stored type is not a Float variable type.
                return base["Type"] as BrinoLin.Extension.EDDDataTypes.VariableType.Float;
            }
            set
            {
                // The message parts are wrapped in a LazyString, which is passed to the assertion
                // instead of an already joined message.
                DbC.Assert(this, value is BrinoLin.Extension.EDDDataTypes.VariableType.Float, new LazyString(new object[]
				{
					"Type of EDDFloatDataObject cannot be set to ",
					value.ToString()
				}));
                this.GetAttributeDataObject("Type").VariantValue = value;
            }
        }
        public VariableClass Class
        {
            get
            {
                // Reads through an as-cast and then dereferences, so a stored value that is not an
                // EDDVariableClass ends in a NullReferenceException.
                return (base["Class"] as EDDVariableClass).Value;
            }
            set
            {
                // Wraps the enum value in a new EDDVariableClass before storing it.
                this.GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }
        public EDDVariable Base
        {
            get
            {
                // A direct cast, so a stored value of another type throws InvalidCastException.
                return (EDDVariable)base["Base"];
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
                return (BooleanValue)base["Validity"];
            }
            set
            {
                // Writes the attribute directly without touching the Valid flag. The next
                // visibility, applicability or validity flag change replaces it through
                // SetValidity.
                this.GetAttributeDataObject("Validity").VariantValue = value;
            }
        }
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)base["Handling"];
            }
            set
            {
                // A direct write like this lasts until one of the handling flag setters rebuilds
                // the value.
                this.GetAttributeDataObject("Handling").VariantValue = value;
            }
        }
        public string Style
        {
            get
            {
                // Unwraps the stored StringValue; a non-string attribute value throws
                // InvalidCastException.
                return ((StringValue)base["Style"]).Value;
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
                return ((LocalizedStringValue)base["Unit"]).Value;
            }
            set
            {
                // Wraps the text in a new LocalizedStringValue before storing it.
                this.GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
            }
        }
        public string DisplayFormat
        {
            get
            {
                return ((StringValue)base["DisplayFormat"]).Value;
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
                return ((StringValue)base["EditFormat"]).Value;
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
                // Yields null when the stored value is not an EDDScalingFactor.
                return base["ScalingFactor"] as EDDScalingFactor;
            }
            set
            {
                this.GetAttributeDataObject("ScalingFactor").VariantValue = value;
            }
        }
        /// <summary>
        /// Starts from the base status and adds an Invalid entry with a reason while the scaling
        /// factor attribute is flagged not applicable. Other status entries from the base are kept.
        /// </summary>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            StatusValue statusValue = base.computeStatus(additionalStatusInfo);
            bool isNotApplicable = this.GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (isNotApplicable)
            {
                statusValue.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));
            }
            return statusValue;
        }
        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Only flag changes on a data object (not an attribute) are checked. The sender is
            // compared by reference with this object's scaling factor attribute.
            if (base.IsDataObject && reason.FlagsChanged)
            {
                IAttribute attributeDataObject = this.GetAttributeDataObject("ScalingFactor");
                if (attributeDataObject == dataObject)
                {
                    // Flags the status for recomputation so computeStatus can add or drop the
                    // not-applicable entry.
                    base.NeedStatusRecalculation();
                }
            }
            // Every notification is still forwarded to the base, whether or not it concerned the
            // scaling factor.
            base.ChangeNotification(dataObject, reason, argument);
        }
        void IVisitable.accept(IVisitor visitor)
        {
            // Passes this with its static type EDDFloatDataObject, so the visitor's overload for
            // this type is selected.
            visitor.visit(this);
        }
        /// <summary>
        /// Explicit interface implementation that forwards both get and set to the base Range.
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
    }
}
