using System;
using System.Xml;
using System.Collections;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;


namespace PelnoLor.BaseLib.GUI.Interfaces
{
	/// <summary>
	/// Custom events
	/// </summary>
	public delegate void ClickEventHandler( object sender, ItemClickEventArgs args );
	/// <summary>
	/// This delegate has the same signature as ClickEventHandler, so one handler method can serve
	/// both events. The delegate types stay distinct, though, so an instance of one cannot be added
	/// to the other event without wrapping it. CustomCheckEvent uses this type so that toggle
	/// subscribers can be told apart from plain click subscribers.
	/// </summary>
	public delegate void CheckEventHandler( object sender, ItemClickEventArgs args );
}

namespace PelnoLor.BaseLib.GUI.Interfaces
{
    /// <summary>
    /// The <c>IBarControl</c> interface defines the
    /// bars and menus related functionality.
    /// </summary>
    public interface IBarControl : IBaseControl, ITestAutomation
    {

        /// <summary>
        /// Gets the spezialized BarManager of the MenuBar or ToolBar user control.
        /// </summary>
        BarManager BarManager
        {
            // This property is read-only in the contract, so callers can use the control's
            // BarManager but cannot replace it. Items returned by GetItemsByIdFromManager and
            // AddTool are looked up or created through this instance.
            get;
        }

        /// <summary>
        /// Gets the spezialized Bar of the MenuBar or ToolBar user control.
        /// </summary>
        Bar Bar
        {
            // This property is also read-only, so the bar that dynamic tools are placed on stays
            // fixed for the control's lifetime as far as callers are concerned.
            get;
        }

        /// <summary>
        /// Gets or sets the BarController.
        /// </summary>
        BarAndDockingController BarController
        {
            // Unlike BarManager and Bar, the controller can be read by any caller.
            get;
            // The controller is settable, so callers can swap the look-and-feel controller of this
            // bar from outside after creation.
            set;
        }
        
        /// <summary>
        /// Sets or gets the Resource Style of a Toolbar and its Links
        /// for visual repersentation.
        /// </summary>
        string PaintStyleName
        {
            // The style is passed as a name string rather than a typed value, so a misspelled name
            // is not caught by the compiler.
            get;
            // Setting this property is meant to affect the toolbar and its links alike, according
            // to the property summary.
            set;
        }

        /// <summary>
        /// Gets the last number of dynamic added items as offset to create unique menu items
        /// </summary>
        int DynamicOffset
        {
            // The offset is read-only. Callers can only observe how many dynamic items were added,
            // and it moves only through the control's own dynamic adding, such as AddTool. Unique
            // ids built from it, for example through GetDynamicUniqueId, depend on it being
            // current. A stale copy held by a caller can therefore produce ids that collide.
            get;
        }

        /// <summary>
        /// Gets the information, if this control is focused.
        /// </summary>
        bool IsFocused
        {
            // The focus state is exposed read-only. Changing focus goes through SetFocus, whose
            // params argument lets callers omit the "from user" flag entirely.
            get;
        }

        /// <summary>
        /// Activates the specified menu item depending on its id.
        /// Invokes specific method related events aka registered delegates.
        /// </summary>
        /// <param name="active"></param>
        /// <param name="id"></param>
        void Activate( bool active, int id );

        /// <summary>
        /// This method sets the focus of the current instance.
        /// </summary>
        /// <param name="fromUser"></param>
        /// <returns></returns>
        bool SetFocus( params bool[] fromUser );

        /// <summary>
        /// Delegates the menu click for the TOOL menu.
        /// </summary>
        /// <param name="link"></param>
        void DelegateMenuClickByLink( BarItemLink link );
        /// <summary>
        /// Delegates the menu click for the TOOL menu.
        /// </summary>
        /// <param name="uniqueId"></param>
        void DelegateMenuClickById( string uniqueId );

        /// <summary>
        /// Delegates the menu check for the TOOL menu.
        /// </summary>
        /// <param name="link"></param>
        void DelegateMenuCheckByLink( BarItemLink link );

        /// <summary>
        /// Delegates the menu check for the TOOL menu.
        /// </summary>
        /// <param name="uniqueId"></param>
        void DelegateMenuCheckById( string uniqueId );

        /// <summary>
        /// Gets the description list of dynamic created menu entries item by checking the cursor.
        /// </summary>
        /// <param name="uniqueDescr"></param>
        /// <param name="cursorId"></param>
        /// <returns></returns>
        ArrayList GetDynamicDescriptions( string uniqueDescr, params int[] cursorId );

        /// <summary>
        /// Gets the dynamic unique id of a menu entry.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        string GetUniqueId( int id );

        /// <summary>
        /// Gets the dynamic unique id of a dynamic created menu entry.
        /// </summary>
        /// <param name="cursor"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        string GetDynamicUniqueId( int cursor, int id );

        /// <summary>
        /// Calculate the current number of dynamic created menu entries and return with respect to the cursor.
        /// </summary>
        /// <param name="prevUniqueId"></param>
        /// <returns></returns>
        int GetDynamicItem( string prevUniqueId );

        /// <summary>
        /// Gets the complete item related to the specified unique id.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        object GetContextItemById( string uniqueId );

        /// <summary>
        /// Gets the complete item related to the specified unique id.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        object GetLinkItemsById( string uniqueId );

        /// <summary>
        /// Gets the complete item related to the specified id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        BarItem GetItemsByIdFromManager( int id );

        /// <summary>
        /// Gets the complete item related to the specified unique id.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        BarItem GetToolItemById( string uniqueId );

        /// <summary>
        /// Gets the complete item related to the specified unique id.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        BarItem GetItemById( string uniqueId );

        /// <summary>
        /// Gets the id of a menu entry with help of its unique id.
        /// </summary>
        /// <param name="uniqueId"></param>
        /// <returns></returns>
        int GetId( string uniqueId );

        /// <summary>
        /// Dynamic tool adding facility
        /// </summary>
        /// <param name="parentId">id of the parent tool to which this tool belongs</param>
        /// <param name="barType">bar type</param>
        /// <param name="newId">unique id of the new tool</param>
        /// <param name="newName">unique name</param>
        /// <param name="newCaption">caption display text</param>
        /// <param name="newImageIndex">image index in image list</param>
        /// <param name="prevoiusId">id of the tool behind which this tool should be placed</param>
        /// <param name="hasGroup">true if visualise the toollink head as new group</param>
        /// <returns>new bar item</returns>
        BarItem AddTool( string parentId, Type barType, string newId, string newName, string newCaption, int newImageIndex, string prevoiusId, bool hasGroup, bool init );

        /// <summary>
        /// Infor the control to initialize itself. Must only be called once.
        /// Initializeation may happen immediately within this call or in 
        /// background. But since the called GUI may not assume that
        /// initialization is already done, the control is responsible for 
        /// handling of this problem internally.
        /// </summary>
        /// <param name="root">Initialization xml tag</param>
        /// <param name="name">name for writing szenario script</param>
        /// <param name="images">The image collection</param>
        bool Initialize(XmlNode root, ImageCollection images, params string[] name);

        /// <summary>
        /// Event fires when the ToolBar or its Links are clicked
        /// by the user.
        /// </summary>
        event ClickEventHandler CustomClickEvent;

        /// <summary>
        /// Event fires when the ToolBar or its Links are clicked
        /// by the user and we need further information about the
        /// state of the toggle.
        /// </summary>
        event CheckEventHandler CustomCheckEvent;

    }
}
