using System;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.Interface.Port.Data.ServiceProvider.Client
{
   /// <summary>
   /// Progress event handler delegate.
   /// </summary>
   public delegate void ProgressEventHandler(ProgressInformationHandle handle, uint percent);
}
