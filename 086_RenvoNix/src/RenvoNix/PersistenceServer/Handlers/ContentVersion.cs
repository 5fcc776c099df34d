using System;
using System.Globalization;

namespace RenvoNix.PersistenceServer.Handlers
{
    /// <summary>
    /// Version information object.
    /// </summary>
    public struct ContentVersion
    {
        /// <summary>
        /// Major portion of our version.
        /// </summary>
        public uint _Major;

        /// <summary>
        /// Minor portion of our version.
        /// </summary>
        public uint _Minor;

        /// <summary>
        /// Sub-minor portion of our version.
        /// </summary>
        public uint _SubMinor;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="major">Major value.</param>
        /// <param name="minor">Minor value.</param>
        /// <param name="subMinor">Sub-minor version.</param>
        public ContentVersion(uint major, uint minor, uint subMinor)
        {
            _Major = major;
            _Minor = minor;
            _SubMinor = subMinor;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ContentVersion(string text)
        {
            try
            {
                // A null text throws NullReferenceException, which the catch wraps like any other
                // format error.
                text = text.Trim();

                if (text.Length == 0)
                {
                    throw new ApplicationException("Empty content version");
                }

                string[] verParts = text.Split('.');

                if (verParts.Length != 3)
                {
                    throw new ApplicationException(string.Format("Invalid content version part count {0}", verParts.Length));
                }

                // Each part must be a non-negative integer that fits in a uint. "1.2.x" or
                // "1.-2.3" end in the wrapped exception.
                _Major = uint.Parse(verParts[0], CultureInfo.InvariantCulture);
                _Minor = uint.Parse(verParts[1], CultureInfo.InvariantCulture);
                _SubMinor = uint.Parse(verParts[2], CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                throw new ApplicationException("Invalid content version format.", ex);
            }
        }




        /// <summary>
        /// Convert our version to a string.
        /// </summary>
        /// <returns>Formatted string.</returns>
        public override string ToString()
        {
            // The minor and sub-minor parts are padded to two digits, so (1,2,3) prints "1.02.03".
            // Parsing that text gives back the same version.
            return string.Format("{0}.{1}.{2}", _Major, _Minor.ToString("00"), _SubMinor.ToString("00"));
        }





        /// <summary>
        /// Equality.
        /// </summary>
        /// <param name="obj">The other version to compare against.</param>
        /// <returns>True if the two versions are equal.</returns>
        public override bool Equals(object obj)
        {
            if (!(obj is ContentVersion))
            {
                return false;
            }

            return (this == (ContentVersion)obj);
        }

        /// <summary>
        /// Hashing.
        /// </summary>
        /// <returns>Hash code for us.</returns>
        public override int GetHashCode()
        {
            // The sum may overflow or collide, with 1.2.3 and 3.2.1 both hashing to 6. It only has
            // to agree with ==, which compares all three parts.
            return (int)(_Major + _Minor + _SubMinor);
        }


        /// <summary>
        /// Fast comparison.
        /// </summary>
        public static bool operator ==(ContentVersion left, ContentVersion right)
        {
            return
                (left._Major == right._Major) &&
                (left._Minor == right._Minor) &&
                (left._SubMinor == right._SubMinor);
        }

        /// <summary>
        /// Special comparison.
        /// </summary>
        public static bool operator !=(ContentVersion left, ContentVersion right)
        {
            return !(left == right);
        }
    }
}
