/*
 * Defines a layout item whose Clone builds a new item under the given parent, copies shared
 * properties via CloneCommonProperties, then adds its own text size and location.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using IXRORO.PrireZo.Data;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraLayout.Utils;

namespace IXRORO.PrireZo.XtraLayout
{
	[ToolboxItem(false)]
	[ComVisible(false)]
	public class LayoutItem : BaseLayoutItem
	{

		// constructor
		//
		internal LayoutItem(LayoutGroup parent)
			: base(parent)
		{
		}

		// clones the object
		//
		protected override BaseLayoutItem Clone(LayoutGroup parent, ILayoutControl owner) 
		{
			LayoutItem item = new LayoutItem(parent);
			this.CloneCommonProperties(parent, owner, item);
			// Text size and location are copied separately because the common-property copy does
			// not set them here.
			item.TextSize = this.TextSize;
			item.TextLocation = this.TextLocation;
			return item;
		}
	}
}
