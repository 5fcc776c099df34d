/*
 * Value type that pairs a pad text location with two fractional offsets, one along an edge and one
 * orthogonal to it. The constructor and both offset setters accept only values from 0 to 1
 * inclusive and throw ArgumentException otherwise, while the location is stored without checks.
 * Equality compares all three fields exactly, and the hash XORs the three field hashes, so equal
 * values hash alike.
 */
using System;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
    /// <summary>
    /// Encapsulates a position for a pad text specification.  
    /// </summary>
    public struct PadTextPosition
    {
        private PadTextLocation _Location;
        private float _AlongTheEdge;
        private float _Orthogonal;
        
        public PadTextPosition( PadTextLocation location, float alongTheEdge, float orthogonal) {
            // Both bounds are inclusive: 0 and 1 pass, while -0.5 or 1.01 throw. A NaN fails both
            // comparisons and so is accepted.
            if ((( alongTheEdge < 0 || alongTheEdge > 1)))
            {
                throw new ArgumentException(System.String.Format("Invalid position value {0}.", alongTheEdge), "alongTheEdge");
            }
            if (((orthogonal < 0 || ( orthogonal > 1))))
            {
                throw new ArgumentException(System.String.Format("Invalid position value {0}.", orthogonal), "orthogonal");
            }
            _Location = location;
            _AlongTheEdge = alongTheEdge;
            _Orthogonal = orthogonal;
        }
        
        
        /// <summary>
        /// Each read builds a new Pad value at offsets 0, 0. Because this is a struct, changing a
        /// returned copy leaves later reads of Default unchanged.
        /// </summary>
        public static PadTextPosition Default {
            get {
                return new PadTextPosition(PadTextLocation.Pad, 0, 0);
            }
       }
        public PadTextLocation Location {
            get {
                return _Location;
            }
            set {
                _Location = value;
            }
        }

        public float AlongTheEdge {
            get {
                return _AlongTheEdge;
            }
            set {
                // This is the same inclusive range check as in the constructor, so a value built
                // in range stays in range after any setter call.
                if (((value < 0 || ( value > 1)))) {
                    throw new ArgumentException(System.String.Format("Invalid position value {0}.", value), "value");
                }
                _AlongTheEdge = value;
            }
        }
        
        public float Orthogonal {
            get {
                return _Orthogonal;
            }
            set {
                if (((value < 0 || ( value > 1)))) {
                    throw new ArgumentException(System.String.Format("Invalid position value {0}.", value), "value");
                }
                _Orthogonal = value;
            }
        }
        
        public override bool Equals(object obj) {
            if ((!(obj is PadTextPosition))) {
                return false;
            }
            // Unboxes obj and hands it to operator ==, so Equals and == give the same answer.
            return (this == ((PadTextPosition)(obj)));
        }

        public override int GetHashCode() {
            int HashCode = 0;
            HashCode = (HashCode ^ _Location.GetHashCode());
            HashCode = (HashCode ^ _AlongTheEdge.GetHashCode());
            HashCode = (HashCode ^ _Orthogonal.GetHashCode());
            return HashCode;
        }

        /// <summary>
        /// The floats are compared with ==, so two offsets reached by different arithmetic count as
        /// equal only if they are bit-for-bit the same value.
        /// </summary>
        public static bool operator ==(PadTextPosition pos1, PadTextPosition pos2) {
            return (pos1._Location == pos2._Location && pos1._AlongTheEdge == pos2._AlongTheEdge && pos1._Orthogonal == pos2._Orthogonal);
        }

        public static bool operator !=(PadTextPosition pos1, PadTextPosition pos2) {
            return !((pos1 == pos2));
        }
    }
}
