using System;
using System.Xml;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Interface;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase;
using IXRORO.Controls.BarComponents;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.Controls
{
	/// <summary>
	/// This class provides all mechanisms to present a xml defined bar with DevExpress technology.
	/// </summary>
	public partial class BarControlBase : BaseControl,
        IBarControl,
		ITestAutomation
	{
		#region EventHandling
		/// <summary>
		/// This event is for registering users. 
		/// </summary>
		public event InitFinishedHandler InitFinishedEvent;
		#endregion

		#region Control-Data
		private string            automationId;
		#endregion

        #region Attributes

        private const string RepositoryTag = "Repositories";
        private const string ItemTag = "Items";
        private const string PopupTag = "Popups";
        private const string ContextTag = "Context";
		
        private IAreaManager areaManager;

        /// <summary>
        /// Maps a popup menu to the content tree that holds its links.
        /// </summary>
        private Hashtable contextTable = new Hashtable();
        private Hashtable repositoryTable = new Hashtable();

        private XmlNamespaceManager nsmgr;
        private XmlNode domRootNode;

        private BarType barType;

        /// <summary>
        /// -1 means no root menu item has been chosen yet.
        /// </summary>
        private int rootId = -1;

        private Hashtable itemTable = new Hashtable();
        /// <summary>
        /// Maps a unique description string to its bar item id.
        /// </summary>
        private Hashtable identifier = new Hashtable();
        /// <summary>
        /// Maps a tool bar item to the content tree that holds its links.
        /// </summary>
        private Hashtable toolTable = new Hashtable();

        /// <summary>
        /// Holds the unique descriptions of popup tools in the order their links are placed on the
        /// bar.
        /// </summary>
        private ArrayList popupPosList = new ArrayList();
        #endregion

        /// <summary>
        /// Default constructor for internal usage only.
        /// </summary>
        protected BarControlBase()
            : base()
        {
            InitializeComponent();

            this.barType = default(BarType);

            this.itemTable = new Hashtable();
            this.identifier = new Hashtable();
            this.toolTable = new Hashtable();
            this.contextTable = new Hashtable();
            this.popupPosList = new ArrayList();

            this.repositoryTable = new Hashtable();

            // OnCreateAreaManager is virtual and is called here, inside the base constructor, so
            // an override runs before the derived constructor body has set any of its own fields.
            // The default returns null, and then every area feature below does nothing.
            this.areaManager = this.CreateAreaManager();
            this.barManager.ItemClick += new ItemClickEventHandler(this.OnItemClick);
            this.BarDockControlTop.SizeChanged += new EventHandler(this.BarDockControlTopSizeChanged);
            this.BarDockControlTop.HandleCreated += new EventHandler(this.BarDockControlTopHandleCreated);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="barType">Type of the bardescription.</param>
		protected BarControlBase(BarType barType)
            : this()
        {
            this.barType      = barType;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each item in the item table is disposed before the tables are cleared. After
            // disposal the tables are null, so the lookup methods must not be called any more.
            if (disposing)
            {
                if (this.itemTable != null)
                {
                    foreach (BarItem item in this.itemTable.Values)
                    {
                        item.Dispose();
                    }
                    this.itemTable.Clear();
                    this.itemTable = null;
                }

                if (this.toolTable != null)
                {
                    this.toolTable.Clear();
                    this.toolTable = null;
                }

                if (this.identifier != null)
                {
                    this.identifier.Clear();
                    this.identifier = null;
                }

                if (this.popupPosList != null)
                {
                    this.popupPosList.Clear();
                    this.popupPosList = null;
                }

                if (this.contextTable != null)
                {
                    this.contextTable.Clear();
                    this.contextTable = null;
                }

                if (this.barAndDockingController != null)
                {
                    this.barAndDockingController.Dispose();
                    this.barAndDockingController = null;
                }

                if (this.barManager != null)
                {
                    this.barManager.Dispose();
                    this.barManager = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Constructor.
        /// Within this constructor the passed xml-string "description" is evaluated.
        /// </summary>
        /// <param name="barType">Type of the bardescription.</param>
        /// <param name="xmlData">Description with xml-format for the usage in a bar.</param>
        /// <exception cref="XmlException">Thrown when the loaded file is insecure or the verification of the stream failed.</exception>
        protected BarControlBase(BarType barType, string xmlData)
            : this(barType)
        {
            try
            {
                XmlDocument doc;
                
                // Load the Stream with XmlLoadManager
                string result = new Common.SecureXmlParsing.XmlLoadManager().LoadSecureXmlStream(xmlData, out doc);

                // In case of an unsuccessful loading an exception is thrown
                if (result != string.Empty)
                {
                    throw new XmlException(result);
                }

                // Create a navigator for the document and a manager for namespaces
                nsmgr = new XmlNamespaceManager(doc.NameTable);

                // Add new namespace to the manager
                nsmgr.AddNamespace("ec", "urn:bardescriptions");
                // Get root node in document
                domRootNode = doc.SelectSingleNode("ec:BarDescription", nsmgr);
            }
            catch (Exception e)
            {
                // Load errors are logged and swallowed, so construction still succeeds with no
                // root node when the description is invalid.
                Log.Error(this, e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when the controller's binding context changed.
        /// </summary>
        /// <param name="e">An EventArgs that contains the event data.</param>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            //Nothing to do.
        }

        #region Overriden methods from BaseControl
        /// <summary>
        /// Gets the painter.
        /// </summary>
        protected override BaseControlPainter Painter
        {
            get
            {
                // A new painter is created on every access.
                return new BaseControlPainter();
            }
        }

        /// <summary>
        /// Gets the window's view info.
        /// </summary>
        protected override BaseControlViewInfo ViewInfo
        {
            get
            {
                // A new view info is created on every access.
                return new BaseControlViewInfo(this);
            }
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Control.GotFocus event.
        /// </summary>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        protected override void OnGotFocus(EventArgs e)
        {
            try
            {
                // Exceptions from the base handling or its subscribers are logged and not passed
                // on to the caller.
                base.OnGotFocus(e);
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }
        }

        /// <summary>
        /// Raises the System.Windows.Forms.Control.LostFocus event. 
        /// </summary>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        protected override void OnLostFocus(EventArgs e)
        {
            try
            {
                // Exceptions from the base handling or its subscribers are logged and not passed
                // on to the caller.
                base.OnLostFocus(e);
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }
        }

        /// <summary>
        /// Processes a dialog key. This method is called during message preprocessing to handle dialog 
        /// character messages that were not handled by the System.Windows.Forms.Control.PreProcessMessage(System.Windows.Forms.Message@)
        /// method. This method is called only if the control is hosted in a form that implements System.Windows.Forms.IContainerControl.
        /// </summary>
        /// <param name="keyData">One of the System.Windows.Forms.Keys values that represents the key to process.</param>
        /// <returns>true if the key was processed; otherwise false.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                bool procDialogKey = false;
                // Space, the arrow keys, Tab and Enter return false without reaching the base
                // method, which in Windows Forms forwards dialog keys to the parent. The hosting
                // form therefore does no focus navigation or accept-button handling for these keys
                // here, and they are dispatched as ordinary key input instead.
                switch (keyData)
                {
                    case Keys.Space:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                    case Keys.Tab:
                    case Keys.Enter:
                        break;
                    default:
                        procDialogKey = base.ProcessDialogKey(keyData);
                        break;
                }
                return procDialogKey;
            }
            catch
            {
                // Only the base call can throw, so any failure falls back to the default dialog
                // key handling.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Performs the work of setting the specified bounds of this Control.
        /// </summary>
        /// <param name="x">The new System.Windows.Forms.Control.Left property value of the control.</param> 
        /// <param name="y">The new System.Windows.Forms.Control.Top property value of the control.</param> 
        /// <param name="width">The new System.Windows.Forms.Control.Width property value of the control.</param>
        /// <param name="height">The new System.Windows.Forms.Control.Height property value of the control.</param>
        /// <param name="specified">A bitwise combination of the System.Windows.Forms.BoundsSpecified values.</param>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Once the top dock control has a handle, the requested height is replaced by its
            // height, so callers cannot make this control taller or shorter than the bar it hosts.
            // Together with the two dock control handlers this keeps both heights equal.
            if (this.BarDockControlTop != null && this.BarDockControlTop.IsHandleCreated)
            {
                height = this.BarDockControlTop.Height;
            }

            base.SetBoundsCore(x, y, width, height, specified);

            // Components the caller did not specify are taken from the current bounds, so the
            // comparison below only reacts to the values that were requested. With
            // BoundsSpecified.None the raw arguments are compared.
            if (specified != BoundsSpecified.None)
            {
                if ((specified & BoundsSpecified.X) == BoundsSpecified.None)
                { 
                    x = this.Left; 
                }
                if ((specified & BoundsSpecified.Y) == BoundsSpecified.None)
                { 
                    y = this.Top; 
                }
                if ((specified & BoundsSpecified.Width) == BoundsSpecified.None)
                { 
                    width = this.Width; 
                }
                if ((specified & BoundsSpecified.Height) == BoundsSpecified.None)
                { 
                    height = this.Height; 
                }
            }

            if (x != Left || y != Top || width != Width || height != Height)
            {
                UpdateBounds(x, y, width, height);
            }
        }
        #endregion

        #region Overridables

        /// <summary>
        /// Represents the method that creates a new instance of the a IAreaManager.
        /// </summary>
        /// <returns>Returns a new instance of a IAreaManager in case of success otherwise null.</returns>
        protected virtual IAreaManager OnCreateAreaManager()
        {
            return null;
        }
        #endregion
		
        #region Protected_Methods

        /// <summary>
        /// Gets the root item ids of popup menus.
        /// </summary>
        /// <returns>A array of string containing a set of popup root ids.</returns>
        protected string[] GetRootIds()
        {
            // A copy is returned, so callers cannot change the internal popup list.
            string[] rootIds = new string[this.popupPosList.Count];
            rootIds.Initialize();
            this.popupPosList.CopyTo(rootIds, 0);
            return rootIds;
        }

        /// <summary>
        /// Updates the hints at the managed instance.
        /// </summary>
        /// <param name="hints">A hashtable containing a set of unique identifiers and hints.</param>
        protected void UpdateHints(Hashtable hints)
        {
            // Enumeration runs over a copy, so the caller's table is not enumerated while the
            // items are updated.
            foreach (DictionaryEntry hint in new Hashtable(hints))
            {
                // Keys may be ints or numeric strings; a key that is not numeric throws a
                // FormatException. A value that is not a string sets the hint to null.
                BarItem barItem = this.GetItemsByIdFromManager(Convert.ToInt32(hint.Key));
                if (barItem != null)
                {
                    barItem.Hint = hint.Value as string;
                }
            }
        }

        /// <summary>
        /// Updates the captions at the managed instance.
        /// </summary>
        /// <param name="captions">A hashtable containing a set of unique identifiers and captions.</param>
        protected void UpdateCaptions(Hashtable captions)
        {
            foreach (DictionaryEntry caption in captions)
            {
                // Keys follow the same rule as for hints; a value that is not a string clears the
                // caption.
                BarItem barItem = this.GetItemsByIdFromManager(Convert.ToInt32(caption.Key));
                if (barItem != null)
                {
                    barItem.Caption = caption.Value as string;
                }
            }
        }

        /// <summary>
        /// Updates the repository items at the bar editors.
        /// </summary>
        /// <param name="repositoryItems">A hashtable containing a set of bar identifiers and its repository items.</param>
        protected void UpdateRepositoryItems(Hashtable repositoryItems)
        {
            foreach (DictionaryEntry repositoryItem in repositoryItems)
            {
                BarEditItem barEdit = this.GetItemsByIdFromManager(Convert.ToInt32(repositoryItem.Key)) as BarEditItem;
                if (barEdit != null)
                {
                    RepositoryItemImageComboBox editor = barEdit.Edit as RepositoryItemImageComboBox;
                    if (editor != null)
                    {
                        IDictionary repository = repositoryItem.Value as IDictionary;
                        if (repository != null)
                        {
                            // Remove the old set
                            editor.Items.Clear();

                            int longestWidth = 100;

                            foreach (DictionaryEntry description in repository)
                            {
                                int id;
                                // Only entries with int keys become choices; entries with any
                                // other key type are skipped without notice.
                                if (description.Key is int)
                                {
                                    id = (int)description.Key;
                                    string po = repository[id] as string;

                                    // What about the width of the longest item
                                    using (Graphics g = Graphics.FromHwnd(Handle))
                                    {
                                        SizeF dim = g.MeasureString(po, Font);
                                        // Each width is the measured text plus 32 pixels plus half
                                        // the font height, and never less than 100. Example: text
                                        // of 120 pixels with a 16 pixel font gives 120 + 32 + 8 =
                                        // 160; text of 50 pixels gives 90, so the width stays 100.
                                        // The floor is reset on every call, so a new, shorter list
                                        // can narrow the editor again.
                                        longestWidth = Math.Max(longestWidth, Convert.ToInt32(dim.Width) + 32 + Font.Height / 2);
                                        barEdit.Width = longestWidth;
                                    }

                                    // Add the new value
                                    editor.Items.Add(new ImageComboBoxItem(po, id, -1));
                                }
                            }

                            // Is there something to visible for the user - return the results
                            barEdit.Visibility = editor.Items.Count > 1 ? BarItemVisibility.Always : BarItemVisibility.Never;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the specified selected bar item with its idendification at the managed instance.
        /// </summary>
        /// <param name="entry">A dictionary entry containing a bar id and the value to select.</param>
        protected void UpdateSelectedItem(DictionaryEntry entry)
        {
            BarEditItem barEdit = this.GetItemsByIdFromManager(Convert.ToInt32(entry.Key)) as BarEditItem;
            if (barEdit != null)
            {
                RepositoryItemImageComboBox editor = barEdit.Edit as RepositoryItemImageComboBox;
                if (editor != null)
                {
                    int newEditValue;
                    object value = entry.Value;
                    // Only an int value can select an entry; strings or other numeric types are
                    // ignored even if they hold a valid id.
                    if (value is int)
                    {
                        newEditValue = (int)value;
                        // The edit value is written only when it actually differs, so setting the
                        // same selection again does not raise a value change. Values that are not
                        // int are ignored.
                        if (barEdit.EditValue == null || newEditValue != Convert.ToInt32(barEdit.EditValue))
                        {
                            barEdit.EditValue = newEditValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the bar container controls with its options for translation.
        /// </summary>
        protected void Initialize(string description, Hashtable captions, ImageCollection images, Hashtable areas)
        {
            try
            {
                XmlDocument doc;

                // Load the Stream with XmlLoadManager
                string result = new Common.SecureXmlParsing.XmlLoadManager().LoadSecureXmlStream(description, out doc);

                // In case of an unsuccessful loading an exception is thrown
                if (result != string.Empty)
                {
                    throw new System.Xml.XmlException(result);
                }

                // Create a navigator for the document and a manager for namespaces
                nsmgr = new XmlNamespaceManager(doc.NameTable);

                // Add new namespace to the manager
                nsmgr.AddNamespace("ec", "urn:bardescriptions");
                // Get root node in document
                domRootNode = doc.SelectSingleNode("ec:BarDescription", nsmgr);

                Hashtable shortcuts = null;
                Hashtable bindingReference = null;
                
                this.BarManager.BeginInit();

                // The item manager stays in init mode while the bar is built from the description.
                // The shortcut and binding tables start as null and are filled by reference.
                bool finished = this.Initialize(domRootNode, images, ref captions, ref shortcuts, ref bindingReference, new string[0]);

                this.BarManager.EndInit();

                // Let the writer be nice to his visitors
                if (finished)
                {
                    if (this.areaManager != null && areas != null)
                    {
                        foreach (DictionaryEntry area in areas)
                        {
                            this.areaManager.AddToArea(area.Key, area.Value as string);
                        }
                    }

                    if (this.InitFinishedEvent != null)
                        this.InitFinishedEvent(this, captions, shortcuts, bindingReference);
                }
            }
            catch (Exception e)
            {
                Log.Error(this, e.Message, e);
                // Notify the users that something happened
                if (this.InitFinishedEvent != null)
                    this.InitFinishedEvent(this, null, null, null);
            }
        }
        #endregion
        #region Designer generated code
        /// <summary>
        /// This controls bar manager.
        /// </summary>
        protected BarManager barManager { get; private set; }
        protected BarAndDockingController barAndDockingController { get; private set; }
        protected System.ComponentModel.IContainer components { get; set; }
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            this.barManager = new BarManager(this.components);
            this.barAndDockingController = new BarAndDockingController(this.components);
            this.BarDockControlTop = new BarDockControl();
            this.BarDockControlBottom = new BarDockControl();
            this.BarDockControlLeft = new BarDockControl();
            this.BarDockControlRight = new BarDockControl();
            this.bar = new Bar();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Bars.AddRange(new Bar[] {
            this.bar});
            this.barManager.Categories.AddRange(new BarManagerCategory[] {
            new BarManagerCategory("Built-in Menus", new System.Guid("b1340900-e029-4178-881b-b60d8e2f3df5")),
            new BarManagerCategory("File", new System.Guid("76d438f4-8c99-4952-923e-c28989e802ed")),
            new BarManagerCategory("Edit", new System.Guid("f84df199-d33c-46e1-a48c-249c4b2949c7")),
            new BarManagerCategory("Help", new System.Guid("2b8b9175-119d-4795-b137-9d2b46edfe27"))});
            this.barManager.Controller = this.barAndDockingController;
            this.barManager.DockControls.Add(this.BarDockControlTop);
            this.barManager.DockControls.Add(this.BarDockControlBottom);
            this.barManager.DockControls.Add(this.BarDockControlLeft);
            this.barManager.DockControls.Add(this.BarDockControlRight);
            this.barManager.Form = this;
            this.barManager.MaxItemId = 35;
            // 
            // bar
            // 
            this.bar.BarName = "Bar";
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = BarDockStyle.Top;
            this.bar.FloatLocation = new System.Drawing.Point(46, 146);
            this.bar.FloatSize = new System.Drawing.Size(26, 24);
            this.bar.OptionsBar.AllowQuickCustomization = false;
            this.bar.OptionsBar.DisableCustomization = true;
            this.bar.OptionsBar.DrawDragBorder = false;
            this.bar.OptionsBar.Hidden = true;
            this.bar.OptionsBar.UseWholeRow = true;
            this.bar.Text = "Bar";
            // 
            // BarControlBase
            // 
            this.Controls.Add(this.BarDockControlLeft);
            this.Controls.Add(this.BarDockControlRight);
            this.Controls.Add(this.BarDockControlBottom);
            this.Controls.Add(this.BarDockControlTop);
            this.Name = "BarControlBase";
            this.Size = new System.Drawing.Size(512, 24);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Dock Controls
        /// <summary>
        /// This bars top dock control.
        /// </summary>
        protected BarDockControl BarDockControlTop { get; private set; }

        /// <summary>
        /// This bars bottom dock control.
        /// </summary>
        protected BarDockControl BarDockControlBottom { get; private set; }

        /// <summary>
        /// This bars left dock control.
        /// </summary>
        protected BarDockControl BarDockControlLeft { get; private set; }

        /// <summary>
        /// This bars right dock control.
        /// </summary>
        protected BarDockControl BarDockControlRight { get; private set; }

        /// <summary>
        /// Gets the managed bar.
        /// </summary>
        protected Bar bar { get; private set; }
        #endregion

        #region DesignTime
		/// <summary>
		/// Consumer can switch off all checkable items.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public DictionaryEntry CheckItem
		{
			// These design-time properties act as commands: the getters never reflect the current
			// state and always return a new empty value.
			get{ return new DictionaryEntry(); }
			set
			{
				// An empty entry converts to id 0 and false, because Convert turns null into zero
				// and false.
				int     id = Convert.ToInt32(value.Key);
				bool isOn = Convert.ToBoolean(value.Value);

                BarCheckItemExtension checkItem = this.GetItemsByIdFromManager(id) as BarCheckItemExtension;
                if (checkItem != null)
                {
                    // Notifications are switched off before the comparison. When the state is
                    // already the requested one, they are switched back on and nothing else
                    // changes.
                    checkItem.NotificationAllowed = false;
                    if (checkItem.Checked == isOn)
                    {
                        checkItem.NotificationAllowed = true;
                        return;
                    }

                    checkItem.BeginUpdate();
                    checkItem.Checked = isOn;
                    checkItem.EndUpdate();
                }
			}
		}

		/// <summary>
		/// Consumer can switch off all items (Enabled).
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(false)]
		public bool EnableItems
		{
			get{ return false; }
			set
			{
				foreach (BarItem item in BarManager.Items)
				{
                    // Each item goes through the same path as a single EnableItem assignment, so
                    // each one is looked up again by id.
                    DictionaryEntry enabledItem = new DictionaryEntry() { Key = item.Id, Value = value };
                    this.EnableItem = enabledItem;
				}
			}
		}

		/// <summary>
		/// Set Visible for all bar items.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(false)]
		public bool VisibleItems
		{
			get{ return false; }
			set
			{
                // This shows or hides the whole bar, not its individual items.
                this.Bar.BeginUpdate();
                this.Bar.Visible = value;
                this.Bar.EndUpdate();
			}
		}
		
		/// <summary>
		/// BarItem visible or not.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public DictionaryEntry VisibleItem
		{
			get{ return new DictionaryEntry(); }
			set
			{
				// An empty entry converts to id 0 and false.
				int     id = Convert.ToInt32(value.Key);
				bool isOn = Convert.ToBoolean(value.Value);

                BarItem item = this.GetItemsByIdFromManager(id);
				if (item != null)
				{
                    item.BeginUpdate();
                    item.Visibility = isOn ? BarItemVisibility.Always : BarItemVisibility.Never;
                    item.EndUpdate();
				}
			}
		}
		
		/// <summary>
		/// BarItem enabled or not.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public DictionaryEntry EnableItem
		{
			get{ return new DictionaryEntry(); }
			set
			{
				// An empty entry converts to id 0 and false.
				int     id = Convert.ToInt32(value.Key);
				bool isOn = Convert.ToBoolean(value.Value);

                BarItem item = this.GetItemsByIdFromManager(id);
				if (item != null)
				{
                    item.BeginUpdate();
                    item.Enabled = isOn;
                    item.EndUpdate();
				}
			}
		}

        /// <summary>
        /// Set the entire bar area enabled or disabled.
        /// </summary>
        /// <remarks>Can only be used in DesignTime</remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), DefaultValue(false)]
        public DictionaryEntry EnableArea
        {
            get { return new DictionaryEntry(); }
            set
            {
                if (this.areaManager != null)
                {
                    // Unlike the item setters, the value must be a boxed bool here, or the cast
                    // throws. The key must be a string; any other key type is passed as null.
                    this.areaManager.EnableArea(value.Key as string, (bool)value.Value);
                }
            }
        }

        /// <summary>
        /// Set the entire bar visible or not.
        /// </summary>
        /// <remarks>Can only be used in DesignTime</remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), DefaultValue(false)]
        public DictionaryEntry VisibleArea
        {
            get { return new DictionaryEntry(); }
            set
            {
                if (this.areaManager != null)
                {
                    // The value must be a boxed bool here as well, or the cast throws.
                    this.areaManager.VisibleArea(value.Key as string, (bool)value.Value);
                }
            }
        }

        /// <summary>
        /// Set an initial Bar.
        /// </summary>
        /// <remarks>Can only be used in DesignTime</remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false), DefaultValue(null)]
        public IBarRepository InitBar
        {
            get { return new BarRepository(string.Empty, null, null, null, null); }
            set
            {
                this.BarManager.BeginUpdate();
                // The manager's update bracket covers the full rebuild together with its own init
                // bracket.
                this.Initialize(value.Description, value.Captions, value.Images, value.Areas);
                this.BarManager.EndUpdate();
            }
        }

		/// <summary>
		/// Update the hints within the items property.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public Hashtable UpdateBarHints
		{
			get { return new Hashtable(); }
			set 
			{				
				this.BarManager.BeginUpdate();
                this.UpdateHints(value);
                this.BarManager.EndUpdate();
			}
		}

		/// <summary>
		/// Update the markup names.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public Hashtable UpdateBarCaptions
		{
			get { return new Hashtable(); }
			set 
			{
                this.BarManager.BeginUpdate();
                this.UpdateCaptions(value);
                this.BarManager.EndUpdate();
			}
		}
		
		/// <summary>
		/// Update the repository items.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public Hashtable UpdateBarRepositoryItems
		{
			get { return new Hashtable(); }
			set 
			{
                this.BarManager.BeginUpdate();
                this.UpdateRepositoryItems(value);
                this.BarManager.EndUpdate();
			}
		}

		/// <summary>
		/// Update selected item.
		/// </summary>
		/// <remarks>Can only be used in DesignTime</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false), DefaultValue(null)]
		public DictionaryEntry SelectedIndex
		{
			get { return new DictionaryEntry(); }
			set 
			{
                this.BarManager.BeginUpdate();
                this.UpdateSelectedItem(value);
                this.BarManager.EndUpdate();
			}
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets the item table.
        /// </summary>
        public Hashtable ItemTable
        {
            get { return this.itemTable; }
        }

        /// <summary>
        /// Gets a value that specifies whether one of this control's
        /// child controls has input focus.
        /// </summary>
        /// <remarks>True, if row has focus; otherwise false.</remarks>
        public bool IsFocused
        {
            get { return this.Focused; }
        }

        /// <summary>
        /// To be able to access that BarManager from the outside to register the 
        /// needed events.
        /// </summary>
        public BarManager BarManager
        {
            get { return this.barManager; }
        }

        /// <summary>
        /// Read only access to the offset for dynamic bar items.
        /// </summary>
        public int DynamicOffset
        {
            // Dynamic items are given ids far above the ids taken from the description, so the two
            // ranges do not overlap.
            get { return 20000; }
        }

        /// <summary>
        /// The manages bar class.
        /// </summary>
        /// <remarks>See DevExpress.XtraBars.Bar for futher information.</remarks>
        public Bar Bar
        {
            get { return this.bar; }
        }

        /// <summary>
        /// To style the bar in the look of the version you can set here a string.
        /// See DevExpress.LookAndFeel for futher explanation.
        /// </summary>
        public string PaintStyleName
        {
            get
            {
                return this.barAndDockingController.PaintStyleName;
            }
            set
            {
                this.barAndDockingController.PaintStyleName = value;
            }
        }

        /// <summary>
        /// Getter / setter for the managed bars controller class.
        /// </summary>
        /// <remarks>See DevExpress.XtraBars.BarController for futher information.</remarks>
        public BarAndDockingController BarController
        {
            get
            {
                return this.barManager.Controller;
            }
            set
            {
                this.barManager.Controller = value;
            }
        }
        #endregion

        #region Public_Methods

        /// <summary>
        /// Gets the id for an unique description set.
        /// </summary>
        /// <param name="uniqueId">An unique description set.</param>
        /// <returns>Returns the requested unique identifier.</returns>
        public int GetId(string uniqueId)
        {
            int id = -1;
            string des;

            // Only the part after the first '#' is looked up, e.g. "Main#File.Open" looks up
            // "File.Open". A string without '#' is looked up whole. Unknown descriptions give -1,
            // and a null argument throws.
            int pos = uniqueId.IndexOf('#', 0);
            if (pos != -1)
            {
                des = uniqueId.Substring(pos + 1);
            }
            else
            {
                des = uniqueId;
            }

            if (this.identifier.Contains(des))
            {
                id = (int)this.identifier[des];
            }

            return id;
        }

        /// <summary>
        /// Gets a bar tool item by unique identifier.
        /// </summary>
        /// <param name="uniqueId">An unique description.</param>
        /// <returns>Returns a BarSubItem by unique identifier if exists; otherwise a null reference.</returns>
        public BarItem GetToolItemById(string uniqueId)
        {
            BarItem barTool = null;

            foreach (DictionaryEntry entry in this.toolTable)
            {
                BarItem item = entry.Key as BarItem;
                // GetId runs on every pass of the loop. A tool item matches when its Id equals the
                // id stored for the description.
                if (item != null && item.Id == this.GetId(uniqueId))
                {
                    barTool = item;
                    break;
                }
            }
            return barTool;
        }

        /// <summary>
        /// Gets a context item by unique identifier.
        /// </summary>
        /// <param name="uniqueId">An unique description.</param>
        /// <returns>Returns a contextmenu by unique identifier if exists; otherwise a null reference.</returns>
        public object GetContextItemById(string uniqueId)
        {
            object barContext = null;

            foreach (DictionaryEntry entry in this.contextTable)
            {
                BarContentTree treeMenu = entry.Value as BarContentTree;
                if (treeMenu != null)
                {
                    PopupMenu tool = entry.Key as PopupMenu;
                    if (tool != null)
                    {
                        // Popup menus are matched by their Name holding the numeric id as text,
                        // e.g. id 7 matches the Name "7".
                        if (tool.Name.Equals(this.GetId(uniqueId).ToString()))
                        {
                            barContext = treeMenu;
                            break;
                        }
                    }
                }
            }
            return barContext;
        }


        /// <summary>
        /// Gets the next possible id for a subitem for an unique identifier.
        /// </summary>
        /// <param name="prevUniqueId">An unique description.</param>
        /// <returns>Returns a id for the next possible subitem or -1 if an error occured.</returns>
        public int GetDynamicItem(string prevUniqueId)
        {
            int newItem = -1;

            BarItem barItem = this.GetItemById(prevUniqueId);
            if (barItem != null)
            {
                // Example: an item with id 12 gives 12 + 20000 + 1 = 20013. When the unique id is
                // unknown, -1 is returned.
                newItem = barItem.Id + this.DynamicOffset + 1;
            }

            return newItem;
        }

        /// <summary>
        /// Gets an unique id for a given identifier.
        /// </summary>
        /// <param name="id">An identifier that identifie the searched object.</param>
        /// <returns>Desc for an id item or empty string.</returns>
        public string GetUniqueId(int id)
        {
            string description = String.Empty;

            if (this.identifier.ContainsValue(id))
            {
                // If several descriptions share one id, whichever the hashtable enumerates first
                // is returned, and that order is not defined.
                foreach (DictionaryEntry entry in this.identifier)
                {
                    if ((int)entry.Value == id)
                    {
                        description = entry.Key as String;
                        break;
                    }
                }
            }
            return description;
        }

        /// <summary>
        /// Gets an item from the BarManagers item store.
        /// </summary>
        /// <param name="id">The identification for a requested bar item.</param>
        /// <returns>A requested bar item; otherwise a null reference.</returns>
        public BarItem GetItemsByIdFromManager(int id)
        {
            BarItem item = null;

            foreach (BarItem barItem in this.BarManager.Items)
            {
                // This is a linear scan over all manager items, and the first item with the id is
                // returned.
                if (id == barItem.Id)
                {
                    item = barItem;
                    break;
                }
            }

            return item;
        }

        /// <summary>
        /// Gets an unique id of a given identifier.
        /// </summary>
        /// <param name="cursor">A number of the row within a tree.</param>
        /// <param name="id">An identifier that identifie the searched object.</param>
        /// <returns>The described identifier or empty string.</returns>
        public string GetDynamicUniqueId(int cursor, int id)
        {
            string description = string.Empty;

            if (this.identifier.ContainsValue(id))
            {
                foreach (DictionaryEntry entry in this.identifier)
                {
                    if ((int)entry.Value == id)
                    {
                        // Everything before the last "[cursor]" marker is returned, e.g.
                        // "Recent[2].Entry[2]" with cursor 2 gives "Recent.Entry"... more exactly
                        // "Recent[2].Entry". Keys without the marker are skipped, and the search
                        // goes on to other keys with the same id.
                        int start = (entry.Key as string).LastIndexOf(string.Format(CultureInfo.InvariantCulture, "[{0}]", cursor));
                        if (start != -1)
                        {
                            description = (entry.Key as string).Substring(0, start);
                            break;
                        }
                    }
                }
            }
            return description;
        }

        /// <summary>
        /// The dynamic implementation. This method will delegate the click event for a menu / button to a event with
        /// event args for a linked item.
        /// </summary>
        /// <param name="link">A valid bar item link.</param>
        public void DelegateMenuClickByLink(BarItemLink link)
        {
        }

        /// <summary>
        /// Gets a context item by unique identifier.
        /// </summary>
        /// <param name="uniqueId">An unique description.</param>
        /// <returns>Returns a contextmenu by unique identifier if exists; otherwise a null reference.</returns>
        public object GetLinkItemsById(string uniqueId)
        {
            object barLinks = null;

            foreach (DictionaryEntry entry in this.toolTable)
            {
                BarContentTree treeLinks = entry.Value as BarContentTree;
                if (treeLinks != null)
                {
                    BarSubItem tool = entry.Key as BarSubItem;
                    if (tool != null && tool.Id == this.GetId(uniqueId))
                    {
                        barLinks = treeLinks;
                        break;
                    }
                }
            }
            return barLinks;
        }

        /// <summary>
        /// Gets the dynamic descriptions produced by a dynamic item.
        /// </summary>
        /// <param name="uniqueDescr">The original unique identifier.</param>
        /// <param name="cursorId">A list of cursor identifiers.</param>
        /// <returns>ArrayList containing some unique keys.</returns>
        public ArrayList GetDynamicDescriptions(string uniqueDescr, params int[] cursorId)
        {
            ArrayList keys = new ArrayList();

            foreach (DictionaryEntry entry in this.identifier)
            {
                string s = entry.Key as string;
                // A key qualifies when it contains the description anywhere. The string overload
                // of IndexOf compares using the current culture.
                if (s != null && s.IndexOf(uniqueDescr) != -1)
                {
                    bool found = true;
                    if (cursorId.Length != 0)
                    {
                        foreach (int id in cursorId)
                        {
                            // With cursor ids, a key is kept when any one of the "[id]" markers
                            // appears in it. Without cursor ids, every matching key is kept. The
                            // result follows hashtable order.
                            found = s.LastIndexOf(string.Format("[{0}]", id)) != -1 ? true : false;
                            if (found)
                            {
                                break;
                            }
                        }
                    }

                    if (found)
                    {
                        keys.Add(s);
                    }
                }
            }

            return keys;
        }

        /// <summary>
        /// The dynamic event of a item...
        /// </summary>
        /// <param name="uniqueId">The unique description of the pressed item .</param>
        public void DelegateMenuClickById(string uniqueId)
        {
        }

        /// <summary>
        /// Gets the barManager item with the given id.
        /// </summary>
        /// <param name="uniqueId">The unique identifier for the do looking for.</param>
        /// <returns>Found item or null.</returns>
        public BarItem GetItemById(string uniqueId)
        {
            BarItem Item = null;

            foreach (DictionaryEntry entry in this.itemTable)
            {
                BarItem item = entry.Value as BarItem;
                if (item != null && item.Id == GetId(uniqueId))
                {
                    Item = item;
                    break;
                }
            }
            return Item;
        }

        /// <summary>
        /// Inserts a new item into a dynamic sub menu at run time: after the item named by prevoiusId, or at the end
        /// when it is null. Nothing is added unless parentId names a sub menu of this bar whose tree is dynamic.
        /// Returns the new item when its link was added, otherwise null.
        /// </summary>
        public BarItem AddTool(string parentId, Type bartype, string newId, string newName, string newCaption, int newImageIndex, string prevoiusId, bool hasGroup, bool init)
        {
            BarItem item = Activator.CreateInstance(bartype) as BarItem;
            BarSubItem parent = this.GetId(parentId) != -1 ? this.GetToolItemById(parentId) as BarSubItem : null;
            BarContentTree parentTree = parent != null ? this.toolTable[parent] as BarContentTree : null;
            if (item == null || parentTree == null || !parentTree.IsDynamic)
            {
                return null;
            }

            string type = bartype.ToString();
            item.Name = type.Substring(type.LastIndexOf('.') + 1) + newName;
            item.Caption = newCaption;
            item.ImageIndex = newImageIndex;

            LinkPersistInfo previous = null;
            if (prevoiusId == null)
            {
                item.Id = parentTree.GetCount() > 0 ? parentTree.GetByIndex(parentTree.GetCount() - 1).Item.Id : parent.Id;
            }
            else
            {
                BarItem previousItem = this.GetItemById(prevoiusId);
                if (previousItem == null)
                {
                    return null;
                }
                item.Id = previousItem.Id;
                previous = parentTree.GetById(previousItem.Id);
            }
            item.Id += init ? this.DynamicOffset + 1 : 1;

            this.BarManager.BeginUpdate();
            this.identifier[newId] = item.Id;
            this.itemTable[item.Name] = item;
            this.BarManager.Items.Add(item);
            if (item is BarCheckItem)
            {
                (item as BarCheckItem).CheckedChanged += new ItemClickEventHandler(this.OnCheckChanged);
            }

            LinkPersistInfo info = new LinkPersistInfo(item, hasGroup);
            if (previous == null)
            {
                parentTree.Add(info);
                parent.LinksPersistInfo.Add(info);
            }
            else
            {
                parentTree.Insert(previous, info);
                parent.LinksPersistInfo.Insert(parent.LinksPersistInfo.IndexOf(previous), info);
            }
            this.BarManager.EndUpdate();
            return item;
        }

        /// <summary>
        /// Activates an item by id.
        /// </summary>
        /// <param name="active">Indicates whether this member is active.</param>
        /// <param name="id">An identifier who specifies an area within the managed bar.</param>
        public void Activate(bool active, int id)
        {
            foreach (BarItem item in this.BarManager.Items)
            {
                // The loop does not stop at the first hit, so every manager item with this id is
                // enabled or disabled.
                if (item.Id == id)
                {
                    item.Enabled = active;
                }
            }
        }
        #endregion

        #region ITestAutomation Members

        /// <summary>
        /// Gets or sets the value in the control's AccessibleName property.
        /// This value will be used from the testframework for identifing the control and
        /// enables full test automation.
        /// Property is necessary if we want to use this class on different TestEngines.
        /// </summary>		
        public string AutomationID
        {
            get { return this.automationId; }
            set
            {
                this.automationId = value;
                // The automation id is mirrored into AccessibleName, which is what test tools
                // read.
                this.AccessibleName = this.automationId;
            }
        }

        #endregion
        #region Events

        /// <summary>
        /// Occurs when an item is clicked. 
        /// </summary>
        public event ClickEventHandler CustomClickEvent;

        /// <summary>
        /// Occurs when an item is checked. 
        /// </summary>
        public event CheckEventHandler CustomCheckEvent;

        /// <summary>
        /// Occurs when the selected index of an item changed. 
        /// </summary>
        public event EventHandler CustomSelectedChangedEvent;

        /// <summary>
        /// Method which is delegated if any item was clicked.
        /// </summary>
        /// <param name="sender">Must be of type button item.</param>
        /// <param name="e">Event arguments.</param>
        protected virtual void OnItemClick(object sender, ItemClickEventArgs e)
        {
            BarButtonItem tool = e.Item as BarButtonItem;

            if (tool != null && this.CustomClickEvent != null)
            {
                // When there are subscribers, focus moves to the first bar's control before the
                // event is raised. Items other than button items are not reported here.
                if (tool.Manager.Bars.Count > 0)
                {
                    tool.Manager.Bars[0].GetBarControl().Focus();
                    tool.Manager.Bars[0].GetBarControl().Select();
                }

                this.CustomClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Method which is delegated if any item was changed.
        /// </summary>
        /// <param name="sender">Must be of type check item.</param>
        /// <param name="e">Event arguments.</param>
        protected virtual void OnCheckChanged(object sender, ItemClickEventArgs e)
        {
            BarCheckItem tool = e.Item as BarCheckItem;

            if (tool != null && this.CustomCheckEvent != null)
            {
                // Focus moves the same way before the check event is raised. Only check items are
                // reported.
                if (tool.Manager.Bars.Count > 0)
                {
                    tool.Manager.Bars[0].GetBarControl().Focus();
                    tool.Manager.Bars[0].GetBarControl().Select();
                }

                this.CustomCheckEvent(sender, e);
            }
        }

        /// <summary>
        /// Method which is delegated if the item was edit changed.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        protected virtual void OnEditValueChanged(object sender, EventArgs e)
        {
            // Check our rep item
            BarEditItem editItem = sender as BarEditItem;
            if (editItem != null)
            {
                // Only edit items whose editor is the image combo extension raise the selection
                // event, with the edit item as sender.
                if (this.CustomSelectedChangedEvent != null && editItem.Edit is ImageComboBoxRepositoryItemExtension)
                {
                    // Invoke event
                    this.CustomSelectedChangedEvent(editItem, e);
                }
            }
        }

        /// <summary>
        /// The dock controls height should always be equal to the controls height.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">Eventargs.</param>
        private void BarDockControlTopHandleCreated(object sender, EventArgs e)
        {
            this.Height = this.BarDockControlTop.Height;
        }

        /// <summary>
        /// The dock controls height should always be equal to the controls height.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">Eventargs.</param>
        private void BarDockControlTopSizeChanged(object sender, System.EventArgs e)
        {
            this.Height = this.BarDockControlTop.Height;
        }
        #endregion

        /// <summary>
        /// Gets the IAreaManager to the equivalent BarType.
        /// </summary>
        /// <returns>In case of success returns a IAreaManager if supported; otherwise a null reference.</returns>
        private IAreaManager CreateAreaManager()
        {
            return this.OnCreateAreaManager();
        }

        /// <summary>
        /// Reads one element of the bar description and, recursively, its children: the identifiers (BarIdentifier),
        /// the section of this bar's type with the settings of the bar, the manager and the bar options, the
        /// repository items, the items, the popups and context menus with their links, and the tool tree. Items are
        /// created from the BarComponents types named by their elements. The captions, hints (shortcuts) and the
        /// repository keys of edit items (bindingReference) end up in the tables by item id; a caption already in
        /// the captions table replaces the one of the description. The bar is built once its section was read.
        /// </summary>
        private bool Initialize(XmlNode root, ImageCollection images, ref Hashtable captions, ref Hashtable shortcuts, ref Hashtable bindingReference, string[] names)
        {
            bool init = false;
            captions = captions ?? new Hashtable();
            shortcuts = shortcuts ?? new Hashtable();
            bindingReference = bindingReference ?? new Hashtable();

            switch (root.LocalName)
            {
                case "BarDescription":
                    foreach (XmlNode child in root.ChildNodes)
                    {
                        if (child is XmlElement)
                        {
                            init = this.Initialize(child, images, ref captions, ref shortcuts, ref bindingReference, new string[] { child.LocalName });
                        }
                    }
                    break;

                case "BarIdentifier":
                    this.identifier.Clear();
                    foreach (XmlNode child in root.ChildNodes)
                    {
                        if (child is XmlElement && !this.identifier.Contains(child.LocalName) && child.Attributes.Count > 0)
                        {
                            this.identifier.Add(child.LocalName, Convert.ToInt32(child.Attributes[0].Value, CultureInfo.InvariantCulture));
                        }
                    }
                    break;

                case "MenuBar":
                case "ToolBar":
                case "StatusBar":
                case "SystemBar":
                case "SystemPopup":
                    // Only the section of this control's bar type is read.
                    if (root.LocalName.Equals(this.barType.ToString()))
                    {
                        foreach (XmlAttribute attribute in root.Attributes)
                        {
                            this.SetDynamicProperty(this, captions, attribute.Name, attribute.Value);
                        }
                        foreach (XmlNode child in root.ChildNodes)
                        {
                            if (child is XmlElement)
                            {
                                init = this.Initialize(child, images, ref captions, ref shortcuts, ref bindingReference, new string[] { child.LocalName });
                            }
                        }
                        if (init)
                        {
                            this.CreateBar(images);
                        }
                    }
                    break;

                default:
                    string tag = names != null && names.Length > 0 ? names[0] : root.LocalName;
                    switch (tag)
                    {
                        case "Bar":
                        case "BarManager":
                        case "OptionBar":
                            object target = tag == "Bar" ? Bar : tag == "BarManager" ? BarManager : this.Bar.OptionsBar;
                            foreach (XmlAttribute attribute in root.Attributes)
                            {
                                this.SetDynamicProperty(target, captions, attribute.Name, attribute.Value);
                            }
                            foreach (XmlNode child in root.ChildNodes)
                            {
                                if (child is XmlElement)
                                {
                                    init = this.Initialize(child, images, ref captions, ref shortcuts, ref bindingReference, new string[] { child.LocalName });
                                }
                            }
                            break;

                        case RepositoryTag:
                            this.repositoryTable.Clear();
                            foreach (XmlNode child in root.ChildNodes)
                            {
                                object repositoryItem = child is XmlElement ? CreateBarComponent(child.LocalName) : null;
                                if (repositoryItem != null && child.Attributes.Count > 0)
                                {
                                    foreach (XmlAttribute attribute in child.Attributes)
                                    {
                                        this.SetDynamicProperty(repositoryItem, captions, attribute.Name, attribute.Value);
                                    }
                                    XmlAttribute key = child.Attributes["Name"] ?? child.Attributes[0];
                                    this.repositoryTable[key.Value] = repositoryItem;
                                    init = true;
                                }
                            }
                            break;

                        case ItemTag:
                        case PopupTag:
                        case ContextTag:
                            if (tag.Equals(ItemTag))
                            {
                                this.itemTable.Clear();
                            }
                            else if (tag.Equals(PopupTag))
                            {
                                // The tool tree (key 0) read from a Tools section is kept.
                                object toolTree = this.toolTable[0];
                                this.toolTable.Clear();
                                if (toolTree != null)
                                {
                                    this.toolTable[0] = toolTree;
                                }
                                this.popupPosList.Clear();
                                // The popups' unique descriptions in the order their links go on the bar.
                                foreach (XmlAttribute attribute in root.Attributes)
                                {
                                    this.popupPosList.Add(attribute.Value);
                                }
                            }
                            else
                            {
                                this.contextTable.Clear();
                            }
                            foreach (XmlNode child in root.ChildNodes)
                            {
                                if (child is XmlElement)
                                {
                                    init = this.Initialize(child, images, ref captions, ref shortcuts, ref bindingReference, new string[] { child.LocalName });
                                }
                            }
                            break;

                        case "Tools":
                            BarContentTree tools = new BarContentTree(root.Attributes.Count > 0 ? root.Attributes[0].Value : string.Empty, false);
                            foreach (XmlNode child in root.ChildNodes)
                            {
                                LinkPersistInfo link = child is XmlElement ? this.CreateLink(child) : null;
                                if (link != null)
                                {
                                    tools.Add(link);
                                }
                                init = true;
                            }
                            // The tool tree is kept under the key 0, not under a bar item.
                            this.toolTable[0] = tools;
                            break;

                        default:
                            init = this.InitializeComponent(root, tag, captions, shortcuts, bindingReference);
                            break;
                    }
                    break;
            }
            return init;
        }

        /// <summary>
        /// Creates the bar item, sub menu or popup menu of an element: its first attribute names the property that
        /// takes the element's id (from BarIdentifier); a sub menu's second attribute names its tree and a third one
        /// says whether the tree is dynamic. Each child element sets the property of its name to its text and, with
        /// attributes, adds a link to the item it names.
        /// </summary>
        private bool InitializeComponent(XmlNode root, string tag, Hashtable captions, Hashtable shortcuts, Hashtable bindingReference)
        {
            object item = CreateBarComponent(tag);
            if (item == null || root.Attributes.Count == 0 || root.Attributes[0].Name == string.Empty)
            {
                return false;
            }
            string first = root.Attributes[0].Name;
            if (!this.SetDynamicProperty(item, captions, first, this.GetId(root.Attributes[first].Value).ToString(CultureInfo.InvariantCulture)))
            {
                return false;
            }

            BarContentTree linkTree = null;
            if (item is BarSubItem)
            {
                bool dynamic = root.Attributes.Count == 3 && Convert.ToBoolean(root.Attributes[2].Value, CultureInfo.InvariantCulture);
                linkTree = new BarContentTree(root.Attributes.Count > 1 ? root.Attributes[1].Value : string.Empty, dynamic);
            }
            else if (item is PopupMenu)
            {
                linkTree = new BarContentTree(string.Empty, false);
            }

            foreach (XmlNode child in root.ChildNodes)
            {
                if (!(child is XmlElement))
                {
                    continue;
                }
                this.SetDynamicProperty(item, captions, child.LocalName, child.InnerText);
                if (linkTree != null)
                {
                    LinkPersistInfo link = this.CreateLink(child);
                    if (link != null)
                    {
                        linkTree.Add(link);
                    }
                }
            }

            if (item is BarCheckItem)
            {
                (item as BarCheckItem).CheckedChanged += new ItemClickEventHandler(this.OnCheckChanged);
            }
            else if (item is BarSubItem)
            {
                this.toolTable[item] = linkTree;
            }
            else if (item is PopupMenu)
            {
                (item as PopupMenu).Manager = this.BarManager;
                this.contextTable[item] = linkTree;
            }

            BarItem barItem = item as BarItem;
            if (barItem != null)
            {
                if (captions.ContainsKey(barItem.Id))
                {
                    barItem.Caption = captions[barItem.Id] as string;
                }
                else
                {
                    captions[barItem.Id] = barItem.Caption;
                }
                shortcuts[barItem.Id] = barItem.Hint;
                BarEditItem editItem = barItem as BarEditItem;
                if (editItem != null && editItem.Edit != null)
                {
                    foreach (DictionaryEntry entry in this.repositoryTable)
                    {
                        if (entry.Value == editItem.Edit)
                        {
                            bindingReference[barItem.Id] = entry.Key;
                        }
                    }
                    editItem.EditValueChanged += new EventHandler(this.OnEditValueChanged);
                }
                this.itemTable[barItem.Name ?? barItem.Id.ToString(CultureInfo.InvariantCulture)] = barItem;
            }
            return true;
        }

        /// <summary>
        /// The link of an element that names an item (attribute Name) and whether a group begins with it (BeginGroup).
        /// </summary>
        private LinkPersistInfo CreateLink(XmlNode element)
        {
            XmlAttribute name = element.Attributes["Name"];
            XmlAttribute group = element.Attributes["BeginGroup"];
            BarItem item = name != null ? this.itemTable[name.Value] as BarItem : null;
            return item == null ? null : new LinkPersistInfo(item, group != null && Convert.ToBoolean(group.Value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// An instance of the type of this name in the BarComponents namespace, or null.
        /// </summary>
        private static object CreateBarComponent(string typeName)
        {
            Type type = typeof(BarControlBase).Assembly.GetType("IXRORO.Controls.BarComponents." + typeName);
            return type == null ? null : Activator.CreateInstance(type);
        }


        /// <summary>
        /// Sets the new value into one of all possible properties.
        /// </summary>
        /// <param name="dynObject">The target object.</param>
        /// <param name="captions">A list of captions.</param>
        /// <param name="name">The property name.</param>
        /// <param name="value">The property value.</param>
        /// <returns>True if the value could be set; otherwise false.</returns>
        private bool SetDynamicProperty(object dynObject, Hashtable captions, string name, string value)
        {
            // The result
            bool found = false;

            // Get the value if so
            object valObject = null;

            // Get the descriptor of the properties
            PropertyInfo dynProperty = dynObject.GetType().GetProperty(name);

            // ok that's a tricky one
            if (dynProperty == null)
            {
                // A name that is not a public property of the runtime type is reported as false
                // and nothing is written.
                return false;
            }
            else
            {
                // Found is true for every existing property, whether or not the value below could
                // be resolved.
                found = true;
            }

            // Define a valid RegEx
            if (dynObject is BarEditItemExtension)
            {
                // Check if it's a call for the repository
                Regex r1 = new Regex(@"[{1}[\w]+\]{1}");
                // A value in bracket form is taken as a reference to an entry in the repository
                // table, not as a literal value.
                if (r1.IsMatch(value))
                {
                    // Check for the RegEx
                    Regex r = new Regex(@"[\w]+");
                    // The first run of word characters is the repository key, e.g. "[Combo1]"
                    // gives "Combo1". An unknown key leaves the value null.
                    string myKey = r.Match(value).Value;
                    if (this.repositoryTable.ContainsKey(myKey))
                    {
                        valObject = this.repositoryTable[myKey];
                    }
                }
                else if (name == "PaintStyle")
                {
                    // Split the string at the separator
                    string entity = value.Split('.')[1];
                    
                    // Get the paint indicator
                    BarItemPaintStyle paint = (BarItemPaintStyle)Activator.CreateInstance(typeof(BarItemPaintStyle));

                    // Search for the value
                    FieldInfo info = typeof(BarItemPaintStyle).GetField(entity);
                    if (info != null)
                    {
                        // Enum members are static fields, so the instance passed here has no
                        // effect on the result. A name that is not a field leaves the value null.
                        valObject = info.GetValue(paint);
                    }
                }
                else
                {
                    // Any other property value is converted from its text to the property's
                    // declared type.
                    valObject = new TypeDecoder(value).ToType(dynProperty.PropertyType);
                }

            }
            else if (name == "Visibility")
            {
                // Split the string at the
                string entity = value.Split('.')[1];

                // Get the visibility indicator
                BarItemVisibility visual = (BarItemVisibility)Activator.CreateInstance(typeof(BarItemVisibility));

                // Get the matching value
                FieldInfo info = typeof(BarItemVisibility).GetField(entity);
                if (info != null)
                {
                    valObject = info.GetValue(visual);
                }
            }
            else
            {
                valObject = new TypeDecoder(value).ToType(dynProperty.PropertyType);
            }

            // Set the value if there is something
            dynProperty.SetValue(dynObject, valObject, null);

            // Return the result
            return found;
        }

        /// <summary>
        /// Creates the toolbar with its options for translation.
        /// </summary>
        private void CreateBar(ImageCollection images)
        {
            // ArrayList with optinal links
            ArrayList rootPositions = new ArrayList();

            // For all identifier do
            foreach (string entry in this.popupPosList)
            {
                BarItem barItem = this.GetToolItemById(entry);
                if (barItem != null)
                {
                    try
                    {
                        BarContentTree barTree = this.toolTable[barItem] as BarContentTree;
                        if (barTree != null && this.barType == BarType.MenuBar)
                        {
                            // Only the first parentless tool in popup list order is remembered as
                            // the root; later ones do not replace it.
                            if (!barTree.HasParent && -1 == rootId)
                            {
                                rootId = barItem.Id;
                            }
                            // On a menu bar every listed tool that has a tree becomes a top-level
                            // link, whether or not it has a parent.
                            rootPositions.Add(new LinkPersistInfo(barItem));
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Error(this, e.Message, e);
                    }
                }
            }

            foreach (DictionaryEntry item in this.toolTable)
            {
                BarContentTree barTree = item.Value as BarContentTree;
                if (barTree != null)
                {
                    switch (this.barType)
                    {
                        // For a system bar, all entries of every tool tree are placed directly on
                        // the bar. A system popup adds nothing to the bar itself.
                        case BarType.SystemBar:
                            for (int i = 0; i < barTree.GetCount(); i++)
                            {
                                rootPositions.Add(barTree.GetByIndex(i));
                            }
                            break;
                        case BarType.SystemPopup:
                            break;
                    }
                }
            }

            LinkPersistInfo[] linkInfo = new LinkPersistInfo[rootPositions.Count];
            linkInfo.Initialize();
            rootPositions.CopyTo(linkInfo, 0);

            this.Bar.LinksPersistInfo.AddRange(linkInfo);

            ArrayList objectList = new ArrayList();

            foreach (DictionaryEntry entry in this.itemTable)
            {
                BarItem tool = entry.Value as BarItem;
                if (tool != null)
                {
                    objectList.Add(tool);
                }
            }

            BarItem[] barItems = new BarItem[objectList.Count];
            barItems.Initialize();
            objectList.CopyTo(barItems, 0);

            // All items from the item table are registered with the manager in one call, before
            // their links are attached to sub-items and popup menus below.
            this.barManager.Items.AddRange(barItems);

            foreach (DictionaryEntry entry in this.toolTable)
            {
                Array.Clear(linkInfo, 0, linkInfo.Length);
                BarContentTree barTree = entry.Value as BarContentTree;
                if (barTree != null)
                {
                    BarSubItem subItem = entry.Key as BarSubItem;
                    if (subItem != null)
                    {
                        // Sub-items with empty trees get no links.
                        if (barTree.GetCount() > 0)
                        {
                            linkInfo = new LinkPersistInfo[barTree.GetCount()];
                            linkInfo.Initialize();
                            for (int i = 0; i < barTree.GetCount(); i++)
                            {
                                linkInfo.SetValue(barTree.GetByIndex(i), i);
                            }

                            subItem.LinksPersistInfo.AddRange(linkInfo);
                        }
                    }
                }
            }

            foreach (DictionaryEntry entry in this.contextTable)
            {
                Array.Clear(linkInfo, 0, linkInfo.Length);
                BarContentTree barTree = entry.Value as BarContentTree;
                if (barTree != null)
                {
                    PopupMenu tool = entry.Key as PopupMenu;
                    if (tool != null)
                    {
                        // Popup menus with empty trees get no links.
                        if (barTree.GetCount() > 0)
                        {
                            linkInfo = new LinkPersistInfo[barTree.GetCount()];
                            linkInfo.Initialize();
                            for (int i = 0; i < barTree.GetCount(); i++)
                            {
                                linkInfo.SetValue(barTree.GetByIndex(i), i);
                            }

                            tool.LinksPersistInfo.AddRange(linkInfo);
                        }
                    }
                }
            }

            this.barManager.Images = images;

            switch (this.barType)
            {
                case BarType.MenuBar:
                    this.Bar.CanDockStyle = BarCanDockStyle.Top;
                    this.Bar.DockStyle = BarDockStyle.Top;
                    // Only a menu bar becomes the manager's main menu.
                    this.BarManager.MainMenu = this.Bar;
                    break;
                case BarType.SystemBar:
                    this.Bar.CanDockStyle = BarCanDockStyle.Top;
                    this.Bar.DockStyle = BarDockStyle.Top;
                    break;
                default:
                    // Any other bar type is logged, and the bar keeps its current dock settings.
                    Log.Fatal(this, string.Empty, new Exception(string.Format("The 'barType' argument contains unknown value: {0}.", this.barType)));
                    break;
            }
        }
    }
}
