/*
 * Wraps a byte array as an EDD variable data object and exposes its EDD attributes (Type, Class,
 * Base, Validity, Handling, Style, Unit) as typed properties over named attribute data objects. A
 * static template, created on first use and parented on the byte array template, declares defaults
 * for most of these attributes. The device readable, device writable, user level handling and
 * dynamic handling setters each store a dynamic flag and then rebuild the Handling attribute from
 * all four through SetHandling. The visibility, applicability and user level validity setters
 * store their flag and then resync validity through SetValidity. Attribute instances get fixed
 * answers from the handling getters and are refused by the handling setters.
 */
using System;
using System.Collections;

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
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDByteArrayDataObject : ByteArrayDataObject, IEDDDataObject, IVisitable
    {
        #region fields

        /// <summary>
        /// Cache for GetDefaultCSAttributes. It is static, so one array is built once and shared by
        /// every instance of this class; null means it has not been built yet.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

        #endregion

        #region EDDByteArrayDataObject constructor

        /// <summary>
        /// Constructors without a value start from an empty byte array, not null, so the base
        /// always receives an array.
        /// </summary>
        public EDDByteArrayDataObject() : base(new byte [0])
        {
        }

        public EDDByteArrayDataObject(byte[] value) : base(value)
        {
            // Empty
        }

        /// <summary>
        /// The AttributesProvider overloads hand the provider to the base together with the value.
        /// </summary>
        public EDDByteArrayDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes, new byte[0])
        {
            // Empty
        }

        public EDDByteArrayDataObject(DataObjectBase.AttributesProvider myAttributes, byte[] value) : base(myAttributes,value)
        {
            // Empty
        }

        #endregion

        #region CreateStaticTemplate

        /// <summary>
        /// StaticTemplate and GetStaticTemplate both return the one shared Template, so instance
        /// lookups and static lookups see the same attribute defaults.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }

        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Template

        /// <summary>
        /// Parent links to the byte array template, so its attributes stay reachable next to the
        /// EDD attributes added here.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            #region Instance

            private static Template _instance;

            #endregion

            #region Template constructor

            public Template()
            {
                Parent = ByteArrayDataObject.GetStaticTemplate;
                Name = "EDDByteArrayDataObjectStaticTemplate";

                // Type defaults to Bitstring, which matches the Bitstring check in the Type
                // setter.
                AddAttribute("Type", new EDDVariableTypeDataObject(new Bitstring()));

                AddAttribute("Class", new EDDVariableClassDataObject());

                AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()));

                // Validity starts as true until SetValidity writes the computed value.
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Handling", new EDDHandlingDataObject());

                AddAttribute("Style", new StringDataObject());

                AddAttribute("CommunicationIdentifier", new StringDataObject());
            }

            #endregion

            #region Instance

            /// <summary>
            /// Builds the template on the first call and returns that same instance on every later
            /// call.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                    _instance = new Template();

                return _instance;
            }

            #endregion
        }

        #endregion

        #endregion

        //-------------------------------------------------------------------------------

        #region GetDefaultCSAttributes

        /// <summary>
        /// Returns all default if the C&S attributes.
        /// </summary>
        /// <returns>All default C&S attributes.</returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // On the first call only, the base defaults are copied first and then
            // EDDVariableAttribute and DefaultConstantHelpLinkAttribute are appended. Later calls
            // return the cached array without asking the base again.
            if (_defaultCSAttributes == null)
            {
                ArrayList defAttList = new ArrayList();
                defAttList.AddRange(base.GetDefaultCSAttributes());
                defAttList.Add(new EDDVariableAttribute());
                defAttList.Add(new DefaultConstantHelpLinkAttribute());

                // ArrayList.ToArray with an element type produces an array of that type, so the
                // as-cast yields the typed array.
                _defaultCSAttributes = defAttList.ToArray(typeof (IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }

            return _defaultCSAttributes;
        }

        #endregion

        #region IsDeviceReadable

        /// <summary>
        /// returns if the DataObject is device readable.
        /// Attributes are never device readable.
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                // Attributes report false whatever the stored flag says.
                if (IsAttribute)
                    return false;
                else
                    return DynamicFlagState(EDataObjectFlags.DeviceReadable);
            }
            set
            {
                // Require rejects only setting true on an attribute; setting false is accepted for
                // any object.
                DbC.Require(this,!IsAttribute || !value,"Attributes can't be DeviceReadable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceReadable,value);
                // The flag is stored first because SetHandling reads the other properties.
                // Example: readable true, writable true, user level handling not marked false,
                // dynamic false gives READ|WRITE. With IsUserLevelHandlingFalse set, the same call
                // gives READ only.
                SetHandling(value, IsDeviceWritable && !this.IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        #endregion

        #region IsDeviceWritable

        /// <summary>
        /// returns if the DataObject is device writeable.
        /// Attributes are never device writeable.
        /// </summary>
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
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");

                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
                // The new writable value produces the WRITE bit only while user level handling is
                // not marked false.
                SetHandling(IsDeviceReadable, value && !this.IsUserLevelHandlingFalse, DynamicHandling);
            }
        }

        #endregion

        #region UserLevelHandling

        /// <summary>
        /// returns if the user level handling of the DataObject is false.
        /// Always true for attributes.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes always report user level handling as false, which keeps WRITE out of
                // any handling computed for them.
                if (IsAttribute)
                    return true;
                else
                    return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                // Unlike the readable and writable setters, this rejects attributes whatever the
                // value.
                DbC.Require(this, !IsAttribute , "Attributes can't cannot have a UserLevelHandling!");

                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                // Marking user level handling false clears WRITE even while the device writable
                // flag stays set. Clearing the mark restores WRITE from that flag.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable , DynamicHandling);
            }
        }

        #endregion

        #region DynamicHandling

        /// <summary>
        /// returns if the DataObject has a dynamic handling.
        /// Always true for attributes.
        /// </summary>
        public override bool DynamicHandling
        {
            get
            {
                // Attributes always report dynamic handling as true.
                if (IsAttribute)
                    return true;
                else
                    return DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");

                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                // Only the DYNAMIC bit follows the new value; READ and WRITE are recomputed from
                // the current flags.
                SetHandling(IsDeviceReadable, !this.IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        #endregion

        #region SetHandling

        /// <summary>
        /// Replaces the whole Handling value with one built from the three bits given; it does not
        /// merge with the previous value, and all false yields 0 with no bits set. Attributes, and
        /// objects without an instance Handling attribute, are left unchanged.
        /// </summary>
        private void SetHandling(bool read,bool write, bool dynamicHandling)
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

        #endregion

        #region IsVisible

        /// <summary>
        /// returns if the DataObject is visible to the user.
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
                // SetValidity runs after the flag is stored, so IsValid is read with the new flag
                // already in place.
                SetValidity();
            }
        }

        #endregion

        #region IsNotApplicable

        /// <summary>
        /// returns if the DataObject is not applicable.
        /// </summary>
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

        #endregion

        #region UserLevelValidityFalse

        /// <summary>
        /// returns if the user level validity of the DataObject is false.
        /// </summary>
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

        #endregion

        #region SetValidity

        /// <summary>
        /// Copies IsValid into the Valid dynamic flag and, for non-attributes, into the instance
        /// Validity attribute. Each one is compared with its current value before it is assigned.
        /// </summary>
        private void SetValidity()
        {
            ///
            /// Set the qualifier attribute
            /// 
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);

            ///
            /// Set the validity attribute
            /// 
            if (!IsAttribute)
            {
                // Only the instance attribute is updated. If it is missing, an error is logged and
                // only the Valid flag above is kept in sync.
                IAttribute validity = GetInstanceAttributeDataObject("Validity");
                if (validity != null)
                {
                    BooleanValue ownValidityValue = new BooleanValue(IsValid);
                    if (validity.VariantValue != ownValidityValue)
                        validity.VariantValue = ownValidityValue;
                }
                else
                {
                    // Log error
                    Log.Error(this,"Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
            else
            {
                // Attributes seems to have no validity!
            }
        }
        #endregion

        #region IsClassDevice

        /// <summary>
        /// Determine if the value ownerd by this BrinoLin object is a calss device.
        /// </summary>
        public bool IsClassDevice
        {
            get 
            {
                // Stored as the Device dynamic flag; setting it touches neither handling nor
                // validity.
                return DynamicFlagState(EDataObjectFlags.Device); 
            }
            set 
            {
                SetDynamicFlagState(EDataObjectFlags.Device,value);
            }
        }

        #endregion

        #region ValueType

        /// <summary>
        /// The value type of this EDDVar
        /// </summary>
        public eValueType ValueType
        {
            // Fixed to ByteArray, and the property has no setter.
            get
            {
                // Value type = DATA TYPE
                return eValueType.ByteArray;
            }
        }

        #endregion

        #region Type

        /// <summary>
        /// The type of this variable (always a Bitstring).
        /// </summary>
        public EDDVariableType Type
        {
            get
            {
                // Reads the Type attribute's value and returns null when that value is not a
                // Bitstring.
                object val = GetAttributeDataObject("Type").VariantValue;

                return val as Bitstring;
            }
            set
            {
                // Only Bitstring types are accepted; the check runs before the attribute is
                // written.
                DbC.Assert(this, value is Bitstring, new LazyString(new object[] { "Type of EDDStringBitstringDataObject cannot be set to ", value.ToString() }));

                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        #endregion

        #region Class

        /// <summary>
        /// The class of this variable (Default, Input, LocalEvent, ...).
        /// </summary>
        public VariableClass Class
        {
            get
            {
                // Unwraps the EDDVariableClass held in the Class attribute to its VariableClass;
                // the setter wraps the value again.
                return (this["Class"] as EDDVariableClass).Value;
            }
            set
            {
                GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value);
            }
        }

        #endregion

        #region Base

        public EDDVariable Base
        {
            get
            {
                // Base, Validity and Handling use direct casts, so a value of another type throws
                // InvalidCastException instead of returning null.
                return (EDDVariable)this["Base"];
            }
            set
            {
                GetAttributeDataObject("Base").VariantValue = value;
            }
        }

        #endregion

        #region Validity

        /// <summary>
        /// A Boolean representing if the value of this variable is valid. The value of Validity is never communicated and is not visible in the user interface.
        /// </summary>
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

        #endregion

        #region Handling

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

        #endregion

        #region Style

        public string Style
        {
            get
            {
                // Style and Unit store wrapped values (StringValue, LocalizedStringValue); the
                // getters unwrap them and the setters wrap them again.
                return ((StringValue)this["Style"]).Value;
            }
            set
            {
                GetAttributeDataObject("Style").VariantValue = new StringValue(value);
            }
        }

        #endregion

        #region Unit

        public LocalizedString Unit
        {
            get
            {
                return ((LocalizedStringValue)this["Unit"]).Value;
            }
            set
            {
                GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
            }
        }

        #endregion

        #region accept (for the visitor pattern)

        void IVisitable.accept(IVisitor visitor)
        {
            // Passes this object with its static type, so overload resolution picks the visitor's
            // visit overload for this class.
            visitor.visit(this);
        }

        #endregion
    }
}
