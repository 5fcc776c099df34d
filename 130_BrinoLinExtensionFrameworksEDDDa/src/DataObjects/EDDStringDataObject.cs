/*
 * Provides the shared base for EDD string variables: a static attribute template, cached decorator
 * attributes, and flag properties whose setters keep the Handling and Validity attributes in step
 * with the dynamic flags. Each concrete subclass supplies its own Type and template, and that
 * template takes this class's template as Parent, which in turn takes StringDataObject's template
 * as Parent. Setting a read, write or handling flag stores the flag and then calls SetHandling
 * with the current values of the other flags, so the Handling attribute, when present, reflects
 * the combined state. Setting a visibility, applicability or user-validity flag calls SetValidity,
 * which copies IsValid into the Valid flag and the Validity attribute.
 */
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
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public abstract class EDDStringDataObject :
        StringDataObject
    , IEDDDataObject
    {
        /// <summary>
        /// Describes the attributes an EDD string object carries by default, layered on
        /// StringDataObject's template through Parent; one instance is created and then shared.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                Parent = StringDataObject.GetStaticTemplate;
                Name = "EDDStringDataObjectStaticTemplate";

                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject(new StringEDDVariable()));
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());

            }
            public static DataObjectTemplate Instance()
            {
                // Created on the first request; every later call returns the same object.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Static, so a single array is shared by this class and all its subclasses; it is filled
        /// on the first GetDefaultCSAttributes call and reused after that.
        /// </summary>
        static IDataObjectDecoratorAttribute[] _defaultCSAttributes;

        /// <summary>
        /// Each concrete subclass keeps its type in its template's Type attribute and asserts the
        /// kind of type on set.
        /// </summary>
        public abstract EDDVariableType Type
        {
            get;
            set;
        }
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Static so that subclass templates can use it as their Parent without needing an
        /// instance.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate { get { return Template.Instance(); } }
       
        public EDDStringDataObject()
        {
            // Default communication size for string variables; the EUC and packed ASCII subclasses
            // replace it in their own constructors after this one runs, while octet, password and
            // visible keep it.
            _size = new CommunicationSize(0, 16);
        }
        public EDDStringDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _size = new CommunicationSize(0, 16);
        }
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Built lazily: the base class's attributes come first, then the EDD variable
            // attribute and the help-link attribute, in that order.
            if (_defaultCSAttributes == null)
            {
                ArrayList defaultAttributes = new ArrayList();
                defaultAttributes.AddRange(base.GetDefaultCSAttributes());
                defaultAttributes.Add(new EDDVariableAttribute());
                defaultAttributes.Add(new DefaultConstantHelpLinkAttribute());
                _defaultCSAttributes = defaultAttributes.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }
        public override bool IsDeviceReadable
        {
            get
            {
                // Attributes are never readable from the device, whatever the stored flag says.
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Only setting true on an attribute is rejected; clearing the flag on an attribute
                // passes the check.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
                // Recomputes Handling from the new read value plus the current write permission,
                // which counts only when the object is device-writable and user-level handling is
                // not false.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);

            }
        }
        public override bool IsDeviceWritable
        {
            get
            {
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceWritable);
            }
            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // WRITE is granted only when the new value is true and user-level handling is not
                // false; for example, value true with IsUserLevelHandlingFalse true gives a
                // Handling without WRITE.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // For attributes this reports true, and DynamicHandling also reports true, while
                // the readable and writable flags report false.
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
                // A true value removes WRITE from Handling even while IsDeviceWritable stays set;
                // the DeviceWritable flag itself is left unchanged.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }
        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute)
                {
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }

            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Only the DYNAMIC bit depends on the new value; read and write are recomputed
                // from the current flags.
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }
        /// <summary>
        /// Updates the Handling attribute of this EDD variable (if present) 
        /// based on the boolean combination of  read, write and dynamicHandling values.
        /// 
        /// If this variable is an attribute the method simply exits.
        /// </summary>
        /// <param name="read">The new value for the IsReadable flag</param>
        /// <param name="write">The new value for the IsWriteable flag</param>
        /// <param name="dynamicHandling">The new value for the DynamicHandling flag</param>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                // Uses the instance-level attribute; if it is missing, Handling is left as it is
                // and nothing is reported.
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Starts from an empty set and ORs in one bit per true argument; for example
                    // read true, write false and dynamicHandling true give READ | DYNAMIC.
                    EnumVariableHandling v = 0;
                    if (read)
                    {
                        v |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        v |= EnumVariableHandling.WRITE;
                    }
                    if (dynamicHandling)
                    {
                        v |= EnumVariableHandling.DYNAMIC;
                    }
                    // The whole value is replaced, so any bit not passed in is cleared.
                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(v);
                }
            }
        }
        /// <summary>
        /// Each of these three setters stores its flag and then calls SetValidity, so the Valid
        /// flag and the Validity attribute follow IsValid after the change.
        /// </summary>
        public override bool IsVisible
        {
            get
            { return DynamicFlagState(EDataObjectFlags.Visible); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                SetValidity();
            }
        }

        public override bool IsNotApplicable
        {
            get
            { return DynamicFlagState(EDataObjectFlags.NotApplicable); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }
        public override bool IsUserLevelValidityFalse
        {
            get
            { return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse); }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }
        /// <summary>
        /// Updates the Validity flag of this data object (and synchronises it with
        /// the Validity attribute for EDD variables
        /// </summary>
        private void SetValidity()
        {
            // IsValid comes from the base class; the stored flag is written only when it differs.
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
            if (!IsAttribute)
            {
                // Unlike SetHandling, a missing instance-level Validity attribute is logged as an
                // error instead of being skipped silently.
                IAttribute v = GetInstanceAttributeDataObject("Validity");
                if (v != null)
                {
                    BooleanValue b = new BooleanValue(IsValid);
                    // Assigned only when the comparison reports a difference, which avoids writing
                    // the attribute when nothing changed.
                    if (v.VariantValue != b)
                    {
                        v.VariantValue = b;
                    }
                }
                else
                {
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }
        /// <summary>
        /// Kept only as a dynamic flag; unlike the flags above, changing it touches no attribute.
        /// </summary>
        public bool IsClassDevice
        {
            get
            { return DynamicFlagState(EDataObjectFlags.Device); }
            set
            { SetDynamicFlagState(EDataObjectFlags.Device, value); }
        }
        /// <summary>
        /// Subclasses override this with their specific kind of string.
        /// </summary>
        public virtual eValueType ValueType
        {
            get { return eValueType.STRING; }
        }
        /// <summary>
        /// These getters read attribute values through the indexer and cast them, while the setters
        /// wrap the raw value in the matching value type and assign it to the attribute data
        /// object's VariantValue.
        /// </summary>
        public VariableClass Class
        {
            get
            {
                return ((this["Class"] as EDDVariableClass).Value);
            }
            set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
        }
        public EDDVariable Base
        {
            get
            {
                return (EDDVariable)this["Base"];
            }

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
            get { return ((StringValue)this["Style"]).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
        }
        /// <summary>
        /// Unit is not among the attributes this class's template adds.
        /// </summary>
        public LocalizedString Unit
        {
            get { return ((LocalizedStringValue)this["Unit"]).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }
    }
}
