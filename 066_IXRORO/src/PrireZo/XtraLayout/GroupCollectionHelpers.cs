using System.Windows.Forms;
using IXRORO.PrireZo.XtraLayout.Utils;
using IXRORO.PrireZo.Data;

namespace IXRORO.PrireZo.XtraLayout
{
	//  collects every visited item
	//
	internal class HiddenItemsHelper : BaseVisitor
	{
		private BaseItemCollection items;

		// constructor
		//
		public HiddenItemsHelper() : base()
		{
			items = new BaseItemCollection();
		}

		// BaseItemCollection with hidden items
		//
		public BaseItemCollection Items
		{
			get{return items;}
		}
		
		// adds item to hidden collection
		//
		public override void Visit(BaseLayoutItem item)
		{
			items.Add(item);
		}
	}

	//  collects visited items and stores their parent names
	//
	internal class FillItemsHelper : BaseVisitor
	{
		private BaseItemCollection items;

		// BaseItemCollection with visited items
		//
		public BaseItemCollection Items
		{
			get{return items;}
		}

		// constructor
		//
		public FillItemsHelper() : base()
		{
			items = new BaseItemCollection();
		}
		
		// adds item to collection and fills its parent names
		//
		public override void Visit(BaseLayoutItem item)
		{
			items.Add(item);
			if (item != null)
			{
				LayoutGroup grItem = item as LayoutGroup;
				if (grItem != null)
				{
					if (grItem.Parent != null || grItem.IsHidden)
					{
						if (grItem.ParentTabbedGroup == null)
						{
							// A hidden group with no parent is named "Customization"; otherwise
							// Parent is non-null here.
							if (grItem.IsHidden && grItem.Parent == null)
							{
								grItem.ParentName = "Customization";
								grItem.TabbedGroupParentName = "";
								return;
							}

							grItem.ParentName = grItem.Parent.Name;
							grItem.TabbedGroupParentName = "";
							return;
						}

						// A tabbed-group parent wins over Parent; ParentName is cleared so only
						// one name is stored.
						grItem.TabbedGroupParentName = grItem.ParentTabbedGroup.Name;
						grItem.ParentName = "";
						return;
					}


					// A visible group with no parent is the root; an empty name becomes "Root".
					grItem.ParentName = "";
					grItem.TabbedGroupParentName = "";

					if(grItem.Name == "")
						grItem.Name = "Root";

					return;	
				}

				// A parentless non-group item keeps its previous ParentName.
				if(item.Parent != null)
					item.ParentName = item.Parent.Name;
			}
		}
	}
}
