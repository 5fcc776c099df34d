/*
 * Wraps a System.Globalization.CultureInfo in a ValueObject, in the same way as the
 * connection-state object. The constructors fill _value with a CultureInfoValue, and Value reads
 * and replaces it through VariantValue. LCID gives an integer view of the same culture. A lazily
 * built, shared template links to the DataObjectBase template and holds a default instance made by
 * the parameterless constructor.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using System.Globalization;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class CultureInfoDataObject : ValueObject, ICultureInfoDataObject
    {
        #region construction / destruction

        public CultureInfoDataObject() : base()
		{
            _value = new CultureInfoValue();
		}

        public CultureInfoDataObject(CultureInfoValue initial)
            : base()
        {
            _value = initial;
        }

        public CultureInfoDataObject(CultureInfo initial)
            : base()
        {
            _value = new CultureInfoValue(initial);
        }

        public CultureInfoDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new CultureInfoValue();
        }

        public CultureInfoDataObject(AttributesProvider myAttributes, CultureInfoValue initial)
            : base(myAttributes)
        {
            _value = initial;
        }

        public CultureInfoDataObject(AttributesProvider myAttributes, CultureInfo initial)
            : base(myAttributes)
        {
            _value = new CultureInfoValue(initial);
        }

        #endregion construction / destruction

        #region accessing members

        public CultureInfo Value
		{
			get
			{
                // Requires VariantValue to be a CultureInfoValue; with any other type the as-cast
                // gives null and dereferencing it throws.
                return (VariantValue as CultureInfoValue).Value;
			}
			set
			{
                VariantValue = new CultureInfoValue(value);
			}
        }

        public int LCID
        {
            get
            {
                // Reads the numeric culture identifier from the stored CultureInfo, for example
                // 1033 for en-US, so the wrapped culture must not be null.
                return (VariantValue as CultureInfoValue).Value.LCID;
            }
            set
            {
                // Setting LCID builds a new CultureInfoValue from the integer and replaces the
                // whole culture, so Value afterwards returns the culture built from that number.
                VariantValue = new CultureInfoValue(value);
            }
        }

        #endregion accessing members

        #region Overrides

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return StaticCultureInfoTemplate.Instance();
            }
        }

        /// @cond PRIVATE
        private class StaticCultureInfoTemplate : DataObjectTemplate
        {
            private static StaticCultureInfoTemplate _instance;

            public StaticCultureInfoTemplate()
            {
                Parent = DataObjectBase.GetStaticTemplate;

                Name = "CultureInfoDataObjectStaticTemplate";
                // The default attribute is itself a CultureInfoDataObject from the parameterless
                // constructor, so its culture is whatever a default CultureInfoValue holds.
                AddAttribute("Default", new CultureInfoDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                // Created on the first request only; every later call returns this same template
                // object.
                if (_instance == null)
                {
                    _instance = new StaticCultureInfoTemplate();
                }
                return _instance;
            }
        }
        /// @endcond
        #endregion
    }
}
