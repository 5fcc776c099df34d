/*
 * Wraps a KFloat64 (a double with a count of decimal places) as a data object. Each constructor
 * stores a KFloat64Value and a communication size of 9. One class template, shared by every
 * instance, adds AbsMin, AbsMax, Default and Type attributes on top of the KFloatDataObject
 * template. Value, Default, AbsMin and AbsMax are typed views over the variant value and over
 * named attribute data objects, while Min and Max read and rewrite a single-interval Range.
 * SetVariantValue turns an incoming plain double into a KFloat64Value that keeps the current
 * decimal places.
 */
using System;


using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using KFloat64 = BrinoLin.Extension.DataTypes.KFloat64;



namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    #region Datentypklasse KFloat64DataObject

    /// <summary>
    /// Concrete KFloatDataObject for KFloat64 values; IVisitable lets a visitor dispatch on this
    /// exact type.
    /// </summary>
    public class KFloat64DataObject : KFloatDataObject, IVisitable
    {
        //----------------------------------------------------------------------
        #region StaticTemplate
        /// <summary>
        /// Override needed for constructor!
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                // Returns the same singleton template for every instance, so template attributes
                // are shared rather than built per object.
                return KFloat64DataObject.GetStaticTemplate;
            }
        }
        /// <summary>
        /// Static template instance.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }
        #endregion
        //----------------------------------------------------------------------


        #region Constructors

        public KFloat64DataObject() : base()
        {
           // Without an explicit value the object starts with a default-constructed KFloat64Value;
           // the size 9 is set the same way in all four constructors, so a change must be made in
           // each of them.
           _value = new KFloat64Value();
           _size = new CommunicationSize(9);
		}

        public KFloat64DataObject(double value, byte decimalplaces)
            : base()
        {
           // The decimal places given here become the precision that SetVariantValue later keeps
           // when a plain double is written.
           _value = new KFloat64Value(new KFloat64(value, decimalplaces));
           _size = new CommunicationSize(9);
		}

        /// <summary>
        /// The attribute-provider overloads differ from the first two only in passing myAttributes
        /// to the base constructor.
        /// </summary>
        public KFloat64DataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
           _value = new KFloat64Value();
           _size = new CommunicationSize(9);
		}

        public KFloat64DataObject(AttributesProvider myAttributes, double value, byte decimalplaces)
            : base(myAttributes)
        {
           _value = new KFloat64Value(new KFloat64(value, decimalplaces));
           _size = new CommunicationSize(9);
		}
        #endregion





        //--------------------PART-1---------------------------------

        #region Datatype specific

        /// <summary>
        /// Returns eValueType.KFloat64 as an enumeration.
        /// </summary>
        public override eValueType ValueType
        {
            get
            {
                return eValueType.KFloat64;
            }
        }

        #endregion

        //--------------------------------------------------------------
        //--------------------------------------------------------------
        //--------------------PART-2---------------------------------

        #region class member functions

        #region class member variables
	      /// <summary>
        /// <para>GET: Returns the current value of the data object.</para>
        /// <para>SET: Sets the current value of the data object.</para>
        /// </summary>
        public KFloat64 Value
        {
            // Setting wraps the KFloat64 in a new KFloat64Value and assigns it through
            // VariantValue rather than writing _value directly.
            set
            {				VariantValue = new KFloat64Value(value);
            }
            get
            {
				// The as-cast yields null if VariantValue holds another type, and reading .Value
				// then throws NullReferenceException, so the variant value has to stay a
				// KFloat64Value.
				return (VariantValue as KFloat64Value).Value;
            }
        }



        #endregion //class member variables


        #region misc. functions
		public double Min {
						    get
						    {
						        // Min and Max only work on a range of exactly one interval; a
						        // multi-interval range has to be edited through Range itself.
						        DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
						        DbC.RequireParameterNotNull(this, Range[0].Min as FloatValue);
						        return (Range[0].Min as FloatValue).Value;
						    }
						    set
						    {
						        DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");
						        FloatValue max = Range[0].Max as FloatValue;
						        DbC.RequireParameterNotNull(this, max);

						        // The whole Range array is replaced by one new interval that keeps
						        // the old upper bound, e.g. a range [0, 100] with Min = -5 becomes
						        // [-5, 100].
						        Range = new NumericRange[] { new NumericRange(new DoubleValue(value), max) };
						    }
					   }
					public double Max {
						    get
						    {
						        DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
						        DbC.RequireParameterNotNull(this, Range[0].Max as FloatValue);
						        return (Range[0].Max as FloatValue).Value;
						    }
						    set
						    {
						        DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");
						        FloatValue min = Range[0].Min as FloatValue;
						        DbC.RequireParameterNotNull(this, min);

						        // Mirror of the Min setter: the lower bound is kept and only the
						        // upper bound is replaced, e.g. [0, 100] with Max = 50 becomes [0,
						        // 50].
						        Range = new NumericRange[] { new NumericRange(min, new DoubleValue(value)) };
						    }
					   }
					public double AbsMin {
					 	    get
					        {
					            // AbsMin and AbsMax read the attribute through the indexer and
					            // write through the attribute data object; the template seeds them
					            // with negative and positive infinity, i.e. unbounded.
					            return (this["AbsMin"] as DoubleValue).Value;
					        }
					        set
					        {
					            GetAttributeDataObject("AbsMin").VariantValue = new DoubleValue(value);
					        }
					   }
					public double AbsMax {
					 	    get
					        {
					            return (this["AbsMax"] as DoubleValue).Value;
					        }
					        set
					        {
					            GetAttributeDataObject("AbsMax").VariantValue = new DoubleValue(value);
					        }
					   }
					public KFloat64 Default {
					    get
					    {
					        // The template seeds Default from KFloat64DataObject(0, 0), a value of
					        // 0 with zero decimal places.
					        return (this["Default"] as KFloat64Value).Value;
					    }
					    set
					    {
					        GetAttributeDataObject("Default").VariantValue = new KFloat64Value(value);
					    }
					}

		        public override EDDVariableType Type
                {
            		get
            		{
                		return this["Type"] as BrinoLin.Extension.EDDDataTypes.VariableType.KFloat64;
            		}
            		set
            		{
                		// Only the KFloat64 variable type is accepted; any other EDDVariableType
                		// fails the assertion with a message naming the rejected type.
                		DbC.Assert(this, value is BrinoLin.Extension.EDDDataTypes.VariableType.KFloat64, new LazyString(new object[] { "Type of KFloat64DataObject cannot be set to ", value.ToString() }));
                		this.GetAttributeDataObject("Type").VariantValue = value;
            		}
        		}

        void IVisitable.accept(IVisitor visitor)
	    {
			// Double dispatch: visit(this) binds to the visitor overload for KFloat64DataObject.
			visitor.visit(this);
		}


    protected override void SetVariantValue(BrinoLin.BasicDataTypes.BrinoLinValue value, BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToSet, BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToReset)
        {
            BrinoLin.BasicDataTypes.BrinoLinValue setvalue = value;

            // Only a plain DoubleValue is converted; every other value, including a KFloat64Value,
            // goes to the base unchanged.
            DoubleValue doubleValue = value as DoubleValue;
            if (null != doubleValue)
            {
                // Reading Value takes the decimal places from the value stored now, e.g. a current
                // 1.50 with 2 places and an incoming DoubleValue 3.14159 give KFloat64(3.14159,
                // 2).
                setvalue = new KFloat64Value(new KFloat64(doubleValue.Value, Value.DecimalPlaces));
            }
            base.SetVariantValue(setvalue, flagsToSet, flagsToReset);
        }


        #endregion //misc. functions


        #region class template
		/// <summary>
		/// Class template for KFloat64DataObject, chained through Parent to the KFloatDataObject
		/// template so both sets of attributes apply.
		/// </summary>
		private class Template : DataObjectTemplate
		{
			private static Template _instance = null;
			public Template() : base()
			 {
				Parent = KFloatDataObject.GetStaticTemplate;

				Name = "KFloat64DataObjectStaticTemplate";
				AddAttribute("AbsMin", new DoubleDataObject(double.NegativeInfinity));
				AddAttribute("AbsMax", new DoubleDataObject(double.PositiveInfinity));
				AddAttribute("Default", new KFloat64DataObject(0, 0));
				AddAttribute("Type", new EDDVariableTypeDataObject(new BrinoLin.Extension.EDDDataTypes.VariableType.KFloat64()));
        }

        public static DataObjectTemplate Instance()
        {
            // Built on the first call and kept in a static field, so later calls return the same
            // template.
            if (null == _instance)
            {
                _instance = new Template();
            }

            return _instance;
        }
      }
		#endregion //class template


        #endregion class member functions
        //--------------------PART-2---------------------------------


        }//class


    #endregion //class KFloat64DataObject

}//end of namespace
