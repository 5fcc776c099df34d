/*
 * Gives ArrayList Map-typed Add, Insert, Remove and indexer overloads so callers work with Map
 * objects without casting; ordering, duplicates and null handling come from the base list.
 */
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping {
    ///<summary>
    /// A collection of <see cref="Map"/> objects
    ///</summary>
    [Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MapCollection : System.Collections.ArrayList {
        #region Methods

        #region Add
        public Map Add(Map obj)
        {
            base.Add(obj);
            return obj;
        }
        public Map Add() {
            // Appends a fresh default Map and returns it, so the caller can fill it in place.
            return Add(new Map());
        }
        #endregion
        public void Insert(int index, Map obj) {
            base.Insert(index, obj);
        }

        #region Remove
        public void Remove(Map obj) {
            base.Remove(obj);
        }
        #endregion Remove
        #endregion

        #region Accessors
        public new Map this[int index] {
            get {
                // Throws InvalidCastException if a non-Map item was stored through the inherited
                // untyped members.
                return (Map)base[index];
            }
            set {
                base[index] = value;
            }
        }
        #endregion
    }
}
