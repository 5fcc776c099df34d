/*
 * Immutable status-bar entry holding an image, caption, hint and optional percentage, with a
 * settable automation ID. It also implements IConvertible, but each conversion returns a fixed
 * default that does not depend on the fields. ToType returns the instance itself.
 */
using System;
using System.Drawing;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.ComponentLayer.Data.Implementation;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data.Generic;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.Data.Presentation.Dtm;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.ComponentLayer.Data.Presentation.Dtm
{
    [Serializable]
    public class StatusBarRepository : IStatusBarRepository, ITestAutomation, IConvertible
    {
        /// <summary>
        /// Stays -1 when no percentage argument is supplied.
        /// </summary>
        private readonly int percent = -1;

        #region Ctor

        /// <summary>
        /// Only the first params value is used: new StatusBarRepository(img, "a", "b", 40, 70)
        /// gives Percent 40, and passing none, or an explicit null array, leaves -1.
        /// </summary>
        public StatusBarRepository(Image image, string caption, string hint, params int[] percent)
        {
            Hint = hint;
            Image = image;
            Caption = caption;

            if (percent != null && percent.Length > 0)
            {
                this.percent = percent[0];
            }
        }

        #endregion

        #region IStatusBarData Member

        public Image Image { get; }

        public string Hint { get; }

        public string Caption { get; }

        public int Percent => percent;

        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return new DateTime();
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Returns null, not any text built from the caption or hint.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public long ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Returns TypeCode.Empty, the code otherwise used for a null reference, whatever the
        /// contents.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public decimal ToDecimal(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Ignores conversionType and returns this instance, so any requested type yields the
        /// repository itself.
        /// </summary>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }

        #endregion

        /// <summary>
        /// The only settable member; none of the other members read it.
        /// </summary>
        public string AutomationID { get; set; }
    }
}
