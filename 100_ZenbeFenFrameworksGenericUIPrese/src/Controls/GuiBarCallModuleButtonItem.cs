using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Runtime.InteropServices;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
   /// <summary>
   /// A toolbar button which calls the specified module with the current menu and selected tab
   /// as param.
   /// </summary>
   /// <remarks>
   /// Do not use this button when the selected menu or tab description uses macro expressions.
   /// </remarks>
   public class GuiBarCallModuleButtonItem : GuiBarDDMenuButtonItem
   {
      #region Fields

      /// <summary>
      /// The default action name which the target module must handle.
      /// </summary>
      private const string _DefaultActionName = "GuiModuleToolbarAction";

      /// <summary>
      /// The identifier of the target module.
      /// </summary>
      private readonly string _TargetModuleId;

      /// <summary>
      /// The action definition of this UI module.
      /// </summary>
      private readonly string _ActionDefinition;

      /// <summary>
      /// Gives access to the DTM infrastructure.
      /// </summary>
      private readonly IDtmBridge _DtmBridge;

      /// <summary>
      /// Public GIA
      /// </summary>
      private readonly IGuiInteractionClient _GuiInteractionClient;

      /// <summary>
      /// Raster-operation code which copies the source rectangle directly to the destination rectangle.
      /// </summary>
      private const int SRCCOPY = 0x00CC0020;

      #endregion Fields

      #region Methods

      /// <summary>
      /// Copies the given region from the specified source device context to the specified target device context.
      /// </summary>
      /// <param name="hObject">A handle to the destination device context.</param>
      /// <param name="nXDest">The x-coordinate, in logical units, of the upper-left corner of the destination rectangle.</param>
      /// <param name="nYDest">The y-coordinate, in logical units, of the upper-left corner of the destination rectangle.</param>
      /// <param name="nWidth">The width, in logical units, of the source and destination rectangles.</param>
      /// <param name="nHeight">The height, in logical units, of the source and the destination rectangles.</param>
      /// <param name="hObjectSource">A handle to the source device context.</param>
      /// <param name="nXSrc">The x-coordinate, in logical units, of the upper-left corner of the source rectangle.</param>
      /// <param name="nYSrc">The y-coordinate, in logical units, of the upper-left corner of the source rectangle.</param>
      /// <param name="dwRop">A raster-operation code.</param>
      /// <returns>true if succeeded
      /// </returns>
      [DllImport("gdi32.dll")]
      private static extern bool BitBlt(IntPtr hObject, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hObjectSource, int nXSrc, int nYSrc, int dwRop);

      /// <summary>
      /// Creates a bitmap compatible with the device that is associated with the specified device context.
      /// </summary>
      /// <param name="hDC">A handle to the device context.</param>
      /// <param name="nWidth">The bitmap width, in pixels.</param>
      /// <param name="nHeight">The bitmap height, in pixels.</param>
      /// <returns>A handle to the compatible bitmap (DDB) that can be selected into the specified device context.</returns>
      [DllImport("gdi32.dll")]
      private static extern IntPtr CreateCompatibleBitmap(IntPtr hDC, int nWidth, int nHeight);

      /// <summary>
      /// Creates a memory device context (DC) compatible with the specified device.
      /// </summary>
      /// <param name="hDC">A handle to an existing device context.</param>
      /// <returns>A handle to a memory device context.</returns>
      [DllImport("gdi32.dll")]
      private static extern IntPtr CreateCompatibleDC(IntPtr hDC);

      /// <summary>
      /// Deletes the specified device context (DC).
      /// </summary>
      /// <param name="hDC">A handle to the device context.</param>
      /// <returns>true if succeeded
      /// </returns>
      [DllImport("gdi32.dll")]
      private static extern bool DeleteDC(IntPtr hDC);

      /// <summary>
      /// Deletes a logical pen, brush, font, bitmap, region, or palette, freeing all system resources associated with the object.
      /// </summary>
      /// <param name="hObject">A handle to a GDI object</param>
      /// <returns>true if the function succeeds.</returns>
      /// <remarks>
      /// After the object is deleted, the specified handle is no longer valid.
      /// Do not delete a drawing object (pen or brush) while it is still selected into a device context.
      /// When a pattern brush is deleted, the bitmap associated with the brush is not deleted. 
      /// The bitmap must be deleted independently. 
      /// </remarks>
      [DllImport("gdi32.dll")]
      private static extern bool DeleteObject(IntPtr hObject);

      /// <summary>
      /// Selects an object into the specified device context.
      /// </summary>
      /// <param name="hDC">A handle to the device context.</param>
      /// <param name="hObject">A handle to the object to be selected.</param>
      /// <returns>When the specified device context is a memory device context created by the CreateCompatibleDC function and the object is not a region, the return value is HGDI_ERROR.</returns>
      /// <remarks>Before using a device context for drawing operations, you must select a bitmap into the device context. 
      /// To select a new bitmap or object, the application calls the SelectObject function, passing the device context handle and the handle to the new bitmap or object. 
      /// The return value is a handle to the object being replaced. 
      /// The application should always save the return value from the first call to the SelectObject function and use it to select the original bitmap or object when the device context is no longer needed. </remarks>
      [DllImport("gdi32.dll")]
      private static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);

      /// <summary>
      /// Retrieves the device context (DC) for the entire window, including title bar, menus, and scroll bars. A window device context permits painting anywhere in a window, because the origin of the device context is the upper-left corner of the window instead of the client area.
      /// </summary>
      /// <param name="hWnd">A handle to the window with a device context that is to be retrieved. If this value is NULL, GetWindowDC retrieves the device context for the entire screen.</param>
      /// <returns>If the function succeeds, the return value is a handle to a device context for the specified window. If the function fails, the return value is NULL, indicating an error or an invalid hWnd parameter.</returns>
      /// <remarks>GetWindowDC assigns default attributes to the window device context each time it retrieves the device context. 
      /// Previous attributes are lost.</remarks>
      [DllImport("user32.dll")]
      private static extern IntPtr GetWindowDC(IntPtr hWnd);

      /// <summary>
      /// Releases a device context (DC), freeing it for use by other applications. 
      /// </summary>
      /// <param name="hWnd">A handle to the window whose device context is to be released.</param>
      /// <param name="hDC">A handle to the device context to be released.</param>
      /// <returns>No return value.</returns>
      [DllImport("user32.dll")]
      private static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);

      /// <summary>
      /// Retrieves the dimensions of the bounding rectangle of the specified window. The dimensions are given in screen coordinates that are relative to the upper-left corner of the screen.
      /// </summary>
      /// <param name="hWnd">A handle to the window.</param>
      /// <param name="rect">A pointer to a RECT structure that receives the screen coordinates of the upper-left and lower-right corners of the window.</param>
      /// <returns>If the function succeeds, the return value is nonzero.</returns>
      [DllImport("user32.dll")]
      private static extern IntPtr GetWindowRect(IntPtr hWnd, ref RECT rect);

      /// <summary>
      /// Retrieves a handle to the foreground window (the window with which the user is currently working).
      /// The system assigns a slightly higher priority to the thread that creates the foreground window than it does to other threads.
      /// </summary>
      /// <returns>
      /// The return value is a handle to the foreground window. 
      /// The foreground window can be NULL in certain circumstances, such as when a window is losing activation.
      /// </returns>
      [DllImport("user32.dll")]
      private static extern IntPtr GetForegroundWindow();

      #endregion Methods

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <seealso cref="GuiBarCallModuleButtonItem"/> class
      /// with no text, no images nor any events
      /// </summary>
      /// <param name="menu">the parent menu object of this button</param>
      /// <param name="moduleId">the module id of the module to call</param>
      /// <param name="moduleInfo">the module info of the module to call</param>
      /// <param name="dtmBridge">the dtm bridge object</param>
      /// <param name="guiInteractionClient">public gui interaction client.</param>
      public GuiBarCallModuleButtonItem(IEddManagedMenuItem menu, string moduleId, string moduleInfo, IDtmBridge dtmBridge, IGuiInteractionClient guiInteractionClient)
         : base(menu)
      {
         DbC.RequireParameterNotNull(this, dtmBridge);
         DbC.RequireParameterNotNull(this, guiInteractionClient);
         _TargetModuleId = moduleId;
         _ActionDefinition = moduleInfo;
         _DtmBridge = dtmBridge;
         _GuiInteractionClient = guiInteractionClient;
      }

      #endregion Constructors

      #region Protected methods

      /// <summary>
      /// Responds to a click by sending the current menu, the selected tab and a screenshot
      /// of the active window to the target module.
      /// </summary>
      protected internal override void OnClick()
      {
         // Base Click subscribers are notified first, then the button is disabled until the
         // command reports that it has finished.
         base.OnClick();

         // Disabling prevents a second send while one is still running; only OnActionFinished
         // turns the button back on.
         Enabled = false;
         // Tab index 0 and a null tab name are always sent; the selected tab reaches the module
         // only as part of the menu path.
         int tabIndex = 0;
         string tabName = null;
         string rootMenuFolderName = _DtmBridge.GuiConfiguration.DtmSettings.RootMenu;
         string toolbarMenuLocation = _DtmBridge.GuiConfiguration.DtmSettings.ToolbarMenu;
         string actionName = Name;
         // Home is presented only when the root menu access is read-only.
         bool presentHome = _DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.ReadOnly;
         // The screenshot is taken at click time, of whichever window is in the foreground at that
         // moment.
         System.Drawing.Bitmap screenShot = GetScreenshot();
         string menu = GetCurrentMenu();

         IGuiToolbarAction guiToolbarAction = new GuiToolbarAction(_ActionDefinition, tabIndex, tabName, rootMenuFolderName, menu, toolbarMenuLocation, actionName, presentHome, screenShot);
         IDtmSendModuleMessageCommand cmd = _DtmBridge.DtmCommandFactory.CreateDtmSendModuleMessageCommand(_TargetModuleId, _DefaultActionName, guiToolbarAction);

         // Finished is subscribed before Execute so a command that completes synchronously still
         // re-enables the button.
         cmd.Finished += OnActionFinished;
         cmd.Execute();
         // The bitmap is disposed as soon as Execute returns, so the target module must have used
         // or copied it by then.
         screenShot.Dispose();
      }

      /// <summary>
      /// Re-enables the button when the action finished.
      /// </summary>
      /// <param name="sender">argument ignored</param>
      /// <param name="e">The event data includes an indication whether the operation 
      /// succeeded during processing, and an error text.
      /// </param>
      private void OnActionFinished(object sender, GuiCommandFinishedEventArgs e)
      {
         if (!e.Succeeded)
         {
            Log.Error(this, string.Format("Failed to execute toolbar action on module {0}. {1}", _TargetModuleId, e.Error));
         }
         // Re-enabled whether or not the action succeeded; a failure is only logged.
         Enabled = true;
      }

      #endregion Protected methods

      #region Private methods

      /// <summary>
      /// Builds a backslash-separated path from the root menu down to the current menu, followed by
      /// the selected tab; for example root, Setup, tab Basic gives Root\Setup\Basic.
      /// </summary>
      private string GetCurrentMenu()
      {
         string result = string.Empty;

         GuiDtmDisplayAreaGetCurrentMenuMessage guiDtmDisplayAreaGetCurrentMenuMessage = new GuiDtmDisplayAreaGetCurrentMenuMessage();
         _GuiInteractionClient.SendMessage(guiDtmDisplayAreaGetCurrentMenuMessage);

         if (guiDtmDisplayAreaGetCurrentMenuMessage.SelectedTab != null)
         {
            // With no selected tab the path ends at the current menu, with no trailing separator.
            result = @"\" + guiDtmDisplayAreaGetCurrentMenuMessage.SelectedTab.Entity.EntityName;
         }

         // Runs at least once, so CurrentMenu must not be null; each pass prepends one name and
         // climbs to the parent.
         do
         {
            result = result.Insert(0, guiDtmDisplayAreaGetCurrentMenuMessage.CurrentMenu.Entity.EntityName);
            // A parent that is not an IEddManagedMenuItem ends the walk, as does a missing one, so
            // the path stops there.
            guiDtmDisplayAreaGetCurrentMenuMessage.CurrentMenu = guiDtmDisplayAreaGetCurrentMenuMessage.CurrentMenu.ParentItem as IEddManagedMenuItem;
            if (guiDtmDisplayAreaGetCurrentMenuMessage.CurrentMenu != null)
            {
               // A separator is added only while there is a parent above, so the result never
               // starts with a backslash.
               result = result.Insert(0, @"\");
            }
         } while (guiDtmDisplayAreaGetCurrentMenuMessage.CurrentMenu != null);
         return result;
      }

      /// <summary>
      /// Calculate position of Current active Window on Screen. 
      /// Use BitBlt function to make a bit map of current active Window.
      /// </summary>
      /// <returns>screenshot of current window</returns>
      private System.Drawing.Bitmap GetScreenshot()
      {
         // Captures the whole foreground window, including title bar and borders, in its screen
         // size taken from GetWindowRect.
         IntPtr foreGroundWindowHandle = GetForegroundWindow();
         IntPtr windowDC = GetWindowDC(foreGroundWindowHandle);
         RECT rect = new RECT();
         GetWindowRect(foreGroundWindowHandle, ref rect);
         IntPtr dcEmpty = CreateCompatibleDC(windowDC);
         // Width and height come from the window rectangle; for example Left 100 and Right 900
         // give 800 pixels.
         IntPtr ddBitmap = CreateCompatibleBitmap(windowDC, rect.Width, rect.Height);
         // The previous object is kept so it can be selected back before the memory context is
         // deleted.
         IntPtr objSelected = SelectObject(dcEmpty, ddBitmap);
         BitBlt(dcEmpty, 0, 0, rect.Width, rect.Height, windowDC, 0, 0, SRCCOPY);
         // The bitmap must be deselected before DeleteDC and before FromHbitmap reads it.
         SelectObject(dcEmpty, objSelected);
         DeleteDC(dcEmpty);
         ReleaseDC(foreGroundWindowHandle, windowDC);
         // copy window onto a managed Image object - Bitmap is derived from Image
         System.Drawing.Image img = System.Drawing.Image.FromHbitmap(ddBitmap);
         // release the handle so we don't cause memory to leak
         DeleteObject(ddBitmap);
         // copy onto a managed object - Bitmap is derived from Image
         System.Drawing.Bitmap windowImage = new System.Drawing.Bitmap(img);
         // free image resources
         img.Dispose();
         // The returned Bitmap is a managed copy with no GDI handles left open; the caller owns it
         // and must dispose it.
         return windowImage;
      }

      /// <summary>
      /// Windows RECT object: a rectangle on the screen
      /// </summary>
      private struct RECT
      {
         /// <summary>
         /// left point of the rectangle
         /// </summary>
         public int Left;
         /// <summary>
         /// top point of the rectangle
         /// </summary>
         public int Top;
         /// <summary>
         /// right point of the rectangle.
         /// </summary>
         public int Right;
         /// <summary>
         /// bottom point of the rectangle
         /// </summary>
         public int Bottom;
         /// <summary>
         /// width of the rectangle
         /// </summary>
         public int Width { get { return Right - Left; } }

         /// <summary>
         /// height of the rectangle
         /// </summary>
         public int Height { get { return Bottom - Top; } }
      }

      #endregion Private methods
   }
}
