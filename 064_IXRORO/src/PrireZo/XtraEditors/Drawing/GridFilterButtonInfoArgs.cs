/*
 * Argument object for the grid's drop-down filter button. It adds whether a filter is applied and
 * the object the button sits on; the filter painters read both to decide whether and how to draw.
 */
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.PrireZo.Utils;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.Drawing;
namespace IXRORO.PrireZo.XtraEditors.Drawing {
	public class GridFilterButtonInfoArgs : EditorButtonObjectInfoArgs, ISupportObjectInfo {
		public GridFilterButtonInfoArgs() : base(new EditorButton(ButtonPredefines.DropDown), null) { }
		bool filtered;
		public bool Filtered { get { return filtered; } set { filtered = value; } }
		ObjectInfoArgs parentObject;
		public virtual ObjectInfoArgs ParentObject { get { return parentObject; } set { parentObject = value; } }
	}
}
