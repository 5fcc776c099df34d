/*
 * Design-time action list types: a text item created with no description, and an action list with
 * a single About entry in the Information category that runs a supplied callback.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
#pragma warning disable 1591
namespace IXRORO.PrireZo.Utils.Design {
    public class DesignerActionTextItem : DesignerActionItem {
        /// <summary>
        /// Passes null as the description to the base item.
        /// </summary>
        public DesignerActionTextItem(string displayName, string category) : base(displayName, category, null) { }
    }
    public class DXAboutActionList : DesignerActionList {
        MethodInvoker aboutMethod;
        public DXAboutActionList(IComponent component, MethodInvoker aboutMethod) : base(component) {
            this.aboutMethod = aboutMethod;
        }
        /// <summary>
        /// The method item refers to About by its name as a string, so renaming About would break
        /// this entry.
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems() {
            return new DesignerActionItemCollection() {
                new DesignerActionMethodItem(this, "About", "About", "Information")
            };
        }
        public virtual void About() {
            // With no callback supplied, choosing About does nothing.
            if(aboutMethod != null) aboutMethod();
        }
    }
}
