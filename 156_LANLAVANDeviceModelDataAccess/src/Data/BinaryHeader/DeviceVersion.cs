/*
 * Holds a three-part device version (main, major and minor), one byte each, as stored at offsets 2
 * to 4 of the binary header. It can be built from dotted text such as "1.2.3", from three bytes or
 * from header bytes. It converts back to the same three bytes or to zero-padded text, and a minor
 * of 0xFF marks a version with no third part.
 */
using System;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader
{
    public class DeviceVersion
    {
        public DeviceVersion(string version)
        {
            // The pattern is not anchored, so IsMatch succeeds when any part of the string has the
            // form d.d or d.d.d with one or two digits each. The split below always works on the
            // whole string.
            Regex pattern = new Regex("[0-9]{1,2}\\.[0-9]{1,2}(\\.[0-9]{1,2})?");
            if (pattern.IsMatch(version))
            {
                String[] splittedVersion = version.Split('.');
                DbC.Ensure(this, splittedVersion.Length >= 2, "Error parsing device version: " + version);
                Byte main = 0;
                Byte major = 0;
                // 0xFF stands for an absent third part: "1.2" gives main 1, major 2, minor 0xFF,
                // and ToString prints "01.02.zz".
                Byte minor = 0xFF; // low version id has default

                try
                {
                    main = Convert.ToByte(splittedVersion[0]);
                    major = Convert.ToByte(splittedVersion[1]);
                    if (splittedVersion.Length > 2)
                    {
                        try
                        {
                            // A third part that is not all digits, or that fails to convert, falls
                            // back to 0xFF rather than failing. For example, "1.2." gives an empty
                            // third part, Convert.ToByte throws and minor becomes 0xFF. A third
                            // part of 255 looks the same as an absent one.
                            if (IsNumeric(splittedVersion[2]))
                            {
                                minor = Convert.ToByte(splittedVersion[2]);
                            }
                            else
                            {
                                minor = 0xFF;
                            }

                        }
                        catch
                        {
                            minor = 0xFF;
                        }

                    }
                }
                catch (InvalidCastException ex)
                {
                    DbC.Fail(this,
                             String.Format("Error parsing device version: {0} Invalid Cast.{1}{2}", version,
                                           Environment.NewLine, ex.Message));
                }
                this.main = main;
                this.major = major;
                this.minor = minor;
            }
            else
            {
                // A string that does not match leaves all three bytes at zero if DbC.Fail returns.
                DbC.Fail(this,
                         String.Format(
                             "The specified device version \"{0}\" does not match the pattern xx.yy.zz . Use version 0.0.0",
                             version));
            }
        }

        internal DeviceVersion(byte main, byte major, byte minor)
        {
            this.main = main;
            this.major = major;
            this.minor = minor;
        }

        /// <summary>
        /// Reads exactly three bytes in the order main, major, minor. ToByteArray writes the same
        /// order, so the two round-trip.
        /// </summary>
        internal DeviceVersion(byte[] headerBytes)
        {
            DbC.RequireParameterNotNull(this, headerBytes);
            DbC.Assert(this, headerBytes.Length == DeviceVersionByteLength,
                       String.Format("Missmatching length of device version byte array. Lengt is {0}, expected: {1}.",
                                     headerBytes.Length, DeviceVersionByteLength));
            main = headerBytes[0];
            major = headerBytes[1];
            minor = headerBytes[2];
        }

        internal byte Main
        {
            get { return main; }
        }

        internal byte Major
        {
            get { return major; }
        }

        internal byte Minor
        {
            get { return minor; }
        }

        /// <summary>
        /// Each part is padded to two digits, so main 1, major 2, minor 3 gives "01.02.03".
        /// </summary>
        public override string ToString()
        {
            return (minor != 0xFF)
                                          ? String.Format("{0:00}.{1:00}.{2:00}", main, major, minor)
                                          : String.Format("{0:00}.{1:00}.zz", main, major);
        }

        internal byte[] ToByteArray()
        {
            byte[] bytes = {main, major, minor};
            return bytes;
        }

        private const int DeviceVersionByteLength = 3;
        private readonly byte main;
        private readonly byte major;
        private readonly byte minor;

        /// <summary>
        /// Accepts only digits and dots, and an empty string counts as numeric, which
        /// Convert.ToByte then rejects.
        /// </summary>
        private static bool IsNumeric(string s)
        {
            foreach (char c in s)
            {
                if (!char.IsDigit(c) && c != '.')
                    return false;
            }

            return true;
        }
    }
}
