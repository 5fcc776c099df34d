/*
 * Lays out a grid with Read and Write buttons in the left panel of a splitter, a tab control with
 * diagram, tank and settings pages in the right panel, and a message strip with an optional status
 * bar underneath. The constructor fixes size limits, the designer partial builds the controls, and
 * InitializeEHComponent binds them to the root view and hooks splitter and grid events, which
 * Dispose later removes. Toolbar, menu and mouse events are either forwarded to the grid control
 * or turned into file dialogs and panel toggles. positionSpliter1 keeps the splitter position
 * while the left panel is hidden, so it can be restored.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram;
using IXRORO.DevXPress.Utils.XtraEditors;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using IXRORO.ComponentLayer;
using IXRORO.Controls.BarComponents;
using IXRORO.DevXPress.XtraTab;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Common;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
	[Control]
	public partial class LinearizationForm : DtmFormControl
	{
		/// <summary>
		/// Win32 WM_SETREDRAW; GridControlUpdateDataTable sends it with 0 to suspend repainting of
		/// the splitter and with 1 to resume it.
		/// </summary>
		private const int WmSetRedraw = 11;

		private readonly int maxHeight;
		private readonly int maxWidth;
		private readonly int messageControlHeight;
		private readonly int minHeight;
		private readonly int minWidth;
		private LinearizationDiagramControl linearizationDiagram;
		protected SplitContainerControl linearizationFormSplitter;
		private int positionSpliter1;
		private int upperFreeBorder;

		/// <summary>
		/// The sizes must be assigned before InitializeControls, because the designer code reads
		/// minWidth, minHeight, upperFreeBorder and messageControlHeight. InitializeEHComponent
		/// needs the controls it creates. positionSpliter1 starts at 0, so the first re-show of the
		/// left panel falls back to SplitterResize.
		/// </summary>
		public LinearizationForm()
		{
			minHeight = 600;
			minWidth = 960;
			maxHeight = 1200;
			maxWidth = 2000;
			messageControlHeight = 16;
			upperFreeBorder = 28;
			InitializeControls();
			InitializeEHComponent();
			positionSpliter1 = 0;
		}

		/// <summary>
		/// The getter always returns a new empty table; the setter only passes the caption table to
		/// the menu bar view when a menu bar exists.
		/// </summary>
		public Hashtable InitializeContextMenu
		{
			get { return new Hashtable(); }

			set
			{
				if (HasMenuBar)
				{
					var menuBarView = (MenuBarView) GetMenuBarView();

					if (null != menuBarView)
						menuBarView.UpdateBarCaptions(value);
				}
			}
		}

		/// <summary>
		/// Example: base 700 with a 16 px message strip gives 682, and a toolbar whose float height
		/// is 28 lowers that to 654.
		/// </summary>
		public override int VisibleClientHeight
		{
			get
			{
				var h = base.VisibleClientHeight - messageControl.Height - 2;
				return h - (HasToolBar ? ToolBar.Bar.FloatSize.Height : 0);
			}
		}

		protected override void OnDataSourceChanged(IGridControl gridControl)
		{
		}

		protected override string OnAutomationResourcePath()
		{
			return null;
		}

		/// <summary>
		/// Walks the control tree recursively and creates the table on first use. Each named
		/// control maps to "LinearizationModule.&lt;type&gt;.&lt;name&gt;", for example
		/// btReadButton becomes LinearizationModule.ButtonControl.btReadButton. A duplicate name
		/// keeps its first entry, and unnamed controls are skipped while their children are still
		/// visited.
		/// </summary>
		protected override void CreateAutomationHash(Control parent)
		{
			if (AutomationTable == null)
			{
				AutomationTable = new Hashtable(50);
			}

			if (!DtmHelper.IsNullOrEmptyString(parent.Name))
			{
				if (!AutomationTable.ContainsKey(parent.Name))
				{
					var value = "LinearizationModule." + parent.GetType().Name + "." + parent.Name;
					AutomationTable.Add(parent.Name, value);
				}
			}

			foreach (Control ctrl in parent.Controls)
			{
				CreateAutomationHash(ctrl);
			}
		}

		/// <summary>
		/// The menu bar is placed into the grid only when the UI is being created, not when it is
		/// torn down.
		/// </summary>
		protected override void OnCreateUserInterface(bool create)
		{
			base.OnCreateUserInterface(create);

			if (create)
			{
				linearizationGridControl.PlaceMenuBar(MenuBar, MenuBarAdapter);
			}
		}

		/// <summary>
		/// Context menu, menu bar clicks and mouse-down are all handled by the grid control.
		/// </summary>
		protected override void OnContextMenuPopup(object sender, EventArgs args)
		{
			linearizationGridControl.OnContextMenuPopup(sender, args);
		}

		protected override void OnMenuBarClickEvent(object sender, ItemClickEventArgs args)
		{
			linearizationGridControl.OnMenuBarClickEvent(sender, args);
		}

		protected override void OnMouseDown(object sender, MouseEventArgs args)
		{
			linearizationGridControl.OnMouseDown(sender, args);
		}

		protected override void OnCreateGenericUi(string genericUiXpath)
		{
			// The settings decorator is built on the settings tab before the base class builds the
			// generic UI.
			LinearizationSettingsGroupDecorator.CreateDecorator(genericUiXpath, RootView, tabPageSettings);

			base.OnCreateGenericUi(genericUiXpath);
		}

		/// <summary>
		/// Grid controls are subscribed while active and unsubscribed when deactivated, which keeps
		/// the drop handler from being attached twice.
		/// </summary>
		protected override void OnPrepareControls(Control control, bool active)
		{
			base.OnPrepareControls(control, active);

			var gridControl = control as IGridControl;

			if (gridControl != null)
			{
				if (active)
				{
					gridControl.DroppedFilename += OnDroppedFilename;
				}
				else
				{
					gridControl.DroppedFilename -= OnDroppedFilename;
				}
			}
		}

		protected override void OnCheckToolBar(int itemId, bool isChecked, object args)
		{
			base.OnCheckToolBar(itemId, isChecked, args);

			switch (itemId)
			{
							// Item 24418 toggles the left panel after the base class has processed
							// the check.
							case 24418:
							SplitterRethink();
				break;
				}
		}

		protected override void OnClickToolBar(int itemId, object args)
		{
			switch (itemId)
			{
				// Opens a csv file dialog; only on OK is the chosen file name, rather than args,
				// forwarded to the base handler.
				case 24406:
					using (var dialog = new OpenFileDialog())
					{
						dialog.Filter = "csv files | *.csv";
						dialog.InitialDirectory = Application.ExecutablePath;

						if (dialog.ShowDialog() == DialogResult.OK)
						{

							if (dialog.FileName != null && dialog.CheckFileExists)
							{
								base.OnClickToolBar(itemId, dialog.FileName);
							}
						}
					}
					break;

				case 24401:
					using (var dialog = new SaveFileDialog())
					{
						dialog.Filter = "csv files | *.csv";
						dialog.InitialDirectory = Application.ExecutablePath;
						// The suggested name ends in a minute-resolution timestamp formatted with
						// the invariant culture, with special characters replaced by DtmHelper.
						dialog.FileName = "Linearization Data Export " +
						                  DtmHelper.ReplaceSpecialChars(DateTime.Now.ToString("yyyy-MM-dd-HH-mm",
						                                                                      CultureInfo.InvariantCulture));

						if (dialog.ShowDialog() == DialogResult.OK)
						{

							if (dialog.FileName != null)
							{
								base.OnClickToolBar(itemId, dialog.FileName);
							}
						}
					}
					break;

				default:
					// Other item ids pass their original args through unchanged.
					base.OnClickToolBar(itemId, args);
					break;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Removes the handlers that InitializeEHComponent attached before disposing the
			// splitter; the base dispose runs last.
			if (disposing)
			{
				if (linearizationGridControl != null)
				{
					linearizationGridControl.SortOrder -= LinearizationGridControlSortOrder;
					linearizationGridControl.LinearizationDataTableHandler -= GridControlUpdateDataTable;
				}

				if (linearizationFormSplitter != null)
				{
					linearizationFormSplitter.Click -= SplitterClick;
					linearizationFormSplitter.Resize -= SplitterResize;
					linearizationFormSplitter.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		protected override IRootView OnCreateRootView()
		{
			// The root view is the model tree that every AttachView call binds to by reference
			// name.
			return new LinearizationView(this);
		}

		protected override bool OnCreateToolBar()
		{
			ToolBar = GuiControlFactory.CreateToolBar();

			if (ToolBar != null)
			{
				ToolBar.Location = new Point(0, 0);
				ToolBar.Size = new Size(Width, ToolBar.Height);
				// From here on, layout that reads upperFreeBorder uses the real toolbar height
				// instead of the constructor's 28.
				upperFreeBorder = ToolBar.Height;
				ToolBar.Name = "ToolBar";
				ToolBar.TabIndex = 0;
			}

			return base.OnCreateToolBar();
		}

		protected override bool OnCreateStatusBar()
		{
			StatusBar = GuiControlFactory.CreateStatusBar();

			if (StatusBar != null)
			{
				StatusBar.SuspendLayout();
				// The 22 px bar sits at the bottom; ResizePermanentControls later moves it just
				// below the message strip.
				StatusBar.Location = new Point(0, Height - 22);
				StatusBar.Size = new Size(Width, 22);
				StatusBar.Name = "StatusBar";
				StatusBar.TabIndex = 0;
				Controls.Add(StatusBar);
				StatusBar.ResumeLayout(false);
			}

			return (StatusBar != null);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			// Resize can fire before the handle or the fields exist, so layout waits for the
			// handle and both controls.
			if (IsHandleCreated)
			{
				if (linearizationGridControl != null && tabControlLinearization != null)
				{
					ResizePermanentControls();
				}
			}
		}

		protected override MenuBarAdapterBase OnCreateMenuBarAdapter(MenuBarControl thisMenuBar)
		{
			MenuBarAdapter = new MenuBarAdapter(thisMenuBar);

			return MenuBarAdapter;
		}

		protected override Control GetContextMenuParent()
		{
			return linearizationGridControl;
		}

		protected override void OnLockMainPage(bool locked)
		{
			base.OnLockMainPage(locked);

			if (IsHandleCreated)
			{
				if (tabPageSettings != null)
				{
					// Locking the main page also disables the settings tab.
					tabPageSettings.Enabled = !locked;
				}
			}
		}

		/// <summary>
		/// A click on the splitter acts like toggling the idShowTable check item, calling
		/// OnCheckToolBar through IFormControl with the inverted checked state.
		/// </summary>
		protected void SplitterClick(object o, EventArgs e)
		{
			if (HasToolBar)
			{
				var checkItem = ToolBar.GetItemById(@"idShowTable") as BarCheckItemExtension;

				if (checkItem != null)
				{
					((IFormControl) this).OnCheckToolBar(checkItem.Id, !checkItem.Checked, e);
				}
			}
		}

		/// <summary>
		/// When both panels are visible, this saves the position, shows only Panel2 at x=6 and
		/// makes it 7 px narrower than the splitter. Otherwise it shows both panels and restores
		/// the saved position if it exceeds 25, or else recomputes the panels, then repositions the
		/// buttons.
		/// </summary>
		private void SplitterRethink()
		{
			if (linearizationFormSplitter.PanelVisibility == SplitPanelVisibility.Both)
			{
				positionSpliter1 = linearizationFormSplitter.SplitterPosition;
				linearizationFormSplitter.PanelVisibility = SplitPanelVisibility.Panel2;
				linearizationFormSplitter.SplitterPosition = 5;
				linearizationFormSplitter.Panel1.Width = 3;
				linearizationFormSplitter.Panel2.Width = linearizationFormSplitter.Width - 7;
				linearizationFormSplitter.Panel2.Location = new Point(new Size(6, 0));
			}
			else
			{
				linearizationFormSplitter.PanelVisibility = SplitPanelVisibility.Both;
				linearizationFormSplitter.Panel1.Visible = true;

				if (positionSpliter1 > 25)
				{
					linearizationFormSplitter.Panel1.Width = linearizationFormSplitter.SplitterPosition = positionSpliter1;
				}
				else
				{
					SplitterResize(linearizationFormSplitter, new EventArgs());
				}
				ButtonReSize(linearizationFormSplitter, new EventArgs());
			}
			linearizationFormSplitter.Show();
		}


		/// <summary>
		/// Clamps the form to at most 2000 by 1200. With both panels visible, a Width of 1000 and a
		/// position of 400 give Panel2 597 and Panel1 397; with one panel, Panel2 fills the
		/// splitter.
		/// </summary>
		protected void SplitterResize(object o, EventArgs e)
		{
			if (linearizationFormSplitter.IsHandleCreated)
			{
				if (Width > maxWidth)
				{
					Width = maxWidth;
				}

				if (Height > maxHeight)
				{
					Height = maxHeight;
				}

				if (linearizationFormSplitter.PanelVisibility == SplitPanelVisibility.Both)
				{
					int position = linearizationFormSplitter.SplitterPosition;

					ButtonReSize(null, new EventArgs());
					linearizationFormSplitter.Panel2.Width = Width - position - 3;
					linearizationFormSplitter.Panel1.Width = position - 3;
				}
				else
				{
					linearizationFormSplitter.Panel2.Size = linearizationFormSplitter.Size;
				}
			}
		}

		/// <summary>
		/// The grid gets the splitter height minus 90, and the 30 px buttons sit 60 px above the
		/// bottom. Example for pos 400: borderFrame 36, length 133, inner gap 18, which needs a 302
		/// px panel; a 250 px Panel1 shrinks length to (250-18)/2-2 = 114. Read goes at x=18 and
		/// Write at 2*18+length.
		/// </summary>
		protected void ButtonReSize(object o, EventArgs e)
		{
			int pos = linearizationFormSplitter.SplitterPosition;

			// setting table size
			int girdHeight = Convert.ToInt32(Math.Ceiling(linearizationFormSplitter.Height - 90.0));

			if (linearizationGridControl != null)
			{
				linearizationGridControl.Height = girdHeight;
			}

			// setting buttons size
			int borderFrame = pos / 11;

			int length = pos / 3;
			int borderFrameInner = Convert.ToInt32(Math.Ceiling(borderFrame * 0.5));

			if (linearizationFormSplitter.Panel1.Size.Width < (2 * (length + borderFrameInner)))
			{
				length = (linearizationFormSplitter.Panel1.Size.Width - borderFrameInner) / 2 - 2;
			}

			int yPos = Convert.ToInt32(Math.Ceiling(linearizationFormSplitter.Height - 60.0));
			readButton.Location = new Point(borderFrameInner, yPos);
			readButton.Size = new Size(length, 30);
			writeButton.Location = new Point(2 * borderFrameInner + length, yPos);
			writeButton.Size = new Size(length, 30);
		}

		/// <summary>
		/// The dropped file name is forwarded as toolbar item 23, after focusing the grid, but only
		/// when a toolbar exists.
		/// </summary>
		private void OnDroppedFilename(object sender, string filename)
		{
			if (HasToolBar)
			{
				linearizationGridControl.Select();
				linearizationGridControl.Focus();
				base.OnClickToolBar(23, filename);
			}
		}

		/// <summary>
		/// The splitter takes the visible client height minus 5. With both panels, a Width of 1000
		/// gives a split at 400, Panel1 397 and Panel2 597. The message strip sits at the client
		/// bottom, or just above the status bar, and the status bar is placed 1 px below the strip.
		/// </summary>
		private void ResizePermanentControls()
		{
			int borderToolBar = VisibleClientHeight;
			borderToolBar -= 5;

			linearizationFormSplitter.Size = new Size(Width, borderToolBar);

			if (linearizationFormSplitter.PanelVisibility == SplitPanelVisibility.Both)
			{
				linearizationFormSplitter.SplitterPosition = Convert.ToInt32(Width*0.4);
				linearizationFormSplitter.Panel1.Size = new Size(linearizationFormSplitter.SplitterPosition - 3, borderToolBar);
				linearizationFormSplitter.Panel2.Size = new Size(Convert.ToInt32((Width*0.6) - 3), borderToolBar);
			}
			else if (linearizationFormSplitter.PanelVisibility == SplitPanelVisibility.Panel2)
			{
				linearizationFormSplitter.SplitterPosition = positionSpliter1;
				linearizationFormSplitter.Panel2.Size = new Size(Convert.ToInt32(Width - 3), borderToolBar);
			}

			// Resizing Message Box
			messageControl.Location = HasStatusBar()
				? new Point(messageControl.Location.X, ClientRectangle.Bottom - StatusBar.Bar.FloatSize.Height - messageControl.Height)
				: new Point(messageControl.Location.X, ClientRectangle.Bottom - messageControl.Height);
			messageControl.Size = new Size(Width, messageControl.Height);
			messageControl.Refresh();

			if (HasStatusBar())
			{
				StatusBar.Location = new Point(0, messageControl.Bottom + 1);
				StatusBar.Size = new Size(Width, StatusBar.Bar.FloatSize.Height);
			}

			linearizationFormSplitter.Show();
		}

		/// <summary>
		/// Model reference names for the buttons; they match the literals bound in
		/// InitializeEHComponent.
		/// </summary>
		protected virtual string GetBtReadButton()
		{
			return @"btReadButtonRef";
		}

		protected virtual string GetBtWriteButton()
		{
			return @"btWriteButtonRef";
		}
		
		/// <summary>
		/// Runs from the base constructor chain of this class, so an override runs before a derived
		/// constructor body. The buttons start disabled, and the last call places the buttons once
		/// before any resize event.
		/// </summary>
		protected virtual void InitializeEHComponent()
		{
			tabControlLinearization.AttachView(RootView, @"moduleTabControl", string.Empty, false);
			tabPageDiagram.AttachView(RootView, @"tabPageDiagramRef", string.Empty, false);
			tabPageSettings.AttachView(RootView, @"tabPageSettingsRef", string.Empty, false);
			tabPageTank.AttachView(RootView, @"tabPageTankRef", string.Empty, false);
			
			messageControl.AttachView(RootView, @"MessagesListViewModel", string.Empty, false);
			readButton.AttachView(RootView, @"btReadButtonRef", @"Read", false);
			writeButton.AttachView(RootView, @"btWriteButtonRef", @"Write", false);
			writeButton.Enabled = readButton.Enabled = false;

			linearizationGridControl.AttachView(RootView, @"GridControl", string.Empty, false);
			linearizationGridControl.SortOrder += LinearizationGridControlSortOrder;
			linearizationGridControl.LinearizationDataTableHandler += GridControlUpdateDataTable;
			linearizationFormSplitter.Click += SplitterClick;
			linearizationFormSplitter.Resize += SplitterResize;
			linearizationFormSplitter.Panel1.Resize += ButtonReSize;
			ButtonReSize(null, new EventArgs());
		}

		/// <summary>
		/// The sort column goes to the view registered as GridControl; nothing happens if that view
		/// is not a LinearizationTableGridView.
		/// </summary>
		protected void LinearizationGridControlSortOrder(object sender, string col)
		{
			var view = RootView.FindViewByModelReference(@"GridControl");

			var tableView = view as LinearizationTableGridView;

			if (tableView != null)
				tableView.SortOrder(col);
		}

		/// <summary>
		/// Both arguments null means a repaint request. With both panels visible, redraw is
		/// suspended, the splitter is nudged +1 and -1 to force relayout at the same position, and
		/// redraw is resumed, but only if the first SendMessage returned zero. Any other
		/// combination hands the table to the grid view.
		/// </summary>
		protected void GridControlUpdateDataTable(object sender, Data.Types.LinearizationDataTable table)
		{
			if (sender == null && table == null)
			{
				if (linearizationFormSplitter != null)
				{
					if (linearizationFormSplitter.PanelVisibility == SplitPanelVisibility.Both)
					{
						if (IntPtr.Zero == DataHelper.SendMessage(linearizationFormSplitter.Handle,
						                                          WmSetRedraw, new IntPtr(0), IntPtr.Zero))
						{
							linearizationFormSplitter.SplitterPosition++;
							linearizationFormSplitter.SplitterPosition--;
							DataHelper.SendMessage(linearizationFormSplitter.Handle, WmSetRedraw, new IntPtr(1),
							                       (IntPtr.Zero));
						}
					}
				}
			}
			else
			{
				var view = RootView.FindViewByModelReference(@"GridControl");

				var gridView = view as LinearizationTableGridView;

				if (gridView != null)
					gridView.DataSource(table);
			}
		}
	}
}
