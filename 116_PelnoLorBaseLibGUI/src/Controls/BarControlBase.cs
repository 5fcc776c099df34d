/*
 * A bar control builds a menu bar or tool bar from an XML bar description and forwards item clicks
 * and check changes as its own events. The constructor loads the description file and hands its
 * root node to Initialize, which recurses through the elements. On the way it fills shared tables:
 * identifiers to numeric ids, item names to items, sub-items and popup menus to their link trees,
 * and the ordered list of top-level popup ids. CreateBar then turns those tables into links on the
 * bar, the sub-items and the popups. The lookup and AddTool methods read the same tables later, so
 * they only give results after initialization has filled them.
 */
namespace PelnoLor.BaseLib.GUI.Controls
{
	using System;
	using System.Reflection;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Globalization;
	using System.Windows.Forms;
	using System.Runtime.Remoting;
	using System.Text;
	using System.Xml;

	using Interfaces.Presentation;
    using Interfaces.Presentation.Controls;
	using Helper;
	using Presentation;
	using Presentation.Interfaces;

	using IXRORO.DevXPress.Utils;
	using IXRORO.DevXPress.XtraBars;

	using IXRORO.Common;
	using IXRORO.Common.SecureXmlParsing;
	
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Infrastructure.DesignByContract;

	using BarTree = IXRORO.Controls.BarContentTree;
	using TypeDecoder = IXRORO.ComponentLayer.TypeDecoder;

	/// <summary>
	/// Summary description for BarControlBase.
	/// </summary>
	public class BarControlBase : CompositeControls.PresentationLayer.BaseControl, IBarControl
	{
		#region MembersContructor.

		/// <summary>
		/// Element name whose children define the bar items; entering it empties _ItemTable first.
		/// </summary>
		private const string _ItemTag    = "Items";
		/// <summary>
		/// Element name whose attribute values become the ordered top-level popup ids in
		/// _PopupPosList.
		/// </summary>
		private const string _PopupTag   = "Popups";
		
		/// <summary>
		/// Element name whose children define context popup menus; entering it empties
		/// _ContextTable.
		/// </summary>
		private const string _ContextTag = "Context";

		/// <summary>
		/// Maps each item's Name to its BarItem; every lookup by unique id scans it and compares
		/// numeric ids.
		/// </summary>
		protected Hashtable                    _ItemTable;
		/// <summary>
		/// Maps identifier text from the description to its integer item id; GetId and the reverse
		/// lookups read it, and AddTool adds dynamic entries.
		/// </summary>
		protected Hashtable                    _Identifier;
		/// <summary>
		/// Maps each BarSubItem to the tree of links under it; the int key 0 holds the tree read
		/// from the Tools element.
		/// </summary>
		protected Hashtable                    _ToolTable;
		/// <summary>
		/// Attribute values of the Popups element, in document order; CreateBar turns them into
		/// top-level menu links.
		/// </summary>
		protected ArrayList                    _PopupPosList;
		/// <summary>
		/// Maps each PopupMenu to the tree of links it shows.
		/// </summary>
		protected Hashtable                    _ContextTable;
		/// <summary>
		/// Selects which of the MenuBar or ToolBar elements is built and how CreateBar lays out the
		/// links.
		/// </summary>
		protected BarType                      _BarType;
		
		/// <summary>
		/// Resolves the "ec" prefix used to select the description root.
		/// </summary>
		protected XmlNamespaceManager	       _Nsmgr;
		protected XmlNode                      _DomRootNode;
		
		/// <summary>
		/// Id of the first top-level popup that has no parent; it stays -1 until CreateBar finds
		/// one.
		/// </summary>
		protected int                          _RootId;
		
		private BarManager			_BarManager;
		private Bar				_Bar;
		private BarAndDockingController		_BarAndDockingController;
		protected BarDockControl		barDockControlTop;
		protected BarDockControl		barDockControlBottom;
		protected BarDockControl		barDockControlLeft;
		protected BarDockControl		barDockControlRight;

		protected BarControlBase() : base()
		{
			InitializeComponent();
			_RootId = -1;
		}

		/// <summary>
		/// The tables are created before the description is read because Initialize fills them. The
		/// click handlers are wired before the bar is built.
		/// </summary>
		protected BarControlBase( IPresentationBase presentationLayer, BarType barType, ImageCollection images ) : base( presentationLayer )
		{
			InitializeComponent();
			
			_RootId    = -1;

			_BarType = barType;
			
			_ItemTable       = new Hashtable();
			_Identifier       = new Hashtable();
			_ToolTable       = new Hashtable();
			_ContextTable    = new Hashtable();
			_PopupPosList    = new ArrayList();

			// The user interface supplies the path of the XML description; an empty path is
			// reported through DbC.Fail.
			string fileName = this.GetUserInterface().GetSpecialDescription();
            if (DtmHelper.IsNullOrEmptyString(fileName))
			{
                DbC.Fail(this, fileName + " doesn't exist.");
			}
			
			XmlDocument document;
			// The loader returns an error text; only an empty string counts as success.
			string error               = new XmlLoadManager().LoadSecureXmlStream(fileName, out document);
			
			if ( error != string.Empty )
			{
				DbC.Fail( this, error );
			}
			
			_Nsmgr     = new XmlNamespaceManager(document.NameTable);
			// The description elements live in this namespace, so the XPath query needs the prefix
			// mapped before selecting the root.
			_Nsmgr.AddNamespace("ec", "urn:bardescriptions");
			
			_DomRootNode = document.SelectSingleNode("ec:BarDescription",_Nsmgr);

			BarManager.ItemClick += new ItemClickEventHandler( this.OnItemClick );
			barDockControlTop.SizeChanged += new System.EventHandler(this.barDockControlTop_SizeChanged);
			barDockControlTop.HandleCreated += new System.EventHandler(this.barDockControlTop_HandleCreated);

			// The bar is built from its part of the description, with the images it was given.
			Initialize( _DomRootNode, images );
		}

		/// <summary>
		/// Unhooks the handlers that the constructor attached and empties the lookup tables,
		/// leaving them null. After this every table-based method must not be called.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			#region (De)initial.

			if ( disposing )
			{
				// The links are removed from the bar before the tables that reference their items
				// are cleared.
				if ( this.Bar != null && this.Bar.ItemLinks != null )
				{
					this.Bar.ItemLinks.Clear();
				}
				
				if ( this.BarManager != null ) 
				{
					this.BarManager.ItemClick -= new ItemClickEventHandler( this.OnItemClick );				
				}

				if ( this.barDockControlTop != null ) 
				{
					this.barDockControlTop.SizeChanged -= new System.EventHandler(this.barDockControlTop_SizeChanged);
				}

				
				if ( this.barDockControlTop != null ) 
				{
					this.barDockControlTop.HandleCreated -= new System.EventHandler(this.barDockControlTop_HandleCreated);
				}					
				
				if ( _ItemTable != null )
				{
					_ItemTable.Clear();
					_ItemTable = null;
				}

				if ( _Identifier != null )
				{
					_Identifier.Clear();
					_Identifier = null;
				}

				if ( _ToolTable != null )
				{
					_ToolTable.Clear();
					_ToolTable = null;
				}

				if ( _ContextTable != null )
				{
					_ContextTable.Clear();
					_ContextTable = null;
				}	

				if ( _PopupPosList != null )
				{
					_PopupPosList.Clear();
					_PopupPosList = null;
				}						
			}
			
			// The base class is disposed last, after this control has released its own references.
			base.Dispose( disposing );
		
			#endregion
		}

		

		#endregion

		#region Override the ContainerControl methods

		/// <summary>
		/// Hook for subclasses, called once from OnLoad after the base load work is done.
		/// </summary>
		protected virtual void OnInitialize()
		{
		}

		/// <summary>
		/// The base method is not called, so binding context changes are not passed on by this
		/// control.
		/// </summary>
		protected override void OnBindingContextChanged( EventArgs e )
		{
		}
		
		/// <summary>
		/// Exceptions thrown by the base focus handling are logged rather than propagated.
		/// </summary>
		protected override void OnGotFocus( EventArgs e)
		{
			try
			{
				base.OnGotFocus( e );
			}
			catch( Exception exc ) 
			{
				LogTrace.Method.TerminateAbnormal( this, "OnGotFocus", exc.Message );
			}
		}

		protected override void OnLostFocus( EventArgs e)
		{
			try
			{
				base.OnLostFocus( e );
			}
			catch( Exception exc ) 
			{
				LogTrace.Method.TerminateAbnormal( this, "OnLostFocus", exc.Message );
			}
		}

		/// <summary>
		/// Runs the subclass hook only after base.OnLoad, so the control is loaded when
		/// OnInitialize runs.
		/// </summary>
		protected override void OnLoad( EventArgs e )
		{
			base.OnLoad( e );
	
			OnInitialize();
		}

		/// <summary>
		/// Navigation keys are left unhandled here by returning false, so they are not used for
		/// dialog focus movement. Modified keys such as Shift+Tab do not equal any case and go to
		/// the base. If the switch throws, the base decides.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			try 
			{
				bool value = false;
				switch (keyData) 
				{
					case Keys.Tab:
					case Keys.Enter:
					case Keys.CapsLock:
					case Keys.Left:
					case Keys.Right:
					case Keys.Up:
					case Keys.Down:
						//key data is (key code + shift + alt + cntl
						break;
					default:
						value = base.ProcessDialogKey(keyData);
						break;
				}
				return value;
			}
			catch 
			{
				return base.ProcessDialogKey(keyData);
			}
		}		

		#endregion
		
		#region Override the Control methods.

		/// <summary>
		/// Overloads the SetBoundsCore method of the ContainerControl class.
		/// </summary>
		/// <param name="x">
		/// The x-coordinate of the control.
		/// </param>
		/// <param name="y">
		/// The y-coordinate of the control.
		/// </param>
		/// <param name="width">
		/// The new width of the control.
		/// </param>
		/// <param name="height">
		/// The new height of the control.
		/// </param>
		/// <param name="specified">
		/// A bitwise combination of the "System.Windows.Forms.BoundsSpecified" values.
		/// </param>
		protected override void SetBoundsCore( int x, int y, int width, int height, BoundsSpecified specified)
		{ 
			// Once the top dock control has a handle, the requested height is replaced by its
			// height: a request of 100 with a 24-pixel dock gives 24. Before that, the requested
			// height is used.
			if ( this.barDockControlTop != null && barDockControlTop.IsHandleCreated )
			{
				height = this.barDockControlTop.Height;
			}
			
			base.SetBoundsCore ( x, y, width, height, specified );
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the bar manager, the single hidden bar with customization disabled, the dock
		/// controls and the controller. The constructor calls this before reading the description.
		/// </summary>
		private void InitializeComponent()
		{
			this._BarManager = new BarManager(this.components);
			this._Bar = new Bar();
			this._BarAndDockingController = new BarAndDockingController(this.components);
            this.barDockControlTop = new BarDockControl();
            this.components.Add(this.barDockControlTop);
            this.barDockControlBottom = new BarDockControl();
            this.components.Add(this.barDockControlBottom);
            this.barDockControlLeft = new BarDockControl();
            this.components.Add(this.barDockControlLeft);
            this.barDockControlRight = new BarDockControl();
            this.components.Add(this.barDockControlRight);
			((System.ComponentModel.ISupportInitialize)(this._BarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._BarAndDockingController)).BeginInit();
			this.SuspendLayout();
			// 
			// _BarManager
			// 
			this._BarManager.AllowCustomization = false;
			this._BarManager.AllowShowToolbarsPopup = false;
			this._BarManager.AllowQuickCustomization = false;
			this._BarManager.Bars.AddRange(new IXRORO.DevXPress.XtraBars.Bar[] {
																																		 this._Bar});
			this._BarManager.Categories.AddRange(new IXRORO.DevXPress.XtraBars.BarManagerCategory[] {
																																													new IXRORO.DevXPress.XtraBars.BarManagerCategory("Built-in Menus", new System.Guid("b1340900-e029-4178-881b-b60d8e2f3df5")),
																																													new IXRORO.DevXPress.XtraBars.BarManagerCategory("File", new System.Guid("76d438f4-8c99-4952-923e-c28989e802ed")),
																																													new IXRORO.DevXPress.XtraBars.BarManagerCategory("Edit", new System.Guid("f84df199-d33c-46e1-a48c-249c4b2949c7")),
																																													new IXRORO.DevXPress.XtraBars.BarManagerCategory("Help", new System.Guid("2b8b9175-119d-4795-b137-9d2b46edfe27"))});
			this._BarManager.Controller = this._BarAndDockingController;
			this._BarManager.DockControls.Add(this.barDockControlTop);
			this._BarManager.DockControls.Add(this.barDockControlBottom);
			this._BarManager.DockControls.Add(this.barDockControlLeft);
			this._BarManager.DockControls.Add(this.barDockControlRight);
			this._BarManager.Form = this;
			this._BarManager.MaxItemId = 35;
			// 
			// _Bar
			// 
			this._Bar.BarName = "Bar";
			this._Bar.DockCol = 0;
			this._Bar.DockRow = 0;
			this._Bar.DockStyle = IXRORO.DevXPress.XtraBars.BarDockStyle.Top;
			this._Bar.FloatLocation = new System.Drawing.Point(46, 146);
			this._Bar.FloatSize = new System.Drawing.Size(26, 24);
			this._Bar.OptionsBar.AllowQuickCustomization = false;
			this._Bar.OptionsBar.DisableCustomization = true;
			this._Bar.OptionsBar.DrawDragBorder = false;
			this._Bar.OptionsBar.Hidden = true;
			this._Bar.OptionsBar.UseWholeRow = true;
			this._Bar.Text = "Bar";
			// 
			// BarControlBase
			// 
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "BarControlBase";
			this.Size = new System.Drawing.Size(512, 24);
			((System.ComponentModel.ISupportInitialize)(this._BarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._BarAndDockingController)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion		

		#region Implement the properties of the IBarControl
	
		protected IPresentationBase GetUserInterface()
		{
			return base.UserInterface as IPresentationBase;
		}		

		/// <summary>
		/// Returns a copy of the popup ids in description order; changing the array does not change
		/// the list.
		/// </summary>
		protected string [] GetRootIds()
		{
			string [] ids =  new string[_PopupPosList.Count];
			ids.Initialize();
			
			_PopupPosList.CopyTo( ids, 0 );
			
			return ids;
		}
		
		public BarManager BarManager
		{
			get
			{
				return _BarManager;
			}
		}
		
		public Bar Bar
		{
			get
			{
				return _Bar;
			}
		}
		
		/// <summary>
		/// Reads and writes the manager's controller, which may differ from the controller created
		/// in InitializeComponent.
		/// </summary>
		public BarAndDockingController BarController
		{
			get
			{
				return _BarManager.Controller;
			}
			set
			{
				_BarManager.Controller = value;
			}
		}
		
		/// <summary>
		/// Reaches the controller created in InitializeComponent, even after BarController has been
		/// replaced.
		/// </summary>
		public string PaintStyleName
		{
			get
			{
				return _BarAndDockingController.PaintStyleName;
			}
			set
			{
				_BarAndDockingController.PaintStyleName = value;
			}
		}

		/// <summary>
		/// Offset added to item ids when numbering dynamic items, as in GetDynamicItem and AddTool
		/// with init set.
		/// </summary>
		public int DynamicOffset
		{
			get
			{
				return 20000; 
			}
		}

		public bool IsFocused
		{
			get
			{
				return base.Focused;
			}
		}
		#endregion		

		#region Implement the methods of the IBarControl.
		/// <summary>
		/// Every manager item with this id is enabled or disabled, not only the first.
		/// </summary>
		public virtual void Activate(bool active, int id)
		{		
			foreach( BarItem item in BarManager.Items )
			{
				if ( item.Id == id )
				{
					item.Enabled = active;
				}
			}	
		}

		/// <summary>
		/// The fromUser flags are ignored; the result is that of Control.Focus.
		/// </summary>
		public virtual bool SetFocus( params bool[] fromUser )
		{
			return base.Focus();
		}

		/// <summary>
		/// Builds the same arguments a real click would give and runs the normal click path, so
		/// CustomClickEvent is raised unless the item is a sub-item.
		/// </summary>
		public void DelegateMenuClickByLink( BarItemLink link )
		{
			if ( link != null )
			{
				ItemClickEventArgs args = new ItemClickEventArgs( link.Item, link );
                OnItemClick( this, args );
			}
		}

		/// <summary>
		/// Uses the item's first link; an unknown id or an item without links does nothing.
		/// </summary>
		public void DelegateMenuClickById( string uniqueId )
		{
			BarItem item = this.GetItemById( uniqueId );
			if ( item != null && item.Links.Count > 0 )
			{
				this.DelegateMenuClickByLink( item.Links[0] );
			}
		}	
		
		public void DelegateMenuCheckByLink( BarItemLink link )
		{
			if ( link != null )
			{
				ItemClickEventArgs args = new ItemClickEventArgs( link.Item, link );
				OnCheckChanged( this, args );
			}
		}

		/// <summary>
		/// Only check items are accepted; other items and unknown ids do nothing.
		/// </summary>
		public void DelegateMenuCheckById( string uniqueId )
		{
			BarCheckItem item = (this.GetItemById( uniqueId )) as BarCheckItem;
			if ( item != null && item.Links.Count > 0 )
			{
				this.DelegateMenuCheckByLink( item.Links[0] );
			}
		}

		/// <summary>
		/// Returns every identifier text that contains uniqueDescr. With cursor ids given, a text
		/// is kept only if it contains at least one "[n]" tag for one of them. Given 3 and 5,
		/// "Recent[5]" matches on the second id.
		/// </summary>
		public ArrayList GetDynamicDescriptions( string uniqueDescr, params int[] cursorId )
		{
			ArrayList descriptions = new ArrayList();

			foreach( DictionaryEntry de in _Identifier)
			{
				string text = de.Key as string;
			
				if ( text != null && text.IndexOf(uniqueDescr) != -1)
				{
					bool match = true;

					if (cursorId.Length != 0)
					{
						for (int i=0; i<cursorId.Length; ++i) 
						{
							match = (text.LastIndexOf(string.Format("[{0}]", (cursorId[i]))) != -1);
							if (match)
								break;
						}
					}
					if (match)
					{
						descriptions.Add(text);
					}
				}
			}
			
			return descriptions;		
		}

		/// <summary>
		/// Reverse lookup: among identifiers mapped to id, finds the first whose text contains
		/// "[cursor]" and returns the text before its last occurrence. "Recent[3]" with cursor 3
		/// gives "Recent". Returns an empty string if nothing matches.
		/// </summary>
		public string GetDynamicUniqueId( int cursor, int id )
		{
			string uniqueId = string.Empty;
			
			if ( _Identifier.ContainsValue( id ) )
			{
				foreach ( DictionaryEntry de in _Identifier)
				{
					// The cast assumes every value in _Identifier is an int, as all the adding
					// code stores.
					if ((int)de.Value == id)
					{
						int link = (de.Key as string).LastIndexOf( string.Format(CultureInfo.InvariantCulture, "[{0}]", cursor ));
						if ( link != -1 )
						{
							uniqueId = (de.Key as string).Substring(0, link);
							break;
						}
					}
				}				
			}
			
			return uniqueId;						
		}

		/// <summary>
		/// Returns the first identifier text mapped to id, or an empty string. If several texts
		/// share an id, which one is found depends on hashtable order.
		/// </summary>
		public string GetUniqueId( int id )
		{
			string uniqueId = string.Empty;
			
			if ( _Identifier.ContainsValue( id ) )
			{
				foreach ( DictionaryEntry de in _Identifier)
				{
					if ((int)de.Value == id)
					{
						uniqueId = de.Key as string;
						break;
					}
				}				
			}
			
			return uniqueId;				
		}

		/// <summary>
		/// Returns the id after the item's id shifted by DynamicOffset: an item with id 12 gives
		/// 20013. An unknown id gives -1.
		/// </summary>
		public int GetDynamicItem( string prevUniqueId )
		{
			int newId = -1;

			BarItem item = this.GetItemById( prevUniqueId );
			if ( item != null )
			{
				newId = item.Id + DynamicOffset + 1;				
			}
			
			return newId;
		}

		/// <summary>
		/// Popups are matched by their Name, compared with the numeric id text that GetId returns
		/// for uniqueId.
		/// </summary>
		public object GetContextItemById( string uniqueId )
		{
			object result = null;
			
			foreach ( DictionaryEntry de in _ContextTable )
			{
				BarTree item = de.Value as BarTree;
				if ( item != null && de.Key is PopupMenu )
				{
					if ( (de.Key as PopupMenu).Name.Equals( this.GetId( uniqueId ).ToString( ) ) )
					{
						result = item;
						break;
					}
				}
			}
			
			return result;			
		}

		/// <summary>
		/// Linear scan of the manager's items; returns the first with this id, or null.
		/// </summary>
		public BarItem GetItemsByIdFromManager( int id )
		{
			BarItem select = null;
			
			foreach ( BarItem item in BarManager.Items )
			{
				if ( id == item.Id )
				{
					select = item;
					break;
				}
			}	
			
			return select;	
		}

		/// <summary>
		/// Returns the link tree of the sub-item whose id matches uniqueId, or null.
		/// </summary>
		public object GetLinkItemsById( string uniqueId )
		{
			object result = null;
			
			foreach ( DictionaryEntry de in _ToolTable )
			{
				BarTree item = de.Value as BarTree;
				if ( item != null && de.Key is BarSubItem )
				{
					if ( (de.Key as BarSubItem).Id == this.GetId( uniqueId ) )
					{
						result = item;
						break;
					}
				}
			}
			
			return result;
		}

		/// <summary>
		/// Finds the sub-item key in _ToolTable by id; the int key 0 is skipped because it is not a
		/// BarItem.
		/// </summary>
		public BarItem GetToolItemById( string uniqueId )
		{
			BarItem result = null;
			
			foreach ( DictionaryEntry de in _ToolTable )
			{
				BarItem item = de.Key as BarItem;
				if ( item != null && item.Id == this.GetId( uniqueId ) )
				{
					result = item;
					break;
				}
			}			
			
			return result;
		}

		/// <summary>
		/// Searches the items built from the Items element and those added by AddTool, by numeric
		/// id.
		/// </summary>
		public BarItem GetItemById( string uniqueId )
		{
			BarItem result = null;
			
			foreach ( DictionaryEntry de in _ItemTable )
			{
				BarItem item = de.Value as BarItem;
				if ( item != null && item.Id == this.GetId( uniqueId ) )
				{
					result = item;
					break;
				}
			}			
			
			return result;
		}

		/// <summary>
		/// Only the part after the first '#' is looked up: "Menu#Open" looks up "Open", and "a#b#c"
		/// looks up "b#c". Unknown texts give -1. uniqueId must not be null.
		/// </summary>
		public int GetId( string uniqueId )
		{
			int id         = -1;
			
			string itemKey; 
			
			int splitIndex = uniqueId.IndexOf( '#', 0 );
			
			if ( splitIndex != -1 )
			{
				itemKey = uniqueId.Substring( splitIndex + 1  );
			}
			else
			{
				itemKey = uniqueId;
			}
			
			
			if ( _Identifier.Contains( itemKey ) )
			{
				id = (int)_Identifier[itemKey];
			}	
			
			return id;
		}

		/// <summary>
		/// Creates a BarItem of barType and links it under a dynamic sub-item. It returns the item
		/// only when a link was created, and null in every other case.
		/// </summary>
		public BarItem AddTool( string parentId, Type barType, string newId, 
								string newName, string newCaption, int newImageIndex,
								string prevoiusId, bool hasGroup, bool init)
		{
			bool find = false;
			
			BarItem item = Activator.CreateInstance( barType ) as BarItem;
			if ( item != null )
			{
				string type = barType.ToString();

				// The name is the short type name plus newName: type X.BarButtonItem with newName
				// "Foo" gives "BarButtonItemFoo"; a duplicate name makes the Hashtable Add throw.
				item.Name     = type.Substring( type.LastIndexOf( '.' ) + 1 ) + newName;
				item.Caption  = newCaption;
				item.ImageIndex = newImageIndex;
				
				// Only a parent known to _Identifier that is a BarSubItem with a dynamic link tree
				// accepts new tools.
				if ( GetId(parentId) != -1 )
                {
					BarItem parent = GetToolItemById( parentId );
					if ( parent != null && parent is BarSubItem && _ToolTable.Contains( parent) )
					{
						BarTree parentItem = _ToolTable[parent] as BarTree;
						if ( parentItem != null && parentItem.IsDynamic)
						{
							// The manager's updates are grouped until EndUpdate after the link is
							// placed.
							_BarManager.BeginUpdate();
							// Add tool
							if ( prevoiusId == null )
							{
								// With no previous item, numbering continues from the last link
								// already in the parent's tree, or from the parent when it is empty.
								item.Id = parentItem.GetCount() > 0 ? parentItem.GetByIndex(parentItem.GetCount() - 1).Item.Id : parent.Id;      
							}
							else
							{
								// The new id is based on the previous item's id, so the tool
								// follows that item.
								item.Id = GetItemById(prevoiusId).Id;
							}

							// With init the id jumps past the offset; otherwise it is the base id
							// plus one. From a last link of 20013 without init the new id is
							// 20014; from an empty parent with id 5 and init set it is 20006.
							item.Id += (init ? DynamicOffset + 1 : 1);
							
							// The identifier is registered before the link exists, so GetId(newId)
							// resolves even while the link is being placed.
							_Identifier.Add( newId, item.Id );
							_ItemTable.Add( item.Name , item );						
							
							// Add link
							LinkPersistInfo info = new LinkPersistInfo( item, hasGroup );
							
							if ( item is BarCheckItem )
							{
								(item as BarCheckItem).CheckedChanged += new ItemClickEventHandler(this.OnCheckChanged);
							}						

							// Without a previous id the tool is appended at the end of both the
							// tree and the sub-item.
							if ( prevoiusId == null )
							{
								parentItem.Add( info );
								BarItemLink link = (parent as BarSubItem).AddItem( info.Item );
								link.BeginGroup = hasGroup;
								
								find = link != null;
							}
							else
							{
								BarItem prevous = GetItemById(prevoiusId);
								if ( prevous != null )
								{
									// The tool is inserted in the tree and in the sub-item at the
									// link of the previous item, so both keep the same order.
									foreach ( BarItemLink element in prevous.Links )
									{
										if ( element.ItemId == prevous.Id )
										{
											parentItem.Insert( parentItem.GetById(element.ItemId), info );
											
											BarItemLink link = (parent as BarSubItem).InsertItem( element, info.Item );
											link.BeginGroup = hasGroup;
										
											find = link != null;
											break;
										}
									}								
								}
							}
							_BarManager.EndUpdate();
						}	
					}
				}			
			}
									
			return ( find ? item : null );
		}

		#endregion

		#region Implement the methods of the IcustomInitialize.

		/// <summary>
		/// Initializes the BarControl.
		/// </summary>
		/// <param name="root">
		/// The XmlNode that describes the menu bar.
		/// </param>
		/// <param name="images">
		/// The reqiuired Images collection.
		/// </param>
		/// <returns>
		/// true if initialization succeeded; otherwise, false.
		/// </returns>
		public bool Initialize( XmlNode root, ImageCollection images, params string[] names )
		{	
			// Dispatches first on the element name and otherwise on names[0], the tag passed by
			// the recursive calls, which is the child's element name. The returned flag is that of
			// the last child handled, so the order of elements matters.
			bool init        = false;
			
			XmlNode current;
			IEnumerator iter;

			switch ( root.Name )
			{
				case "BarDescription":
					iter = root.ChildNodes.GetEnumerator();
					while( iter.MoveNext() ) 
					{
						if ( iter.Current is XmlElement )
						{
							current = iter.Current as XmlElement;
							init = Initialize( current, images, current.Name );
						}
					}
					break;	
				
				case "BarIdentifier":
					// The identifier table is rebuilt from this element: each child's name maps to
					// the integer in its first attribute, and a repeated name keeps its first
					// value.
					_Identifier.Clear();
					iter = root.ChildNodes.GetEnumerator();					
					while( iter.MoveNext() ) 
					{
						if ( iter.Current is XmlElement )
						{
							current = iter.Current as XmlElement;
							if ( !_Identifier.Contains( current.Name ) )
							{
								_Identifier.Add( current.Name, Convert.ToInt32( current.Attributes[0].Value ) );
							}
						}
					}
					break;
							
				case "MenuBar":
				case "ToolBar":
					// Only the element that matches _BarType is built. Its attributes are set as
					// properties of this control, and the bar is created when the last child
					// reported success.
					if ( root.Name.Equals( _BarType.ToString() ) )
					{
						foreach( XmlAttribute attri in root.Attributes )
						{
							SetDynamicProperty(this, attri.Name, attri.Value);
						}	
					
						iter = root.ChildNodes.GetEnumerator();
						while( iter.MoveNext() ) 
						{
							if ( iter.Current is XmlElement )
							{
								current = (XmlElement)iter.Current;
								init = Initialize( current, images, current.Name );
							}
						}
						
						if ( init )
						{
							CreateBar( images );
						}						
					}
					break;
				
				default:
					if ( names != null )
					{
						string tag = names[0];
						switch ( tag )
						{
							case "Bar":
							case "BarManager":
							case "OptionBar":
								// Attributes of these elements become properties of the bar, the
								// manager or the bar options, by reflection. Names without a
								// matching property are ignored.
								foreach( XmlAttribute attri in root.Attributes )
								{
									if ( tag.Equals("Bar") )
									{
										SetDynamicProperty( Bar, attri.Name, attri.Value );
									}
									else if ( tag.Equals("BarManager") )
									{
										SetDynamicProperty( BarManager, attri.Name, attri.Value );
									}
									else if ( tag.Equals("OptionBar") )
									{
										SetDynamicProperty( Bar.OptionsBar, attri.Name, attri.Value );
									}
								}	
							
								iter = root.ChildNodes.GetEnumerator();
								while( iter.MoveNext() ) 
								{
									if ( iter.Current is XmlElement )
									{
										current = iter.Current as XmlElement;
										init = Initialize( current, images, current.Name );
									}
								}	
								break;

							case _ItemTag:	
							case _PopupTag:
							case _ContextTag:
								if ( tag.Equals( _ItemTag ) )
								{
									_ItemTable.Clear();   
								}	
								else if ( tag.Equals( _PopupTag ) )
								{
									// The tree stored under key 0 is kept while the popup entries
									// are cleared, so a Tools element read earlier survives.
									object toolsTree = _ToolTable[0];
									_ToolTable.Clear();   
									if ( toolsTree != null )
									{
										_ToolTable.Add( 0, toolsTree );
									}
									_PopupPosList.Clear();
									foreach( XmlAttribute attri in root.Attributes )
									{
										_PopupPosList.Add( attri.Value );
									}					
								}
								else if ( tag.Equals( _ContextTag ) )
								{
									_ContextTable.Clear();    
								}									
								
								iter = root.ChildNodes.GetEnumerator();
								while( iter.MoveNext() ) 
								{
									if ( iter.Current is XmlElement )
									{
										current = iter.Current as XmlElement;
										init = Initialize( current, images, current.Name );
									}
								}	
								
								break;
													
							
							case "Tools":
								// The Tools element replaces any earlier tree under key 0. Its
								// first attribute names the tree, and each child refers by Name to
								// an item already in _ItemTable.
								_ToolTable.Remove( 0 );

								iter = root.ChildNodes.GetEnumerator();   
								BarTree newTree = new BarTree(root.Attributes[0].Value, false);								
								
								while( iter.MoveNext() ) 
								{
									if ( iter.Current is XmlElement )
									{
										current      = iter.Current as XmlElement;
										if ( current.Attributes.Count > 0 )
										{
											string itemName  = string.Empty;
											string groupName = "false";
											
											foreach ( XmlAttribute attri in current.Attributes )
											{
												switch ( attri.Name )
												{
													case "Name":
														itemName = attri.Value;
														break;
														
													case "BeginGroup":
														groupName = attri.Value;
														break;
												}
											}
										
											// Success is reported for any child with attributes,
											// even when the named item is not in the table.
											init = true;
								
											if ( _ItemTable.Contains( itemName ) )
											{
												BarItem newItem = _ItemTable[ itemName ] as BarItem;
												if ( newItem != null )
												{
													// Tool hints are passed through the user interface's
													// localization before the link is recorded.
													newItem.Hint    = this.GetUserInterface().GetLocalizedStringFromResource( newItem, newItem.Hint );
 													// BeginGroup must be text that Convert.ToBoolean
 													// accepts, such as "true" or "false"; its default is
 													// "false".
 													newTree.Add( new LinkPersistInfo(newItem, Convert.ToBoolean(groupName)) );
												}
											}
										}
									}
								}
								
								_ToolTable.Add( 0, newTree );								
								
								break;
							default:
								BarTree linkTree = null;
								object item      = null;
								
								ObjectHandle handle;
								
								// Any other tag is a type name from the BarComponents namespace of
								// the assembly holding BarButtonItemExtension: tag "BarSubItem"
								// creates IXRORO.Controls.BarComponents.BarSubItem.
								if( (handle = Activator.CreateInstance( typeof(IXRORO.Controls.BarComponents.BarButtonItemExtension).Assembly.FullName.ToString(), 
									new StringBuilder("IXRORO.Controls.BarComponents")
									.AppendFormat(".{0}", tag).ToString()))!=null) 
								{
									item = handle.Unwrap();
								}					
								
								if ( item != null )
								{
									if ( root.Attributes.Count > 0 )
									{
										string first = root.Attributes[0].Name;
										if ( first != string.Empty )
										{
											// The first attribute's value is turned into its
											// numeric id through GetId and set on the property
											// named by that attribute; if that property does not
											// exist, the element is skipped.
											if ( SetDynamicProperty( item, first , GetId( root.Attributes[first].Value ).ToString() ) )
											{
												bool defautValue = false;
												if ( item is BarSubItem )
												{
													// For a sub-item the second attribute names its
													// tree, and an optional third is passed to the tree
													// as a boolean.
													if ( 3 == root.Attributes.Count )
													{
														defautValue = Convert.ToBoolean( root.Attributes[2].Value );
													}
													linkTree = new BarTree(root.Attributes[1].Value, defautValue);
												}
												else if ( item is PopupMenu )
												{
													linkTree = new BarTree(string.Empty, false);
												}
											
												iter = root.ChildNodes.GetEnumerator();
												while( iter.MoveNext() ) 
												{
													current = iter.Current as XmlElement;
													if ( current == null )
													{
														continue;
													}
													// Each child element also tries to set the property
													// named by the element to its inner text; children
													// with no such property are only used as links.
													SetDynamicProperty( item, current.Name, current.InnerText );
                        
													if ( item is BarSubItem || item is PopupMenu )
													{
														if ( current.Attributes.Count > 0 )
														{
															string itemName  = string.Empty;
															string groupName = "false";
															
															foreach ( XmlAttribute attri in current.Attributes )
															{
																switch ( attri.Name )
																{
																	case "Name":
																		itemName = attri.Value;
																		break;
																		
																	case "BeginGroup":
																		groupName = attri.Value;
																		break;
																}
															}
																
															// Links can only refer to items defined earlier,
															// because they are resolved against _ItemTable as it
															// is when this element is read.
															if ( _ItemTable.Contains( itemName ) )
															{
																BarItem tool = _ItemTable[ itemName ] as BarItem;
																if ( tool != null )
																{
																	linkTree.Add( new LinkPersistInfo(tool, Convert.ToBoolean(groupName)) );
																}
															}
														}
													}
												}
												init = true;

												// Check items get the check handler and no link tree
												// is stored; sub-items and popups store their trees
												// for CreateBar.
												if ( item is BarCheckItem )
												{
													(item as BarCheckItem).CheckedChanged += new ItemClickEventHandler(this.OnCheckChanged);
												}
												else
												{
													if ( linkTree != null )
													{
														if ( item is BarSubItem )
														{
															_ToolTable.Add( item, linkTree );
														}
														else if ( item is PopupMenu )
														{
															_ContextTable.Add( item, linkTree );
														}
													}
												}
											}
										}
									}
									
									// Only BarItem results are stored, after their caption is
									// localized; a duplicate Name makes the Hashtable Add throw.
									if ( init && item is BarItem )
									{
										BarItem newItem = item as BarItem;
										if ( newItem != null )
										{
											newItem.Caption = this.GetUserInterface().GetLocalizedStringFromResource( newItem, newItem.Caption );
											_ItemTable.Add( newItem.Name , item );
										}
									}
								}
								break;
						}					
					}
					break;
			}			
			
			return init;
		}

		#endregion

		#region Implement the activate mechanism with TAP 1:N and TAP 1:M.

		/// <summary>
		/// Raise a event, when user click a menu item.
		/// </summary>
		public event ClickEventHandler CustomClickEvent;		
		
		/// <summary>
		/// Raise a event, when user check a check item.
		/// </summary>
		public event CheckEventHandler CustomCheckEvent;
		#endregion

		#region Helper;
		
		/// <summary>
		/// Sets the property with the given name on the given object to the decoded value.
		/// </summary>
		/// <param name="dynObject">
		/// The object whose property is set.
		/// </param>
		/// <param name="name">
		/// The name of the property.
		/// </param>
		/// <param name="value">
		/// The value as text.
		/// </param>
		/// <returns>
		/// true if the property exists, otherwise, false.
		/// </returns>
		private bool SetDynamicProperty( object dynObject, string name, string value )
		{
			bool status = false;
			
			// Looks up a public property by exact name and converts the text to its type with
			// TypeDecoder; unknown names return false and change nothing.
			PropertyInfo property = dynObject.GetType().GetProperty( name );
			if ( property != null )
			{	
				status = true;
				TypeDecoder decoder = new TypeDecoder( value );
				property.SetValue( dynObject, decoder.ToType( property.PropertyType ), null );
			}

			return status;
		}

		/// <summary>
		/// When specified the three attributes of the description file, a node will be created. This method will 
		/// create those items. That's some kind of specific node. it only does for XtraBars, does not useful for 
		/// other toolkit. 
		/// </summary>
		/// <param name="images">
		/// A image collections, that scrows all the images of menu items.
		/// </param>
		private void CreateBar( ImageCollection images )
		{
			// Builds the bar from the filled tables. It adds the bar links first, then registers
			// the items with the manager, then adds the links of sub-items and popups, and finally
			// sets the images and docking.
			ArrayList items          = new ArrayList();
			LinkPersistInfo[] list;
			
			ArrayList sources        = new ArrayList();
			BarItem [] linkItems;

			foreach ( string id in _PopupPosList )
			{
				BarItem backgroundItem = GetToolItemById( id );
				if ( backgroundItem != null )
				{
					try
					{	
						BarTree element = _ToolTable[backgroundItem] as BarTree;

						// Only a menu bar uses the popup positions: each becomes a top-level link,
						// and the first without a parent sets _RootId.
						if ( element != null && BarType.MenuBar == _BarType )
						{
							if ( !element.HasParent && -1 == _RootId )
							{
								_RootId = backgroundItem.Id ;
							}
							items.Add( new LinkPersistInfo( backgroundItem ) );
						}					
					}
					catch (Exception backgroundItemException)
					{
						LogTrace.Method.TerminateAbnormal( this, "CreateBar", backgroundItemException.Message );
					}
				}
			}	

			foreach ( DictionaryEntry de in _ToolTable )
			{
				BarTree element = de.Value as BarTree;
				if ( element != null )
				{
					switch (_BarType)
					{
						// A tool bar receives the links of every tree in _ToolTable, in hashtable
						// order, including the Tools tree under key 0.
						case BarType.ToolBar:
							for (int i=0; i<element.GetCount(); i++)
							{
								items.Add( element.GetByIndex( i ) );
							}
							break;
					}
				}
			}					

			list = new LinkPersistInfo[items.Count];
			list.Initialize();
			items.CopyTo(list, 0);				
			Bar.LinksPersistInfo.AddRange(list);

			// Every BarItem in _ItemTable is registered with the manager, including items never
			// linked anywhere.
			foreach ( DictionaryEntry de in _ItemTable )
			{
				if ( de.Value is BarItem )
				{
					sources.Add( de.Value as BarItem );					// Items.
				}
			}	
			
			linkItems = new BarItem[sources.Count];
			linkItems.Initialize();
			sources.CopyTo(linkItems, 0);
			_BarManager.Items.AddRange(linkItems);

			foreach ( DictionaryEntry de in _ToolTable )
			{
				// The shared array is cleared before each tree replaces it, so no links from the
				// previous tree remain.
				Array.Clear(list, 0, list.Length);
				
				BarTree element = de.Value as BarTree;
				if ( element != null && de.Key is BarSubItem )
				{
					if ( element.GetCount() > 0 )
					{
						list = new LinkPersistInfo[element.GetCount()];
						list.Initialize();
						for (int i=0; i<element.GetCount(); i++)
						{
							list.SetValue( element.GetByIndex( i ), i);
						}			
				
						(de.Key as BarSubItem).LinksPersistInfo.AddRange(list);
					}
				}
			}

			foreach ( DictionaryEntry de in _ContextTable )
			{
				Array.Clear(list, 0, list.Length);
				
				BarTree element = de.Value as BarTree;
				if ( element != null && de.Key is PopupMenu )
				{
					if ( element.GetCount() > 0 )
					{
						list = new LinkPersistInfo[element.GetCount()];
						list.Initialize();
						for (int i=0; i<element.GetCount(); i++)
						{
							list.SetValue( element.GetByIndex( i ), i);
						}			
				
						(de.Key as PopupMenu).LinksPersistInfo.AddRange(list);
					}
				}
			}
			
			_BarManager.Images = images;
			
			// Both bar types dock at the top; a menu bar is also made the manager's main menu. Any
			// other type is reported through DbC.Fail.
			switch ( _BarType )
			{
				case BarType.MenuBar:
					Bar.CanDockStyle = BarCanDockStyle.Top;
					Bar.DockStyle    = BarDockStyle.Top;
					BarManager.MainMenu = Bar;
					break;
				
				case BarType.ToolBar:
					Bar.CanDockStyle = BarCanDockStyle.Top;
					Bar.DockStyle    = BarDockStyle.Top;
					break;
				
				default:
					DbC.Fail( this, string.Format("The 'barType' argument contains unknown value: {0}.", _BarType) );
					break;
			}
		}		
		
		/// <summary>
		/// Raise a event, when user click a menu item.
		/// </summary>
		/// <param name="sender">
		/// The object who raise this event.
		/// </param>
		/// <param name="e">
		/// The parameter of this event.
		/// </param>
		protected virtual void OnItemClick( object sender, ItemClickEventArgs e )
		{	
			// Clicks on sub-items, which open submenus, are not forwarded; every other item raises
			// CustomClickEvent with the original sender.
			if ( !(e.Item is BarSubItem) )
			{ 
				if ( CustomClickEvent != null )
				{
					CustomClickEvent( sender, e );
				}
			}
		}
		
		/// <summary>
		/// Raise a event, when user check a check item.
		/// </summary>
		/// <param name="sender">
		/// The object who raise this event.
		/// </param>
		/// <param name="e">
		/// The parameter of this event.
		/// </param>
		protected virtual void OnCheckChanged( object sender, ItemClickEventArgs e )
		{	
			// Raises CustomCheckEvent only for check items, from both real check changes and
			// DelegateMenuCheckByLink.
			if ( e.Item is BarCheckItem )
			{ 
				if ( CustomCheckEvent != null )
				{
					CustomCheckEvent( sender, e );
				}
			}
		}		
		#endregion

		#region UnHandled events;
		/// <summary>
		/// Both handlers keep the control's height equal to the top dock control's, together with
		/// SetBoundsCore.
		/// </summary>
		private void barDockControlTop_HandleCreated(object sender, System.EventArgs e)
		{
			this.Height = this.barDockControlTop.Height;
		}

		private void barDockControlTop_SizeChanged(object sender, System.EventArgs e)
		{
			this.Height = this.barDockControlTop.Height;
		}
		#endregion
	}

}
