using System;

namespace PelnoLor.BaseLib.GBO.DiagramBase
{
    /// <summary>
    /// Encapsulates values for initializing a scale grid.
    /// </summary>
    public struct ScaleGrid
    {
        private float _LinePos;
        private float _LineDist;
        
        /// <summary>
        /// There are no checks here. Any position and spacing, including a zero or negative
        /// spacing, is stored as given.
        /// </summary>
        public ScaleGrid(float linePos, float lineDist) {
            _LinePos = linePos;
            _LineDist = lineDist;
        }
        
        /// <summary>
        /// This is a special initializer, that can be passed into 
        /// initialier parameters to indicate a default initialization.  
        /// The values themselves are uninitialized, meaning
        /// that they will tend to be 0 or null unless 
        /// something has initialized them.
        /// </summary>
        public static ScaleGrid Zero {
            // This value equals default(ScaleGrid), so a zero-filled grid compares equal to Zero.
            get {
                return new ScaleGrid(0, 0);
            }
       }
        public float LinePos {
            get {
                return _LinePos;
            }
            set {
                _LinePos = value;
            }
        }

        public float LineDist {
            get {
                return _LineDist;
            }
            set {
                _LineDist = value;
            }
        }
        
        public override bool Equals(object obj) {
            if ((!(obj is ScaleGrid))) {
                return false;
            }
            return (this == ((ScaleGrid)(obj)));
        }

        /// <summary>
        /// Because of the XOR, swapped values such as (2, 5) and (5, 2) give the same hash, while
        /// == still tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int HashCode = 0;
            HashCode = (HashCode ^ _LinePos.GetHashCode());
            HashCode = (HashCode ^ _LineDist.GetHashCode());
            return HashCode;
        }

        /// <summary>
        /// Both fields are compared as exact floats.
        /// </summary>
        public static bool operator ==(ScaleGrid grid1, ScaleGrid grid2) {
            return (grid1._LinePos == grid2._LinePos && grid1._LineDist == grid2._LineDist);
        }

        public static bool operator !=(ScaleGrid grid1, ScaleGrid grid2) {
            return !((grid1 == grid2));
        }
    }
}
