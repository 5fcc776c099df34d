using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    /// <summary>
    /// Interface for informations to the action which are interesting for the backround process using this framework
    /// </summary>
    public interface IGuiInformation
    {
        /// <summary>
        /// returns the ID of the menu function of this gui information
        /// </summary>
        int FunctionId { get; }
        /// <summary>
        /// returns the Module Id (e.g. 000,100...)
        /// </summary>
        String ModuleId { get; }            //shortcut module id of pressed toolbar item (999 if not found)
        /// <summary>
        /// returns the root menu of the pressed toolbar item
        /// </summary>
        String RootMenu { get; }
        /// <summary>
        /// returns the currently displayed menu
        /// </summary>
        String CurrentlyDisplayedMenu { get; }
        /// <summary>
        /// returns the name of the toolbar of the pressed toolbar item
        /// </summary>
        String ToolbarName { get; }
        /// <summary>
        /// returns the name of the pressed toolbar item
        /// </summary>
        String PressedToolbarItem { get; }
        /// <summary>
        /// returns the screenshot of the uis ...
        /// </summary>
        Bitmap Screenshot { get; }
        
    }
}
