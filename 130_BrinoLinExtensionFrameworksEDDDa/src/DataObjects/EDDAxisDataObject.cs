#region using 
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
#endregion

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// EDD axis DataObject.
    /// </summary>
	/// <remarks>
	/// The EDDAxisDataObject class governs an EDD axis type variable in an EDD parameter. 
	/// <para>
	/// Based on the Numeric DataObject, this DataObject adds the handling of an axis with a scaling type (default "Linear").<br/>
	/// An EDD axis type defines only the scaling of an assigned variable for user guidance. 
	/// The scaling type is specified in the EDD.										
	/// </para>									
	/// </remarks>
	public  class EDDAxisDataObject : Numeric
	{
		#region StaticTemplate handling
		/// <summary>
		/// This class overrides the standard DataObjectTemplate.
		/// It modifies the template such that the Default attribute is available in the EDDAxisDataObject.
		/// </summary>
		private class Template : DataObjectTemplate {
			/// <summary>
			/// The template is created lazily and shared by all instances. Nothing here locks, so
			/// concurrent first calls may each build a template.
			/// </summary>
			private static Template _instance;
			
			/// <summary>
			/// Constructor creates a new Template with attribute Default
			/// </summary>
			public Template ()
			{
				// Chaining to the Numeric template means attributes not added here are looked up
				// through the parent.
				Parent = Numeric.GetStaticTemplate;
				Name = "EDDAxisDataObjectStaticTemplate";
				// Default is held as a string, matching the string scaling value stored in _value.
				AddAttribute("Default", new StringDataObject());
			}
			
			/// <summary>
			/// This class is singleton, i.e. the default template
			/// will be used for all instances of EDDAxisDataObject
			/// </summary>
			/// <returns></returns>
			public static DataObjectTemplate Instance() 
			{
				if (null == _instance) {
                    _instance = new Template();
				}
				
				return _instance;
			}
		}
		
		/// <summary>
		/// The static template for EDDAxisDataObject.
		/// </summary>
		/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase"></seealso>
		public override DataObjectTemplate StaticTemplate {
			get {
				return GetStaticTemplate;
			}	
		}
		
		/// <summary>
		/// Access to the static template.
		/// </summary>
		/// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase"></seealso>
		static public DataObjectTemplate GetStaticTemplate 
		{
			get 
			{
				return EDDAxisDataObject.Template.Instance();
			}
		}
        #endregion

        #region CsConstructor handling
        /// <summary>
        /// The attribute list is cached statically, so base.GetDefaultCSAttributes is read only on
        /// the first call. Later changes to the base list are not picked up.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;
        /// <summary>
        /// This method overrides the standard GetDefaultCSAttribute method.
        /// It adds the DefaultConstantHelpLinkAttribute to the default attributes of the base class.
        /// </summary>
        /// <returns></returns>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            if (_defaultCSAttributes == null)
            {
                ArrayList defaultCSAttributes = new ArrayList();
                defaultCSAttributes.AddRange(base.GetDefaultCSAttributes());
                defaultCSAttributes.Add(new DefaultConstantHelpLinkAttribute());
                // ArrayList.ToArray with an element type returns an array of that type, so the
                // 'as' cast yields the typed array and not null.
                _defaultCSAttributes = defaultCSAttributes.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }
        #endregion

        #region constructor
        /// <summary>
        /// EDDAxisDataObject constructor 1.
        /// </summary>
        public EDDAxisDataObject() {_value = new StringValue("Linear");}

        /// <summary>
        /// EDDAxisDataObject constructor 2.
        /// </summary>
        /// <param name="value">Parameter 1 is the initial value of the object.</param>
        public EDDAxisDataObject(string value) {_value = new StringValue(value); }
        /// <summary>
        /// EDDAxisDataObject constructor 3.
        /// </summary>
        /// <param name="myAttributes">Parameter 1 is the datatype attributes as defined in the FDT system (min, max, postEdit etc.).</param>
        public EDDAxisDataObject(AttributesProvider myAttributes): base(myAttributes) {_value = new StringValue("Linear");}

        /// <summary>
        /// EDDAxisDataObject constructor 4.
        /// </summary>
        /// <param name="myAttributes">Parameter 1 is the datatype attributes as defined in the FDT system (min, max, postEdit etc.).</param>
        /// <param name="value">Parameter 2 is the initial value of the object.</param>
        public EDDAxisDataObject(AttributesProvider myAttributes, string value): base(myAttributes) {_value = new StringValue(value); }
        #endregion

        #region EDD specific properties
        /// <summary>
        /// Defines the scaling type.
        /// </summary>
		public StringValue Scaling 
		{
			get
			{
				// The value is a StringValue set by every constructor, so Scaling is null only if
				// VariantValue was replaced by some other type.
				return VariantValue as StringValue;
			}
			set
			{
				VariantValue = value;
			}
		}

        /// <summary>
        /// Access to the minimum attribute of an EDDAxisDataObject object.
        /// </summary>
        public NumericType Min
        {
            get
            {
                // Min and Max describe a single interval. A range with zero or several intervals
                // fails the contract instead of picking one.
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");

                return Range[0].Min;
            }
            set
            {
                DbC.Require(this, Range.Length == 1, "Minimum can only be used if range has exactly one interval");

                // The current maximum is kept, so setting Min replaces the whole range with one
                // interval. For example, the range [0,100] with Min set to 10 becomes [10,100].
                NumericType max = Range[0].Max;

                DbC.RequireParameterNotNull(this, max);

                // A new array is assigned, not Range[0] changed in place, so that the Range setter
                // sees the change.
                NumericRange[] range = new NumericRange[1];
                range[0] = new NumericRange(value, max);
                Range = range;
            }
        }

        /// <summary>
        /// Access to the maximum attribute of an EDDAxisDataObject object.
        /// </summary>
        public BrinoLin.BasicDataTypes.NumericType Max
        {
            get
            {
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");

                return Range[0].Max;
            }
            set
            {
                // This mirrors Min: exactly one interval is needed, and the existing minimum is
                // kept.
                DbC.Require(this, Range.Length == 1, "Maximum can only be used if range has exactly one interval");

                NumericType min = Range[0].Min;

                DbC.RequireParameterNotNull(this, min);

                // For example, the range [0,100] with Max set to 50 becomes [0,50]. The whole
                // Range is reassigned so that its setter runs.
                NumericRange[] range = new NumericRange[1];
                range[0] = new NumericRange(min, value);
                Range = range;
            }
        }
        #endregion
    }
}
