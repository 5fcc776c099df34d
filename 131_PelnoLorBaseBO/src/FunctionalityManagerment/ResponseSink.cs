#region

using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;

#endregion

namespace PelnoLor.Base.BO.FunctionalityManagerment
{
  /// <summary>
  /// The response sink terminates the pipe lining and
  /// returns the response to the session handler.
  /// </summary>
  public class ResponseSink : IServiceObjectReturn, IDisposable
  {
    #region Members
    /// <summary>
    /// This is the next stage of the pipeline; it is null until Initialize and again after Dispose.
    /// </summary>
    private IServiceObjectReturn sessionManager;

    #endregion Members

    /// <summary>
    /// Constructor of the response sink
    /// </summary>
    public ResponseSink()
    {
      Log.Notice(this, "MethodEnter: ResponseSink");
      sessionManager = null;
    }

    #region Public Methods
    public void Dispose()
    {
      Log.Notice(this, "MethodEnter: Dispose");
      Dispose(true);
      //NOTE: must be set, so that the finalizer is not executed
      System.GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Forwards the serviceobject to the given session manager data port
    /// </summary>
    /// <param name="serviceObject">the service object to forward</param>
    public void Return(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodEnter: Return");
      DbC.RequireParameterNotNull(this, serviceObject);
      // Return is valid only between Initialize and Dispose.
      DbC.RequireMemberNotNull(this, sessionManager, "SessionManager should have already been set!");
      Log.Notice(this, string.Format("Return: {0}", serviceObject.ToString()));
        
      sessionManager.Return(serviceObject);
    }
    public void Initialize(IServiceObjectReturn newSessionManager)
    {
      Log.Notice(this, "MethodEnter: Initialize");
      DbC.RequireParameterNotNull(this, newSessionManager);
      this.sessionManager = newSessionManager;
    }
    #endregion Public Methods

    #region Protected Methods

    /// <summary>
    /// Only the reference is dropped; the session manager is not owned here and is not disposed.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        sessionManager = null;
      }
    }

    #endregion Protected Methods

    /// <summary>
    /// Destructor of the response sink
    /// </summary>
    ~ResponseSink()
    {
      Log.Notice(this, "MethodEnter: ~ResponseSink");
      // Dispose(false) releases nothing; the finalizer only logs.
      Dispose(false);
    }
  }

}
