using System.Collections;

namespace IXRORO.Controls.Data
{
    /// <summary>
    /// Orders the entries (DictionaryEntry) of a combo box collection by the hash codes of their keys, e.g. the
    /// numeric order of integer or enumeration keys.
    /// </summary>
    public class ComboBoxItemHashedKeyComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            return ((DictionaryEntry)x).Key.GetHashCode().CompareTo(((DictionaryEntry)y).Key.GetHashCode());
        }
    }
}
