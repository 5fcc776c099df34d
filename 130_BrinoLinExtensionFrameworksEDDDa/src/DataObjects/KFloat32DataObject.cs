/*
 * Defines a data object for 32-bit floats that carry a count of decimal places, built on
 * KFloatDataObject. A static template, created on first use, points to the KFloatDataObject
 * template as its parent and adds infinite absolute bounds, a zero default and the KFloat32
 * variable type; instance accessors read and write these attributes by name. Min and Max read a
 * single-interval Range and replace it with a rebuilt one. SetVariantValue turns a plain
 * FloatValue into a KFloat32Value that keeps the current decimal places before passing it to the
 * base.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Object to store float numbers
    /// </summary>
    public class KFloat32DataObject : KFloatDataObject, IVisitable
    {
        #region Template

        class Template : DataObjectTemplate
        {
            /// <summary>
            /// One shared template, built on the first call of Instance and returned on every later
            /// call.
            /// </summary>
            static Template _instance;
            public Template()
            {
                // The KFloatDataObject template becomes the parent, and the attributes added below
                // are the ones this class adds to it.
                Parent = KFloatDataObject.GetStaticTemplate;
                Name = "KFloat32DataObjectStaticTemplate";
                // Negative and positive infinity mean no absolute limit until AbsMin or AbsMax is
                // set.
                AddAttribute("AbsMin", new Frameworks.DataObjects.FloatDataObject(Single.NegativeInfinity));
                AddAttribute("AbsMax", new Frameworks.DataObjects.FloatDataObject(Single.PositiveInfinity));        
                // The default is value 0 with 0 decimal places, built with the two-argument
                // constructor.
                AddAttribute("Default", new KFloat32DataObject (0, 0));
                AddAttribute("Type", new SubDataObjects.Variable.EDDVariableTypeDataObject (new BrinoLin.Extension.EDDDataTypes.VariableType.KFloat32()));
            }
            /// <summary> Returns the static template instance of this class. </summary>
            public static DataObjectTemplate Instance()
            {
                // Lazy creation, so the template and its attribute objects are only built when
                // first asked for.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #endregion

        #region StaticTemplate Get
        override public DataObjectTemplate StaticTemplate { get { return GetStaticTemplate; } }
        /// <value>Returns the template instance of this class.</value>
        static public DataObjectTemplate GetStaticTemplate
        {
            get { return KFloat32DataObject.Template.Instance(); }
        }
        #endregion

        #region Constructors
        public KFloat32DataObject()
        {
            _value = new BrinoLin.Extension.DataTypes.KFloat32Value();
            // Each constructor of this class sets a communication size of 5.
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(5);
        }
        /// <summary>
        /// The float and decimal places are wrapped into a KFloat32 and then a KFloat32Value; for
        /// example (1.5f, 2) stores 1.5 with 2 decimal places.
        /// </summary>
        public KFloat32DataObject(float value, byte decimalplaces)
        {
            _value = new BrinoLin.Extension.DataTypes.KFloat32Value(new BrinoLin.Extension.DataTypes.KFloat32(value, decimalplaces));
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(5);
        }
        /// <summary>
        /// The attribute provider goes to the base constructor, and the value starts as a default
        /// KFloat32Value.
        /// </summary>
        public KFloat32DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new BrinoLin.Extension.DataTypes.KFloat32Value();
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(5);
        }
        public KFloat32DataObject(DataObjectBase.AttributesProvider myAttributes, float value, byte decimalplaces)
            : base(myAttributes)
        {
            _value = new BrinoLin.Extension.DataTypes.KFloat32Value(new BrinoLin.Extension.DataTypes.KFloat32(value, decimalplaces));
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(5);
        }
        #endregion

        #region Accessors for the static attribute

        /// <summary>
        /// Returns the ValueType of the Float32DataObject.
        /// This can be used for some implementations for HART Data Types.
        /// </summary>
        public override BrinoLin.Extension.EDDDataTypes.eValueType ValueType
        {
            get { return eValueType.KFloat32; }
        }

        /// <summary>
        /// Gets or sets the Value of the Float32DataObject.
        /// </summary>
        new public BrinoLin.Extension.DataTypes.KFloat32 Value
        {
            // The as cast gives null unless VariantValue holds a KFloat32Value, so reading Value
            // needs that type to be stored.
            get { return (VariantValue as KFloat32Value).Value; }
            set { VariantValue = new KFloat32Value(value); }
        }
        /// <summary>
        /// Gets or sets the lower range (minimum) of the Float32DataObject.
        /// </summary>
        public float Min
        {
            get {
                // Min only works when Range has exactly one interval whose lower bound is a
                // FloatValue.
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, Range[0].Min as FloatValue);
                return (Range[0].Min as FloatValue).Value; }
            // The setter keeps the current upper bound and assigns a new one-interval array; for
            // example a range of [0, 10] with Min set to 2 becomes [2, 10].
            set {
                    DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                    FloatValue maxValFloat = Range[0].Max as FloatValue;
                    // A missing or non-float upper bound fails this check before Range is touched.
                    DbC.RequireParameterNotNull(this, maxValFloat);
                    NumericRange[] aNumericRange = new NumericRange[] { 
                        new NumericRange(new FloatValue(value), maxValFloat) 
                    };
                    Range = aNumericRange; 
                }
        }
        /// <summary>
        /// Gets or sets the upper range (maximum) of the Float32DataObject.
        /// </summary>
        public float Max
        {
            get {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, Range[0].Max as FloatValue);
                return (Range[0].Max as FloatValue).Value; }
            // Mirror of Min: the lower bound is kept, so [0, 10] with Max set to 5 becomes [0, 5].
            set { 
                    DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                    FloatValue minValFloat = Range[0].Min as FloatValue;
                    DbC.RequireParameterNotNull(this, minValFloat);
                    NumericRange [] aNumericRange = new NumericRange[]{ 
                        new NumericRange(minValFloat, new FloatValue(value)) 
                    };
                    Range = aNumericRange; 
                }
        }

        #region -- Attribute AbsMin --
        /// <summary>
        /// Gets or sets the absolute minimum of the Float32DataObject.
        /// </summary>
        public float AbsMin
        {
            // The absolute bounds are stored as plain FloatValue, not KFloat32Value, so they carry
            // no decimal places.
            get { return (base[AttributeNames.AbsoluteMinAttributeName] as FloatValue).Value; }
            set { GetAttributeDataObject(AttributeNames.AbsoluteMinAttributeName).VariantValue = new FloatValue(value); }
        }
        #endregion

        #region -- Attribute AbsMax --
        /// <summary>
        /// Gets or sets the absolute maximum of the Float32DataObject.
        /// </summary>
        public float AbsMax
        {
            get { return (base[AttributeNames.AbsoluteMaxAttributeName] as FloatValue).Value; }
            set { GetAttributeDataObject(AttributeNames.AbsoluteMaxAttributeName).VariantValue = new FloatValue(value); }
        }
        #endregion

        #region -- Attribute Default --
        /// <summary>
        /// Gets or sets the Default value of the Float32DataObject.
        /// </summary>
        new public BrinoLin.Extension.DataTypes.KFloat32 Default
        {
            // Reads the Default attribute as a KFloat32Value and writes a new KFloat32Value
            // wrapping the given KFloat32.
            get { return (base[AttributeNames.DefaultAttributeName] as KFloat32Value).Value; }
            set { GetAttributeDataObject(AttributeNames.DefaultAttributeName).VariantValue = new KFloat32Value(value); }
        }
        #endregion

        #region -- Attribute Type --
        /// <summary>
        /// Gets or sets the VariableType attribute. 
        /// This determines the Variable Type in some implementations for HART Data Types.
        /// </summary>
        public override BrinoLin.Extension.EDDDataTypes.VariableType.EDDVariableType Type
        {
            // The getter gives null if the stored type is not a KFloat32.
            get { return base[AttributeNames.TypeAttributeName] as BrinoLin.Extension.EDDDataTypes.VariableType.KFloat32; }
            set {
                // Only a KFloat32 type is accepted; DbC.Assert checks this before the attribute is
                // written.
                DbC.Assert(this, value is BrinoLin.Extension.EDDDataTypes.VariableType.KFloat32, new Infrastructure.Text.LazyString(new object[] { "Type of KFloat32DataObject cannot be set to ", value.ToString() }));
                GetAttributeDataObject(AttributeNames.TypeAttributeName).VariantValue = value;
            }
        }
        #endregion
        
        #endregion

        #region visitor
        /// <summary>
        /// Double dispatch: the visitor gets this object typed as KFloat32DataObject.
        /// </summary>
        void IVisitable.accept(IVisitor visitor) { visitor.visit(this); }
        #endregion
        /// <summary>
        /// A FloatValue is turned into a KFloat32Value with the decimal places of the current
        /// Value; for example writing 3.25 while Value has 2 decimal places stores KFloat32(3.25,
        /// 2). Any other value passes through unchanged. Reading this.Value needs the current
        /// VariantValue to be a KFloat32Value.
        /// </summary>
        protected override void SetVariantValue(BrinoLin.BasicDataTypes.BrinoLinValue value, BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToSet, BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToReset)
        {
            BrinoLinValue value2 = value;
            if (value is FloatValue) // if is FloatValue, cast to KFloat
            {
                value2 = new KFloat32Value(new BrinoLin.Extension.DataTypes.KFloat32((value as FloatValue).Value, this.Value.DecimalPlaces));
            }
            // The set and reset flags are passed on unchanged together with the possibly converted
            // value.
            base.SetVariantValue(value2, flagsToSet, flagsToReset);
        }

    }
}
