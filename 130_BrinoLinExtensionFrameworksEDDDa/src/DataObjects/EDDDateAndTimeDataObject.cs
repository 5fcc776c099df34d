/*
 * Stores a date-and-time value as an EDDDateAndTime inside a common date-time data object, and
 * both constructors set a communication size of 7. Its static template, parented on the common
 * date-time template, adds a Default attribute holding another object of this class and a Type
 * attribute fixed to DateAndTime. Value and Default convert between DateTime and EDDDateAndTime,
 * BoxedValue exchanges the raw DateAndTimeRawValue form, and DateTimeOK forwards to the stored
 * value.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Dynamic ownership wrapper for a variant containing datetime.
    /// 
    /// </summary>
	
	public class EDDDateAndTimeDataObject : EDDDateTimeCommonDataObject ,IEDDDateAndTimeDataObject,IVisitable
    {
        #region EDDDateAndTimeDataObject constructor

        /// <summary>
        /// Both constructors set the same value and size, so a change to one must be made in the
        /// other too.
        /// </summary>
        public EDDDateAndTimeDataObject()
        {
            _value = new EDDDateAndTime();

            _size = new CommunicationSize(7);
        }

        public EDDDateAndTimeDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes)
        {
            _value = new EDDDateAndTime();

            _size = new CommunicationSize(7);
        }

        #endregion

        #region CreateStaticTemplate

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }

        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Template

        private class Template : DataObjectTemplate
        {
            #region Instance

            private static Template _instance;

            #endregion

            #region Template constructor

            public Template() 
            {
                // Parent supplies the common date-time attributes; this level adds only Default
                // and Type.
                Parent = EDDDateTimeCommonDataObject.GetStaticTemplate;
                Name = "EDDDateAndTimeDataObjectStaticTemplate";

                // Default is itself an EDDDateAndTimeDataObject, so it starts with a fresh
                // EDDDateAndTime.
                AddAttribute("Default", new EDDDateAndTimeDataObject());

                AddAttribute("Type", new EDDVariableTypeDataObject(new DateAndTime()));
            }

            #endregion

            #region Instance

            public static DataObjectTemplate Instance()
            {
                // Built on the first call and reused on every later call.
                if (_instance == null)
                    _instance = new Template();

                return _instance;
            }

            #endregion
        }

        #endregion

        #endregion

        #region ValueType

        /// <summary>
        /// The value type of this EDDVar
        /// </summary>
        public override eValueType ValueType
        {
            // Fixed, and the property has no setter.
            get 
            {
                // Value type = DATE_AND_TIME
                return eValueType.DateAndTime;
            }
        }

        #endregion

        #region Type

        /// <summary>
        /// The type of this variable;
        /// </summary>
        public override EDDVariableType Type
        {
            get
            {
                // Returns null when the Type attribute holds anything other than a DateAndTime.
                return this["Type"] as DateAndTime;
            }
            set
            {
                // Rejects any type other than DateAndTime before the attribute is written.
                DbC.Assert(this, value is DateAndTime, new LazyString(new object[] { "Type of EDDDateAndTimeDataObject cannot be set to ", value.ToString() }));

                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        #endregion

        #region Value

        /// <summary>
        /// The DateTime value (Local Time) currently stored in this EDD variable.
        /// </summary>
        public DateTime Value
        {
            // Relies on VariantValue holding an EDDDateAndTime; otherwise the as-cast gives null
            // and reading Value throws NullReferenceException. The setter always wraps the
            // DateTime in a new EDDDateAndTime.
            get { return (VariantValue as EDDDateAndTime).Value; }
            set { VariantValue = new EDDDateAndTime(value); }  
        }

        #endregion

        #region BoxedValue

        /// <summary>
        /// Unlike Value, this exchanges the raw DateAndTimeRawValue, so a value read here can be
        /// assigned back unchanged.
        /// </summary>
        public object BoxedValue
        {
            get 
            {
                // Return the raw value
                return (DateAndTimeRawValue)(VariantValue as EDDDateAndTime).BoxedValue;
            }
            set
            {
                // The value must be a DateAndTimeValue
                VariantValue = new EDDDateAndTime((DateAndTimeRawValue)value);
            }
        }

        #endregion

        #region Default

        /// <summary>
        /// Assigned default value (always in Local Time).
        /// </summary>
        public DateTime Default
        {
            get
            {
                // Like Value, this throws if the Default attribute does not hold an
                // EDDDateAndTime.
                return (this["Default"] as EDDDateAndTime).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDDateAndTime(value);
            }
        }

        #endregion

        #region DateTimeOK

        /// <summary>
        /// Returns, if the DateTimeValue is ok to use.
        /// </summary>
        public bool DateTimeOK
        {
            get
            {
                // Forwards to the stored EDDDateAndTime, so it has the same requirement as Value.
                return (VariantValue as EDDDateAndTime).DateTimeOK;
            }
        }

        #endregion

        #region accept (for the visitor pattern)

        void IVisitable.accept(IVisitor visitor)
        {
            // Dispatches to the visitor's visit overload for this class.
            visitor.visit(this);
        }

        #endregion
    }
}
