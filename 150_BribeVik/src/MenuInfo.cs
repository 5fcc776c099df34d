/*
 * Holds a menu tree where each node has a label, optional child menus and optional parameters;
 * Clean prunes the tree and ToString prints it as indented text.
 */
using System.Collections.Generic;
using System.Text;
namespace BribeVik {
	public class MenuInfo {
		public MenuInfo(string label, MenuInfo[] subMenus, ParameterInfo[] parameters) {
			Label = label;
			SubMenus = subMenus;
			Parameters = parameters;
		}

		public string Label { get; private set; }
		public MenuInfo[] SubMenus { get; private set; }
		public ParameterInfo[] Parameters { get; private set; }

		public override string ToString() {
			return ToString(0);
		}

		internal void Clean() {
			if ((Parameters != null) && (Parameters.Length == 0)) {
				Parameters = null;
			}
			if (SubMenus != null) {
				var newSubMenus = new List<MenuInfo>();
				foreach (var subMenu in SubMenus) {
					subMenu.Clean();
					// Each child is cleaned before this test, so a submenu whose children were all
					// empty becomes childless and is dropped too; if none remain, SubMenus becomes
					// null rather than an empty array.
					if ((subMenu.Parameters != null) || (subMenu.SubMenus != null)) {
						newSubMenus.Add(subMenu);
					}
				}
				if (newSubMenus.Count > 0) {
					SubMenus = newSubMenus.ToArray();
				}
				else {
					SubMenus = null;
				}
			}
		}

		/// <summary>
		/// Parameters and child menus print two spaces deeper than their menu's own line.
		/// </summary>
		private string ToString(int indent) {
			var text = new StringBuilder();
			text.Append(' ', indent);
			text.Append("Menu :");
			text.AppendLine(Label);
			indent += 2;
			if (Parameters != null) {
				foreach (var parameter in Parameters) {
					text.Append(' ', indent);
					text.AppendLine(parameter.ToString());
				}
			}
			if (SubMenus != null) {
				foreach (var subMenu in SubMenus) {
					text.Append(subMenu.ToString(indent));
				}
			}
			return text.ToString();
		}
	}
}
