using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    /// <summary>
    /// A GUI Toolbar action received from HMI - DTM interaction
    /// </summary>
    public interface IGuiToolbarAction
    {
        string ActionDefinition { get; }

        int FunctionId { get;set; }

        string ModuleId { get;set; }

        string RootMenu { get; }

        string CurrentlyDisplayedMenu { get; }

        string ToolbarName { get; }

        string PressedToolbarItem { get; }

        bool IsOnline { get; }

        Bitmap Screenshot{ get; }
    }
}
