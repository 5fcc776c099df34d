/*
 * Lazy path over a parsed configuration tree. Each item resolves its entity on demand by asking
 * its parent for a Section and looking up its own name there.
 */
using IXRORO.Common.Configuration.Framework;

namespace IXRORO.Common.Configuration.Presentation.Navigation {
    public abstract class NavigationItem {
        readonly string strName;
        readonly NavigationItem parent;

        /// <summary>
        /// Only the name and parent are stored; nothing is resolved until GetValue is called.
        /// </summary>
        protected NavigationItem(string strName, NavigationItem parent) {
            this.strName = strName;
            this.parent = parent;
        }

        /// <summary>
        /// Resolves the path again on each call.
        /// </summary>
        public bool IsDefined { get { return GetValue() != null; } }

        #region Helper method

        /// <summary>
        /// Recursion through the parents stops only at an override that does not consult a parent.
        /// A missing entry or a parent entity that is not a Section gives null.
        /// </summary>
        protected virtual ConfigurationEntity GetValue() {
            ConfigurationEntity e = null;
            Section f = parent.GetValue() as Section;
            if (f != null) { e = f[strName]; }
            return e;
        }
        #endregion            
    }
}
