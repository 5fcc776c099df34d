/*
 * Represents a signed 64-bit integer data object with a communication size of 8. It gives
 * long-typed access to its value, a one-interval minimum and maximum, and the AbsMin, AbsMax and
 * Default attributes. Every instance shares one static template, built on first use with Numeric's
 * template as parent, which holds the attribute defaults. Reads cast the stored object to I64Value
 * and unwrap it, and writes wrap the long in a new I64Value. Changing Min or Max needs exactly one
 * range interval and swaps in a new one-element Range.
 */
using System;
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class I64DataObject : SignedInteger, II64DataObject
    {
        private class I64StaticTemplate : Framework.DataObjectTemplate
        {
            private static I64StaticTemplate _instance;

            public I64StaticTemplate()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "I64DataObjectStaticTemplate";
                // The defaults span all of long, from -9223372036854775808 to 9223372036854775807.
                AddAttribute("AbsMin", new I64DataObject(long.MinValue));
                AddAttribute("AbsMax", new I64DataObject(long.MaxValue));
                AddAttribute("Default", new I64DataObject(0));
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    // The first call constructs the template and every later call reuses it.
                    _instance = new I64StaticTemplate();
                }
                return _instance;
            }
        }

        // default initialization
        public I64DataObject()
            : base()
        {
            _value = new I64Value();
            // 8 matches the byte width of long, and all four constructors set the same size.
            _size = new CommunicationSize(8);
        }

        // initialization by value
        public I64DataObject(long value)
            : base()
        {
            _value = new I64Value(value);
            _size = new CommunicationSize(8);
        }

        // initialization by attribute dictionary
        public I64DataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new I64Value();
            _size = new CommunicationSize(8);
        }
        public I64DataObject(AttributesProvider myAttributes, long value) : base(myAttributes) 
        {
            _value = new I64Value(value);
            _size = new CommunicationSize(8);
        }

        /// <summary>
        /// Hides the base static member, so I64DataObject.GetStaticTemplate returns this type's
        /// template and not Numeric's.
        /// </summary>
        public new static Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return I64StaticTemplate.Instance(); }
        }

        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Unwraps the stored I64Value. Setting builds a new I64Value around the long and assigns
        /// it to VariantValue.
        /// </summary>
        public long Value
        {
            get { return (VariantValue as I64Value).Value; }
            set { VariantValue = new I64Value(value); }
        }

        public new long Min
        {
            get {
                // The contract check rejects a Range that does not hold exactly one interval; for
                // [100,200] the getter returns 100.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Min as I64Value);
                return (Range[0].Min as I64Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                // The existing upper bound is reused: Min = 150 on [100,200] replaces Range with
                // the single interval [150,200].
                I64Value maximum = Range[0].Max as I64Value;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, maximum);
                Range = new NumericRange[1] { new NumericRange(new I64Value(value), maximum) };
            }
        }

        public new long Max
        {
            get {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Max as I64Value);
                return (Range[0].Max as I64Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                // Keeps the lower bound, so Max = 120 on [100,200] gives [100,120].
                I64Value minimum = Range[0].Min as I64Value;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, minimum);
                Range = new NumericRange[1] { new NumericRange(minimum, new I64Value(value)) };
            }
        }

        public new long AbsMin
        {
            // Reads through the attribute indexer. The setter replaces the VariantValue of the
            // attribute's data object.
            get { return (this["AbsMin"] as I64Value).Value; }
            set { GetAttributeDataObject("AbsMin").VariantValue = new I64Value(value); }
        }

        public new long AbsMax
        {
            get { return (this["AbsMax"] as I64Value).Value; }
            set { GetAttributeDataObject("AbsMax").VariantValue = new I64Value(value); }
        }

        public new long Default
        {
            // An attribute that is not an I64Value makes the as-cast null, and reading .Value then
            // throws NullReferenceException.
            get { return (this["Default"] as I64Value).Value; }
            set { GetAttributeDataObject("Default").VariantValue = new I64Value(value); }
        }
    }
}
