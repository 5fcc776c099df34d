using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTab;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// Represents a navigation area of an DtmUserInterface.
	/// </summary>
	public class DtmNavigationArea : XtraUserControl, IDtmNavigationArea
	{
		private readonly DtmNavigationAreaLogic _ControlLogic;
		private XtraTabControl _NavAreaTabs;
		private int _LastGeneratedTabPageID;

		public DtmNavigationArea()
		{
			InitializeComponent();

			// create the logic module
			_ControlLogic = new DtmNavigationAreaLogic(this);

			// The area listens to its own logic so that changing AlwaysShowTabs recomputes header
			// visibility and tab stop immediately.
			_ControlLogic.AlwaysShowTabsChanged += new EventHandler(OnAlwaysShowTabsChanged);

			// hook up to tab activation/deactivation events
			this.NavAreaTabs.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(OnSelectedPageChanged);

			// Header visibility is recomputed on any page addition or removal, including removals
			// made from outside this class.
			this.NavAreaTabs.TabPages.CollectionChanged += new CollectionChangeEventHandler(OnNavAreaTabsPagesChanged);
		}

		protected override void Dispose(bool disposing)
		{
			// Only the selection and AlwaysShowTabs handlers are removed here; the
			// collection-changed handler and the per-tree width handlers stay attached.
			if (disposing)
			{
				// disonnect from the tab activation/deactivation events
				if (NavAreaTabs != null)
					this.NavAreaTabs.SelectedPageChanged -= new DevExpress.XtraTab.TabPageChangedEventHandler(OnSelectedPageChanged);


				if (_ControlLogic != null)
				{
					_ControlLogic.AlwaysShowTabsChanged -= new EventHandler(OnAlwaysShowTabsChanged);

					// The logic component is disposed by this control, which created it and owns
					// it.
					_ControlLogic.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._NavAreaTabs = new GuiTabControlNavAreaTabs();
			((System.ComponentModel.ISupportInitialize)(this.NavAreaTabs)).BeginInit();
			this.SuspendLayout();
			// 
			// NavAreaTabs
			// 
			this.NavAreaTabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NavAreaTabs.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.NavAreaTabs.Location = new System.Drawing.Point(0, 0);
			this.NavAreaTabs.Name = "NavAreaTabs";
			this.NavAreaTabs.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.NavAreaTabs.Size = new System.Drawing.Size(288, 432);
			this.NavAreaTabs.TabIndex = 0;
			this.NavAreaTabs.Text = "NavAreaTabs";
			// 
			// DtmNavigationArea
			// 
			this.Controls.Add(this.NavAreaTabs);
			this.Name = "DtmNavigationArea";
			this.Size = new System.Drawing.Size(288, 432);
			((System.ComponentModel.ISupportInitialize)(this.NavAreaTabs)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Gets the connected <see cref="IDtmBridge"/> instance or null reference if the owner tree control is not connected to any <see cref="IDtmBridge"/>. 
		/// </summary>
		public IDtmBridge DtmBridge
		{
			get { return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Connects current tree control with a new <see cref="IDtmBridge"/> instance. 
		/// </summary>
		/// <param name="dtmBridge">An <see cref="IDtmBridge"/> object to connect to.</param>
		/// <exception cref="ArgumentException">Thrown when the Initialize() method of navigation tree nodes throws an ArgumentException.</exception>
		/// <exception cref="InvalidOperationException">Thrown when the command synchronizer is already created.</exception>
		public void Initialize(IDtmBridge dtmBridge)
		{
			ControlLogic.Initialize(dtmBridge);
		}

		/// <summary>
		/// Gets whether the object was fully initialized i.e. whether the Initialize() call completed without exceptions.
		/// </summary>
		bool IGuiDataComponent.IsInitialized
		{
			get { return ControlLogic.IsInitialized; }
		}

		/// <summary>
		/// Occurs when the object was initialized successfully.
		/// </summary>
		public event EventHandler Initialized
		{
			// The event is stored on the logic component, so handlers attach to it rather than to
			// this control.
			add {ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}

		/// <summary>
		/// Sends an IGuiMessage message to the parent menu.
		/// </summary>
		/// <param name="message">An parameterless IGuiMessage message to send.</param>
		public void SendMessage(IGuiMessage message)
		{
			ControlLogic.SendMessage(message);
		}

		/// <summary>
		/// Receives an IGuiMessage.
		/// </summary>
		/// <param name="message">An IGuiMessage message to receive.</param> 
		public void ReceiveMessage(IGuiMessage message)
		{
			ControlLogic.ReceiveMessage(message);
		}

		/// <summary>
		/// Connects current tree control with a new <see cref="IGuiInteractionManager"/> instance. 
		/// </summary>
		/// <param name="manager">An <see cref="IGuiInteractionManager"/> object to connect to.</param>
		/// <exception cref="ArgumentException">Thrown when the Initialize() method of navigation tree nodes throws an ArgumentException.</exception>
		/// <exception cref="InvalidOperationException">Thrown when the command synchronizer is already created.</exception>
		public void Initialize(IGuiInteractionManager manager)
		{
			ControlLogic.Initialize(manager);
		}

		/// <summary>
		/// Creates a navigation tree tab page, adds the specified tree with the specified root node to the control and returns the newly created tree.
		/// </summary>
		/// <param name="rootItem">An <see cref="IEddManagedMenuItem"/> instance representing the root node of tree to add.</param>
		/// <param name="select">Determines whether to select the newly created tree after it was added.</param>
		/// <param name="icon">Determines an icon displayed with the caption of the specified tree.</param>
		/// <param name="caption">Determines a caption text displayed for the specified tree.</param>
		/// <returns>The newly created navigation tree added to control.</returns>
		public IDtmNavigationTree AddNavigationTree(IEddManagedMenuItem rootItem, bool select, Image icon, String caption)
		{
			DbC.RequireParameterNotNull(this, rootItem);
			// A bridge must already be connected, because the new tree is initialized from it and
			// its user interface.
			DbC.RequireMemberNotNull(this, DtmBridge);
			// The root item's MenuItem must be an entity menu item, since its entity name is used
			// to name both the tree and its page.
			DbC.Assert(this, rootItem.MenuItem is IEddEntityMenuItem, "Unable to cast the MenuItem property value of specified rootItem to the IEddEntityMenuItem type.");


			String entityName = ((IEddEntityMenuItem)rootItem.MenuItem).EntityRef.EntityName;

			// create an instance of our tree control:
			IDtmNavigationTree tree = ControlLogic.CreateDtmNavigationTree();
			DbC.Assert(this, tree is Control, "Failed to create a new instance of the IDtmNavigationTree control.");
			Control ctrl = (Control)tree;

			tree.Name = String.Format("NavigationTree_{0}", entityName);


			XtraTabPage newPage = new XtraTabPage();
			// Layout and painting are suspended around the whole page setup and resumed in the
			// finally block in reverse order, so an exception while building the page still leaves
			// the tab control in a usable state.
			NavAreaTabs.SuspendLayout();
			newPage.SuspendLayout();
			ctrl.SuspendLayout();
			NavAreaTabs.BeginUpdate();
			try
			{
				// The running number keeps page names distinct even when the same entity is added
				// more than once, whereas the tree name repeats for a repeated entity.
				newPage.Name = String.Format("NavigationAreaPage_{0}_{1}", entityName, GetNextTabPageID());
				// A null caption falls back to the entity name; an empty caption is kept as given.
				newPage.Text = caption != null ? caption : entityName;
				newPage.Image = icon;

				// The page and tree are given real sizes before docking so that the first layout
				// after ResumeLayout does not start from default sizes.
				newPage.Size = NavAreaTabs.ClientSize;

				ctrl.Size = newPage.ClientSize;
				ctrl.Dock = DockStyle.Fill;
				newPage.Controls.Add(ctrl);

				// Adding the page raises the collection-changed event, whose handler sets
				// ShowTabHeader and TabStop; the assignment that follows repeats the header rule
				// while updates are still suspended.
				NavAreaTabs.TabPages.Add(newPage);

				// Headers show when forced on or when more than one page exists; with one page and
				// AlwaysShowTabs false the tree fills the area with no header strip.
				NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
			}
			finally
			{
				NavAreaTabs.EndUpdate();
				ctrl.ResumeLayout();
				newPage.ResumeLayout();
				NavAreaTabs.ResumeLayout();
			}

			// this tree needs to be initialized with a GuiInteractiveDataComponent compatible object, otherwise the string resources and their bindings will not work
			tree.Initialize(this.DtmBridge.DtmUserInterface);
			// The tree is initialized only after its page has been added and layout resumed, so it
			// already sits in its final parent and size when it first reads the bridge; the user
			// interface is passed first and the bridge second.
			tree.Initialize(this.DtmBridge);

			// assign the root node:
			tree.RootItem = rootItem;

			// if specified, select the tree from newly created page
			if (select)
			{
				NavAreaTabs.SelectedTabPage = newPage;
				ctrl.Focus();
			}
			
			return tree;
		}
		
		/// <summary>
		/// Gets all <see cref="IDtmNavigationTree"/>s added to the area. The indexes correspond to tab indices.
		/// </summary>
		public IDtmNavigationTree[] NavigationTrees
		{
			get
			{
				ArrayList trees = new ArrayList(NavAreaTabs.TabPages.Count);
				foreach (XtraTabPage page in NavAreaTabs.TabPages)
				{
					IDtmNavigationTree tree = GetNavigationTreeFromTabPage(page);
					if (tree != null)
						trees.Add(tree);
				}

				// Pages that hold no navigation tree are left out, so the array can be shorter
				// than the page count and indices then stop matching tab indices.
				return (IDtmNavigationTree[])trees.ToArray(typeof(IDtmNavigationTree));
			}
		}

		/// <summary>
		/// Gets the currently selected <see cref="IDtmNavigationTree"/> or null if no navigation tree is currently active.
		/// </summary>
		public IDtmNavigationTree SelectedNavigationTree
		{
			get
			{
				return GetNavigationTreeFromTabPage(NavAreaTabs.SelectedTabPage);
			}
		}

		/// <summary>
		/// Occurs when the user changes selected navigation tree.
		/// </summary>
		public event EventHandler SelectedNavigationTreeChanged;

		/// <summary>
		/// Gets or sets whether the tab headers should be always visible or only when there are more than two tabs.
		/// </summary>
		public bool AlwaysShowTabs
		{
			get { return ControlLogic.AlwaysShowTabs; }
			set { ControlLogic.AlwaysShowTabs = value; }
		}

		/// <summary>
		/// Occurs when the value of <see cref="AlwaysShowTabs"/> property changes.
		/// </summary>
		public event EventHandler AlwaysShowTabsChanged
		{
			add {ControlLogic.AlwaysShowTabsChanged += value; }
			remove { ControlLogic.AlwaysShowTabsChanged -= value; }
		}

		/// <summary>
		/// Gets the DtmNavigationAreaLogic object associated witht his element.
		/// </summary>
		protected DtmNavigationAreaLogic ControlLogic
		{
			get { return _ControlLogic; }
		}

		/// <summary>
		/// Gets the tab control holding the navigation tree pages.
		/// </summary>
		protected XtraTabControl NavAreaTabs
		{
			get { return _NavAreaTabs; }
		}

		/// <summary>
		/// Returns the <see cref="IDtmNavigationTree"/> object from a tab page or null if the tree is not in the page.
		/// </summary>
		/// <param name="tabPage">The tab page with the <see cref="IDtmNavigationTree"/> control.</param>
		/// <returns>The <see cref="IDtmNavigationTree"/> object from a tab page or null if the tree is not in the page.</returns>
		protected virtual IDtmNavigationTree GetNavigationTreeFromTabPage(XtraTabPage tabPage)
		{
			IDtmNavigationTree tree = null;

			// Pages without child controls, or a null page when nothing is selected, yield null
			// rather than throwing.
			if (tabPage != null && tabPage.Controls.Count > 0)
			{
				// common quick path is that the navigation tree is the first control
				if (tabPage.Controls[0] is IDtmNavigationTree)
					tree = (IDtmNavigationTree)tabPage.Controls[0];
				else
				{
					// otherwise we need to search the tabPage.Controls
					foreach (Control ctrl in tabPage.Controls)
					{
						if (ctrl is IDtmNavigationTree)
						{
							tree = (IDtmNavigationTree)ctrl;
							break;
						}
					}
				}
			}

			return tree;
		}

		protected virtual void OnAlwaysShowTabsChanged()
		{
			NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;

			// TabStop is turned on only when there is more than one page and the headers are
			// visible, so a forced header over a single page cannot take keyboard focus.
			NavAreaTabs.TabStop = NavAreaTabs.TabPages.Count > 1 && NavAreaTabs.ShowTabHeader != DevExpress.Utils.DefaultBoolean.False;
		}

		#region Event Forwards

		/// <summary>
		/// Called when the user changes selected navigation tree.
		/// </summary>
		protected virtual void OnSelectedNavigationTreeChanged()
		{
			EventHandler evt = this.SelectedNavigationTreeChanged;
			if (evt != null)
				evt(this, EventArgs.Empty);
		}

		#endregion

		#region Event Handlers		

		/// <summary>
		/// Subscribers are told about the new tree before its width notifications are wired, so
		/// they see the new SelectedNavigationTree value.
		/// </summary>
		void OnSelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			OnSelectedNavigationTreeChanged();

			// The width handler is attached each time a DtmNavigationTree page becomes selected
			// and is never detached here, so a tree selected several times holds several
			// subscriptions and raises the resize once per subscription.
			if (SelectedNavigationTree is DtmNavigationTree)
			{
				DtmNavigationTree dtmTree = (SelectedNavigationTree as DtmNavigationTree);
				dtmTree.NavigationTreePreferredWidthChanged += new EventHandler(OnNavigationTreePreferredWidthChanged);
			}
		}


		/// <summary>
		/// is called when AlwaysShowTabsChanged event from ControlLogic was occured
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void OnAlwaysShowTabsChanged(object sender, EventArgs e)
		{
			OnAlwaysShowTabsChanged();
		}


		/// <summary>
		/// Increases and returns the current _LastGeneratedTabPageID value.
		/// </summary>
		/// <returns>The new value of _LastGeneratedTabPageID field.</returns>
		int GetNextTabPageID()
		{
			// The counter only ever grows and is never reset when pages are removed, so an ID is
			// not reused during the life of this control.
			_LastGeneratedTabPageID++;
			return _LastGeneratedTabPageID;
		}

		/// <summary>
		/// Handles pages changed event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e">Contains event data.</param>
		void OnNavAreaTabsPagesChanged(object sender, CollectionChangeEventArgs e)
		{
			NavAreaTabs.ShowTabHeader = AlwaysShowTabs || (NavAreaTabs.TabPages.Count > 1) ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;

			NavAreaTabs.TabStop = NavAreaTabs.TabPages.Count > 1 && NavAreaTabs.ShowTabHeader != DevExpress.Utils.DefaultBoolean.False;
		}

		void OnNavigationTreePreferredWidthChanged(object sender, EventArgs e)
		{
			// Resizing is skipped until a window handle exists and the control has been placed in
			// a parent, because the cap below is computed from the parent's width.
			if (!IsHandleCreated) return;
			if (Parent == null) return;

			// Only the tree on the selected page may drive the width; a notification from a tree
			// on a hidden page is ignored.
			if ((SelectedNavigationTree == sender) && (sender is DtmNavigationTree))
			{
				int preferredWidth = (sender as DtmNavigationTree).NavigationTreePreferredWidth;
				// CalcSizeByPageClient converts the tree's preferred client width into the outer
				// width of the tab control, adding borders and header space, so the tree itself
				// gets its preferred width once the area is resized.
				int adaptedWidth = NavAreaTabs.CalcSizeByPageClient(new Size(preferredWidth, 0)).Width;
				// The area never grows past half of the parent's width; for example with a 900
				// pixel parent and an adapted width of 520 the area becomes 450 pixels wide.
				int maxWidth = Parent.Width / 2;
				adaptedWidth = Math.Min(adaptedWidth, maxWidth);
				Width = adaptedWidth;
			}
		}

		#endregion

		#region IGuiControl Members

		string IGuiControl.Name
		{
			get { return this.Name; }
			set { this.Name = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		bool IGuiControl.Enabled
		{
			get { return this.Enabled; }
			set { this.Enabled = value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		bool IGuiControl.Visible
		{
			get { return this.Visible; }
			set { this.Visible = value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		#endregion

		#region IDisposedProperty Members

		bool IDisposedProperty.IsDisposed
		{
			get { return this.IsDisposed; }
		}

		#endregion
	}
}
