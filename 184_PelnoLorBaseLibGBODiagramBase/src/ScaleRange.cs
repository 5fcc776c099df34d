using System;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
    /// <summary>
    /// Defines a scale range.
    /// </summary>
    public struct ScaleRange
    {
        private float _Lower;
        private float _Upper;
        
        /// <summary>
        /// Lower does not have to be below Upper; both are stored as given.
        /// </summary>
        public ScaleRange(float lower, float upper) {
            _Lower = lower;
            _Upper = upper;
        }
        
        /// <summary>
        /// This is a special initializer, that can be passed into 
        /// initialier parameters to indicate a default initialization.  
        /// The values themselves are uninitialized, meaning
        /// that they will tend to be 0 or null unless 
        /// something has initialized them.
        /// </summary>
        public static ScaleRange Zero {
            // This value equals default(ScaleRange), so a zero-filled range compares equal to
            // Zero.
            get {
                return new ScaleRange(0, 0);
            }
       }
        public float Lower {
            get {
                return _Lower;
            }
            set {
                _Lower = value;
            }
        }

        public float Upper {
            get {
                return _Upper;
            }
            set {
                _Upper = value;
            }
        }

        /// <summary>
        /// Extent is Upper minus Lower, so a range from 2 to 10 gives 8. It is negative when Upper
        /// is below Lower, and 0 for Zero.
        /// </summary>
        public float Extent {
            get {
                return (_Upper - _Lower);
            }
        }
        
        public override bool Equals(object obj) {
            if ((!(obj is ScaleRange))) {
                return false;
            }
            return (this == ((ScaleRange)(obj)));
        }

        /// <summary>
        /// When Lower and Upper are equal, the XOR is 0, so every range like (3, 3) shares that
        /// hash.
        /// </summary>
        public override int GetHashCode() {
            int HashCode = 0;
            HashCode = (HashCode ^ _Lower.GetHashCode());
            HashCode = (HashCode ^ _Upper.GetHashCode());
            return HashCode;
        }

        public static bool operator ==(ScaleRange range1, ScaleRange range2) {
            return (range1._Lower == range2._Lower && range1._Upper == range2._Upper);
        }

        public static bool operator !=(ScaleRange range1, ScaleRange range2) {
            return !((range1 == range2));
        }
    }
}
