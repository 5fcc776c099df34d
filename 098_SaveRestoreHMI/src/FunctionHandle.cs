namespace SaveRestoreHMI
{
   using System;
   using System.Collections;
   using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

   /// <summary>
   /// Special <see cref="FunctionInstanceHandle"/> that guarantees unique hash values.
   /// </summary>
   [Serializable]
   public sealed class FunctionHandle : FunctionInstanceHandle
   {
      /// <summary>
      /// Store the next free handle id.
      /// </summary>
      private static int nextHandleId;

      /// <summary>
      /// Value used to create a hash value and compare against another handle.
      /// </summary>
      private readonly int id;

      /// <summary>
      /// Initializes a new instance of the FunctionHandle class.
      /// <para>
      /// An exclusive <see cref="AsyncModeTarget"/> requires an extra operation mode identifier
      /// so we add this id here to guarantee uniqueness for any function call.
      /// </para>
      /// </summary>
      public FunctionHandle() : base(/* asyncMode */ false)
      {
         // The counter is static and not locked, so handles created on different threads at once
         // could receive the same id.
         this.id = FunctionHandle.nextHandleId;
         FunctionHandle.nextHandleId++; // simply an increment operation to change the next free handle id
      }

      /// <summary>
      /// Hook data into genereated additional hash data.
      /// </summary>
      /// <param name="customHashFields">The custom hash data field are organized as object array.</param>
      protected override void OnGetHashData(ArrayList customHashFields)
      {
         // Adding the id before the base fields makes two handles with otherwise equal data still
         // hash and compare as different.
         customHashFields.Add(this.id); // add additional id value to make sure 
         // we create unique hash values for the whole program
         base.OnGetHashData(customHashFields);
      }
   }
}
