/*
 * Abstract base for the KFloat data objects that extends Real with EDD variable attributes and
 * keeps two of those attributes in step with the object's flags. Its class template, chained to
 * the Numeric template, adds Class, Base, Validity, Handling, Style, the format strings,
 * ScalingFactor and CommunicationIdentifier. Setting any of the four handling flags stores the
 * flag and then rebuilds the Handling attribute from the readable, writable, user-level and
 * dynamic flags. Setting visibility, not-applicable or user-level validity stores the flag and
 * then resyncs the Valid flag and the Validity attribute. Attribute-backed properties read through
 * the indexer and write through GetAttributeDataObject; subclasses supply ValueType and Type.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    #region Datentypklasse KFloatDataObject
    /// <summary>
        /// Datenobjektklasse
        /// 
        /// Templatekoventionen:
        ///      1. overriden IDataObjectBase::GetDefaultCSAttributes (IDataObjectDecoratorAttribute, IEDDCSAttribute)
        /// </summary>
        public abstract class KFloatDataObject : BrinoLin.Extension.Frameworks.DataObjects.Real, IEDDArithmeticDataObject
        {
            /// <summary>
            /// Class template for this base; subclass templates such as KFloat64DataObject's chain
            /// to it through Parent.
            /// </summary>
            private class Template : DataObjectTemplate
            {
                private static Template _instance = null;

                public Template()
                    : base()
                {
                    Parent = Numeric.GetStaticTemplate;

                    Name = "KFloatDataObjectStaticTemplate";
                    // The Validity and Handling attributes added here are the ones SetValidity and
                    // SetHandling later overwrite on instances that have them.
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
                    // Built once on first call and kept in a static field.
                    if (null == _instance)
                    {
                        _instance = new Template();
                    }

                    return _instance;
                }
            }

            //----------------------------------------------------------------------
            #region StaticTemplate
            /// <summary>
            /// Override needed for constructor!
            /// </summary>
            public override DataObjectTemplate StaticTemplate
            {
                get
                {
                    return KFloatDataObject.GetStaticTemplate;
                }
            }
            /// <summary>
            /// Static template instance.
            /// </summary>
            public static DataObjectTemplate GetStaticTemplate
            {
                get
                {
                    return Template.Instance();
                }
            }
            #endregion
            //----------------------------------------------------------------------

            #region Class Constructors and Destructors

            public KFloatDataObject() : base()
            {
                
            }

            public KFloatDataObject(AttributesProvider myAttributes)
                : base(myAttributes)
            {
                
            }
            #endregion

            #region Datentypspezifische Attribute und Andere Elemente
            /// <summary>
            /// Templatekoventionen:
            ///      1. FloatDataObject::GetDefaultCSAttributes()   
            ///      2. overriden GetDefaultCSAttributes    
            /// </summary>
            private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;
            /// <summary>
            /// The static cache is filled on the first call and shared by every subclass, because
            /// the field belongs to KFloatDataObject; it holds the base attributes followed by
            /// EDDVariableAttribute and DefaultConstantHelpLinkAttribute.
            /// </summary>
            public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
            {
                if (null == _defaultCSAttributes)
                {
                    ArrayList list = new ArrayList();
                    list.AddRange(base.GetDefaultCSAttributes());
                    list.Add(new EDDVariableAttribute());
                    list.Add(new DefaultConstantHelpLinkAttribute());
                    // ToArray with an element type returns an array of that type, so the as-cast
                    // to IDataObjectDecoratorAttribute[] succeeds.
                    _defaultCSAttributes = list.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
                }
                return _defaultCSAttributes;
            }

            /// <summary>
            /// Implemented by subclasses, e.g. KFloat64DataObject returns eValueType.KFloat64.
            /// </summary>
            public abstract eValueType ValueType { get; }

            public abstract EDDVariableType Type { get; set; }
            #endregion

            #region Flags and Handling
            public override bool IsDeviceReadable
			{
				get
				{
					// An attribute is never reported as device readable, whatever its stored flag
					// says.
					if (this.IsAttribute)
						return false;
					return DynamicFlagState(EDataObjectFlags.DeviceReadable);
				}
				set
				{
                    // Clearing the flag on an attribute is allowed; only setting it to true is
                    // rejected.
                    DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");
                    this.SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
				    // The write bit is recomputed as writable and not user-level-handling-false;
				    // e.g. readable true, writable true and the user-level flag set give READ
				    // alone, plus DYNAMIC if that flag is set.
				    SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
				}
			}

			public override bool IsDeviceWritable
			{
				get
				{
					if (this.IsAttribute)
						return false;
					return DynamicFlagState(EDataObjectFlags.DeviceWritable);
				}
				set
				{
                    DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");
                    // The new flag is stored before SetHandling, and the passed value feeds the
                    // write bit directly instead of the getter.
                    this.SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
				    SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
				}
			}

            public override bool IsUserLevelHandlingFalse
            {
                get
                {
                    // An attribute reports true here and for DynamicHandling, the opposite of the
                    // false it reports for readable and writable.
                    if (this.IsAttribute)
                        return true;
                    return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
                }

                set
				{
                    DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");
					this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
                    // A true user-level flag suppresses the WRITE bit even when the object is
                    // device writable.
                    SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
				}
            }

            public override bool DynamicHandling
            {
                get
                {
                    if (this.IsAttribute)
                        return true;
                    return DynamicFlagState(EDataObjectFlags.DynamicHandling);
                }
                set
				{
                    DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");
                    this.SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
                    // The new value feeds the DYNAMIC bit directly, while read and write come from
                    // the current flags.
                    SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
				}
            }

            /// <summary>
            /// Builds the handling from scratch on every call, so all three bits are overwritten
            /// together; e.g. read true, write false and dynamic true give READ | DYNAMIC.
            /// Attributes and objects without an instance Handling attribute are left untouched.
            /// </summary>
            private void SetHandling(bool read, bool write, bool dynamicHandling)
            {
                if (!this.IsAttribute && GetInstanceAttributeDataObject("Handling") != null)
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

            public override bool IsVisible
            {
                get
                {
                    return DynamicFlagState(EDataObjectFlags.Visible);
                }
                set
                {
                    // This setter and the next two store their flag and then call SetValidity to
                    // resync the validity state.
                    this.SetDynamicFlagState(EDataObjectFlags.Visible, value);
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
                    this.SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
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
                    this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
                    SetValidity();
                }
            }

            private void SetValidity()
            {
                // The Valid flag is only written when it differs from IsValid.
                if (DynamicFlagState(EDataObjectFlags.Valid) != IsValid)
                {
                    SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
                }
                // An attribute has no Validity attribute of its own, so only non-attribute objects
                // push the value out.
                if (!this.IsAttribute)
                {
                    IAttribute validityAttribute = GetInstanceAttributeDataObject("Validity");
                    if (null != validityAttribute)
                    {
                        BooleanValue value = new BooleanValue(IsValid);
                        if (validityAttribute.VariantValue != value)
                        {
                            validityAttribute.VariantValue = value;
                        }
                    }
                    else
                    {
                        // A missing instance Validity attribute is logged as an error rather than
                        // created.
                        Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
                    }
                }
                else // is attribute
                {
                    // do nothing - attribute's validity is dependent on the validity of its container
                }
            }
            #endregion

            #region EDD and Opc Attributes

            public bool IsClassDevice
            {
                get
                {
                    // Only stores the flag; unlike the handling and validity flags it updates no
                    // attribute.
                    return DynamicFlagState(EDataObjectFlags.Device);
                }
                set
                {
                    this.SetDynamicFlagState(EDataObjectFlags.Device, value);
                }
            }

            public VariableClass Class
            {
                get
                {
                    // The as-cast gives null if the attribute holds another type, and reading
                    // .Value then throws NullReferenceException.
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
                    // This and the following direct casts throw InvalidCastException if the
                    // attribute holds another type.
                    return (EDDVariable)this["Base"];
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
                    return (BooleanValue)this["Validity"];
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
                    return (EDDHandling)this["Handling"];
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
                    return ((StringValue)this["Style"]).Value;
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
                    // Unit is not among the attributes this class's template adds.
                    return ((LocalizedStringValue)this["Unit"]).Value;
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
                    return ((StringValue)this["DisplayFormat"]).Value;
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
                    return ((StringValue)this["EditFormat"]).Value;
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
                    // Unlike the direct casts above, an attribute of another type yields null here
                    // rather than an exception.
                    return (this["ScalingFactor"] as EDDScalingFactor);
                }
                set
                {
                    this.GetAttributeDataObject("ScalingFactor").VariantValue = value;
                }
            }

            #endregion
                        #region IEDDArithmeticDataObject Member

            /// <summary>
            /// Explicit interface implementation that forwards to the inherited Range, so callers
            /// holding IEDDArithmeticDataObject see the same intervals that Min and Max in
            /// subclasses work on.
            /// </summary>
            BrinoLin.Extension.DataTypes.NumericRange[] IEDDArithmeticDataObject.Range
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
            #endregion
        }
        #endregion //class KFloatDataObject
}
