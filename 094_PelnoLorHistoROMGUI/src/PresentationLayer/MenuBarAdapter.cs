/*
 * Adapts a menu bar control for the base adapter and supplies the fixed context ID
 * "idContextPopup" through the OnGetContextID override. Entry to the constructor and the override
 * is logged.
 */
#region

using BrinoLin.Infrastructure.Logging;
using IXRORO.PresentationLayer;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using System.Reflection;

#endregion

namespace PelnoLor.HistoROM.GUI.PresentationLayer {
   public class MenuBarAdapter : MenuBarAdapterBase {
      #region Fields

      private readonly string contextMenuBarID = "idContextPopup";

      #endregion

      #region Constructors

      public MenuBarAdapter(MenuBarControl menuBar)
            : base(menuBar) {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      }

      #endregion

      #region Methods

      /// <summary>
      /// Returns the same ID on every call, as the field is readonly and set at declaration.
      /// </summary>
      protected override string OnGetContextID() {
         Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
         return contextMenuBarID;
      }

      #endregion
   }
}
