/*
 * Represents a signed 16-bit integer data object with a communication size of 2. It exposes its
 * value, a single-interval minimum and maximum, and the AbsMin, AbsMax and Default attributes as
 * short. One static template, built on first use with Numeric's template as parent, carries those
 * attribute defaults for all instances. Getters cast VariantValue, a range bound or an attribute
 * to I16Value and unwrap it; setters wrap the short in a new I16Value. Min and Max work only while
 * Range holds exactly one interval, and each write rebuilds Range as a new one-element array.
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
    public class I16DataObject : SignedInteger, II16DataObject
    {
        private class I16StaticTemplate : Framework.DataObjectTemplate
        {
            private static I16StaticTemplate _instance;

            public I16StaticTemplate()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "I16DataObjectStaticTemplate";
                // AbsMin and AbsMax default to the full short span, -32768 to 32767.
                AddAttribute("AbsMin", new I16DataObject(short.MinValue));
                AddAttribute("AbsMax", new I16DataObject(short.MaxValue));
                // The constant 0 fits in short, so it converts implicitly and the default is 0.
                AddAttribute("Default", new I16DataObject(0));
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                // Created on the first call and returned unchanged afterwards.
                if (_instance == null)
                {
                    _instance = new I16StaticTemplate();
                }
                return _instance;
            }
        }

        // default initialization
        public I16DataObject()
            : base()
        {
            _value = new I16Value();
            // 2 matches the byte width of short, and all four constructors set the same size.
            _size = new CommunicationSize(2);
        }

        // initialization by value
        public I16DataObject(short value)
            : base()
        {
            _value = new I16Value(value);
            _size = new CommunicationSize(2);
        }

        // initialization by attribute dictionary
        public I16DataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new I16Value();
            _size = new CommunicationSize(2);
        }
        /// <summary>
        /// The base constructor takes myAttributes first, and only then is the initial value
        /// wrapped.
        /// </summary>
        public I16DataObject(AttributesProvider myAttributes, short value) : base(myAttributes) 
        {
            _value = new I16Value(value);
            _size = new CommunicationSize(2);
        }

        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// The new modifier hides Numeric's static member; StaticTemplate below sends instance
        /// calls here.
        /// </summary>
        public new static Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return I16StaticTemplate.Instance(); }
        }

        public new short Value
        {
            get { return (VariantValue as I16Value).Value; }
            set { VariantValue = new I16Value(value); }
        }

        public new short Min
        {
            get {
                // A Range with zero or several intervals fails this contract; with one interval
                // [-5,5] the getter returns -5.
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Min as I16Value);
                return (Range[0].Min as I16Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                // Only the lower bound changes: Min = 0 on [-5,5] stores the single interval [0,5]
                // and keeps the old maximum object.
                I16Value maximum = Range[0].Max as I16Value;
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, maximum);
                Range = new NumericRange[1] { new NumericRange(new I16Value(value), maximum) };
            }
        }

        public new short Max
        {
            get {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Max as I16Value);
                return (Range[0].Max as I16Value).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                // Keeps the current lower bound, so Max = 3 on [-5,5] gives [-5,3].
                I16Value minimum = Range[0].Min as I16Value;
                Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, minimum);
                Range = new NumericRange[1] { new NumericRange(minimum, new I16Value(value)) };
            }
        }

        public new short AbsMin
        {
            get { return (this["AbsMin"] as I16Value).Value; }
            // The write goes to the attribute's own data object, not to this object's value.
            set { GetAttributeDataObject("AbsMin").VariantValue = new I16Value(value); }
        }

        public new short AbsMax
        {
            get { return (this["AbsMax"] as I16Value).Value; }
            set { GetAttributeDataObject("AbsMax").VariantValue = new I16Value(value); }
        }

        public new short Default
        {
            // If the attribute holds something other than an I16Value, the as-cast gives null and
            // reading .Value throws NullReferenceException.
            get { return (this["Default"] as I16Value).Value; }
            set { GetAttributeDataObject("Default").VariantValue = new I16Value(value); }
        }
    }
}
