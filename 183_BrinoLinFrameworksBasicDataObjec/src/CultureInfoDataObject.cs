/*
 * Holds a CultureInfo as a CultureInfoValue, with the same pair of current value and default as
 * the other value objects. The culture can be read or set directly or through its numeric LCID.
 */
using System.Globalization;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	public class CultureInfoDataObject : ValueObject, ICultureInfoDataObject
	{
		public  CultureInfoDataObject()
		{
			_value = new CultureInfoValue();
            DefaultValue = new CultureInfoValue();
		}

		/// <summary>
		/// The lcid sets only the current value; the default stays a parameterless
		/// CultureInfoValue.
		/// </summary>
		public CultureInfoDataObject(int lcid)
		{
			_value = new CultureInfoValue(lcid);
            DefaultValue = new CultureInfoValue();
		}

        #region ICultureInfoDataObject Members

        public System.Globalization.CultureInfo Value {
			get {
                return (VariantValue as CultureInfoValue).Value;
			}
			set {
				VariantValue = new CultureInfoValue(value);
			}
		}

		public int LCID {
			get {
                return Value.LCID;
			}
			set {
                // Goes through the Value setter, so the numeric culture ID becomes a new
                // CultureInfo and then a new wrapped CultureInfoValue.
                Value = new CultureInfo(value);
			}
		}

        public System.Globalization.CultureInfo Default {
			get {
                return (DefaultValue as CultureInfoValue).Value;
			}
			set {
                DefaultValue = new CultureInfoValue(value);
			}
		}
        #endregion
	}
}
