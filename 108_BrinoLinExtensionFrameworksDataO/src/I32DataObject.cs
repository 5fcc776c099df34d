using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Implements the I32DataObject which represents a signed integer value whose 
    /// value is limited by an AbsMin and AbsMax attribute.
    /// </summary>
    public class I32DataObject : SignedInteger, II32DataObject
    {
        #region Constructors
        public I32DataObject()
            : base()
        {
            _value = new I32Value();
            // A 32-bit integer occupies 4 bytes when communicated; every constructor sets the same
            // size.
            _size = new CommunicationSize(4);
        }

        public I32DataObject(int value)
            : base()
        {
            _value = new I32Value(value);
            _size = new CommunicationSize(4);
        }

        public I32DataObject(AttributesProvider myAttributes)
            :
            base(myAttributes)
        {
            _value = new I32Value();
            _size = new CommunicationSize(4);
        }

        public I32DataObject(AttributesProvider myAttributes, int value)
            :
            base(myAttributes)
        {
            _value = new I32Value(value);
            _size = new CommunicationSize(4);
        }
        #endregion

        #region Static Template stuff
        class I32Template : DataObjectTemplate
        {
            public I32Template()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "I32DataObjectStaticTemplate";
                // The absolute limits default to the full int range, so an unconfigured object
                // places no absolute bound.
                AddAttribute("AbsMin", new I32DataObject(int.MinValue));
                AddAttribute("AbsMax", new I32DataObject(int.MaxValue));
                AddAttribute("Default", new I32DataObject(0));
            }

            private static I32Template _instance;
            /// <summary>
            /// Lazily created singleton; the null check has no lock.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new I32Template();
                }
                return _instance;
            }
        }

        public static new DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return I32Template.Instance();
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }
        #endregion

        #region Presented members
        public int Value
        {
            get
            {
                I32Value v = VariantValue as I32Value;
                return v.Value;
            }
            set
            {
                VariantValue = new I32Value(value);
            }
        }

        /// <summary>
        /// Get or set the range attribute.
        /// This property has the following behaviour:
        /// Get:
        ///  1.  Make sure there is exactly one interval in the range attribute.
        ///  2.  Make sure that the range is valid, i.e. that the minimum is indeed an I32.
        ///  3.  Return the value of the minimum.
        /// Set:
        ///  1.  Make sure there is exactly one interval in the range attribute.
        ///  2.  Make sure that the range is valid, i.e. that the maximum is indeed an I32.
        ///  3.  Construct a new range using the old maximum and the new 
        ///          minimum and set it as the new range.
        /// </summary>
        /// <returns>Range</returns>
        /// <remarks>See Also: Dbc</remarks>
        public int Min
        {
            get
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Minimum can only be used if range has exactly one interval");
                // The bound must be an I32Value; a range whose bound has another value type is
                // refused here.
                DbC.RequireParameterNotNull(this, (Range[0].Min as I32Value));
                return (Range[0].Min as I32Value).Value;
            }
            set
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Minimum can only be used if range has exactly one interval");
                // The existing maximum is kept, e.g. range [0,10] with Min = 3 becomes [3,10].
                I32Value max = Range[0].Max as I32Value;
                DbC.RequireParameterNotNull(this, max);
                Range = new NumericRange[] { new NumericRange(new I32Value(value), max) };
            }
        }

        /// <summary>
        /// Get or set the range attribute.
        /// This property has the following behaviour:
        /// Get:
        ///  1.  Make sure there is exactly one interval in the range attribute.
        ///  2.  Make sure that the range is valid, i.e. that the maximum is indeed an I32Value.
        ///  3.  Return the value of the maximum.
        /// Set:
        ///  1.  Make sure there is exactly one interval in the range attribute.
        ///  2.  Make sure that the range is valid, i.e. that the minimum is indeed an I32Value.
        ///  3.  Construct a new range using the old minimum and the new 
        ///          maximum and set it as the new range.
        /// </summary>
        /// <returns>Range</returns>
        /// <remarks>See Also: Dbc</remarks>
        public int Max
        {
            get
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Max as I32Value));
                return (Range[0].Max as I32Value).Value;
            }
            set
            {
                DbC.Require(this,
                    Range.Length == 1,
                    "Maximum can only be used if range has exactly one interval");
                // The existing minimum is kept, e.g. range [0,10] with Max = 4 becomes [0,4].
                I32Value min = Range[0].Min as I32Value;
                DbC.RequireParameterNotNull(this, min);
                Range = new NumericRange[] { new NumericRange(min, new I32Value(value)) };
            }
        }

        public int AbsMin
        {
            get
            {
                // Throws if the AbsMin attribute value is not an I32Value, because the cast then
                // yields null.
                return (this["AbsMin"] as I32Value).Value;
            }
            set
            {
                this.GetAttributeDataObject("AbsMin").VariantValue = new I32Value(value);
            }
        }

        public int AbsMax
        {
            get
            {
                return (this["AbsMax"] as I32Value).Value;
            }
            set
            {
                this.GetAttributeDataObject("AbsMax").VariantValue = new I32Value(value);
            }
        }

        public int Default
        {
            get
            {
                return (this["Default"] as I32Value).Value;
            }
            set
            {
                this.GetAttributeDataObject("Default").VariantValue = new I32Value(value);
            }
        }
        #endregion
    }
}
