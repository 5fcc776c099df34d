using System;

using IXRORO.DevXPress.XtraTab;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using ZenbeFen.EddCustomStyle;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	//
	//	Class-Definitions
	//

	public class DtmTabbedNavigationArea : EddMenuTabControl, IDtmTabbedNavigationArea
	{
		/// <summary>
		/// Tab names are this prefix followed by the menu's entity name, for example
		/// "TabbedNavigationAreaPage_Main".
		/// </summary>
		private const string _TabPageNamePrefix = "TabbedNavigationAreaPage_";

		private readonly DtmTabbedNavigationAreaLogic _ControlLogic;
		/// <summary>
		/// Has no value until RootItem is set; UpdateRootMenuChildItems reads it, so the setter
		/// must run before OnRootItemChildItemsChanged.
		/// </summary>
		private IEddManagedMenuItem _rootItem;

		//
		//	Events
		//

		/// <summary>
		/// Occurs when [selected tab changed].
		/// </summary>
		public event EventHandler SelectedTabChanged;

		//
		//	Constructor(s)
		//

		/// <summary>
		/// Initializes a new instance of the <see cref="DtmTabbedNavigationArea" /> class.
		/// </summary>
		public DtmTabbedNavigationArea()
		{
			InitializeComponent();
			_ControlLogic = new DtmTabbedNavigationAreaLogic(this);

			// Forwards the DevExpress page change as SelectedTabChanged with empty arguments;
			// Dispose detaches it again.
			SelectedPageChanged += new TabPageChangedEventHandler(OnDtmTabbedNavigationAreaSelectedPageChanged);
		}

		//
		//	Methods
		//

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources. 
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_ControlLogic != null)
					_ControlLogic.Dispose();
				// A new delegate to the same instance method removes the handler added in the
				// constructor, because delegates compare by target and method.
				SelectedPageChanged -= new TabPageChangedEventHandler(OnDtmTabbedNavigationAreaSelectedPageChanged);
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// DtmTabbedNavigationArea
			// 
			this.Name = "DtmTabbedNavigationArea";
			this.Size = new System.Drawing.Size(928, 22);
		}

		//
		//	Properties
		//

		#region IDtmNavigationAreaBase Members

		public IDtmBridge DtmBridge
		{
			get { return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Initializes the data component with the dtm bridge.
		/// </summary>
		/// <param name="dtmBridge">The dtm bridge.</param>
		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		/// <summary>
		/// Implemented explicitly, so the state is reachable only through IGuiDataComponent.
		/// </summary>
		bool IGuiDataComponent.IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}

		public event EventHandler Initialized
		{
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		#endregion

		#region IGuiInteractionClient Members

		/// <summary>
		/// Sends the message to the registered receivers.
		/// </summary>
		/// <param name="message">The message.</param>
		public void SendMessage(Messages.IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		/// <summary>
		/// Receives a message.
		/// </summary>
		/// <param name="message">The message.</param>
		public void ReceiveMessage(Messages.IGuiMessage message)
		{
			ControlLogic.ReceiveMessage(message);
		}

		/// <summary>
		/// Initializes the control with the specified manager.
		/// </summary>
		/// <param name="manager">The manager that manages the control.</param>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}

		#endregion

		#region IDtmTabbedNavigationArea Members

		/// <summary>
		/// Gets or sets the root item.
		/// </summary>
		/// <value>The root item.</value>
		public IEddManagedMenuItem RootItem
		{
			get { return this._rootItem; }
			// A null value throws here, because Select and Expand are called on it directly.
			set
			{
				this._rootItem = value;
				this._rootItem.Select();
				this._rootItem.Expand();
				// The tabs are rebuilt only after Select and Expand, so the child items reflect
				// the expanded root.
				this.UpdateRootMenuChildItems();
			}
		}

		/// <summary>
		/// Gets or sets the selected item.
		/// </summary>
		/// <value>The selected item.</value>
		public IEddManagedMenuItem SelectedItem
		{
			get
			{
				// With no tab selected, SelectedIndex is negative and there is no menu item to
				// return.
				if (this.SelectedIndex < 0)
					return null;

				return (this.TabPages[this.SelectedIndex] as IDtmTabbedNavigationAreaTabPage).RepresentedMenuItem;
			}
			set
			{
				// Every page that matches is selected in turn, so if the same item appears on
				// several pages, the last match stays selected; with no match the selection is
				// unchanged.
				foreach (IDtmTabbedNavigationAreaTabPage page in this.TabPages)
				{
					if (page.RepresentedMenuItem == value)
						this.SelectTab(page);
				}
			}
		}
		/// <summary>
		/// Called when [root item child items changed].
		/// </summary>
		public void OnRootItemChildItemsChanged()
		{
			UpdateRootMenuChildItems();
		}

		#endregion

		//
		//	Internal properties
		//

		protected DtmTabbedNavigationAreaLogic ControlLogic
		{
			get { return _ControlLogic; }
		}

		//
		//	Internal methods
		//

		/// <summary>
		/// Called when [dtm tabbed navigation area selected page changed].
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="DevExpress.XtraTab.TabPageChangedEventArgs"/> instance containing the event data.</param>
		private void OnDtmTabbedNavigationAreaSelectedPageChanged(Object sender, TabPageChangedEventArgs e)
		{
			if (this.SelectedTabChanged != null)
				SelectedTabChanged(this, EventArgs.Empty);
		}
		/// <summary>
		/// Updates the root menu child items.
		/// </summary>
		private void UpdateRootMenuChildItems()
		{
			// All tabs are dropped and rebuilt from the current children, so a repeated call does
			// not duplicate tabs.
			this.TabPages.Clear();

			foreach (IEddManagedMenuItem childItem in this.RootItem.ChildItems)
			{
				// This is set for every child, including children that get no tab.
				childItem.DisplayVariablesInNavigationArea = false;
				// Only menu entities become tabs; other child types are skipped.
				if (childItem.Entity.EntityType == ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityType.Menu)
				{
					Logic.EddEntities.EddMenu menu = childItem.Entity as Logic.EddEntities.EddMenu;

					string tabElementName = childItem.Entity.EntityName;

					// Pages come from the bridge's factory, so the bridge must be initialized
					// before the root item is set.
					IDtmTabbedNavigationAreaTabPage tab = this.DtmBridge.GuiControlFactory.CreateDtmTabbedNavigationAreaTabPage();
					// Each Begin/EndUpdate pair wraps one page add; the finally block keeps the
					// control from being left in update mode if an add throws.
					this.BeginUpdate();
					try
					{
						tab.Name = _TabPageNamePrefix + tabElementName;
						tab.RepresentedMenuItem = childItem;
						this.TabPages.Add(tab as XtraTabPage);
					}
					finally
					{
						this.EndUpdate();
					}
				}
			}
		}
	}
}
