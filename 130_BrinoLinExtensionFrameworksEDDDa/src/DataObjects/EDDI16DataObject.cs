/*
 * Provides a signed 16-bit integer data object that carries EDD variable attributes such as type,
 * class, base variable, validity, handling, formats and scaling factor. A lazily built singleton
 * template, whose parent is the I16 template, supplies the default attributes that every instance
 * shares. The flag setters store a dynamic flag and then rebuild the "Handling" attribute from the
 * readable, writable, user-level and dynamic flags. The visibility, applicability and
 * user-validity setters re-sync the "Valid" flag and the "Validity" attribute. Status computation
 * marks the object Invalid while its scaling factor is not applicable, and change notifications
 * from that attribute trigger a recalculation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDI16DataObject : I16DataObject, IEDDArithmeticDataObject, IVisitable
    {

        #region static EDDI16DataObject
        /// <summary>
        /// Static cache shared by every instance of this class; it is filled on the first
        /// GetDefaultCSAttributes call and reused afterwards.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes;
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                // Instance access goes to the static singleton, so all instances see the same
                // template object.
                return GetStaticTemplate;
            }
        }

        static public DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }

        /// <summary>
        /// Singleton template listing the EDD attributes and their default values for this data
        /// object type.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static EDDI16DataObject.Template _instance;

            public Template()
            {
                // The parent link makes this template an extension of the plain I16 template.
                Parent = I16DataObject.GetStaticTemplate;
                Name = "EDDIntegerDataObjectStaticTemplate";

                AddAttribute("Default", new EDDI16DataObject());

                // The default type is a signed 16-bit integer, matching the stored value; the Type
                // setter only accepts Integer types.
                AddAttribute("Type", new EDDVariableTypeDataObject(new Integer_S16()));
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

            public static DataObjectTemplate Instance()
            {
                // The template is created on the first request and the same object is returned
                // from then on.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }


        #endregion static EDDI16DataObject

        #region Constructors
        /// <summary>
        /// Without an explicit value the object starts at 0.
        /// </summary>
        public EDDI16DataObject()
            : base(0)
        {
        }
        public EDDI16DataObject(Int16 value)
            : base(value)
        {
        }
        /// <summary>
        /// Uses the given attributes provider and starts the value at 0.
        /// </summary>
        public EDDI16DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes, 0)
        {
        }
        public EDDI16DataObject(DataObjectBase.AttributesProvider myAttributes, Int16 value)
            : base(myAttributes, value)
        {
        }
        #endregion Constructors


        #region GetCSAttributes
        /// <summary>
        /// gets the default CS attributes for a data object
        /// </summary>
        /// <returns>default CS attributes</returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // Attribute creation should only be done once per data object TYPE in order to increase performance and reduce memory usage
            // therefore use a static variable
            if (_defaultCSAttributes == null)
            {
                // The base CS attributes
                ArrayList csAttributeList = new ArrayList();
                // Base attributes come first and the two EDD-specific attributes are appended
                // after them, so the order is base then EDDVariable then DefaultConstantHelpLink.
                csAttributeList.AddRange(base.GetDefaultCSAttributes());

                // The new CS Attribute	
                csAttributeList.Add(new EDDVariableAttribute());
                csAttributeList.Add(new DefaultConstantHelpLinkAttribute());
                // ToArray with the element type yields a typed IDataObjectDecoratorAttribute
                // array, so the cast succeeds.
                _defaultCSAttributes = csAttributeList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }
        #endregion GetCSAttributes

        #region Flags
        // Sync Flags
        public override bool IsDeviceReadable
        {
            get
            {
                // For an attribute this returns false whatever the stored flag is.
                if (IsAttribute)
                {
                    // Attributes are never readable
                    return false;
                }
                else
                {

                    return DynamicFlagState(EDataObjectFlags.DeviceReadable);
                }
            }
            set
            {
                // Precondition: an attribute may only be set to false. The flag is stored before
                // Handling is rebuilt, so the rebuild uses the new value.
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);

                // The WRITE bit needs the object to be device writable and not
                // user-level-handling-false. Example: readable set to true while writable is true
                // and user-level-handling-false is true gives READ only, plus DYNAMIC if that flag
                // is set.
                SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }
        public override bool IsDeviceWritable
        {
            get
            {
                if (IsAttribute)
                {
                    // Attributes are never writable
                    return false;
                }
                else
                {
                    return DynamicFlagState(EDataObjectFlags.DeviceWritable);
                }
            }

            set
            {
                DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);

                // The readable state stays as it is. The write bit combines the new value with the
                // user-level flag, so setting writable to true still yields no WRITE while
                // user-level handling is false.
                SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
            }
        }


        // UI Flags
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // Attributes report true here, which would always clear the write bit in the
                // Handling expressions.
                if (IsAttribute)
                {
                    // Attributes are never user writable
                    return true;
                }
                else
                {
                    return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
                }
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
                SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);

                // Setting this flag to true removes WRITE from Handling even when the object is
                // device writable.
                SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
            }
        }
        public override bool DynamicHandling
        {
            get
            {
                // Attributes always report dynamic handling as true.
                if (IsAttribute)
                {
                    // Attributes are never user writable
                    return true;
                }
                else
                {
                    return DynamicFlagState(EDataObjectFlags.DynamicHandling);
                }
            }
            set
            {
                DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);

                SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
            }
        }

        /// <summary>
        /// Rebuilds the Handling value from scratch on each call, so earlier bits are replaced
        /// rather than merged. Example: read=true, write=false, dynamicHandling=true gives
        /// READ|DYNAMIC. Nothing happens for attributes or when no instance-level Handling
        /// attribute exists.
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            if (!IsAttribute)
            {
                // Without an instance-level Handling attribute the update is skipped silently,
                // unlike SetValidity, which logs an error.
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    EnumVariableHandling handling = 0;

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

                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handling);
                }
            }
        }

        #endregion Flags


        #region Validity


        public override bool IsVisible
        {
            get
            {
                // Unlike the device flags above, these validity-related flags have no attribute
                // special case.
                return DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                SetDynamicFlagState(EDataObjectFlags.Visible, value);
                // Each of the three validity-related setters stores its flag first and then
                // recomputes validity, so IsValid sees the new state.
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
        /// Copies IsValid into the Valid flag and into the "Validity" attribute, and writes each
        /// only when the current value differs.
        /// </summary>
        private void SetValidity()
        {
            if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
            {
                SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
            }

            if (IsAttribute == false)
            {
                IAttribute validity = GetInstanceAttributeDataObject("Validity");
                if (validity != null)
                {
                    BooleanValue validityValue = new BooleanValue(IsValid);
                    if (validity.VariantValue != validityValue)
                    {
                        validity.VariantValue = validityValue;
                    }
                }
                else
                {
                    // A missing instance-level Validity attribute is logged as an error, not
                    // thrown; the Valid flag has already been updated at this point.
                    Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                }
            }
        }


        #endregion Validity
        #region Class device attributes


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

        #endregion Class device attributes
        #region Default EDD variable attributes

        public EDDScalingFactor ScalingFactor
        {
            get
            {
                // The "as" cast returns null when the stored value is not an EDDScalingFactor.
                return this["ScalingFactor"] as EDDScalingFactor;
            }
            set
            {
                GetAttributeDataObject("ScalingFactor").VariantValue = value;
            }
        }

        #endregion Default EDD variable attributes
        #region EDD object

        public eValueType ValueType
        {
            get
            {
                // The value type is fixed at I16, independent of the "Type" attribute.
                return eValueType.I16;
            }
        }
        public EDDVariableType Type
        {
            // Returns null when the stored type is not an Integer.
            get { return this["Type"] as EDDDataTypes.VariableType.Integer; }
            set 
            {
                
                // Asserts that only Integer variable types are assigned before the attribute is
                // written.
                DbC.Assert(this, value is EDDDataTypes.VariableType.Integer, new LazyString("Type of EDDI16DataObject cannot be set to ", value.ToString()));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }
        public VariableClass Class
        {
            get
            {
                // The attribute stores the class wrapped in EDDVariableClass; the getter unwraps
                // it and the setter wraps it again.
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
                // Direct casts are used here, so a stored value of another type throws instead of
                // yielding null.
                return (EDDVariable)this["Base"];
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
                return (BooleanValue)this["Validity"];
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
                return (EDDHandling)this["Handling"];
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
                // String attributes are stored as StringValue wrappers; the getters unwrap them
                // and the setters create a new wrapper.
                return ((StringValue)this["Style"]).Value;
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
                return ((LocalizedStringValue)this["Unit"]).Value;
            }
            set
            {
                // The localized unit is stored wrapped in a LocalizedStringValue.
                GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value);
            }
        }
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
        /// The explicit interface member forwards both get and set to the inherited Range.
        /// </summary>
        DataTypes.NumericRange[] IEDDArithmeticDataObject.Range { get => base.Range; set => base.Range = value; }
        #endregion EDD object
        #region Status
        /// <summary>
        /// Starts from the base status and adds an Invalid entry while the ScalingFactor attribute
        /// is marked not applicable.
        /// </summary>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            StatusValue statusValue = base.computeStatus(additionalStatusInfo);

            bool isScalingFactorNotApplicable = GetAttributeDataObject("ScalingFactor").IsNotApplicable;
            if (isScalingFactorNotApplicable)
            {
                statusValue.AddStatus(EStatus.Invalid, new StatusInfo("Scaling factor is not applicable"));
            }

            return statusValue;
        }
        #endregion Status

        #region IDataObjectChangeNotification

        /// <summary>
        /// Only a data object reacts, and only to a flag change coming from its own ScalingFactor
        /// attribute. It requests a status recalculation so that computeStatus picks up a changed
        /// NotApplicable state.
        /// </summary>
        public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            if (IsDataObject && reason.FlagsChanged)
            {
                IAttribute scalingFactor = GetAttributeDataObject("ScalingFactor");
                if (scalingFactor == dataObject)
                {
                    NeedStatusRecalculation();
                }
            }
            // The base.ChangeNotification has to be called in any case
            base.ChangeNotification(dataObject, reason, argument);
        }

        #endregion IDataObjectChangeNotification


        #region IVisitable Members

        /// <summary>
        /// Double dispatch: the visitor receives this object.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion
    }

}
