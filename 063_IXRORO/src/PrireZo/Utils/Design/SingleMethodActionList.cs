/*
 * Shows one smart-tag action in the designer that runs a supplied delegate. Invoke does nothing
 * when that delegate is null.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace IXRORO.PrireZo.Utils.Design {
	/// <summary>
	/// Provides an action list for a single method.
	/// </summary>
	public class SingleMethodActionList : DesignerActionList {
		private ComponentDesigner designer;
		private MethodInvoker method;
		private string displayName;
		private bool useAsVerb;

		public SingleMethodActionList(ComponentDesigner designer, MethodInvoker method, string displayName, bool useAsVerb) : base(designer.Component) {
			this.useAsVerb = useAsVerb;
			this.designer = designer;
			this.displayName = displayName;
			this.method = method;
		}

		public override DesignerActionItemCollection GetSortedActionItems() {
			// The designer finds the method by the string "Invoke" through reflection, so renaming
			// Invoke breaks the action.
			return new DesignerActionItemCollection {
				new DesignerActionMethodItem(this, "Invoke", displayName, useAsVerb)
			};
		}

		public void Invoke() {
			if(method != null)
				method();
		}
	}
}
