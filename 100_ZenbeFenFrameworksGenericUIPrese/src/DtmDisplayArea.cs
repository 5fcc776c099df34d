/*
 * Hosts a device display inside a WinForms panel: most interface members and messages pass
 * straight to a DtmDisplayAreaLogic instance, while a few messages are handled here. When the
 * logic raises LayoutChanged, the panel adopts the root menu control (docked to fill) and the
 * pages navigator (docked to the bottom), then selects the first parameter. Embedded forms
 * arriving by message become child controls placed inside the visible area. Column-size messages
 * walk the selected tab page's control tree twice, first measuring and then widening every
 * single-column layout panel. Parameter selection asks the logic for the current menu with a query
 * message, then sends synchronize messages carrying item IDs.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The GuiManagedDataControl container.
	/// </summary>
	public class DtmDisplayArea : GuiPanel, IDtmDisplayArea
	{

		#region Fields

		/// <summary>
		/// Owns state and message routing; its events are subscribed in the constructor and
		/// unsubscribed in Dispose before it is disposed.
		/// </summary>
		private readonly DtmDisplayAreaLogic _ControlLogic;

		/// <summary>
		/// Returned by GetLayoutController, passed to the root item control on a layout-controller
		/// change, and given a synchronizing object once the logic is initialized.
		/// </summary>
		private readonly LayoutController _LayoutController;

		#endregion

		#region Constructors

		/// <summary>
		/// The default (parameterless) constructor. Its intended usage is within the IDE.
		/// </summary>
		public DtmDisplayArea()
		{
			this.Text = "DtmDisplayArea";

			_ControlLogic = new DtmDisplayAreaLogic(this);
			_ControlLogic.Initialized += OnControlLogicInitialized;
			_ControlLogic.LayoutChanged += OnLayoutChanged;

			_LayoutController = new LayoutController(this);
		}

		#endregion

		#region Cleanup Code

		/// <summary>
		/// Handlers are detached before the logic is disposed so the logic no longer references
		/// this panel's methods.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_ControlLogic.Initialized -= OnControlLogicInitialized;
				_ControlLogic.LayoutChanged -= OnLayoutChanged;
				_ControlLogic.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region IDtmDisplayArea Members

		public IDtmBridge DtmBridge
		{
			get { return ControlLogic.DtmBridge; }
		}

		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		#endregion

		#region IGuiDataControl Members

		public bool IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}

		/// <summary>
		/// Subscriptions go directly onto the logic's event, the same event
		/// OnControlLogicInitialized listens to.
		/// </summary>
		public event EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		public void SendMessage(IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		/// <summary>
		/// Type checks run in order and the first match wins; every other message, including the
		/// synchronize messages raised by the selection methods, is passed to the logic.
		/// </summary>
		public void ReceiveMessage(IGuiMessage message)
		{
			if (message is GuiDtmShowEmbeddedFormMessage)
			{
				OnGuiDtmShowEmbeddedFormMessage(message as GuiDtmShowEmbeddedFormMessage);
			}
			else if (message is EddColumnSizeChangedMessage)
			{
				OnEddColumnSizeChangedMessage(message as EddColumnSizeChangedMessage);
			}
			else if (message is GuiDtmDisplayAreaSelectFirstParameter)
			{
				OnSelectFirstParameter();
			}
			else
				ControlLogic.ReceiveMessage(message);
		}

		#endregion

		#region IGuiInteractionClient Members

		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}

		#endregion

		#region IGuiEddDisplay Members

		public IEddManagedMenuItem RootItem
		{
			get { return ControlLogic.RootItem; }
			set { ControlLogic.RootItem = value; }
		}

		public bool ImagesVisible
		{
			get { return ControlLogic.ImagesVisible; }
		}

		public bool UseTabPagesNavigator
		{
			get { return ControlLogic.UseTabPagesNavigator; }
			set { ControlLogic.UseTabPagesNavigator = value; }
		}

		#endregion

		#region IGuiDataControl Members


		public IGuiLayoutController GetLayoutController()
		{
			return _LayoutController;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Lets derived classes reach the logic that the public members delegate to.
		/// </summary>
		protected DtmDisplayAreaLogic ControlLogic
		{
			get { return _ControlLogic; }
		}

		#endregion

		#region Event Handlers

		#region Message Handlers

		/// <summary>
		/// The host is this panel unless the form is non-modal and its location context has an
		/// IGuiTabPage ancestor; the upward walk stops at this panel, so tab pages outside it are
		/// never chosen.
		/// </summary>
		protected virtual void OnGuiDtmShowEmbeddedFormMessage(GuiDtmShowEmbeddedFormMessage msg)
		{
			DbC.Require(this, msg != null && msg.EmbeddedForm is GuiEmbeddedForm,
				"The 'msg' is not initialised or the 'msg.EmbeddedForm' cannot be casted to the GuiEmbeddedForm type.");
			Control hostControl = this;
			if (!msg.Modal)
			{
				if (msg.LocationContext != null)
				{
					Control context = msg.LocationContext as Control;
					for (; context != null; context = context.Parent)
					{
						if (context == hostControl)
							break;
						if (context is IGuiTabPage)
						{
							hostControl = context;
							break;
						}
					}
				}
			}

			// An empty desired location means a default offset of (16,16); otherwise the screen
			// point is converted to the host's client coordinates.
			Point location = msg.DesiredLocation == Point.Empty
				  ? new Point(16, 16)
				  : hostControl.PointToClient(msg.DesiredLocation);

			int x = location.X;
			int y = location.Y;

			// Clamping uses this panel's size even when the host is a tab page. With Width 200, x
			// = 250 becomes 168 and x = -5 becomes 16; with Width 10, x = -5 becomes 2.
			if (x >= Width)
			{
				x = Math.Max(0, Width - 32);
			}
			else if (x < 0)
			{
				x = Math.Max(0, Math.Min(16, Width - 8));
			}
			if (y >= Height)
			{
				y = Math.Max(0, Height - 32);
			}
			else if (y < 0)
			{
				y = Math.Max(0, Math.Min(16, Height - 8));
			}

			GuiEmbeddedForm form = msg.EmbeddedForm as GuiEmbeddedForm;
			// A top-level form cannot be added to another control's Controls collection, so
			// TopLevel must be cleared first.
			form.TopLevel = false;
			form.Location = new Point(x, y);
			hostControl.Controls.Add(form);
			form.Show();
			form.BringToFront();
		}

		/// <summary>
		/// A LayoutControllerChangedEventArgs only hands the layout controller to the root item
		/// control; any other event re-parents the root control and navigator, but only those not
		/// already children of this panel, so repeated events add nothing twice.
		/// </summary>
		private void OnLayoutChanged(object sender, EventArgs e)
		{
			IEddMenuControl root = ControlLogic.GetRootItemControl();
			Control rootControl = root as Control;
			if (e is DtmDisplayAreaLogic.LayoutControllerChangedEventArgs)
			{
				root.SetParentLayoutController(_LayoutController);
			}
			else
			{
				Control navigation = ControlLogic.GetRootItemPagesNavigator() as Control;
				bool putRootControl = rootControl != null && rootControl.Parent != this;
				bool putNavigation = navigation != null && navigation.Parent != this;
				if (putRootControl || putNavigation)
				{
					// Layout stays suspended while docking, bounds and children change; the
					// finally block resumes it even if a step throws.
					ArrangedElementImpl.SuspendLayout();
					try
					{
						if (putRootControl)
						{
							// Docking is set on the arranged-element wrapper, and bounds are
							// applied at once; EddMenuPanel uses its own SetBounds instead of the
							// Bounds property.
							ArrangedElement.FromControl(rootControl).Dock = DockStyle.Fill;
							EddMenuPanel menuPanel = rootControl as EddMenuPanel;
							if (menuPanel != null)
								menuPanel.SetBounds(ClientRectangle);
							else
								rootControl.Bounds = ClientRectangle;
							Controls.Add(rootControl);
							// WinForms docks controls from the back of the z-order first, so the
							// navigator sent to the back takes its bottom strip before the fill
							// control takes the remaining space.
							rootControl.BringToFront();
							if (ArrangedElementImpl.AutoSize)
							{
								root.AutoSize = true;
							}
						}

						if (putNavigation)
						{
							ArrangedElement.FromControl(navigation).Dock = DockStyle.Bottom;
							Controls.Add(navigation);
							navigation.SendToBack();

							// Only the display is synchronized here, after the navigator has been
							// added.
							SelectFirstParameter(true, false);
						}
					}
					finally
					{
						ArrangedElementImpl.ResumeLayout();
					}
				}
			}
		}

		private void OnControlLogicInitialized(object sender, EventArgs e)
		{
			// The synchronizing object is set only when a bridge exists and is not yet disposed.
			if (DtmBridge != null && !DtmBridge.IsDisposed)
			{
				_LayoutController.SetConsumerSynchronizingObject(DtmBridge.ObserverManager.GetObserverUpdatesConsumerSynchronizingObject());
			}
		}

		/// <summary>
		/// Two passes over the selected tab page: find the widest label and editor among all nested
		/// single-column panels, then apply those widths to every panel so their columns line up.
		/// </summary>
		private void OnEddColumnSizeChangedMessage(EddColumnSizeChangedMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);
			DbC.RequireParameterNotNull(this, msg.SelectedTabPage);
			EddMenuTabPage selectedTabPage = msg.SelectedTabPage as EddMenuTabPage;
			int maxLabelWidth;
			int maxEditorWidth;
			RecursivelyFindMaxWidth(selectedTabPage.Controls, out maxLabelWidth, out maxEditorWidth);
			RecursivelyUpdatePanels(selectedTabPage.Controls, maxLabelWidth, maxEditorWidth);
		}

		private void OnSelectFirstParameter()
		{
			SelectFirstParameter(true, false);
		}

		/// <summary>
		/// Depth-first over all descendants; an empty collection yields 0 and 0. A panel reporting
		/// (80,120) that contains one reporting (100,90) gives 100 and 120.
		/// </summary>
		private void RecursivelyFindMaxWidth(Control.ControlCollection controls,
			out int maxLabelWidth, out int maxEditorWidth)
		{
			maxLabelWidth = 0;
			maxEditorWidth = 0;
			foreach (Control control in controls)
			{
				EddSingleColumnLayoutPanel panel = control as EddSingleColumnLayoutPanel;
				if (panel != null)
				{
					maxLabelWidth = Math.Max(maxLabelWidth, panel.MaxVariableLabelWidth);
					maxEditorWidth = Math.Max(maxEditorWidth, panel.MaxVariableEditorWidth);
				}

				int subLabelWidth;
				int subEditorWidth;
				RecursivelyFindMaxWidth(control.Controls, out subLabelWidth, out subEditorWidth);
				maxLabelWidth = Math.Max(maxLabelWidth, subLabelWidth);
				maxEditorWidth = Math.Max(maxEditorWidth, subEditorWidth);
			}
		}

		/// <summary>
		/// Applies the same widths at every depth, including panels nested inside other panels.
		/// </summary>
		private void RecursivelyUpdatePanels(Control.ControlCollection controls,
			int labelWidth, int editorWidth)
		{
			foreach (Control control in controls)
			{
				EddSingleColumnLayoutPanel panel = control as EddSingleColumnLayoutPanel;
				if (panel != null)
				{
					panel.IncreaseEddColumnsSize(labelWidth, editorWidth);
				}
				RecursivelyUpdatePanels(control.Controls, labelWidth, editorWidth);
			}
		}

		/// <summary>
		/// Selects the first nonempty displayed menu.
		/// </summary>
		/// <param name="inDisplay">If true, synchronizes the first parameter in edd display (if item has been found).</param>
		/// <param name="inNavigationArea">If true, synchronizes the first parameter in display navigator (if item has been found).</param>
		public void SelectFirstParameter(bool inDisplay, bool inNavigationArea)
		{
			// Does nothing while the logic is updating the navigation area.
			if (!_ControlLogic.IsNavigationAreaUpdate)
			{
				IEddManagedMenuItem currentMenu = GetCurrentMenu();
				if (currentMenu != null && currentMenu.ChildItems != null)
				{
					// The path runs from leaf to root: propIDs[0] is the parameter's own ID, and
					// the last entry is the topmost ancestor.
					int[] propIDs = FindFirstParameter(currentMenu);
					if (propIDs != null)
					{
						// May substitute a visible item already selected next to the first
						// parameter.
						int firstItemId = GetAlreadySelectedParameterInSameMenu(currentMenu, propIDs);

						if (inDisplay)
						{
							// The display gets a single item ID through ReceiveMessage, while the
							// navigator gets the whole path through SendMessage.
							ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, firstItemId));
						}
						if (inNavigationArea)
						{
							SendMessage(new GuiDtmDisplayNavigationSynchronizeVariableMessage(null, propIDs));
						}
					}
				}
			}
		}

		/// <summary>
		/// The query message is filled in by its receiver; the selected tab is preferred when it
		/// has children, otherwise CurrentMenu is used, which may be null.
		/// </summary>
		private IEddManagedMenuItem GetCurrentMenu()
		{
			GuiDtmDisplayAreaGetCurrentMenuMessage msg = new GuiDtmDisplayAreaGetCurrentMenuMessage();
			SendMessage(msg);

			IEddManagedMenuItem currentMenu = msg.SelectedTab;
			if (currentMenu == null || currentMenu.ChildItems == null)
			{
				currentMenu = msg.CurrentMenu;
			}
			return currentMenu;
		}

		/// <summary>
		/// Selects the current or first nonempty displayed menu.
		/// </summary>
		public void SelectCurrentOrFirstParameter()
		{
			// Both items' pages are found by climbing past group- and page-style menus; the
			// current item is kept when it shares a page with the first visible parameter,
			// otherwise the first parameter is chosen. With neither item, nothing is sent.
			IEddManagedItem currentItem = GetCurrentParameter();
			IEddManagedItem firstItem = null;
			IEddManagedMenuItem currentMenu = GetCurrentMenu();
			if (currentMenu != null) firstItem = GetFirstParameter(currentMenu);

			if (currentItem != null)
			{
				if (firstItem != null)
				{
					IEddManagedMenuItem firstItemPage = firstItem.ParentItem as IEddManagedMenuItem;
					while (firstItemPage != null && (firstItemPage.StyleInfo.IsGroupStyle || firstItemPage.StyleInfo.IsPageStyle))
					{
						firstItemPage = firstItemPage.ParentItem as IEddManagedMenuItem;
					}
					IEddManagedMenuItem currentItemPage = currentItem.ParentItem as IEddManagedMenuItem;
					while (currentItemPage != null && (currentItemPage.StyleInfo.IsGroupStyle || currentItemPage.StyleInfo.IsPageStyle))
					{
						currentItemPage = currentItemPage.ParentItem as IEddManagedMenuItem;
					}
					if (firstItemPage == currentItemPage)
					{
						ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, currentItem.ItemID));
					}
					else
					{
						ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, firstItem.ItemID));
					}
				}
				else
					ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, currentItem.ItemID));
			}
			else
			{
				if (firstItem != null)
					ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, firstItem.ItemID));
			}
		}

		/// <summary>
		/// Returns the current menu's SelectedItem, or null when there is no menu or no selection.
		/// </summary>
		public IEddManagedItem GetCurrentParameter()
		{
			IEddManagedItem currentItem = null;
			IEddManagedMenuItem currentMenu = GetCurrentMenu();
			if (currentMenu != null && currentMenu.SelectedItem != null)
			{
				currentItem = currentMenu.SelectedItem;
			}
			return currentItem;
		}

		/// <summary>
		/// Starting from index Length-2, so the topmost ID is skipped, the walk descends from menu
		/// through children whose IDs match. For path [7,5,3,1] it looks for 3, then 5, then 7. IDs
		/// that match nothing leave the position unchanged, and the result defaults to path[0].
		/// </summary>
		private int GetAlreadySelectedParameterInSameMenu(IEddManagedMenuItem menu, int[] path)
		{
			int itemId = path[0];

			IEddManagedItem selectedPath = menu;
			for (int i = path.Length - 2; i >= 0; --i)
			{
				int cid = path[i];
				if (menu != null)
				{
					foreach (IEddManagedItem mi in menu.ChildItems)
					{
						if (mi.ItemID == cid)
						{
							selectedPath = mi;
							menu = mi as IEddManagedMenuItem;
						}
					}
				}
			}
			if (selectedPath != null && selectedPath.SelectedItem != null)
			{
				if (selectedPath.SelectedItem.IsVisible)
				{
					int sitemId = selectedPath.SelectedItem.ItemID;
					if (AreInSameDisplay(selectedPath, selectedPath.SelectedItem))
					{
						itemId = sitemId;
					}
				}
			}


			return itemId;
		}

		/// <summary>
		/// True only when both items are non-null, param1 has a parent, and both share that same
		/// parent object.
		/// </summary>
		private bool AreInSameDisplay(IEddManagedItem param1, IEddManagedItem param2)
		{
			bool areInSameDisplay = false;
			if (param1 != null && param2 != null)
			{
				if (param1.ParentItem != null)
				{
					if (param1.ParentItem == param2.ParentItem)
					{
						areInSameDisplay = true;
					}
				}
			}
			return areInSameDisplay;
		}

		/// <summary>
		/// Selects the first nonempty displayed menu.
		/// </summary>
		/// <param name="page">The number of the page which will be used to select a firs visible parameter.</param>
		/// <param name="inDisplay">If true, synchronizes the first parameter in edd display (if item has been found).</param>
		/// <param name="inNavigationArea">If true, synchronizes the first parameter in display navigator (if item has been found).</param>
		public void SelectFirstParameter(int page, bool inDisplay, bool inNavigationArea)
		{
			// Reads CurrentMenu directly rather than the selected tab, and sends propIDs[0]
			// without checking for an existing selection.
			if (!_ControlLogic.IsNavigationAreaUpdate)
			{
				GuiDtmDisplayAreaGetCurrentMenuMessage msg = new GuiDtmDisplayAreaGetCurrentMenuMessage();
				SendMessage(msg);

				if (msg.CurrentMenu != null && msg.CurrentMenu.ChildItems != null)
				{
					int[] propIDs = null;
					// The page index counts only menu children and starts at zero. For children
					// [variable, menuA, variable, menuB], page 1 selects menuB; an out-of-range
					// page sends nothing.
					int cnt = 0;
					for (int i = 0; i < msg.CurrentMenu.ChildItems.Length; ++i)
					{
						IEddManagedMenuItem m = msg.CurrentMenu.ChildItems[i] as IEddManagedMenuItem;
						if (m != null)
						{
							if (cnt == page)
							{
								propIDs = FindFirstParameter(m);
								break;
							}
							++cnt;
						}
					}

					if (propIDs != null)
					{
						if (inDisplay)
						{
							ReceiveMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(null, propIDs[0]));
						}
						if (inNavigationArea)
						{
							SendMessage(new GuiDtmDisplayNavigationSynchronizeVariableMessage(null, propIDs));
						}
					}
				}
			}
		}

		/// <summary>
		/// Depth-first in child order: menus are searched recursively whatever their visibility,
		/// and the first visible variable or method item wins. Its path is built by following
		/// ParentItem until null; the result is null when there is no such item.
		/// </summary>
		private int[] FindFirstParameter(IEddManagedMenuItem menu)
		{
			int[] foundPropIDs = null;

			if (menu.ChildItems != null)
			{
				for (int i = 0; i < menu.ChildItems.Length; ++i)
				{
					IEddManagedItem mi = menu.ChildItems[i];
					if (mi is IEddManagedMenuItem)
					{
						foundPropIDs = FindFirstParameter(mi as IEddManagedMenuItem);
					}
					else if ((mi is IEddManagedVariableItem || mi is IEddManagedMethodItem) && mi.IsVisible)
					{
						ArrayList path = new ArrayList();
						while (mi != null)
						{
							path.Add(mi.ItemID);
							mi = mi.ParentItem;
						}
						foundPropIDs = (int[])path.ToArray(typeof(int));
					}
					if (foundPropIDs != null)
					{
						break;
					}
				}
			}

			return foundPropIDs;
		}

		/// <summary>
		/// Runs the same search as FindFirstParameter but returns the item itself, so the two must
		/// change together to pick the same parameter.
		/// </summary>
		private IEddManagedItem GetFirstParameter(IEddManagedMenuItem menu)
		{
			IEddManagedItem firstParameter = null;

			if (menu.ChildItems != null)
			{
				for (int i = 0; i < menu.ChildItems.Length; ++i)
				{
					IEddManagedItem mi = menu.ChildItems[i];
					if (mi is IEddManagedMenuItem)
					{
						firstParameter = GetFirstParameter(mi as IEddManagedMenuItem);
					}
					else if ((mi is IEddManagedVariableItem || mi is IEddManagedMethodItem) && mi.IsVisible)
					{
						firstParameter = mi;
					}
					if (firstParameter != null)
					{
						break;
					}
				}
			}

			return firstParameter;
		}

		#endregion Message Handlers

		#endregion Event Handlers

		/// <summary>
		/// The explicit IGuiControl members map directly to the matching members and events of the
		/// underlying Control.
		/// </summary>
		string IGuiControl.Name
		{
			get { return base.Name; }
			set { base.Name = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		bool IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		bool IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		/// <summary>
		/// Reports Control.IsDisposed, the same flag OnControlLogicInitialized checks on the
		/// bridge.
		/// </summary>
		bool IDisposedProperty.IsDisposed
		{
			get { return this.IsDisposed; }
		}
	}
}
