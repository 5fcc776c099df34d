/*
 * Gives a HybridDictionary value semantics: equality compares entries instead of references, the
 * hash is built from entries so equal dictionaries hash alike, and the text form lists key=value
 * pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Collections.Specialized;

namespace BrinoLin.Extension.DataTypes {
	/// <summary>
	/// Implements a HybridDictionary with test for equivalence
	/// </summary>
	public class ContextDictionary : HybridDictionary {
		public ContextDictionary(IDictionary other) {
			foreach (DictionaryEntry item in other)
				this.Add(item.Key, item.Value);
		}
		
        public ContextDictionary() {
		}

		public override int GetHashCode() {
            int hash = 0;
            foreach (DictionaryEntry item in this)
                hash = unchecked(hash + (item.Key.GetHashCode() ^ (item.Value == null ? 0 : item.Value.GetHashCode())));
            return hash;
		}
		
		public override bool Equals(object obj) {
            // Only an object of exactly the same runtime type can be equal, so a plain Hashtable
            // with identical entries is not.
            if (obj == null || this.GetType() != obj.GetType()) return false;
		    IDictionary other = obj as IDictionary;
            
			if (object.ReferenceEquals(this, other)) return true;

            // Not the same number of entires
            if (this.Keys.Count != other.Keys.Count) return false;

            // Check if other has the same set of key-value pairs
            foreach (DictionaryEntry item in this) {
                object v1 = item.Value;
                object v2 = other[item.Key];
                if (object.Equals(v1, v2) == false)
                    return false;
            }

            // All is passed
            return true;
        }

		public override string ToString(){
			StringBuilder b = new StringBuilder();
			foreach(DictionaryEntry item in this){
				// The separator goes before every entry but the first; an empty dictionary yields
				// an empty string.
				if(b.Length != 0)
					b.Append(", ");
				b.Append(item.Key .ToString());
				b.Append("=");
				b.Append(item.Value);
			}
			return b.ToString();
		}
	}
}
