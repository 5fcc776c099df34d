using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using BrinoLin.Infrastructure.DesignByContract;
using IXRORO.DevXPress.XtraBars;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Represents a collection of generic bar items for the <see cref="GuiBarControl"/> component.
	/// </summary>
	public class GuiBarControlItemCollection : GuiBarItemCollection
	{
		#region Fields

		/// <summary>
		/// DTM bridge container.
		/// </summary>
		private readonly IDtmBridge _DtmBridge;

		#endregion Fields	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="GuiBarControlItemCollection"/> class.
		/// </summary>
		/// <param name="owner">The <see cref="GuiBarControl"/> the <see cref="GuiBarItemCollection"/> belongs to.</param>
		public GuiBarControlItemCollection(GuiBarControl owner) : base(owner)
		{
			// An unbound collection built here has no bridge of its own, so DtmBridge yields null
			// until an owner supplies one.
			_DtmBridge = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="GuiBarControlItemCollection"/> class.
		/// </summary>
		/// <param name="dtmBridge"><see cref="IDtmBridge"/> container.</param>
		protected GuiBarControlItemCollection(IDtmBridge dtmBridge)
		{	
			// Used only while the collection has no owner; once bound, DtmBridge reads the owner's
			// bridge instead.
			_DtmBridge = dtmBridge;
		}

		#endregion Constructors		

		#region Methods

		/// <summary>
		/// Returns a <see cref="GuiBarControlItemCollection"/> that has no connection to any <see cref="IGuiBarControl"/>.
		/// </summary>
		/// <returns>A <see cref="GuiBarItemCollection"/> that has no connection to any <see cref="IGuiBarControl"/>.</returns>
		public override GuiBarItemCollection CloneUnbound()
		{
			// The copy takes the current effective bridge, so a clone of a bound collection keeps
			// the owner's bridge without keeping the owner.
			GuiBarControlItemCollection collection = new GuiBarControlItemCollection(this.DtmBridge);
			// Items are shared, not copied; the clone refers to the same bar item instances.
			collection.AddRange(this);
			return collection;
		}

		/// <summary>
		/// Creates a new bar button item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <returns>A new <see cref="IGuiBarButtonItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		public override IGuiBarButtonItem CreateButtonItem(string name)
		{
			// A null name fails the same check as an empty one.
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			
			IGuiBarButtonItem item = new GuiBarButtonItem();
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new bar button item with understanding of Eddg Variables.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="eddVariableName">Name of the variable from which the text of the item is taken.</param>
		/// <returns>A new <see cref="IGuiBarButtonItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		public override IGuiBarButtonItem CreateButtonItemWithText(string name, string eddVariableName)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			
			// The bridge is not checked here, so an unbound collection passes null to the item.
			IGuiBarButtonItem item = new EddButtonBarItem(DtmBridge, eddVariableName);
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new bar button item that opens a specified menu in navigation area of the DTM.
		/// </summary>
		/// <param name="menu">Parent menu item.</param>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="targetMenu">Target menu.</param>
		/// <param name="functionId">Function Id.</param>
		/// <param name="guiInteractionClient">Gui interaction client.</param>
		/// <returns>A new <see cref="GuiBarOpenButtonItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <precondition>menu != null</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IGuiBarButtonItem CreateOpenButtonItem(IEddManagedMenuItem menu, string name, string targetMenu, 
			string functionId, IGuiInteractionClient guiInteractionClient)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			DbC.RequireParameterNotNull(this, menu);
			
			IGuiBarButtonItem item = new GuiBarOpenButtonItem(menu, targetMenu, functionId, guiInteractionClient);
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new bar button item that launches an executable file.
		/// </summary>
		/// <param name="menu">Parent menu item.</param>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="file">File to launch.</param>
		/// <returns>A new <see cref="GuiBarExecuteButtonItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <precondition>menu != null</precondition>
		/// <precondition>file != null</precondition>
		/// <precondition>file != String.Empty</precondition>
		public override IGuiBarButtonItem CreateExecuteButtonItem(IEddManagedMenuItem menu, string name, string file)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			DbC.RequireParameterNotNull(this, menu);
			
			// The executing item itself requires a non-null bridge, so this fails on an unbound
			// collection built with the public constructor.
			IGuiBarButtonItem item = new GuiBarExecuteButtonItem(menu, file, DtmBridge);
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new bar button item for calling an interactive module.
		/// </summary>
		/// <param name="menu">Parent menu.</param>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="moduleId">The ID of the interactive module<para> (DLL file name without path and extension).</para> </param>
		/// <param name="moduleInfo">The complete information about interactive module loading<para> may include: module parameters, open view ways).</para> </param>
		/// <param name="guiInteractionClient"><see cref="IGuiInteractionClient"/>container instance.</param>
		/// <returns>A new <see cref="GuiBarCallModuleButtonItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <precondition>menu != null</precondition>
		/// <precondition>moduleInfo != null</precondition>
		/// <precondition>moduleInfo != string.empty</precondition>
		public override IGuiBarButtonItem CreateCallModuleButtonItem(IEddManagedMenuItem menu, string name, string moduleId, 
			string moduleInfo, IGuiInteractionClient guiInteractionClient)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			DbC.RequireParameterNotNull(this, menu);

			IGuiBarButtonItem item = null;
			// Uses the DtmBridge property, so a bound collection passes the owner's bridge.
			item = new GuiBarCallModuleButtonItem(menu, moduleId, moduleInfo, DtmBridge, guiInteractionClient);
			item.Name = name;

			return item;
		}
	
		/// <summary>
		/// Creates a new static text bar item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <returns>A new <see cref="IGuiBarStaticTextItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IGuiBarStaticTextItem CreateStaticTextItem(string name)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");

			IGuiBarStaticTextItem item = new GuiBarStaticTextItem();
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new progress item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <returns>A new <see cref="IGuiBarProgressItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IGuiBarProgressItem CreateProgressItem(string name)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");

			IGuiBarProgressItem item = new GuiBarProgressItem();
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new combo box item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <returns>A new <see cref="IGuiBarComboBoxItem"/> instance.</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IGuiBarComboBoxItem CreateComboBoxItem(string name)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");

			IGuiBarComboBoxItem item = new GuiBarComboBoxItem(false);
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new Edd combo box item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <param name="eddVariableName">Name of the EDD variable.</param>
		/// <returns>A new <see cref="IGuiBarComboBoxItem"/> instance.</returns>
		public override IGuiBarComboBoxItem CreateEddComboBoxItem(string name, string eddVariableName)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(name), "The 'name' argument is an empty string.");
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(eddVariableName), "The 'eddvariableName' argument is an empty string.");
			// Checked after the name checks, so a bad name is reported before a missing bridge.
			DbC.RequireMemberNotNull(this, DtmBridge);

			IGuiBarComboBoxItem item = new EddComboBoxBarItem(DtmBridge, eddVariableName);
			item.Name = name;
			return item;
		}

		/// <summary>
		/// Creates a new sub menu item.
		/// </summary>
		/// <param name="name">The name for the new instance.</param>
		/// <returns>A new <see cref="IGuiBarSubMenuItem"/> instance.</returns>
		public override IGuiBarSubMenuItem CreateSubMenuItem(string name)
		{
			// Always yields null; callers must not rely on a sub menu item from this collection.
			LogDevelop.NotImplementedFail(this, "The CreateSubMenuItem method not implemented.");
			return null;
		}

		////////////////////////
		// DTM TOOLBAR ITEMS
		////////////////////////

		/// <summary>
		/// Creates DTM toolbar show help item.
		/// </summary>
		/// <param name="helpOrigin">The origin to take the help from.</param>
		/// <returns><see cref="IDtmToolBarShowHelpItem"/> instance.</returns>
		public override IDtmToolBarShowHelpItem CreateDtmToolBarShowHelpItem(HelpOrigin helpOrigin)
		{
			// Every DTM toolbar item needs a bridge, so these factories fail on a collection with
			// neither owner nor bridge.
			DbC.RequireMemberNotNull(this, DtmBridge);
			return new DtmToolBarShowHelpItem(DtmBridge, helpOrigin);
		}

		/// <summary>
		/// Creates DTM toolbar switch display area visibility item.
		/// </summary>
		/// <returns><see cref="IDtmToolBarToggleDisplayAreaImagesVisibilityItem"/> instance.</returns>
		/// <precondition>DtmBridge != null</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IDtmToolBarToggleDisplayAreaImagesVisibilityItem 
			CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			return new DtmToolBarToggleDisplayAreaImagesVisibilityItem(DtmBridge);
		}

		/// <summary>
		/// Creates DTM toolbar switch identification area visibility.
		/// </summary>
		/// <returns><see cref="IDtmToolBarToggleIdentificationAreaVisibilityItem"/> instance.</returns>
		/// <precondition>DtmBridge != null</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IDtmToolBarToggleIdentificationAreaVisibilityItem 
			CreateDtmToolBarToggleIdentificationAreaVisibilityItem()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			return new DtmToolBarToggleIdentificationAreaVisibilityItem(DtmBridge);
		}

		/// <summary>
		/// Creates DTM toolbar switch navigation area visiblity.
		/// </summary>
		/// <returns><see cref="IDtmToolBarToggleNavigationAreaVisibilityItem"/> instance.</returns>
		/// <precondition>DtmBridge != null</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IDtmToolBarToggleNavigationAreaVisibilityItem 
			CreateDtmToolBarToggleNavigationAreaVisibilityItem()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			return new DtmToolBarToggleNavigationAreaVisibilityItem(DtmBridge);
		}

		/// <summary>
		/// Creates DTM toolbar goto home item.
		/// </summary>
		/// <param name="client">Gui interaction client.</param>
		/// <param name="OnlineGuiName">Name of the UI module that is will send the message to.</param>
		/// <param name="SendMessageToOnlineGuiFunctionName">Name of the function to call before GoHome call.</param>
		/// <returns><see cref="IDtmToolBarGotoHomeItem"/> instance.</returns>
		/// <precondition>DtmBridge != null</precondition>
		/// <postcondition>Result != null</postcondition>
		public override IDtmToolBarGotoHomeItem CreateDtmToolBarGotoHomeItem(IGuiInteractionClient client,
			string OnlineGuiName, string SendMessageToOnlineGuiFunctionName)
		{
			DbC.RequireMemberNotNull(this, DtmBridge);
			DtmToolBarGotoHomeItem item = null;
			item = new DtmToolBarGotoHomeItem(DtmBridge, client, OnlineGuiName, SendMessageToOnlineGuiFunctionName);
			return item;
		}

		#endregion Methods
        
		#region Overridden Methods

		/// <summary>
		/// Validates if the specified <paramref name="value"/> is a presentation layer element that can be added to the collection.
		/// </summary>
		/// <param name="value">The <see cref="Object"/> to check.</param>
		/// <precondition>value is IGuiBarItemLink</precondition>
		/// <precondition>value is BarItem</precondition>
		protected override void OnValidate(object value)
		{
			// Both checks are needed: insert and remove code casts to IGuiBarItemLink and to
			// BarItem and would throw without them.
			DbC.Require(this, value is IGuiBarItemLink, "The 'value' argument must implement the IGuiBarItemLink interface.");
			DbC.Require(this, value is BarItem, "The 'value' argument must be inherited from the BarItem class.");

			base.OnValidate(value);
		}

		/// <summary>
		/// Called after the new item was inserted into the owner control.
		/// </summary>
		/// <param name="index">The index the new <see cref="IGuiBarItem"/> is inserted at.</param>
		/// <param name="value">The <see cref="IGuiBarItem"/> that was inserted in the list.</param>
		protected override void OnInsertComplete(int index, object value)
		{
			if (Owner != null)
			{
				// Wrapping in Begin/EndUpdate batches the bar changes into one layout pass; the
				// finally keeps the manager from staying locked if insertion throws.
				Owner.BarManager.BeginUpdate();
				try
				{
					BarItem barItem = value as BarItem;
					BarItemLink insertedLink = null;
					// The collection already holds the new item, so Count - 1 is its last index;
					// any lower index means an item follows it.
					if (index < (Count - 1))
					{
						// Inserting before the following item's link keeps bar order equal to
						// collection order, e.g. inserting at 1 of 3 places the link before the
						// one at index 2.
						BarItemLink nextLink = (this[index + 1] as IGuiBarItemLink).ItemLink;
						DbC.Assert(this, (nextLink != null), "Failed to obtain next BarItemLink on insert.");
						insertedLink = Owner.Bar.InsertItem(nextLink, barItem);
					}
					else
					{
						insertedLink = Owner.Bar.AddItem(barItem);
					}
					(barItem as IGuiBarItemLink).ItemLink = insertedLink;
				}
				finally
				{
					Owner.BarManager.EndUpdate();
				}
			}
			// The base runs after the bar is updated, even when there is no owner.
			base.OnInsertComplete(index, value);
		}

		/// <summary>
		/// Clears all items of the collection after the changes were listed in the <see cref="OnClear"/> method.
		/// </summary>
		protected override void OnClearComplete()
		{
			if (Owner != null)
			{
				Owner.BarManager.BeginUpdate();
				try
				{
					// Clears every item of the bar manager, including any not added through this
					// collection.
					Owner.BarManager.Items.Clear();
				}
				finally
				{
					Owner.BarManager.EndUpdate();
				}
			}
			
			base.OnClearComplete();
		}

		/// <summary>
		/// Removes the specified item.
		/// </summary>
		/// <param name="index">The zero-based index of the element to remove.</param>
		/// <param name="value">The <see cref="Object"/> to remove.</param>
		protected override void OnRemoveComplete(int index, object value)
		{
			if (Owner != null)
			{
				Owner.BarManager.BeginUpdate();
				try
				{
                    (value as IGuiBarItemLink).ItemLink = null;
                    Owner.BarManager.Items.Remove(value as BarItem);
				}
				finally
				{
					Owner.BarManager.EndUpdate();
				}
			}

			base.OnRemoveComplete(index, value);
		}	

		#endregion Overridden Methods
			
		#region Indexers
		
		/// <summary>
		/// Gets the IGuiBarButtonItem with the specified <paramref name="name"/> from the collection.
		/// </summary>
		/// <param name="name">The name to get the IGuiBarButtonItem for.</param>
		/// <returns>The IGuiBarButtonItem element with the specified name</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result == null or Result is IGuiBarButtonItem</postcondition>
		public GuiBarButtonItem GetButtonItem(string name)
		{
			return (this[name] as GuiBarButtonItem);
		}

		/// <summary>
		/// Gets the IGuiBarStaticTextItem at the specified <paramref name="index"/> from the collection.
		/// </summary>
		/// <param name="index">The index to get the IGuiBarStaticTextItem for.</param>
		/// <returns>The IGuiBarStaticTextItem element at the specified index</returns>
		/// <precondition>0 <= index and index < Count</precondition>
		/// <postcondition>Result is IGuiBarStaticTextItem</postcondition>
		public GuiBarStaticTextItem GetStaticTextItem(int index)
		{
			return (this[index] as GuiBarStaticTextItem);
		}

		/// <summary>
		/// Gets the IGuiBarStaticTextItem with the specified <paramref name="name"/> from the collection.
		/// </summary>
		/// <param name="name">The name to get the IGuiBarStaticTextItem for.</param>
		/// <returns>The IGuiBarStaticTextItem element with the specified name</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result is IGuiBarStaticTextItem</postcondition>
		public GuiBarStaticTextItem GetStaticTextItem(string name)
		{
			return (this[name] as GuiBarStaticTextItem);	
		}

		/// <summary>
		/// Gets the IGuiBarButtonItem at the specified <paramref name="index"/> from the collection.
		/// </summary>
		/// <param name="index">The index to get the IGuiBarButtonItem for.</param>
		/// <returns>The IGuiBarButtonItem element at the specified index</returns>
		/// <precondition>0 <= index and index < Count</precondition>
		/// <postcondition>Result is IGuiBarButtonItem</postcondition>
		public GuiBarButtonItem GetButtonItem(int index)
		{
			return (this[index] as GuiBarButtonItem);	
		}


		/// <summary>
		/// Gets the IGuiBarProgressItem with the specified <paramref name="name"/> from the collection.
		/// </summary>
		/// <param name="name">The name to get the IGuiBarProgressItem for.</param>
		/// <returns>The IGuiBarProgressItem element with the specified name</returns>
		/// <precondition>name != null</precondition>
		/// <precondition>name != string.Empty</precondition>
		/// <postcondition>Result == null or Result is IGuiBarProgressItem</postcondition>
		public GuiBarProgressItem GetProgressItem(string name)
		{
			return (this[name] as GuiBarProgressItem);
		}

		/// <summary>
		/// Gets the IGuiBarProgressItem at the specified <paramref name="index"/> from the collection.
		/// </summary>
		/// <param name="index">The index to get the IGuiBarProgressItem for.</param>
		/// <returns>The IGuiBarProgressItem element at the specified index</returns>
		/// <precondition>0 <= index and index < Count</precondition>
		/// <postcondition>Result is IGuiBarProgressItem</postcondition>
		public GuiBarProgressItem GetProgressItem(int index)
		{
			return (this[index] as GuiBarProgressItem);	
		}


		#endregion Indexers

		#region Properties

		/// <summary>
		/// Gets the <see cref="GuiBarControl"/> the <see cref="GuiBarControlItemCollection"/> belongs to.
		/// </summary>
		/// <value>A <see cref="GuiBarControl"/>.</value>
		protected GuiBarControl Owner
		{
			get 
			{
				// Null while the collection is unbound; every owner-dependent step checks for
				// that.
				return (GuiBarControl)GetOwner(); 
			}
		}

		/// <summary>
		/// Gets DTM bridge.
		/// </summary>
		/// <value><see cref="IDtmBridge"/> instance.</value>
		protected virtual IDtmBridge DtmBridge
		{
			get
			{
				// The owner's bridge takes precedence over the stored one whenever an owner
				// exists.
				return (Owner != null) ? Owner.GetDtmBridge() : _DtmBridge;
			}
		}

		#endregion Properties
	}
}
