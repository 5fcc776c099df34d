/*
 * Represents a signed 8-bit integer data object with a communication size of 1. Its value, a
 * single-interval minimum and maximum, and the AbsMin, AbsMax and Default attributes are all typed
 * as sbyte. A shared static template, created on first request with Numeric's template as parent,
 * supplies the attribute defaults. Every getter unwraps an I8Value reached through an as-cast, and
 * every setter stores a newly built I8Value or NumericRange. The Min and Max accessors require
 * Range to hold exactly one interval.
 */
using System;
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class I8DataObject : SignedInteger, II8DataObject
    {
        private class I8StaticTemplate : Framework.DataObjectTemplate
        {
            private static I8StaticTemplate _instance;

            public I8StaticTemplate()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "I8DataObjectStaticTemplate";
                // The defaults cover the full sbyte span, -128 to 127.
                AddAttribute("AbsMin", new I8DataObject(sbyte.MinValue));
                AddAttribute("AbsMax", new I8DataObject(sbyte.MaxValue));
                // The constant 0 fits in sbyte, so the int literal converts implicitly.
                AddAttribute("Default", new I8DataObject(0));
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                // Built the first time it is asked for and reused after that.
                if (_instance == null)
                {
                    _instance = new I8StaticTemplate();
                }
                return _instance;
            }
        }

        // default initialization
        public I8DataObject()
            : base()
        {
            _value = new I8Value();
            // 1 matches the byte width of sbyte, and all four constructors set the same size.
            _size = new CommunicationSize(1);
        }

        // initialization by value
        public I8DataObject(sbyte value)
            : base()
        {
            _value = new I8Value(value);
            _size = new CommunicationSize(1);
        }

        // initialization by attribute dictionary
        public I8DataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new I8Value();
            _size = new CommunicationSize(1);
        }
        public I8DataObject(AttributesProvider myAttributes, sbyte value) : base(myAttributes) 
        {
            _value = new I8Value(value);
            _size = new CommunicationSize(1);
        }

        /// <summary>
        /// static new and new static mean the same here: the member hides the base static template
        /// accessor.
        /// </summary>
        public static new Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return I8StaticTemplate.Instance(); }
        }

        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public new sbyte Value
        {
            get { return (VariantValue as I8Value).Value; }
            set { VariantValue = new I8Value(value); }
        }

        public new sbyte Min
        {
            get {
                // Range must have exactly one interval; for [-10,10] the getter returns -10.
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Min as I8Value);
                return (Range[0].Min as I8Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                // The current maximum object is kept: Min = -3 on [-10,10] stores the single
                // interval [-3,10].
                I8Value maximum = Range[0].Max as I8Value;
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, maximum);
                Range = new NumericRange[1] { new NumericRange(new I8Value(value), maximum) };
            }
        }

        public new sbyte Max
        {
            get {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Max as I8Value);
                return (Range[0].Max as I8Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                // Keeps the lower bound, so Max = 4 on [-10,10] gives [-10,4].
                I8Value minimum = Range[0].Min as I8Value;
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, minimum);
                Range = new NumericRange[1] { new NumericRange(minimum, new I8Value(value)) };
            }
        }

        public new sbyte AbsMin
        {
            get { return (this["AbsMin"] as I8Value).Value; }
            // The write goes to the attribute's own data object rather than to this object's
            // value.
            set { GetAttributeDataObject("AbsMin").VariantValue = new I8Value(value); }
        }

        public new sbyte AbsMax
        {
            get { return (this["AbsMax"] as I8Value).Value; }
            set { GetAttributeDataObject("AbsMax").VariantValue = new I8Value(value); }
        }

        public new sbyte Default
        {
            // Throws NullReferenceException if the Default attribute is not an I8Value, because
            // the as-cast gives null.
            get { return (this["Default"] as I8Value).Value; }
            set { GetAttributeDataObject("Default").VariantValue = new I8Value(value); }
        }
    }
}
