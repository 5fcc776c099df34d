/*
 * Holds one job request: the service environment it runs in, a request id, a session Guid and the
 * binary transfer payload, stamped with its creation time.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.Base
{
   public class CaJobRequestData
   {
      public CaJobRequestData()
      {
      }

      /// <summary>
      /// Each value is assigned to its property before it is checked, and each bad value fails
      /// through DbC.Fail. A requestId of 0 passes and -1 fails. An empty invokeId or a null
      /// environment or payload also fails.
      /// </summary>
      public CaJobRequestData(CaServiceEnvironment serviceEnvironment, int requestId, Guid invokeId, CaBinaryTransferRequestData requestData)
      {
         ServiceEnvironment = serviceEnvironment;
         if(ServiceEnvironment == null)
         {
            DbC.Fail(this, "serviceEnvironment not set");
         }
         RequestId = requestId;
         if(RequestId < 0)
         {
            DbC.Fail(this, "requestId must be greater von 0");
         }
         SessionId = invokeId;
         if(SessionId == Guid.Empty)
         {
            DbC.Fail(this, "invokeId must be a set");
         }
         RequestData = requestData;
         if(RequestData == null)
         {
            DbC.Fail(this, "requestData must be set");
         }
      }

      ~CaJobRequestData()
      {
         ServiceEnvironment = null;
         SessionId = Guid.Empty;
         RequestData = null;
         CreateTime = DateTime.MinValue;
      }

      /// <summary>
      /// The initializer runs on every construction, so both constructors set CreateTime to the
      /// local time at creation. The private setter keeps it from being changed afterwards.
      /// </summary>
      public DateTime CreateTime { get; private set; } = DateTime.Now;

      public CaBinaryTransferRequestData RequestData { get; set; }

      public int RequestId { get; set; }

      public CaServiceEnvironment ServiceEnvironment { get; set; }

      public Guid SessionId { get; set; }
   }
}
