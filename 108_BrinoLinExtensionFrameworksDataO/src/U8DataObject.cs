using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// implementation of a U8 data object
    /// </summary>
    public class U8DataObject : UnsignedInteger, IU8DataObject
    {
        /// <summary>
        /// constructor that sets value to zero and size to one byte
        /// </summary>
        public U8DataObject()
        {
            // The size of one byte matches the range of a byte value, 0 to 255.
            this._value = new U8Value();
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(1);
        }
        /// <summary>
        /// constructor that sets a value and the size to one byte
        /// </summary>
        /// <param name="value"></param>
        public U8DataObject(byte value)
        {
            this._value = new U8Value(value);
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(1);
        }
        /// <summary>
        /// constructor that sets the given attributes and value zero and size one.
        /// </summary>
        /// <param name="myAttributes"></param>
        public U8DataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._value = new U8Value();
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(1);
        }
        /// <summary>
        /// constructor that sets the given attributes and value to the given value and size to one
        /// </summary>
        /// <param name="myAttributes"></param>
        /// <param name="value"></param>
        public U8DataObject(AttributesProvider myAttributes, byte value)
            : base(myAttributes)
        {
            this._value = new U8Value(value);
            _size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(1);
        }

        /// <summary>
        /// Holds the per-type attributes AbsMin, AbsMax and Default, which are shared by every
        /// U8DataObject and chained to the Numeric template as parent.
        /// </summary>
        private class U8Template : DataObjectTemplate
        {
            private static U8Template _instance;
            /// <summary>
            /// constructor that sets all static members on first instanciation
            /// 
            /// Template
            /// {
            ///   AbsMin
            ///   AbsMax
            ///   Default
            /// }
            /// </summary>
            public U8Template()
            {
                this.Parent = Numeric.GetStaticTemplate;
                this.Name = "U8DataObjectStaticTemplate";
                // The bounds cover the whole byte range, 0 to 255, so a fresh object accepts any
                // byte until the limits are narrowed.
                this.AddAttribute("AbsMin", new U8DataObject(0));
                this.AddAttribute("AbsMax", new U8DataObject(255));
                this.AddAttribute("Default", new U8DataObject(0));
            }

            /// <summary>
            /// provides a static U8DataObject instance
            /// </summary>
            /// <returns></returns>
            public static DataObjectTemplate Instance()
            {
                // The instance is created lazily on first access with no locking, so concurrent
                // first calls can each build a template.
                if (_instance == null)
                {
                    _instance = new U8Template();
                }
                return _instance;
            }
        }

        /// <summary>
        /// returns a reference to the static template
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate { get { return U8Template.Instance(); } }

        /// <summary>
        /// returns the static template
        /// </summary>
        public override DataObjectTemplate StaticTemplate { get { return GetStaticTemplate; } }

        /// <summary>
        /// gets or sets the value
        /// </summary>
        public byte Value { get { return ((U8Value)VariantValue).Value; } set { VariantValue = new U8Value(value); } } // implements: IU8DataObject.Value
        /// <summary>
        /// gets or sets the minimum of the range
        /// </summary>
        public byte Min 
        {  
            get
            {
                // Min and Max only make sense for a single interval; a range with several
                // intervals must be edited through Range directly.
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, Range[0].Min as U8Value);
                return (Range[0].Min as U8Value).Value;
            }

            set
            {
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                // The current maximum is kept and a new one-interval range is built, so setting
                // Min never changes Max. For example, a range of 10 to 200 with Min set to 5
                // becomes 5 to 200.
                U8Value maxValue = Range[0].Max as U8Value;
                DbC.RequireParameterNotNull(this, maxValue);
                // A new array is assigned instead of changing the interval in place, so that the
                // Range setter runs and sees the change.
                Range = new NumericRange[] {new NumericRange(new U8Value(value),maxValue)};
            }
        
        } 
        /// <summary>
        /// gets or sets the maximum of the range
        /// </summary>
        public byte Max 
        {
            get
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, Range[0].Max as U8Value);
                return (Range[0].Max as U8Value).Value;
            }

            set
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                // Mirrors the Min setter: the current minimum is kept and only the upper bound is
                // replaced.
                U8Value minValue = Range[0].Min as U8Value;
                DbC.RequireParameterNotNull(this, minValue);
                Range = new NumericRange[] {new NumericRange(minValue,new U8Value(value))};
            }
        } 
        /// <summary>
        /// gets or sets the absolute minimum
        /// </summary>
        public byte AbsMin { get { return (this["AbsMin"] as U8Value).Value; } set { GetAttributeDataObject("AbsMin").VariantValue = new U8Value(value); } } //implements: IU8DataObject.AbsMin
        /// <summary>
        /// gets or sets the absolute maximum
        /// </summary>
        public byte AbsMax { get { return (this["AbsMax"] as U8Value).Value; } set { GetAttributeDataObject("AbsMax").VariantValue = new U8Value(value); } } //implements: IU8DataObject.AbsMax
        /// <summary>
        /// gets or sets the default value
        /// </summary>
        public byte Default { get { return (this["Default"] as U8Value).Value; } set { GetAttributeDataObject("Default").VariantValue = new U8Value(value); } } //implements: IU8DataObject.Default
    }
}
