/*
 * Wraps a root menu item in a GUI message, storing it once at construction and exposing it
 * read-only.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
   public class GuiDtmRootMenuMessage : GuiMessageBase, IGuiDtmRootMenuMessage
   {
      private readonly IEddManagedMenuItem _RootMenuItem;

      public GuiDtmRootMenuMessage(IEddManagedMenuItem rootMenuItem)
      {
         // No null check is made here, so a null item is stored and returned as is.
         _RootMenuItem = rootMenuItem;
      }

      public IEddManagedMenuItem RootMenuItem
      {
         get { return _RootMenuItem; }
      }


   }
}
