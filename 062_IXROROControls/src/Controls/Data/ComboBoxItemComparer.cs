using System;
using System.Collections;

namespace IXRORO.Controls.Controls.Data
{
    /// <summary>
    /// ComboBox item comparer.
    /// </summary>
    public abstract class ComboBoxItemComparer : IComparer
    {
        /// <summary>
        /// Compares two objects.
        /// </summary>
        public abstract int Compare(Object obj1, Object obj2);
    }
}
