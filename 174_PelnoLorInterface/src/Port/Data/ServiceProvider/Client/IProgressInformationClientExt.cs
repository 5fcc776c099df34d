using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.AbstractService;

namespace PelnoLor.Interface.Port.Data.ServiceProvider.Client
{
   /// <summary>
   /// Client interface for the progress information extended service.
   /// </summary>
   public interface IProgressInformationClientExt : IProgressInformationClient, IAbstractClient
   {
      /// <summary>
      /// Handles the notification when data has changed i.e. progress notification.
      /// </summary>
      /// <param name="handle">The handle.</param>
      /// <param name="percent">The percent.</param>
      void ProgressNotification(ProgressInformationHandle handle, uint percent);

      /// <summary>
      /// Occurs when [data changed].
      /// </summary>
      event ProgressEventHandler Progressed;
   }
}
