using System;
using System.Drawing;

namespace IXRORO.ComponentLayer
{
    /// <summary>
    /// This class provides the functionality to decode a string.
    /// </summary>
    public class TypeDecoder
    {
        //Field holding the text to translate
        protected readonly string value;

        /// <summary>
        /// This constructor will not be used.
        /// </summary>
        private TypeDecoder()
        {
        }

        /// <summary>
        /// This constructor is used to store the text to translate.
        /// </summary>
        public TypeDecoder(string value)
        {
            // Stored as given; a null value is not rejected here but makes every ToType call
            // return null, because the Split below throws and the catch swallows it.
            this.value = value;
        }

        /// <summary>
        ///  This function takes the string value and translates it to specific datatype
        /// </summary>
        public virtual object ToType(Type conversionType)
        {
            // The whole conversion sits in one try, so a null value, a missing second part, bad
            // number text or an out-of-range number all end in a null result rather than an
            // exception.
            try
            {
                // Split the string based on the delimiter
                string[] tempStr = value.Split(new char[4] { ':', ',', ';', '|' });

                // Check for the type to translate
                if (conversionType == typeof(Point))
                {
                    // Convert the  string to point type
                    return new Point(Convert.ToInt32(tempStr[0]), Convert.ToInt32(tempStr[1]));
                }
                else if (conversionType == typeof(Size))
                {
                    // Convert the string to size type
                    return new Size(Convert.ToInt32(tempStr[0]), Convert.ToInt32(tempStr[1]));
                }
                else if (conversionType == typeof(bool))
                {
                    // Convert the string to bool type
                    return Convert.ToBoolean(value);
                }
                else if (conversionType == typeof(byte))
                {
                    // Convert the string to byte type
                    return Convert.ToByte(value);
                }
                else if (conversionType == typeof(char))
                {
                    // Convert the string to char type
                    return Convert.ToChar(value);
                }
                else if (conversionType == typeof(DateTime))
                {
                    // Convert the string to datetime type 
                    return Convert.ToDateTime(value);
                }
                else if (conversionType == typeof(Decimal))
                {
                    // Convert the string to Decimal type
                    return Convert.ToDecimal(value);
                }
                else if (conversionType == typeof(double))
                {
                    // Convert the string to Double type
                    return Convert.ToDouble(value);
                }
                else if (conversionType == typeof(float))
                {
                    // Convert the string to float type
                    return Convert.ToSingle(value);
                }
                else if (conversionType == typeof(Int16))
                {
                    // Convert the string to Int16 type
                    return Convert.ToInt16(value);
                }
                else if (conversionType == typeof(Int32))
                {
                    // Convert the string to Int32 type
                    return Convert.ToInt32(value);
                }
                else if (conversionType == typeof(Int64))
                {
                    // Convert the string to Int64 type
                    return Convert.ToInt64(value);
                }
                else if (conversionType == typeof(UInt16))
                {
                    // Convert the string to UInt16 type
                    return Convert.ToUInt16(value);
                }
                else if (conversionType == typeof(UInt32))
                {
                    // Convert the string to UInt32 type
                    return Convert.ToUInt32(value);
                }
                else if (conversionType == typeof(UInt64))
                {
                    // Convert the string to UInt64 type
                    return Convert.ToUInt64(value);
                }
                else if (conversionType == typeof(string))
                {
                    // Returns the string
                    return value;
                }
                else if (conversionType == typeof(object))
                {
                    // Returns the string
                    return value;
                }
                else
                {
                    // Returns null , if it does not convert
                    return null;
                }
            }
            catch
            {
                // Returns null, if it fails to convert
                return null;
            }
        }
    
        /// <summary>
        /// True when the text translates to the given datatype.
        /// </summary>
        public bool IsTypeOf(Type conversionType)
        {
            return ToType(conversionType) != null;
        }
    }
}
