using System;
using System.Collections;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	/// <summary>
	/// The items of a bar control, and the factory of the items the bar can show. A collection without
	/// an owner is unbound: its items are shown nowhere until they are added to a bound one.
	/// </summary>
	public abstract class GuiBarItemCollection : CollectionBase
	{
		private readonly object _Owner;

		protected GuiBarItemCollection()
		{
		}

		protected GuiBarItemCollection(object owner)
		{
			_Owner = owner;
		}

		protected object GetOwner()
		{
			return _Owner;
		}

		public IGuiBarItem this[int index]
		{
			get { return (IGuiBarItem)List[index]; }
		}

		/// <summary>The first item of the given name, or null.</summary>
		public IGuiBarItem this[string name]
		{
			get
			{
				foreach (IGuiBarItem item in List)
				{
					if (item.Name == name)
					{
						return item;
					}
				}
				return null;
			}
		}

		public int Add(IGuiBarItem item)
		{
			return List.Add(item);
		}

		public void AddRange(GuiBarItemCollection items)
		{
			foreach (IGuiBarItem item in items)
			{
				Add(item);
			}
		}

		public void AddRange(IGuiBarItem[] items)
		{
			foreach (IGuiBarItem item in items)
			{
				Add(item);
			}
		}

		public void Insert(int index, IGuiBarItem item)
		{
			List.Insert(index, item);
		}

		public void Remove(IGuiBarItem item)
		{
			List.Remove(item);
		}

		public bool Contains(IGuiBarItem item)
		{
			return List.Contains(item);
		}

		public int IndexOf(IGuiBarItem item)
		{
			return List.IndexOf(item);
		}

		/// <summary>An unbound collection that holds the same items.</summary>
		public abstract GuiBarItemCollection CloneUnbound();

		public abstract IGuiBarButtonItem CreateButtonItem(string name);

		public abstract IGuiBarButtonItem CreateButtonItemWithText(string name, string eddVariableName);

		public abstract IGuiBarButtonItem CreateOpenButtonItem(IEddManagedMenuItem menu, string name, string targetMenu,
			string functionId, IGuiInteractionClient guiInteractionClient);

		public abstract IGuiBarButtonItem CreateExecuteButtonItem(IEddManagedMenuItem menu, string name, string file);

		public abstract IGuiBarButtonItem CreateCallModuleButtonItem(IEddManagedMenuItem menu, string name, string moduleId,
			string moduleInfo, IGuiInteractionClient guiInteractionClient);

		public abstract IGuiBarStaticTextItem CreateStaticTextItem(string name);

		public abstract IGuiBarProgressItem CreateProgressItem(string name);

		public abstract IGuiBarComboBoxItem CreateComboBoxItem(string name);

		public abstract IGuiBarComboBoxItem CreateEddComboBoxItem(string name, string eddVariableName);

		public abstract IGuiBarSubMenuItem CreateSubMenuItem(string name);

		public abstract IDtmToolBarShowHelpItem CreateDtmToolBarShowHelpItem(HelpOrigin helpOrigin);

		public abstract IDtmToolBarToggleDisplayAreaImagesVisibilityItem CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();

		public abstract IDtmToolBarToggleIdentificationAreaVisibilityItem CreateDtmToolBarToggleIdentificationAreaVisibilityItem();

		public abstract IDtmToolBarToggleNavigationAreaVisibilityItem CreateDtmToolBarToggleNavigationAreaVisibilityItem();

		public abstract IDtmToolBarGotoHomeItem CreateDtmToolBarGotoHomeItem(IGuiInteractionClient client,
			string onlineGuiName, string sendMessageToOnlineGuiFunctionName);
	}
}
