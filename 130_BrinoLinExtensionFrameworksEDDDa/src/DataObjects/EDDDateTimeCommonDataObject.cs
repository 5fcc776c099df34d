/*
 * Abstract data object shared by date, time and date-and-time variables that supplies their
 * attribute defaults and keeps the device-access and validity flags in step with the "Handling"
 * and "Validity" attributes. A lazily built static template declares the attribute slots and their
 * defaults, and a static array caches the merged default decorator attributes. Each setter for
 * readable, writable, user-level handling or dynamic handling stores its flag and then rebuilds
 * "Handling" from the current flag combination. The visibility, applicability and user-validity
 * setters instead call SetValidity, which copies IsValid into the Valid flag and the "Validity"
 * attribute. Subclasses supply ValueType and Type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Collections;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;


namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Common Date Time Data object between DATE, TIME and DATE_AND_TIME.
    /// </summary>
    public abstract class EDDDateTimeCommonDataObject : EDD, IEDDDataObject
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public EDDDateTimeCommonDataObject()
            : base()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="myAttributes"></param>
        public EDDDateTimeCommonDataObject(
            DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion Constructors

        #region DefaultConstantCSAttributes handling

        /// <summary>
        /// Static, so one merged array is shared by every instance of every subclass; it stays null
        /// until the first GetDefaultCSAttributes call fills it.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

        /// <summary>
        /// GetDefaultCSAttributes.
        /// </summary>
        /// <returns></returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Built only once: the base attributes are read on the first call, and later calls
            // skip this block entirely.
            if (_defaultCSAttributes == null)
            {
                // Initialize constant
                ArrayList list = new ArrayList();

                // Add inherited default attributes
                list.AddRange(base.GetDefaultCSAttributes());

                // Add expanded default attributes
                list.Add(new EDDVariableAttribute());
                // The order is kept in the array: inherited attributes first, then
                // EDDVariableAttribute, then DefaultConstantHelpLinkAttribute.
                list.Add(new DefaultConstantHelpLinkAttribute());

                // Create static array from the list
                _defaultCSAttributes = list.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }

            // The same array instance is returned to every caller after the first build.
            return _defaultCSAttributes;
        }
        #endregion DefaultConstantCSAttributesHandling

        #region Template handling

        /// <summary>
        /// StaticTemplate
        /// </summary>
        override public DataObjectTemplate StaticTemplate
        {
            // Forwards to the static accessor, so all instances report one shared template object.
            get { return GetStaticTemplate; }
        }
        /// <summary>
        /// GetStaticTemplate
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return EDDDateTimeCommonDataObject.Template.Instance(); }
        }
        /// <summary>
        /// Declares the attribute slots and default values for these variables, chained to the
        /// DataObjectBase template through Parent.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Holds the single template, created on the first Instance call.
            /// </summary>
            private static EDDDateTimeCommonDataObject.Template _instance;

            public Template() : base()
            {
                Parent = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.GetStaticTemplate;
                Name = "EDDDateTimeCommonDataObjectStaticTemplate";
                
                // Six slots are declared here: Class, Base, Validity, Handling, Style and
                // CommunicationIdentifier.
                AddAttribute("Class", new EDDVariableClassDataObject());
                AddAttribute("Base", new EDDVariableDataObject());
                // Validity starts as true until SetValidity writes the computed value.
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());
                AddAttribute("Style", new StringDataObject());
                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                // Lazy creation, so the template is only built when first requested.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #endregion Template handling

        #region Options

        #region Variable Options

        /// <summary>
        /// IsDeviceReadable
        ///  true if the Device has rights of reading Access for the DataObjects, else False
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                // Attribute objects always report false and never read the stored flag.
                if (IsAttribute)
                {
                    return false;
                }
                return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Precondition: on an attribute only false may be assigned, and SetHandling then
                // does nothing because it returns early for attributes.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                // The flag is stored first so that the Handling rebuild below sees it. Write
                // access is masked by IsUserLevelHandlingFalse: readable true, writable true and
                // user-level false gives READ|WRITE, but READ alone if that flag is set.
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);

                // Set Handling
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// IsDeviceWritable
        /// true if the Device has rights of writing Access for the DataObjects, else False
        /// </summary>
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
                // Example: with readable false, setting writable true while
                // IsUserLevelHandlingFalse is false yields Handling WRITE only.
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);

                // Set Handling
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        /// <summary>
        /// IsUserLevelHandlingFalse
        /// true or false
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                if (IsAttribute)
                {
                    // Attributes report true, which is consistent with them never being writable.
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                // Any assignment on an attribute fails the precondition, even false.
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!" );
                // Setting true removes WRITE from Handling even if IsDeviceWritable is true,
                // because write is computed as !value && IsDeviceWritable.
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);

                // Set Handling
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }

        /// <summary>
        ///  DynamicHandling
        ///  true or false
        /// </summary>
        public override bool DynamicHandling
        {
            get
            {
                if (IsAttribute)
                {
                    // Attribute objects always report true here.
                    return true;
                }
                return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                // The flag only adds or removes DYNAMIC; read and write are recomputed from the
                // current flags.
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Set Handling
                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        /// <summary>
        /// Builds the handling value from scratch, so it replaces the previous Handling value
        /// rather than merging with it. It does nothing for attributes or when this object holds no
        /// instance-level "Handling" attribute.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    // Read/Write default values
                    EnumVariableHandling handlingValue = new EnumVariableHandling();
                    // Example: read true, write false and dynamicHandling true gives READ|DYNAMIC.
                    if (read)
                    {
                        handlingValue |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        handlingValue |= EnumVariableHandling.WRITE;
                    }

                    // DynamicReadWrite default values
                    if (dynamicHandling)
                    {
                        handlingValue |= EnumVariableHandling.DYNAMIC;
                    }

                    // Set Handling
                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handlingValue);
                }
            }
        }

        #endregion Variable Options

        #region Dynamic Flag Handling

        /// <summary>
        /// IsVisible
        ///  true or false
        /// </summary>
        public override bool IsVisible
        {
            get
            {
                // Unlike the access flags, the visibility flags have no attribute guard, so
                // attributes may set them too.
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                // Storing the flag before SetValidity matters because IsValid is evaluated
                // afterwards with the new flag in place.
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                SetValidity();
            }
        }

        /// <summary>
        /// IsNotApplicable
        ///  true or false
        /// </summary>
        public override bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                // The same pattern as IsVisible: store the flag, then recompute validity.
                SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
                SetValidity();
            }
        }

        /// <summary>
        /// IsUserLevelValidityFalse
        ///  true or false
        /// </summary>
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                // The same pattern: store the flag, then refresh the Valid flag and the Validity
                // attribute.
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                SetValidity();
            }
        }
        #endregion Dynamic Flag Handling

        /// <summary>
        /// Sets The Validity Attribute if -objekt is valid.
        /// </summary>
        private void SetValidity()
        {
            // The flag is only written when it differs from IsValid, which is defined outside this
            // class.
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }
            if (!IsAttribute)
            {
                // Only an instance-level attribute is updated here; the template default is not
                // written.
                IAttribute validityeAttribut = GetInstanceAttributeDataObject("Validity");
                if (validityeAttribut != null)
                {
                    // A fresh BooleanValue is compared with != against the current value, so an
                    // equal value causes no write.
                    BooleanValue value = new BooleanValue(IsValid);
                    // Only write if the value has changed
                    if (validityeAttribut.VariantValue != value)
                    {
                        validityeAttribut.VariantValue = value;
                    }
                }
                else
                {
                    // A missing instance attribute is logged rather than thrown, so the calling
                    // setter still completes with its flag stored.
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }

        #endregion Options

        #region variable attributes
        
        #region IsClassDevice handling

        /// <summary>
        ///  IsClassDevice
        /// true
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                // Plain flag access with no Handling or Validity side effects.
                return DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Device, value); 
            }
        }
        #endregion Class handling

        /// <summary>
        /// Class, Flags: Dynamic
        /// </summary>
        public VariableClass Class
        {
            // The `as` cast yields null for any other value type, so this getter expects the
            // attribute to hold an EDDVariableClass.
            get {return (this["Class"] as EDDVariableClass).Value; }
            // The enum is wrapped in a new EDDVariableClass on every assignment.
            set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
        }

        /// <summary>
        ///  Base, Flags: Dynamic
        /// </summary>
        public EDDVariable Base
        {
            get
            {
                // A direct cast, so a value of another type throws InvalidCastException instead of
                // returning null.
                return (EDDVariable)this["Base"];
            }
            set { GetAttributeDataObject("Base").VariantValue = value; }
        }


        /// <summary>
        ///  Validity, Flags: Dynamic
        /// </summary>
        public BooleanValue Validity
        {
            get { return (BooleanValue)this["Validity"]; }
            // Assigning directly bypasses SetValidity, so the Valid flag is not updated from this
            // value.
            set { GetAttributeDataObject("Validity").VariantValue = value; }
        }

        
        /// <summary>
        /// Handling
        /// </summary>
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)this["Handling"];
            }
            // Direct assignment here replaces whatever the flag setters last computed, without
            // changing the stored flags.
            set { GetAttributeDataObject("Handling").VariantValue = value; }
        }

        /// <summary>
        /// Style
        /// </summary>
        public string Style
        {
            // Style is kept as a StringValue: the getter unwraps it and the setter wraps the
            // string.
            get { return ((StringValue)this["Style"]).Value; }
            set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
        }

        /// <summary>
        /// Unit, Flags: Dynamic
        /// </summary>
        public LocalizedString Unit
        {
            // Unit is kept as a LocalizedStringValue, using the same unwrap-and-wrap pattern as
            // Style.
            get { return ((LocalizedStringValue)this["Unit"]).Value; }
            set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
        }

        #endregion variable attributes

        #region Properties
        /// <summary>
        /// ValueType
        /// </summary>
        public abstract eValueType ValueType { get;}

        #endregion Properties

        #region VariableType
        /// <summary>
        /// Type
        /// </summary>
        public abstract EDDVariableType Type { get; set; }

        #endregion VariableType

    }
}
