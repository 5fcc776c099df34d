using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This class implements an IEEE 64-bit floating point number.
    /// </summary>
    public class DoubleDataObject : Real, IDoubleDataObject
    {
        #region Static Template Stuff
        /// <summary>
        /// Template shared by all double data objects; its parent is the numeric template, which
        /// supplies FormatString and Range.
        /// </summary>
        class DoubleTemplate : DataObjectTemplate
        {
            public DoubleTemplate()
                : base()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "DoubleDataObjectStaticTemplate";
                // The absolute limits default to the infinities, so an unconfigured object places
                // no absolute bound.
                AddAttribute("AbsMin", new DoubleDataObject(double.NegativeInfinity));
                AddAttribute("AbsMax", new DoubleDataObject(double.PositiveInfinity));
                AddAttribute("Default", new DoubleDataObject(0));
            }

            private static DoubleTemplate _instance;
            /// <summary>
            /// Lazily created singleton; the null check has no lock.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new DoubleTemplate();
                }
                return _instance;
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return DoubleTemplate.Instance();
            }
        }
        #endregion

        #region Constructors
        public DoubleDataObject()
        {
            _value = new DoubleValue();
            // A double occupies 8 bytes when communicated; every constructor sets the same size.
            _size = new CommunicationSize(8);
        }

        public DoubleDataObject(double value)
        {
            _value = new DoubleValue(value);
            _size = new CommunicationSize(8);
        }

        public DoubleDataObject(AttributesProvider myAttributes)
            :
            base(myAttributes)
        {
            _value = new DoubleValue();
            _size = new CommunicationSize(8);
        }

        public DoubleDataObject(AttributesProvider myAttributes, double value)
            :
            base(myAttributes)
        {
            _value = new DoubleValue(value);
            _size = new CommunicationSize(8);
        }
        #endregion

        #region Presented members
        public double Value
        {
            get
            {
                // The getter assumes the variant value is a DoubleValue.
                DoubleValue v = VariantValue as DoubleValue;
                return v.Value;
            }
            set
            {
                VariantValue = new DoubleValue(value);
            }
        }

        /// <summary>
        /// Get or set the range attribute.
        /// This property has the following behaviour:
        /// Get:
        /// 1.  Make sure there is exactly one interval in the range attribute.
        /// 2.  Make sure that the range is valid, i.e. that the minimum is a double.
        /// 3.  Return the value of the minimum.
        /// Set:
        /// 1.  Make sure there is exactly one interval in the range attribute.
        /// 2.  Get the maximum of the existing range as a DoubleValue.
        /// 3.  Make sure that the range is valid, i.e. that the maximum is a double.
        /// 4.  Construct a new Range using the old maximum and the new 
        ///     minimum and set it as the new range.
        /// </summary>
        /// <returns>Range</returns>
        public double Min
        {
            get
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Minimum can only be used if range has exactly one interval");
                // The bound must be a DoubleValue; a range whose bound has another value type is
                // refused here.
                DbC.RequireParameterNotNull(this, (Range[0].Min as DoubleValue));
                return (Range[0].Min as DoubleValue).Value;
            }
            set
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Minimum can only be used if range has exactly one interval");
                // The existing maximum is kept, so only the minimum changes, e.g. range [0,10]
                // with Min = 2 becomes [2,10].
                DoubleValue max = Range[0].Max as DoubleValue;
                DbC.RequireParameterNotNull(this, max);
                // Replaces the whole range attribute with a single interval, going through the
                // Range setter so the attribute publishes the change.
                Range = new NumericRange[] { new NumericRange(new DoubleValue(value), max) };
            }
        }

        /// <summary>
        /// Get or set the range attribute.
        /// This property has the following behaviour:
        /// Get:
        /// 1.  Make sure there is exactly one interval in the range attribute.
        /// 2.  Make sure that the range is valid, i.e. that the maximum is a double.
        /// 3.  Return the value of the maximum.
        /// Set:
        /// 1.  Make sure there is exactly one interval in the range attribute.
        /// 2.  Get the minimum of the existing range as a DoubleValue.
        /// 3.  Make sure that the range is valid, i.e. that the minimum is a double.
        /// 4.  Construct a new Range using the old minimum and the new 
        ///     maximum and set it as the new range.
        /// </summary>
        /// <returns>Range</returns>
        public double Max
        {
            get
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Max as DoubleValue));
                return (Range[0].Max as DoubleValue).Value;
            }
            set
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Maximum can only be used if range has exactly one interval");
                // The existing minimum is kept, e.g. range [0,10] with Max = 5 becomes [0,5].
                DoubleValue min = Range[0].Min as DoubleValue;
                DbC.RequireParameterNotNull(this, min);
                Range = new NumericRange[] { new NumericRange(min, new DoubleValue(value)) };
            }
        }

        public double AbsMin
        {
            get
            {
                // Reads the attribute value through the indexer; the setter writes to the
                // attribute data object instead.
                return (this["AbsMin"] as DoubleValue).Value;
            }
            set
            {
                this.GetAttributeDataObject("AbsMin").VariantValue = new DoubleValue(value);
            }
        }

        public double AbsMax
        {
            get
            {
                return (this["AbsMax"] as DoubleValue).Value;
            }
            set
            {
                this.GetAttributeDataObject("AbsMax").VariantValue = new DoubleValue(value);
            }
        }

        public double Default
        {
            get
            {
                return (this["Default"] as DoubleValue).Value;
            }
            set
            {
                this.GetAttributeDataObject("Default").VariantValue = new DoubleValue(value);
            }
        }
        #endregion
    }
}
