using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This DataObject uses the value of the base class returns/sets whether the value is in the range set by the attributes Min and Max
    /// </summary>
    public class U16DataObject : UnsignedInteger, IU16DataObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public U16DataObject()
            : base()
        {
            // Every constructor sets both the value and a 2-byte communication size; the CDI
            // attribute reads this size through InitSize.
            this._value = new U16Value();
            this._size = new CommunicationSize(2);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public U16DataObject(UInt16 value)
            : base()
        {
            this._value = new U16Value(value);
            this._size = new CommunicationSize(2);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public U16DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._value = new U16Value();
            this._size = new CommunicationSize(2);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public U16DataObject(DataObjectBase.AttributesProvider myAttributes, UInt16 value)
            : base(myAttributes)
        {
            this._value = new U16Value(value);
            this._size = new CommunicationSize(2);
        }

        #region Template

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Instance of the static template. Used for DataObjects without type and for the initialisation of other templates
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return U16DataObject.U16DataObjectStaticTemplate.Instance(); }
        }

        /// <summary>
        /// static template class
        /// </summary>
        private class U16DataObjectStaticTemplate : DataObjectTemplate
        {
            //instance reference
            private static U16DataObject.U16DataObjectStaticTemplate _instance;

            //constructor
            public U16DataObjectStaticTemplate()
            {
                // Inherits from the Numeric template; AbsMin and AbsMax cover the full 0..65535
                // range and Default is 0.
                Parent = Numeric.GetStaticTemplate;
                Name = "U16DataObjectStaticTemplate";                
                
                // add the attributes
                AddAttribute("AbsMin", new U16DataObject(ushort.MinValue));
                AddAttribute("AbsMax", new U16DataObject(UInt16.MaxValue));
                AddAttribute("Default", new U16DataObject(ushort.MinValue));
            }

            //return instance
            public static DataObjectTemplate Instance()
            {
                // Lazy singleton without a lock.
                if (_instance == null)
                    _instance = new U16DataObject.U16DataObjectStaticTemplate();
                return U16DataObject.U16DataObjectStaticTemplate._instance;
            }
        }

        #endregion Template

        #region Value Access

        /// <summary>
        /// Value of this DataObject
        /// </summary>
        public new UInt16 Value
        {
            get
            {
                return (VariantValue as U16Value).Value;
            }
            set
            {
                VariantValue = new U16Value(value);
            }
        }

        /// <summary>
        /// Minimum of active range of this DataObject
        /// </summary>
        public new UInt16 Min
        {
            get
            {
                // Min and Max are defined only for a single interval; ranges with several
                // intervals must be edited through Range.
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Min as U16Value));
                return (Range[0].Min as U16Value).Value;
            }
            set
            {
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                U16Value max = Range[0].Max as U16Value;
                DbC.RequireParameterNotNull(this, max);
                // Replaces the whole range with a new single interval that keeps the old max; the
                // order min <= max is not checked here.
                Range = new NumericRange[] { new NumericRange(new U16Value(value), max) };
            }
        }

        /// <summary>
        /// Maximum of active range of this DataObject
        /// </summary>
        public new UInt16 Max
        {
            get
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Max as U16Value));
                return (Range[0].Max as U16Value).Value;
            }
            set
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                U16Value min = Range[0].Min as U16Value;
                DbC.RequireParameterNotNull(this, min);
                // Keeps the existing min; setting Max below Min is not rejected here.
                Range = new NumericRange[] { new NumericRange(min, new U16Value(value)) };
            }
        }
        
        /// <summary>
        /// Minimum of possible range of this DataObject
        /// </summary>
        public new UInt16 AbsMin
        {
            get
            {
                return (this["AbsMin"] as U16Value).Value;
            }
            set
            {
                // AbsMin and AbsMax bound the possible range, while Min and Max describe the
                // active Range.
                GetAttributeDataObject("AbsMin").VariantValue = new U16Value(value);
            }
        }

        /// <summary>
        /// Maximum of possible range of this DataObject
        /// </summary>
        public new UInt16 AbsMax
        {
            get
            {
                return (this["AbsMax"] as U16Value).Value;
            }
            set
            {
                GetAttributeDataObject("AbsMax").VariantValue = new U16Value(value);
            }
        }        

        /// <summary>
        /// Default value of this DataObject
        /// </summary>
        public new UInt16 Default
        {
            get
            {
                return (this["Default"] as U16Value).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new U16Value(value);
            }
        }


        #endregion Value Access

    }
}
