/*
 * Defines a data object that holds a date and time as a DateTimeValue, built from a DateTime, from
 * a string, or with no argument. Value wraps each assignment in a new DateTimeValue. A lazily
 * created shared template, parented to the base data object template, declares a Default attribute
 * of the same type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class DateTimeDataObject : ValueObject, IDateTimeDataObject
    {
        public DateTimeDataObject()
        {
            _value = new DateTimeValue();
        }

        public DateTimeDataObject(DateTime value)
        {
            _value = new DateTimeValue(value);
        }

        public DateTimeDataObject(string value)
        {
            _value = new DateTimeValue(value);
        }

        public DateTimeDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new DateTimeValue();
        }

        public DateTimeDataObject(AttributesProvider myAttributes, DateTime value)
            : base(myAttributes)
        {
            _value = new DateTimeValue(value);
        }

        public DateTimeDataObject(AttributesProvider myAttributes, string value)
            : base(myAttributes)
        {
            _value = new DateTimeValue(value);
        }

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static new DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return TemplateDefinition.Instance();
            }
        }

        public DateTime Value
        {
            // Throws NullReferenceException when the stored value is not a DateTimeValue.
            get { return (VariantValue as DateTimeValue).Value; }
            set { VariantValue = new DateTimeValue(value); }
        }

        public DateTime Default
        {
            get { return (this["Default"] as DateTimeValue).Value; }
            // Unlike the reference types, Default is written through the indexer with a new
            // DateTimeValue rather than through GetAttributeDataObject.
            set { this["Default"] = new DateTimeValue(value); }
        }

        private class TemplateDefinition : DataObjectTemplate
        {
            private static DateTimeDataObject.TemplateDefinition _instance;

            public TemplateDefinition()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "DateTimeDataObjectStaticTemplate";


                // The Default attribute's prototype is a plain DateTimeDataObject built with the
                // parameterless constructor.
                AddAttribute("Default", new DateTimeDataObject());
            }

            /// <summary>
            /// The template is built on the first call and reused afterwards, so StaticTemplate
            /// returns the same object for every instance.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new DateTimeDataObject.TemplateDefinition();
                }

                return _instance;
            }
        }
    }
}
