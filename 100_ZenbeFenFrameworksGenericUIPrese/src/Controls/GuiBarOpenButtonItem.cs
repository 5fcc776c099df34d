using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Represents a specialized button that allows to open specified menu in the navigation area of the DTM.
	/// </summary>
	public class GuiBarOpenButtonItem : GuiBarDDMenuButtonItem
	{
		#region Fields

		/// <summary>
		/// Name of menu that should be opened by click.
		/// </summary>
		private readonly string _TargetMenu;

		/// <summary>
		/// Specifies whether the target menu property was specified.
		/// </summary>
		private readonly bool _IsTargetMenuSpecified;

		/// <summary>
		/// Specifies function Id.
		/// </summary>
		private readonly int _FunctionId;

		/// <summary>
		/// Specifies whether the function id was specified.
		/// </summary>
		private readonly bool _IsFunctionIdSpecified;

		/// <summary>
		/// Gui interaction client instance.
		/// </summary>
		private readonly IGuiInteractionClient _GuiInteractionClient;

		/// <summary>
		/// Represents the first observed item - the function root menu.
		/// </summary>
		private IEddManagedMenuItem _FunctionRootMenu;

		/// <summary>
		/// Contains observed menus.
		/// </summary>
		private Hashtable _ObservedMenus;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GuiBarOpenButtonItem"/> class.
		/// </summary>
		/// <param name="menu">Parent menu.</param>
		/// <param name="targetMenu">Name of menu that should be opened by click.</param>
		/// <param name="functionId">Function id of menu that should be opened by click.</param>
		/// <param name="guiInteractionClient">Gui interaction client instance.</param>
		/// <precondition>menu != null</precondition>
		/// <precondition>guiInteractionClient != null</precondition>
		public GuiBarOpenButtonItem(IEddManagedMenuItem menu, string targetMenu, 
			string functionId, IGuiInteractionClient guiInteractionClient) : base(menu) 
		{
			DbC.RequireParameterNotNull(this, guiInteractionClient);

			_GuiInteractionClient = guiInteractionClient;
			_ObservedMenus = new Hashtable();
            // Only an empty string counts as unspecified; a null target menu still sets the flag.
            if (targetMenu != string.Empty)
            {
                _TargetMenu = targetMenu;
                _IsTargetMenuSpecified = true;
            }
            else
            {
                _IsTargetMenuSpecified = false;
            }

			if (functionId != string.Empty)
			{
                // Throws on non-numeric text; only whether an id was given matters to the click
                // handling here.
                _FunctionId = Convert.ToInt32(functionId);
				_IsFunctionIdSpecified = true;
			}
			else
			{
				_IsFunctionIdSpecified = false;
			}

			GuiDtmGetRootMenuMessage getRootMenuMessage = new GuiDtmGetRootMenuMessage();
			_GuiInteractionClient.SendMessage(getRootMenuMessage);
			// Without a root menu nothing is observed and Enabled keeps its default.
			_FunctionRootMenu = getRootMenuMessage.RootMenuItem;

			if (_FunctionRootMenu != null && _TargetMenu != null)
			{
				_FunctionRootMenu.ChildItemsChanged +=
					new EventHandler(OnMenuChildItemsChanged);
				// The table works as a set of menus already subscribed to, so each menu gets one
				// handler only.
				_ObservedMenus.Add(_FunctionRootMenu, null);
				Enabled = CheckMenuExistence();
			}
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Called when the item is clicked by the user.
		/// </summary>
		protected internal override void OnClick()
		{
			if (_IsFunctionIdSpecified)
			{
				base.OnClick();
			}

			if (_IsTargetMenuSpecified)
			{
                GuiDtmNavigationAreaOpenMenuMessage message = 
                    new GuiDtmNavigationAreaOpenMenuMessage(GenerateMenuList(_TargetMenu));
				_GuiInteractionClient.SendMessage(message);
			}
		}

		/// <summary>
		/// Validates a target menu existance.
		/// </summary>
		/// <returns>Returns true if menu exists, otherwise false.</returns>
		private bool CheckMenuExistence()
		{
			bool isMenuExists = false;
			IEddManagedMenuItem _FunctionCurrentMenu = _FunctionRootMenu;
            ArrayList menuList = GenerateMenuList(_TargetMenu);
			// Walks the menu path one segment at a time from the root, e.g. "A/B" first finds
			// child A, then B inside it; a missing segment leaves the walk at the last match.
			foreach (string menuName in menuList)
			{
				foreach (IEddManagedItem item in _FunctionCurrentMenu.ChildItems)
				{
					IEddManagedMenuItem menu = item as IEddManagedMenuItem;
					if (menu != null)
					{
						if (menu.Entity.EntityName == menuName)
						{
							_FunctionCurrentMenu = menu;
							if (!_ObservedMenus.Contains(_FunctionCurrentMenu))
							{
								_FunctionCurrentMenu.ChildItemsChanged +=
									new EventHandler(OnMenuChildItemsChanged);
								_ObservedMenus.Add(_FunctionCurrentMenu, null);
								// Expanding loads the children so the next segment can be found;
								// their arrival raises ChildItemsChanged and rechecks.
								_FunctionCurrentMenu.Expand();
							}
							break;
						}
					}
				}
			}

			// Existence holds only if the walk ended on a menu named like the final segment.
			if (_FunctionCurrentMenu.Entity.EntityName == 
				menuList[menuList.Count - 1].ToString())
			{
				isMenuExists = true;
			}

			return isMenuExists;
		}

		/// <summary>
		/// Generates menu list.
		/// </summary>
		/// <param name="menuPath">Target menu path.</param>
		/// <returns>Returns generated menu list.</returns>
		private ArrayList GenerateMenuList(string menuPath)
		{
			ArrayList list = new ArrayList();
			// Splits the field, not the parameter, so the argument has no effect.
			string[] listItems = _TargetMenu.Split(new char[] { '/' });
			for (int i = 0; i < listItems.Length; i++)
			{
                list.Add(listItems[i]);                
			}

			return list;
		}


		/// <summary>
		/// Validates function menu existence when child items are changed.
		/// </summary>
		/// <param name="sender">Event sender.</param>
		/// <param name="e">Event arguments.</param>
		private void OnMenuChildItemsChanged(object sender, EventArgs e)
		{
			Enabled = CheckMenuExistence();
		}

		#endregion Methods
	}
}
