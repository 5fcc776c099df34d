/*
 * Carries progress-bar settings inside a GUI message: the constructor checks the settings once,
 * and the read-only property returns that same reference.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
   public class DtmProgressMessage : GuiMessageBase, IDtmProgressMessage
   {
      private readonly GuiBarProgressItemSettings _ProgressSettings;

      public DtmProgressMessage(GuiBarProgressItemSettings progressSettings)
      {
         // The contract check on the argument runs before the field is assigned.
         DbC.RequireParameterNotNull(this, progressSettings);
         _ProgressSettings = progressSettings;
      }

      public GuiBarProgressItemSettings ProgressSettings
      {
         get { return _ProgressSettings; }
      }
   }
}
