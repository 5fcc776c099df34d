/*
 * Wraps one float as a data object with a communication size of 4, and gives typed access to its
 * value, a one-interval Min/Max range and the AbsMin, AbsMax and Default attributes. All instances
 * share one static template, built on first use with Numeric's template as its parent, which
 * supplies those attribute defaults. Getters read VariantValue, a Range bound or an attribute,
 * cast it with as and unwrap it. If the stored object has another type, the cast gives null and
 * the .Value access throws NullReferenceException. Setters build a fresh FloatValue or
 * NumericRange instead of editing the old one.
 */
using System;
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class FloatDataObject : Real, IFloatDataObject
    {
        /// <summary>
        /// Holds the type-level attribute defaults; Instance hands out the one copy.
        /// </summary>
        private class FloatStaticTemplate : Framework.DataObjectTemplate
        {
            private static FloatStaticTemplate _instance;

            public FloatStaticTemplate()
            {
                Parent = Numeric.GetStaticTemplate;
                Name = "FloatDataObjectStaticTemplate";
                // The defaults cover the whole float line: AbsMin is negative infinity and AbsMax
                // is positive infinity, so no finite value lies outside them.
                AddAttribute("AbsMin", new FloatDataObject(float.NegativeInfinity));
                AddAttribute("AbsMax", new FloatDataObject(float.PositiveInfinity));
                // The int literal 0 converts implicitly to float, so the default is 0.0f.
                AddAttribute("Default", new FloatDataObject(0));
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                // The first call creates the template and later calls return the same object, so
                // every FloatDataObject sees one template.
                if (_instance == null)
                {
                    _instance = new FloatStaticTemplate();
                }
                return _instance;
            }
        }

        // default initialization
        public FloatDataObject()
            : base()
        {
            _value = new FloatValue();
            // 4 matches the byte width of float, and all four constructors set the same size.
            _size = new CommunicationSize(4);
        }

        // initialization by value
        public FloatDataObject(float value)
            : base()
        {
            _value = new FloatValue(value);
            _size = new CommunicationSize(4);
        }

        // initialization by attribute dictionary
        public FloatDataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new FloatValue();
            _size = new CommunicationSize(4);
        }
        public FloatDataObject(AttributesProvider myAttributes, float value) : base(myAttributes) 
        {
            _value = new FloatValue(value);
            _size = new CommunicationSize(4);
        }

        /// <summary>
        /// Instance-level route to the shared template, so a caller holding a base-typed reference
        /// still reaches the float template through the override.
        /// </summary>
        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Declared new, so it hides the base static member and the static type named in the call
        /// decides the template: FloatDataObject.GetStaticTemplate gives this one.
        /// </summary>
        public new static Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return FloatStaticTemplate.Instance(); }
        }

        public new float Value
        {
            get { return (VariantValue as FloatValue).Value; }
            set { VariantValue = new FloatValue(value); }
        }

        public new float Min
        {
            get {
                // The contract check rejects a Range with zero or several intervals; with the
                // single interval [0,10] the getter returns 0.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Min as FloatValue);
                return (Range[0].Min as FloatValue).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                // The existing upper bound is kept and must itself be a FloatValue; setting Min to
                // 2 on [0,10] replaces Range with the single interval [2,10].
                FloatValue maximum = Range[0].Max as FloatValue;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, maximum);
                Range = new NumericRange[1] { new NumericRange(new FloatValue(value), maximum) };
            }
        }

        public new float Max
        {
            get {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, Range[0].Max as FloatValue);
                return (Range[0].Max as FloatValue).Value;
            }
            set
            {
                Infrastructure.DesignByContract.DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                // Mirrors the Min setter and keeps the lower bound, so Max = 5 on [0,10] gives
                // [0,5].
                FloatValue minimum = Range[0].Min as FloatValue;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, minimum);
                Range = new NumericRange[1] { new NumericRange(minimum, new FloatValue(value)) };
            }
        }

        public new float AbsMin
        {
            // Reads the attribute through the indexer. Writing replaces the VariantValue of the
            // attribute's own data object, not this object's value.
            get { return (this["AbsMin"] as FloatValue).Value; }
            set { GetAttributeDataObject("AbsMin").VariantValue = new FloatValue(value); }
        }

        public new float AbsMax
        {
            get { return (this["AbsMax"] as FloatValue).Value; }
            set { GetAttributeDataObject("AbsMax").VariantValue = new FloatValue(value); }
        }

        public new float Default
        {
            get { return (this["Default"] as FloatValue).Value; }
            set { GetAttributeDataObject("Default").VariantValue = new FloatValue(value); }
        }
    }
}
