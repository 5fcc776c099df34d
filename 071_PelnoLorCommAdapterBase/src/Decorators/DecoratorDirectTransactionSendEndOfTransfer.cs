using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.Enumerations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
   /// <summary>
   /// Ends a direct transaction: Prepare reports success and marks the job finished at once,
   /// without sending anything on the bus.
   /// </summary>
   public class DecoratorDirectTransactionSendEndOfTransfer : TransactionDecorator
   {
      #region Constructors (1) 

      /// <summary>
      /// Version: 1.0.0.0
      /// </summary>
      /// <param name="task"></param>
      public DecoratorDirectTransactionSendEndOfTransfer(ICaTaskBus task)
         : base(task)
      {
         Status = CaStatus.Initialized;
      }

      #endregion Constructors 

      #region Methods (4) 

      // Protected Methods (4) 

      /// <summary>
      /// Override given actions.
      /// </summary>
      protected override void Actions()
      { }

      /// <summary>
      /// The Task is finished and would be analyzed.
      /// </summary>
      protected override void Execute(SMCurveStateResult result)
      {
         Result = CaResult.Success;
         Status = CaStatus.Finished;
      }

      protected override void GetStatus()
      {
         ProgressChange(10, "GetStatus");
         busTask.GetStatus();
      }

      /// <summary>
      /// This function gets called after Actions().
      /// </summary>
      protected override void Prepare()
      {
         ProgressChange(1, "Prepare");
         // Finishing here means GetStatus is not needed for the result to become Success.
         Execute(SMCurveStateResult.NONE);
      }

      #endregion Methods 
   }

}
