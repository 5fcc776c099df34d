/*
 * Holds the request queue shared by the device model consumers, which add each outstanding request
 * to it under a text key and remove that key when the matching response arrives.
 */
using System;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Interface.Port;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

namespace PelnoLor.Viscosity.BO.DataModel.DeviceModelServiceConsumer
{
  /// <summary>
  /// Base Consumer for <see cref="DeviceModel"/>
  /// </summary>
  [CLSCompliant(false)]
  public abstract class Consumer : ServiceBase,
                                   IEHDispose
  {    
    /// <summary>
    /// The PortRequestQueue attached to the DeviceModel.Port
    /// </summary>
    protected IRequestQueue portRequestQueue;

    public Consumer(IRequestQueue requestQueue)
    {      
      Log.Notice(this, "MethodEnter: Consumer"); 
      this.portRequestQueue = requestQueue;
    }

    #region IEHDispose implementation

    /// <summary>
    /// Drops the queue reference; derived classes clear their own references first and then call
    /// this, so after disposal the instance has no queue left to use.
    /// </summary>
    public virtual void EHDispose()
    {
      Log.Notice(this, "MethodeEnter: EHDispose");
      portRequestQueue = null;
    }

    #endregion
        
  }
}
