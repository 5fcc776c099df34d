/*
 * Connects data access traffic to a session. The constructor builds a server converter bound to
 * this manager, plus a client converter. Return passes completed data access service objects back
 * to the client side, then removes each one from the request queue and disposes it, so it must not
 * be used after Return. Objects of any other type are ignored by Return.
 */
#region

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Interface.Port;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Converter.Client;

#endregion

namespace PelnoLor.Base.BO.Services.Manager
{
  /// <summary>
  /// DataAccessServiceManager, takes all requests and responses for and from data access services
  /// </summary>
  public class DataAccessServiceManager : BaseServiceManager
  {
    #region Members
    Converter.Server.DataAccessServerConverter serverConverter;

    /// <summary>
    /// 
    /// </summary>
    public IDataAccessServer ServerConverter
    {
      // Gives null once Dispose has run with disposing true.
      get { return serverConverter; }
    }
    #endregion Members

    /// <summary>
    /// Constructor of the data access service manager. Creates a server and a client service converter.
    /// </summary>
    /// <param name="RequestQueue">request queue</param>
    /// <param name="Session">session instance</param>
    /// <param name="componentName">component name of the module</param>
    /// <param name="sessionId">session id</param>
    public DataAccessServiceManager(
      IRequestQueue RequestQueue, 
      IServiceObjectExecution Session,
      string componentName,
      string sessionId
      ) : base(RequestQueue, Session)
    {
      Log.Notice(this, "MethodeEnter: ctor DataAccessServiceManager");

      //create both service converters
      serverConverter = new Converter.Server.DataAccessServerConverter(this, componentName, sessionId);
      clientConverter = new Converter.Client.DataAccessClientConverter();
    }

    ~DataAccessServiceManager()
    {
      Log.Notice(this, "MethodeEnter: DataAccessServiceManager destructor");
      Dispose(false);
    }
    protected override void Dispose(bool disposing)
    {
      LogTrace.Method.Disposing(this);
      if (disposing)
      {
        // The null check and the reset make a second Dispose skip EHDispose. On the finalizer path
        // the converter is left alone and only the base class runs.
        if (serverConverter != null)
        {
          serverConverter.EHDispose();
          serverConverter = null;
        }
      }

      base.Dispose(disposing);
    }

    public override void Return(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: Return");
      DbC.RequireParameterNotNull(this, serviceObject);
      Log.Notice(this, string.Format("Return: {0}", serviceObject.ToString()));

      if (serviceObject is DataAccessServiceObject)
      {
        ((IServiceObjectReturn)clientConverter).Return(serviceObject as DataAccessServiceObject);
        // The queue key is read before Dispose, so the entry removed is the one matching this
        // object.
        requestQueue.RemoveRequestFromQueue(serviceObject.ToRequestQueueString());
        serviceObject.Dispose();
      }
    }

    public override void SetClient(IAbstractClient Client)
    {
      Log.Notice(this, "MethodeEnter: SetClient");
      DbC.RequireParameterNotNull(this, Client);
      // The client is handed to the client converter, which is the object Return forwards to.
      clientConverter.SetClient(Client);
    }
  }

}
