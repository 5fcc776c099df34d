/*
 * Builds and reads the context dictionary that the context-entry attributes attach to data
 * objects. CreateObject turns parallel key and value arrays into a HybridDictionary wrapped in an
 * ObjectValue. The query methods look up the CPSVisible and CPSReadOnly keys in such a dictionary.
 * Each ObjectValue overload unwraps the dictionary and defers to its IDictionary overload, and a
 * missing key or a null dictionary yields false, the null case also logging an alert.
 */
using System;
using System.Collections;
using System.Collections.Specialized;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    /// <summary>
    /// This is the implementation class of the DataObjectContextHelper
    /// </summary>
    public class DataObjectContextHelper
    {
        /// <summary>
        /// Key names shared by the attribute constructors and the query methods. They are internal
        /// constants, so only code in this assembly can use them.
        /// </summary>
        public struct Keys
        {
            internal const string CPSVisible = "CPSVisible";
            internal const string CPSReadOnly = "CPSReadOnly";
        }

        internal static ObjectValue CreateObject (string key, object value)
        {
            // Wraps the single pair in one-element arrays so that both overloads build the
            // dictionary the same way.
            return DataObjectContextHelper.CreateObject (new string [] { key }, new object [] { value });
        }

        internal static ObjectValue CreateObject (string [] keys, object [] values)
        {
            // Keys and values pair by index, so both arrays must be non-null and equally long. For
            // example, two keys with one value are refused.
            var result = (keys != null) && (values != null) && (keys.Length == values.Length);
            if (!result) {
                DbC.Fail (typeof (DataObjectContextHelper).ToString (), "Keys and values are not defined correctly in ContextEntryAttribute");
            }

            var dict = new HybridDictionary ();

            for (int i = 0; i < keys.Length; i++) {
                // Add throws on a duplicate key, so each key may appear only once per call.
                dict.Add (keys [i], values [i]);
            }

            return new ObjectValue (dict);
        }

        #region visibility helper methods
        public static bool IsVisibleInCPS (ObjectValue value)
        {
            // A value that does not hold an IDictionary becomes null here, and the overload below
            // then logs it and returns false.
            IDictionary dict = value.Value as IDictionary;
            return IsVisibleInCPS (dict);
        }

        public static bool IsVisibleInCPS (IDictionary dict)
        {
            bool value = false;
            if (dict != null) {
                if (dict.Contains (Keys.CPSVisible)) {
                    value = (bool) dict [Keys.CPSVisible];
                }
            } else {
                Log.Alert (typeof (DataObjectContextHelper).ToString (), "DataObjectContextHelper.IsVisibleInCPS(IDictionary dict) was called with NULL argument");
            }
            return value;
        }

        public static bool IsInvisibleInCPS (ObjectValue value)
        {
            IDictionary dict = value.Value as IDictionary;
            return IsInvisibleInCPS (dict);
        }

        public static bool IsInvisibleInCPS (IDictionary dict)
        {
            bool value = false;
            if (dict != null) {
                if (dict.Contains (Keys.CPSVisible)) {
                    // This is not simply the negation of IsVisibleInCPS. Without a CPSVisible key
                    // both methods return false, so an absent key means neither visible nor
                    // invisible.
                    value = !(bool) dict [Keys.CPSVisible];
                }
            } else {
                Log.Alert (typeof (DataObjectContextHelper).ToString (), "DataObjectContextHelper.IsInvisibleInCPS(IDictionary dict) was called with NULL argument");
            }
            return value;
        }

        public static bool IsReadOnlyInCPS (ObjectValue value)
        {
            IDictionary dict = value.Value as IDictionary;
            return IsReadOnlyInCPS (dict);
        }

        public static bool IsReadOnlyInCPS (IDictionary dict)
        {
            bool value = false;
            if (dict != null) {
                if (dict.Contains (Keys.CPSReadOnly)) {
                    value = (bool) dict [Keys.CPSReadOnly];
                }
            } else {
                Log.Alert (typeof (DataObjectContextHelper).ToString (), "DataObjectContextHelper.IsReadOnlyInCPS(IDictionary dict) was called with NULL argument");
            }
            return value;
        }

        public static bool IsWritableInCPS (ObjectValue value)
        {
            IDictionary dict = value.Value as IDictionary;
            return IsWritableInCPS (dict);
        }

        public static bool IsWritableInCPS (IDictionary dict)
        {
            bool value = false;
            if (dict != null) {
                if (dict.Contains (Keys.CPSReadOnly)) {
                    // As with visibility, a dictionary without CPSReadOnly makes both
                    // IsReadOnlyInCPS and IsWritableInCPS return false.
                    value = !(bool) dict [Keys.CPSReadOnly];
                }
            } else {
                Log.Alert (typeof (DataObjectContextHelper).ToString (), "DataObjectContextHelper.IsWritableInCPS(IDictionary dict) was called with NULL argument");
            }
            return value;
        }
        #endregion visibility helper methods
    }
}
