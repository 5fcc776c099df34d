using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	/// <summary>
	/// DataObject for handling EDD variables of type Time.
	/// </summary>
    public class EDDTimeDataObject : EDDDateTimeCommonDataObject, IEDDTimeDataObject, IVisitable
	{
		#region Constructors


		/// <summary>
		/// Constructor.
		/// Set this dataobject as EDD-Object
		/// to return the correct edd values.
		/// </summary>
		public EDDTimeDataObject()
		{
			// The time value is created here rather than in a base class, so every instance starts
			// with an EDDTime and the casts in Value, HideDate and SetVariantValue have something
			// to work on.
			_value = new EDDTime();
            // A time variable always takes 6 bytes on the device. This size must match what the
            // device transfers for this type.
            _size = new CommunicationSize(6);
		}

        /// <summary>
        /// Constructor.
        /// Set this dataobject as EDD-Object
        /// to return the correct edd values.
        /// </summary>
        /// <param name="myAttributes">The attributes of this data object.</param>
        public EDDTimeDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // The attribute-provider constructor sets the same value type and size, so both ways
            // of building the object behave the same.
            _value = new EDDTime();
            _size = new CommunicationSize(6);
        }
		#endregion

		/// <summary>
		/// Returns the shared per-class template, so every instance sees the same attribute set.
		/// </summary>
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
            get { return eValueType.Time; }
        }

        /// <summary>
        /// EDDVariable type.
        /// Used as attribute.
        /// </summary>
        public override EDDVariableType Type
        {
            // Returns null if the stored type attribute is not a Time.
            get { return this["Type"] as Time; }
            set
            {
                // Only Time types are accepted. Any other EDD variable type fails the contract
                // check before the attribute is written.
                DbC.Assert(this, (value as Time) != null, "Type of EDDTimeDataObject cannot be set to " + value);
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Value.
        /// </summary>
        public System.DateTime Value
        {
            // Reads through VariantValue, so the value goes through the base class accessor rather
            // than the raw field.
            get { return (VariantValue as EDDTime).Value; }
            // Keeps the current HideDate setting when only the time changes.
            set { VariantValue = new EDDTime(value, (_value as EDDTime).HideDate); }
        }

        /// <summary>
        /// Whether the date part of the value is hidden.
        /// </summary>
        public bool HideDate
        {
            get { return (VariantValue as EDDTime).HideDate; }
            // Keeps the current time when only HideDate changes. A new EDDTime is built each time
            // rather than changing the existing one.
            set { _value = new EDDTime((_value as EDDTime).Value, value); }
        }
        
        /// <summary>
        /// Default value.
        /// Used as attribute.
        /// </summary>
        public System.DateTime Default
        {
            // Throws if the Default attribute does not hold an EDDTime, because the result of the
            // cast is used directly.
            get { return (this["Default"] as EDDTime).Value; }
            // Uses the single-argument EDDTime constructor, so the default's HideDate is whatever
            // that constructor sets.
            set { GetAttributeDataObject("Default").VariantValue = new EDDTime(value); }
        }

        /// <summary>
        /// Every value written to this object passes through here, so incoming values are
        /// normalised to this object's HideDate setting.
        /// </summary>
        protected override void SetVariantValue(BasicDataTypes.BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
        {
            // Only EDDTime and EDDDateAndTime are converted here. Any other type gives null and is
            // passed to the base unchanged.
            EDDTime newValue = value as EDDTime;
            EDDDateAndTime newDateAndTimeValue = value as EDDDateAndTime;
            if (newDateAndTimeValue != null)
            {
                // A date-and-time value is turned into a time value that keeps this object's
                // current HideDate.
                newValue = new EDDTime(newDateAndTimeValue.Value, (VariantValue as EDDTime).HideDate);
            }
            // If the incoming HideDate differs from the current one, flipping it makes it equal to
            // the current one. The stored HideDate therefore changes only through the HideDate
            // setter, which reads and writes the field directly.
            if (newValue != null && newValue.HideDate != (VariantValue as EDDTime).HideDate)
            {
                newValue = new EDDTime(newValue.Value, !newValue.HideDate);
            }
            base.SetVariantValue(newValue, flagsToSet, flagsToReset);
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
                // Inherits the attributes of the common date/time template. Attributes added below
                // with the same name override the inherited ones.
                Parent = EDDDateTimeCommonDataObject.GetStaticTemplate;
                Name = "EDDTimeDataObjectStaticTemplate";

				// The Default attribute is itself a time data object, so defaults get the same
				// 6-byte size and value handling.
				AddAttribute("Default", new EDDTimeDataObject());
				AddAttribute("Type", new EDDVariableTypeDataObject(new Time()));
            }

			/// <summary>
			/// Access to the singleton.
			/// </summary>
			/// <returns>The unique instance of Template</returns>
			public static DataObjectTemplate Instance()
			{
				// Lazy creation without locking. Two threads asking for the template at the same
				// moment could each build one.
				if (_instance == null)
					_instance = new Template();
				return _instance;
			}
		}
	}
}
