/*
 * Navigation leaf that exposes the resolved entity as a ValueItem.
 */
using IXRORO.Common.Configuration.Framework;

namespace IXRORO.Common.Configuration.Presentation.Navigation {
    public class ValueNavigationItem : NavigationItem {
        public ValueNavigationItem(string strName, NavigationItem parent) : base(strName, parent) {}        
        /// <summary>
        /// Null when the name is not defined or the entity found there is a Section.
        /// </summary>
        public ValueItem Value {get {return GetValue() as ValueItem;}}
    }
}
