/*
 * Stores a date-only value as an EDDDate inside a common date-time data object, and both
 * constructors set a communication size of 3. Its static template, parented on the common
 * date-time template, adds a Default attribute holding another object of this class and a Type
 * attribute fixed to Date. Value and Default convert between DateTime and EDDDate. Unlike the
 * date-and-time class, BoxedValue exchanges the EDDDate object itself rather than a raw value, and
 * DateOK forwards to the stored EDDDate.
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
using Date = BrinoLin.Extension.EDDDataTypes.VariableType.Date;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Dynamic ownership wrapper for a variant containing datetime.
    /// 
    /// </summary>
	
	public class EDDDateDataObject : EDDDateTimeCommonDataObject, IEDDDate,IVisitable
    {
        #region EDDDateDataObject constructor

        /// <summary>
        /// Both constructors set the same value and size, so they must be kept in step.
        /// </summary>
        public EDDDateDataObject()
        {
            _value = new EDDDate();

            _size = new CommunicationSize(3);
        }

        public EDDDateDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes)
        {
            _value = new EDDDate();

            _size = new CommunicationSize(3); 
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
                Name = "EDDDateDataObjectStaticTemplate";

                // Default is itself a new EDDDateDataObject, so its value starts as a fresh
                // EDDDate.
                AddAttribute("Default", new EDDDateDataObject());

                AddAttribute("Type", new EDDVariableTypeDataObject(new Date()));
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
                // Value type = DATE
                return eValueType.Date;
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
                // Returns null when the Type attribute holds anything other than a Date.
                return this["Type"] as Date;
            }
            set
            {
                // Accepts only Date types; the check runs before the attribute is written.
                DbC.Assert(this, value is Date, new LazyString(new object[] { "Type of EDDDateDataObject cannot be set to ", value.ToString() }));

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
            // Relies on VariantValue holding an EDDDate; otherwise the as-cast gives null and
            // reading Value throws. The setter always wraps the DateTime in a new EDDDate.
            get { return (VariantValue as EDDDate).Value; }
            set { VariantValue = new EDDDate(value); }
        }

        #endregion

        #region BoxedValue

        public object BoxedValue
        {
	        // Returns the stored EDDDate object itself, not its DateTime.
	        get { return VariantValue ; }
            set 
            {
                // The as-cast turns null and every non-EDDDate object into null, and both cases
                // reach DbC.Fail.
                EDDDate value1 = value as EDDDate;

                if (value1 == null)
	            {
		            DbC.Fail(this,"Set BoxedValue allows only values of type EDDDate:" + this);
	            }

                VariantValue = value1;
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
                // Like Value, this throws if the Default attribute does not hold an EDDDate.
                return (this["Default"] as EDDDate).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDDate(value);
            }
        }

        #endregion

        #region DateOK

        /// <summary>
        /// Returns, if the DateValue is ok to use.
        /// </summary>
        public bool DateOK
        {
            get
            {
                // Forwards to the stored EDDDate, so it has the same requirement as Value.
                return (VariantValue as EDDDate).DateOK;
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
