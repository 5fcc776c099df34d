using IXRORO.DevXPress.Utils;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
    /// <summary>
    /// The <c>IGuiControlFactory</c> interface defines the
    /// gui contol factory related functionality, which allows us
    /// to create spezialized menu, tool, header and other controls.
    /// </summary>
    public interface IGuiControlFactory
    {
        /// <summary>
        /// Create the spezialized dtm online protector control.
        /// </summary>
        /// <returns></returns>
        IDtmOnlineProtector CreateDtmOnlineProtector();

        /// <summary>
        /// Create the spezialized menu bar control.
        /// </summary>
        /// <returns></returns>
        IMenuBar CreateMenuBar(ImageCollection images);

        /// <summary>
        /// Create the spezialized tool bar control.
        /// </summary>
        /// <returns></returns>
        IToolBar CreateToolBar(ImageCollection images);

        /// <summary>
        /// Create the spezialized status bar control.
        /// </summary>
        /// <returns></returns>
        IStatusBar CreateStatusBar(ImageCollection images, bool showValidation);

        /// <summary>
        /// Create the spezialized header control.
        /// </summary>
        /// <returns></returns>
        IHeader CreateHeader();
    }
}
