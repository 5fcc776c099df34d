using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    /// <summary>
    /// Container class for informations from the gui which are interesting for the backround process using this framework
    /// </summary>
    public class GuiInformationContainer : IGuiInformation
    {
        /// <summary>
        /// Values are set once in the constructor and no member here changes them, so a snapshot
        /// reads the same for every caller after construction.
        /// </summary>
        private int _FunctionId;
        /// <summary>
        /// Kept as a string rather than a number so that module ids such as "000" keep their
        /// leading zeros.
        /// </summary>
        private String _ModuleId;         //shortcut module id of pressed toolbar item (999 if not found)
        private String _RootMenu;
        private String _CurrentlyDisplayedMenu;
        private String _ToolbarName;
        private String _PressedToolbarItem;
        private Bitmap _Screenshot;

        /// <summary>
        /// Constructor for this gui information container
        /// </summary>
        /// <param name="functionId">ID of the menu function (= menu item id)</param>
        /// <param name="moduleId">Id of shortcut module</param>
        /// <param name="rootMenu">root menu name</param>
        /// <param name="currentlyDisplayedMenu">name of currently displayed mwenu</param>
        /// <param name="toolbarName">Name of the toolbar</param>
        /// <param name="pressedToolbarItem">Name of the pressed toolbar item</param>
        /// <param name="screenshot">screenshot of &quot;framed&quot; uis (the main window of the application or all frames containing uis ...)</param>
        public GuiInformationContainer(int functionId, String moduleId, String rootMenu, String currentlyDisplayedMenu, String toolbarName, String pressedToolbarItem, Bitmap screenshot)
        {
            // The constructor checks nothing, so null strings or a null screenshot pass straight
            // through to the getters.
            this._FunctionId = functionId;
            this._ModuleId = moduleId;
            this._RootMenu = rootMenu;
            this._CurrentlyDisplayedMenu = currentlyDisplayedMenu;
            this._ToolbarName = toolbarName;
            this._PressedToolbarItem = pressedToolbarItem;
            // The bitmap reference is stored as given, so the caller that built it and every
            // reader of Screenshot share one image; disposing it anywhere affects all of them.
            this._Screenshot = screenshot;

        }

        /// <summary>
        /// retuns the ID of the menu function of this gui information
        /// </summary>
        public int FunctionId
        {
            get
            {
                return _FunctionId;
            }
        }

        /// <summary>
        /// returns the Module Id (e.g. 000,100...) (returns &quot;999&quot; if not found)
        /// </summary>
        public string ModuleId
        {
            get
            {
                return _ModuleId;
            }
        }

        /// <summary>
        /// returns the root menu of the pressed toolbar item
        /// </summary>
        public string RootMenu
        {
            get
            {
                return _RootMenu;
            }
        }

        /// <summary>
        /// returns the currently displayed menu
        /// </summary>
        public string CurrentlyDisplayedMenu
        {
            get
            {
                return _CurrentlyDisplayedMenu;
            }
        }

        /// <summary>
        /// returns the name of the toolbar of the pressed toolbar item (returns &quot;&quot; if this is no toolbar item)
        /// </summary>
        public string ToolbarName
        {
            get
            {
                return _ToolbarName;
            }
        }

        /// <summary>
        /// returns the Name of the pressed toolbar item (returns &quot;&quot; if this is no toolbar item)
        /// </summary>
        public string PressedToolbarItem
        {
            get
            {
                return _PressedToolbarItem;
            }
        }

        /// <summary>
        /// returns the screenshot of the uis ...
        /// </summary>
        public Bitmap Screenshot
        {
            get
            {
                return _Screenshot;
            }
        }
    }
}
