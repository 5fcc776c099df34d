namespace BrinoLin.Infrastructure.SystemExtension
{
    public static class Convert
    {
        /// <summary>
        /// Uppercase hex with no separators, e.g. {0x0A, 0xFF} gives "0AFF". Null input gives null.
        /// </summary>
        public static string ToHexString(byte[] bytes)
        {
            string hex = null;

            if (bytes != null)
            {
                hex = System.BitConverter.ToString(bytes).Replace("-", "");
            }

            return hex;
        }

        /// <summary>
        /// Null gives null and "" gives an empty array. An odd length throws
        /// ArgumentOutOfRangeException from Substring, and a non-hex digit throws FormatException.
        /// </summary>
        public static byte[] FromHexString(string hex)
        {
            byte[] bytes = null;

            // if string.Empty, then array contains 0 elements, not null
            if (hex == string.Empty)
            {
                bytes = new byte[0];
            }
            else if (!string.IsNullOrEmpty(hex))
            {
                // If the number of digits in value is not even, an exception is thrown.
                int length = hex.Length;
                bytes = new byte[length / 2];
                for (int i = 0; i < length; i += 2)
                {
                    bytes[i / 2] = System.Convert.ToByte(hex.Substring(i, 2), 16);
                }
            }

            return bytes;
        }
    }
}
