/*
 * Ends an event-list transfer without any device traffic. Prepare only writes a start entry to the
 * log and then calls Actions, which is empty. GetStatus does nothing. The class attaches no events
 * and never calls Execute or the bus task, so the constructor's Initialized status is the only
 * status it sets itself.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
   public class DecoratorEventListEndOfTransfer : TransactionDecorator
   {
      #region Constructors (1) 

      public DecoratorEventListEndOfTransfer(ICaTaskBus task)
         : base(task)
      {
         Status = CaStatus.Initialized;
      }

      #endregion Constructors 

      #region Methods (3) 

      // Protected Methods (3) 

      /// <summary>
      /// Override given actions.
      /// </summary>
      protected override void Actions()
      {
      }

        protected override void GetStatus()
        {
        }
        
        /// <summary>
        /// This function gets called after Actions().
      /// </summary>
      protected override void Prepare()
      {
          Logger.WriteInfo(this, "DecoratorEventListEndOfTransfer start");
          Actions();
      }

      #endregion Methods 
   }
}
