using System;
using System.Collections;
using System.ComponentModel;
using DataView = System.Data.DataView;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.ComponentLayer.Data.Implementation;
using IXRORO.Controls;
using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IButtonControl = IXRORO.Interface.WinFormBase.Controls.IButtonControl;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Dtm
{
    /// <summary>
    /// The form of a DTM screen. It creates its root view (OnCreateRootView) before the derived form builds its
    /// controls, hands the root model to the GUI proxy of the state controller and then activates the root view,
    /// and passes the clicks of its buttons and the selections of its combo boxes and radio groups to their views.
    /// Its bars (menu bar with the context menus, tool bar, status bar) are created by the OnCreate...Bar hooks and
    /// bound to the bar models "MenuBarViewModel" and "ToolBarViewModel"; once the root model is attached they ask
    /// the state controller for their descriptions, and their clicks and checks go to it through their views.
    /// </summary>
    public class DtmFormControl : FormControl, IForm, IFormControl
    {
        private const string MenuBarReferenceId = "MenuBarViewModel";
        private const string ToolBarReferenceId = "ToolBarViewModel";

        /// <summary>
        /// Designer components of the derived form; the derived form disposes them.
        /// </summary>
        protected IContainer components;

        protected IRootView rootView;

        private readonly ToolTip toolTip = new ToolTip();

        private IXRORO.PresentationLayer.Layout.LayoutManager layoutManager;

        private Control contextMenuParent;

        public DtmFormControl()
        {
            layoutManager = new IXRORO.PresentationLayer.Layout.LayoutManager();
            layoutManager.Initialize(this);
            rootView = OnCreateRootView();
            CreateBars();
        }

        /// <summary>
        /// The designer components of the derived form.
        /// </summary>
        protected IContainer Components
        {
            get { return components; }
        }

        /// <summary>
        /// The menu bar; its context popups make the context menu of the control that GetContextMenuParent names.
        /// </summary>
        [Browsable(false)]
        public MenuBarControl MenuBar { get; protected set; }

        [Browsable(false)]
        public ToolBarControl ToolBar { get; protected set; }

        [Browsable(false)]
        public StatusBarControl StatusBar { get; protected set; }

        [Browsable(false)]
        public MenuBarAdapterBase MenuBarAdapter { get; protected set; }

        /// <summary>
        /// The picture of the form that is not switched on with its controls when the form is activated; none by
        /// default.
        /// </summary>
        [Browsable(false)]
        public PictureBox PictureBox { get; protected set; }

        [Browsable(false)]
        public bool HasMenuBar
        {
            get { return MenuBar != null; }
        }

        [Browsable(false)]
        public bool HasToolBar
        {
            get { return ToolBar != null; }
        }

        /// <summary>
        /// The height of the client area that the module's controls may take.
        /// </summary>
        [Browsable(false)]
        public virtual int VisibleClientHeight
        {
            get { return ClientSize.Height; }
        }

        /// <summary>
        /// Root model property: the areas of the bars (Key the area, Value whether it is enabled).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DictionaryEntry EnableAreas
        {
            get { return new DictionaryEntry(); }
            set
            {
                if (HasMenuBar) { MenuBar.EnableArea = value; }
                if (HasToolBar) { ToolBar.EnableArea = value; }
            }
        }

        /// <summary>
        /// Root model property: the areas of the bars (Key the area, Value whether it is visible).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DictionaryEntry VisibleAreas
        {
            get { return new DictionaryEntry(); }
            set
            {
                if (HasMenuBar) { MenuBar.VisibleArea = value; }
                if (HasToolBar) { ToolBar.VisibleArea = value; }
            }
        }

        /// <summary>
        /// Root model property: whether the screen may open modal dialogs of its own (not until the state
        /// controller permits them).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PermitModalDialogs { get; set; }

        /// <summary>
        /// Root model property: the file (Key the folder, Value the file name; none to load one) that the state
        /// controller proposes to persist to or load from; the form's hook asks the user about it in a modal dialog,
        /// so it is handed on only while modal dialogs are permitted.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DictionaryEntry ProposePersistFilename
        {
            get { return new DictionaryEntry(); }
            set
            {
                if (PermitModalDialogs)
                {
                    OnProposePersistFilename(value.Key as string, value.Value as string);
                }
            }
        }

        /// <summary>
        /// Root model property: the module's software option (activated, connection state, message).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object[] SoftwareOptionChanged
        {
            get { return null; }
            set
            {
                if (value != null && value.Length == 3 && value[0] is bool && value[1] is ConnectionState)
                {
                    OnSoftwareOptionChanged((bool)value[0], (ConnectionState)value[1], value[2] as string);
                }
            }
        }

        public bool HasStatusBar()
        {
            return StatusBar != null;
        }

        public IView GetMenuBarView()
        {
            return HasMenuBar ? rootView?.FindViewByComponent(MenuBar) : null;
        }

        public IView GetToolBarView()
        {
            return HasToolBar ? rootView?.FindViewByComponent(ToolBar) : null;
        }

        /// <summary>
        /// Shows the menu bar (after its description was read).
        /// </summary>
        public void VisibleMenuBar()
        {
            if (HasMenuBar) { MenuBar.Visible = true; }
        }

        /// <summary>
        /// Shows the tool bar (after its description was read).
        /// </summary>
        public void VisibleToolBar()
        {
            if (HasToolBar) { ToolBar.Visible = true; }
        }

        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
            IXRORO.PresentationLayer.Layout.LayoutManager.AddToLayoutMgr(layoutManager, ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, -1);
        }

        public virtual bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return IXRORO.PresentationLayer.Layout.LayoutManager.RemoveFromLayoutMgr(layoutManager, ctrl);
        }

        void IFormControl.OnCheckToolBar(int itemId, bool isChecked, object args)
        {
            OnCheckToolBar(itemId, isChecked, args);
        }

        [Browsable(false)]
        public IRootView RootView
        {
            get { return rootView; }
        }

        /// <summary>
        /// Root model property: shows the text (Value) as tool tip of the control whose view model has the
        /// reference id Key.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DictionaryEntry SetToolTip
        {
            get { return new DictionaryEntry(); }
            set
            {
                Control control = rootView?.FindViewByModelReference(value.Key as string)?.ComponentElement as Control;
                if (control != null)
                {
                    toolTip.SetToolTip(control, value.Value as string);
                }
            }
        }

        /// <summary>
        /// Root model property: locks or unlocks the main page of the form.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool LockMainPage
        {
            get { return false; }
            set { OnLockMainPage(value); }
        }

        /// <summary>
        /// Root model property: the path of the generic user interface that the form builds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GenericUiXpath
        {
            get { return null; }
            set { OnCreateGenericUi(value); }
        }

        public void AttachRootModelToProxy(IGUIProxy uiProxy)
        {
            IRootViewModel rootModel = rootView?.GetModel() as IRootViewModel;
            if (rootModel != null)
            {
                rootModel.AttachToProxy(uiProxy);
                rootView.Activate();
                (GetMenuBarView() as BarView)?.InitBar();
                (GetToolBarView() as BarView)?.InitBar();
            }
        }

        /// <summary>
        /// Creates the root view of the form; a DTM form overrides it with its own root view.
        /// </summary>
        protected virtual IRootView OnCreateRootView()
        {
            return new DtmRootView(GetType(), this);
        }

        /// <summary>
        /// Creates the menu bar. Without one of the form's own, the form keeps a hidden one: it holds the context
        /// menus of the description.
        /// </summary>
        protected virtual bool OnCreateMenuBar()
        {
            if (MenuBar == null)
            {
                MenuBar = GuiControlFactory.CreateMenuBar();
                MenuBar.Visible = false;
            }
            return true;
        }

        /// <summary>
        /// Creates the tool bar (ToolBar); a form without one returns false.
        /// </summary>
        protected virtual bool OnCreateToolBar()
        {
            return ToolBar != null;
        }

        /// <summary>
        /// Creates the status bar (StatusBar); a form without one returns false.
        /// </summary>
        protected virtual bool OnCreateStatusBar()
        {
            return StatusBar != null;
        }

        protected virtual MenuBarAdapterBase OnCreateMenuBarAdapter(MenuBarControl thisMenuBar)
        {
            return new MenuBarAdapterBase(thisMenuBar);
        }

        /// <summary>
        /// The control whose context menu the menu bar's context popup is; none by default.
        /// </summary>
        protected virtual Control GetContextMenuParent()
        {
            return null;
        }

        /// <summary>
        /// The menu bar was built from its description: the captions, hints and repository entries of its items go
        /// to the state controller (which answers with the localized ones), and the context menu takes its links.
        /// </summary>
        protected virtual void OnFinishedInitializedMenuBar(object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            UpdateBar(GetMenuBarView() as BarView, captions, hints, repositoryEntries);
            if (MenuBarAdapter != null)
            {
                Control parent = GetContextMenuParent();
                if (parent != null && parent != contextMenuParent)
                {
                    contextMenuParent = parent;
                    parent.MouseDown += ContextMenuParentMouseDown;
                    MenuBarAdapter.ContextMenu.Popup += ContextMenuPopup;
                }
                MenuBarAdapter.AttachContextMenu(parent);
            }
        }

        /// <summary>
        /// The tool bar was built from its description: the captions, hints and repository entries of its items go
        /// to the state controller (which answers with the localized ones).
        /// </summary>
        protected virtual void OnFinishedInitializedToolBar(object sender, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            UpdateBar(GetToolBarView() as BarView, captions, hints, repositoryEntries);
        }

        /// <summary>
        /// A click on a menu bar item (also of its context menu): its view sends it to the state controller.
        /// </summary>
        protected virtual void OnMenuBarClickEvent(object sender, ItemClickEventArgs args)
        {
            (GetMenuBarView() as BarView)?.Click(args.Item.Id);
        }

        /// <summary>
        /// A click on a tool bar item: its view sends the item id (and the argument, if any) to the state controller.
        /// </summary>
        protected virtual void OnClickToolBar(int itemId, object args)
        {
            BarView view = GetToolBarView() as BarView;
            if (view != null)
            {
                if (args == null) { view.Click(itemId); } else { view.Click(itemId, args); }
            }
        }

        /// <summary>
        /// A check of a tool bar item: its view sends the item id and state to the state controller.
        /// </summary>
        protected virtual void OnCheckToolBar(int itemId, bool isChecked, object args)
        {
            BarView view = GetToolBarView() as BarView;
            if (view != null)
            {
                if (args == null) { view.Check(itemId, isChecked); } else { view.Check(itemId, isChecked, args); }
            }
        }

        /// <summary>
        /// The context menu is about to show.
        /// </summary>
        protected virtual void OnContextMenuPopup(object sender, EventArgs args)
        {
        }

        /// <summary>
        /// A mouse button went down in the control of the context menu: the right one shows the context menu.
        /// </summary>
        protected virtual void OnMouseDown(object sender, MouseEventArgs args)
        {
            if (args.Button == MouseButtons.Right && MenuBarAdapter != null && MenuBarAdapter.ContextMenu.LinksPersistInfo.Count > 0)
            {
                MenuBarAdapter.ContextMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// The state controller proposes a file of the folder to load (no file name) or to save to (root model's
        /// ProposePersistFilename).
        /// </summary>
        protected virtual void OnProposePersistFilename(string folder, string filename)
        {
        }

        /// <summary>
        /// The module content was laid out anew.
        /// </summary>
        protected virtual void OnRelayoutModuleContent()
        {
        }

        /// <summary>
        /// The software option of the module was activated or deactivated, in the connection state, with the message
        /// to show (root model's SoftwareOptionChanged).
        /// </summary>
        protected virtual void OnSoftwareOptionChanged(bool activated, ConnectionState state, string message)
        {
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (IsHandleCreated && layoutManager != null)
            {
                layoutManager.AlignItems();
            }
        }

        /// <summary>
        /// The table of a grid changed: its view sends the table to the state controller.
        /// </summary>
        protected override void OnDataSourceChanged(IGridControl gridControl)
        {
            DataView table = (gridControl as TableGridControl)?.DataSource as DataView;
            if (table != null)
            {
                (rootView?.FindViewByComponent(gridControl as IComponent) as TableGridView)?.DataSource(table.Table);
            }
        }

        /// <summary>
        /// Cells were pasted into a grid: its view sends them (from the start cell on) to the state controller.
        /// </summary>
        protected override void PasteGridContent(IGridControl gridControl, int startRowIndex, int startColumnIndex, object data)
        {
            (rootView?.FindViewByComponent(gridControl as IComponent) as TableGridView)?.PasteClipboardData(
                new GridClipboardData(startRowIndex, startColumnIndex, data as IList));
        }

        protected override void OnSelectedIndexChanged(IRadioGroupControl radioGroupControl)
        {
            (rootView?.FindViewByComponent(radioGroupControl as IComponent) as RadioGroupView)?.SelectIndex();
        }

        /// <summary>
        /// Locks (true) or unlocks the main page; the forms lock their own pages.
        /// </summary>
        protected virtual void OnLockMainPage(bool locked)
        {
        }

        protected override void OnPrepareControls(Control control, bool active)
        {
            base.OnPrepareControls(control, active);

            ComboBoxControlBase comboBox = control as ComboBoxControlBase;
            if (comboBox != null)
            {
                if (active)
                {
                    comboBox.SelectedIndexChanged += ComboBoxSelectedIndexChanged;
                }
                else
                {
                    comboBox.SelectedIndexChanged -= ComboBoxSelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// The selection of a combo box: its view sends the selected key to the view model.
        /// </summary>
        protected virtual void OnSelectedIndexChanged(IComboBoxControl comboBoxControl)
        {
            (rootView?.FindViewByComponent(comboBoxControl as IComponent) as ComboBoxView)?.UpdateEnumKey();
        }

        /// <summary>
        /// The click of a button: its view sends the click to the view model.
        /// </summary>
        protected override void OnButtonClick(IButtonControl buttonControl)
        {
            (rootView?.FindViewByComponent(buttonControl as IComponent) as ButtonView)?.Click();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && rootView != null)
            {
                rootView.Deactivate();
                (rootView as IDisposable)?.Dispose();
                rootView = null;
                toolTip.Dispose();
                if (contextMenuParent != null)
                {
                    contextMenuParent.MouseDown -= ContextMenuParentMouseDown;
                    contextMenuParent = null;
                }
                MenuBarAdapter?.Dispose();
                MenuBarAdapter = null;
                layoutManager?.Dispose();
                layoutManager = null;
            }
            base.Dispose(disposing);
        }

        private void CreateBars()
        {
            if (OnCreateMenuBar() && MenuBar != null)
            {
                AddBar(MenuBar);
                MenuBar.AttachView(rootView, MenuBarReferenceId, string.Empty, false);
                MenuBar.InitFinishedEvent += OnFinishedInitializedMenuBar;
                MenuBar.CustomClickEvent += OnMenuBarClickEvent;
                MenuBarAdapter = OnCreateMenuBarAdapter(MenuBar);
            }
            if (OnCreateToolBar() && ToolBar != null)
            {
                AddBar(ToolBar);
                ToolBar.AttachView(rootView, ToolBarReferenceId, string.Empty, false);
                ToolBar.InitFinishedEvent += OnFinishedInitializedToolBar;
                ToolBar.CustomClickEvent += ToolBarClick;
                ToolBar.CustomCheckEvent += ToolBarCheck;
                ToolBar.CustomSelectedChangedEvent += ToolBarSelectedChanged;
            }
            if (OnCreateStatusBar() && StatusBar != null)
            {
                AddBar(StatusBar);
            }
        }

        private void AddBar(Control bar)
        {
            if (bar.Parent == null)
            {
                Controls.Add(bar);
            }
        }

        private static void UpdateBar(BarView view, Hashtable captions, Hashtable hints, Hashtable repositoryEntries)
        {
            if (view == null)
            {
                return;
            }
            if (captions != null) { view.UpdateBarCaptions(captions); }
            if (hints != null) { view.UpdateBarHints(hints); }
            if (repositoryEntries != null && repositoryEntries.Count > 0) { view.UpdateBarRepositoryItems(repositoryEntries); }
        }

        private void ToolBarClick(object sender, ItemClickEventArgs args)
        {
            OnClickToolBar(args.Item.Id, null);
        }

        private void ToolBarCheck(object sender, ItemClickEventArgs args)
        {
            BarCheckItem item = args.Item as BarCheckItem;
            if (item != null)
            {
                OnCheckToolBar(item.Id, item.Checked, null);
            }
        }

        private void ToolBarSelectedChanged(object sender, EventArgs args)
        {
            BarEditItem item = sender as BarEditItem;
            if (item != null)
            {
                (GetToolBarView() as BarView)?.SelectedChanged(item.Id, item.EditValue);
            }
        }

        private void ContextMenuParentMouseDown(object sender, MouseEventArgs args)
        {
            OnMouseDown(sender, args);
        }

        private void ContextMenuPopup(object sender, EventArgs args)
        {
            OnContextMenuPopup(sender, args);
        }

        private void ComboBoxSelectedIndexChanged(object sender, EventArgs e)
        {
            OnSelectedIndexChanged(sender as IComboBoxControl);
        }
    }
}
