using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// EDDTimeValueDataObject class is the data object that realizes an EDD Variable of ValueType Time_Value
	/// </summary>
    public class EDDTimeValueDataObject : EDDDateTimeCommonDataObject, IVisitable
	{
		#region Ctor
		public EDDTimeValueDataObject()
		{
			// A time-value variable takes 8 bytes on the device, not 6 as for a time-of-day.
			_value = new EDDTimeValue();
            _size = new CommunicationSize(8);
		}

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="myAttributes">The attributes of this data object.</param>
        public EDDTimeValueDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same value type and size as the parameterless constructor.
            _value = new EDDTimeValue();
            _size = new CommunicationSize(8);
        }
        #endregion

		public override DataObjectTemplate StaticTemplate
		{
			get { return GetStaticTemplate; }
		}
		public static DataObjectTemplate GetStaticTemplate
		{
			get { return Template.Instance(); }
		}

        /// <summary>
        /// This method return the basic data type of an EDD variable.
        /// </summary>
        public override eValueType ValueType
        {
            // This is a distinct value type from EDD_value_time. Consumers tell the two apart by
            // it.
            get { return eValueType.TimeValue; }
        }

        /// <summary>
        /// EDDVariable_Type
        /// </summary>
        public override EDDVariableType Type
        {
            // Returns null if the stored type attribute is not a TimeValue.
            get { return this["Type"] as TimeValue; }
            set
            {
                // Only TimeValue types are accepted. Time is rejected here even though both share
                // the date/time base.
                DbC.Assert(this, (value as TimeValue) != null, "Type of EDDTimeValueDataObject cannot be set to " + value);
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Value.
        /// </summary>
        public EDDTimeValue Value
        {
            // Returns null if the stored value is not an EDDTimeValue. Unlike the time object, no
            // normalising override exists here, so any value given is passed to the base as is.
            get { return VariantValue as EDDTimeValue; }
            set { VariantValue = value; }
        }

        /// <summary>
        /// Default value.
        /// </summary>
        public EDDTimeValue Default
        {
            // Returns null rather than throwing when Default holds another type.
            get { return this["Default"] as EDDTimeValue;  }
            set { GetAttributeDataObject("Default").VariantValue = value; }
        }

        /// <summary>
        /// The visitor pattern implemented by all visitable elements.
        /// </summary>
        /// <param name="visitor">The visitor.</param>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

		/// <summary>
		/// Template for Dataobject.
		/// </summary>
		private class Template : DataObjectTemplate
		{
			/// <summary>
			/// The Singleton.
			/// </summary>
			private static Template _instance;

			/// <summary>
			/// Constructor.
			/// </summary>
			public Template()
			{
                // Same parent as the time object, so both share the common date/time attributes.
                Parent = EDDDateTimeCommonDataObject.GetStaticTemplate;
                Name = "EDDTimeValueDataObjectStaticTemplate";

				AddAttribute("Default", new EDDTimeValueDataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new TimeValue()));
			}

			/// <summary>
			/// Access to the singleton.
			/// </summary>
			/// <returns>The unique instance of Template</returns>
			public static DataObjectTemplate Instance()
			{
				// Lazy creation without locking, as in the other templates.
				if (_instance == null)
					_instance = new Template();
				return _instance;
			}
		}
	}

}
