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
    public class U64DataObject : UnsignedInteger, IU64DataObject
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public U64DataObject()
            : base()
        {
            // Every constructor sets an 8-byte communication size to match UInt64.
            this._value = new U64Value();
            this._size = new CommunicationSize(8);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public U64DataObject(UInt64 value)
            : base()
        {
            this._value = new U64Value(value);
            this._size = new CommunicationSize(8);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public U64DataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._value = new U64Value();
            this._size = new CommunicationSize(8);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public U64DataObject(DataObjectBase.AttributesProvider myAttributes, UInt64 value)
            : base(myAttributes)
        {
            this._value = new U64Value(value);
            this._size = new CommunicationSize(8);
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
            get { return U64DataObject.U64DataObjectStaticTemplate.Instance(); }
        }

        /// <summary>
        /// static template class
        /// </summary>
        private class U64DataObjectStaticTemplate : DataObjectTemplate
        {
            //instance reference
            private static U64DataObject.U64DataObjectStaticTemplate _instance;

            //constructor
            public U64DataObjectStaticTemplate()
            {
                // Template defaults: AbsMin 0, AbsMax 18446744073709551615, Default 0.
                Parent = Numeric.GetStaticTemplate;
                Name = "U64DataObjectStaticTemplate";                
                
                // add the attributes
                AddAttribute("AbsMin", new U64DataObject(ulong.MinValue));
                AddAttribute("AbsMax", new U64DataObject(ulong.MaxValue));
                AddAttribute("Default", new U64DataObject(ulong.MinValue));
            }

            //return instance
            public static DataObjectTemplate Instance()
            {
                // Lazy singleton without a lock.
                if (_instance == null)
                    _instance = new U64DataObject.U64DataObjectStaticTemplate();
                return U64DataObject.U64DataObjectStaticTemplate._instance;
            }
        }

        #endregion Template

        #region Value Access

        /// <summary>
        /// Value of this DataObject
        /// </summary>
        public new UInt64 Value
        {
            get
            {
                return (VariantValue as U64Value).Value;
            }
            set
            {
                VariantValue = new U64Value(value);
            }
        }

        /// <summary>
        /// Minimum of active range of this DataObject
        /// </summary>
        public new UInt64 Min
        {
            get
            {
                // Allowed only when Range has exactly one interval whose min is a U64Value.
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Min as U64Value));
                return (Range[0].Min as U64Value).Value;
            }
            set
            {
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
                U64Value max = Range[0].Max as U64Value;
                DbC.RequireParameterNotNull(this, max);
                // Builds a fresh single-interval range around the existing max; no check that min
                // <= max.
                Range = new NumericRange[] { new NumericRange(new U64Value(value), max) };
            }
        }

        /// <summary>
        /// Maximum of active range of this DataObject
        /// </summary>
        public new UInt64 Max
        {
            get
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                DbC.RequireParameterNotNull(this, (Range[0].Max as U64Value));
                return (Range[0].Max as U64Value).Value;
            }
            set
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
                U64Value min = Range[0].Min as U64Value;
                DbC.RequireParameterNotNull(this, min);
                // Builds a fresh single-interval range around the existing min; Max below Min is
                // accepted.
                Range = new NumericRange[] { new NumericRange(min, new U64Value(value)) };
            }
        }
        
        /// <summary>
        /// Minimum of possible range of this DataObject
        /// </summary>
        public new UInt64 AbsMin
        {
            get
            {
                return (this["AbsMin"] as U64Value).Value;
            }
            set
            {
                // Changes only the possible bound; the active Range is left untouched.
                GetAttributeDataObject("AbsMin").VariantValue = new U64Value(value);
            }
        }
        
        /// <summary>
        /// Maximum of possible range of this DataObject
        /// </summary>
        public new UInt64 AbsMax
        {
            get
            {
                return (this["AbsMax"] as U64Value).Value;
            }
            set
            {
                GetAttributeDataObject("AbsMax").VariantValue = new U64Value(value);
            }
        }        

        /// <summary>
        /// Default value of this DataObject
        /// </summary>
        public new UInt64 Default
        {
            get
            {
                return (this["Default"] as U64Value).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new U64Value(value);
            }
        }

        #endregion Value Access

    }
}
