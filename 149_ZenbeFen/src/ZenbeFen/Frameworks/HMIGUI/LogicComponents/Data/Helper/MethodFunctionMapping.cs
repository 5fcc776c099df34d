/*
 * Links each registered FunctionItem to the MethodItems whose OpenModule text occurs in its node
 * path, so the function's Enabled state can be pushed down to those methods as read-only and
 * update strings can be gathered from all of them. Functions have to be registered before their
 * methods: a method registered when no function path matches is silently dropped.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class MethodFunctionMapping : IDisposable
    {
        /// <summary>
        /// Keyed by the FunctionItem instance; lookups use its Equals and GetHashCode.
        /// </summary>
        private Dictionary<FunctionItem, List<MethodItem>> _AllFunctions;

        public MethodFunctionMapping()
        {
            _AllFunctions = new Dictionary<FunctionItem, List<MethodItem>>();
        }

        public void RegisterFunctionItem(FunctionItem functionItem)
        {
            // Registering the same function twice throws ArgumentException from Dictionary.Add.
            _AllFunctions.Add(functionItem, new List<MethodItem>());
        }

        public void RegisterMethodItem(MethodItem methodItem)
        {
            // Substring match, first hit in enumeration order wins; e.g. OpenModule "m__Tools"
            // attaches to a function with node path "Root/m__Tools". The whole method list of that
            // function then gets its read-only state reapplied.
            foreach (KeyValuePair<FunctionItem, List<MethodItem>> kvp in _AllFunctions)
            {
                if (kvp.Key.NodePath.Contains(methodItem.OpenModule))
                {
                    kvp.Value.Add(methodItem);
                    PropageteEnabled(kvp.Key);
                    return;
                }
            }
        }

        public void PropageteEnabled(FunctionItem functionItem)
        {
            // The indexer throws KeyNotFoundException for a function that was never registered.
            List<MethodItem> methodItems = _AllFunctions[functionItem];
            if (methodItems != null)
            {
                // A disabled function makes all its methods read-only; an enabled one makes them
                // writable.
                bool readOnly = !functionItem.Enabled;
                foreach (MethodItem item in methodItems)
                {
                    item.SetReadOnly(readOnly);
                }
            }
        }

        public IEnumerable<string> CreateUpdates(FunctionItem functionItem, ParameterAttributes what)
        {
            List<string> updates = new List<string>();
            List<MethodItem> methodItems = _AllFunctions[functionItem];
            if (methodItems != null)
            {
                foreach (MethodItem item in methodItems)
                {
                    // Each method builds its own updates for the requested attribute; the two
                    // extra arguments are passed as null.
                    updates.AddRange(item.CreateUpdates(what, null, null));
                }
            }

            return updates;
        }

        #region IDisposable overrides

        ~MethodFunctionMapping()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Each method list is cleared before the dictionary itself, then the dictionary is nulled.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && _AllFunctions != null)
            {
                foreach (KeyValuePair<FunctionItem, List<MethodItem>> kvp in _AllFunctions)
                {
                    kvp.Value.Clear();
                }
                _AllFunctions.Clear();
                _AllFunctions = null;
            }
        }

        #endregion IDisposable overrides
    }
}
