using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using System;


namespace PelnoLor.Base.BO.DataModel.Controller
{
  /// <summary>
  /// This class is the parent for all controllers that are responsible for the read, write
  /// and subscription functionality.
  /// </summary>
  public class DataModelControllerBase : IDataModelController, System.IDisposable
  {
    #region Member Variables

    private readonly string accessMessage;
    /// <summary>
    /// This is a one-way switch, as in ExecutionQueue: assigning false is ignored.
    /// </summary>
    private bool doOnlyUnsubscribe;
    #endregion


    /// <summary>
    /// Constructor of this element. Its main functionality is assigning its members.
    /// </summary>
    /// <param name="dataModelBuilder">Infrastructure element from where we can create <see cref="DataModelElement"/>'s</param>
    /// <param name="externalEnvironment">The environment of the application.
    /// <see cref="CommunicationStack"/> can be build from it, 
    /// <see cref="UnderlyingCommunicationAdapterBase"/>'s get configured from it.</param>
    /// <param name="queue">The queue where all execution items are placed in.</param>
    public DataModelControllerBase(BaseDataModelBuilder dataModelBuilder, PelnoLorEnvironment externalEnvironment, ExecutionQueue queue)
    {
      this.ElementSetter = dataModelBuilder.DataElementSetter;
      this.ElementGetter = dataModelBuilder.DataElementGetter;
      this.Environment = externalEnvironment;
      // The queue is passed in and is never disposed by this controller. SendResponse uses it to
      // release the running item and start the next one.
      this.ExecutionQueue = queue;
      this.doOnlyUnsubscribe = false;

      // Every operation that a derived controller does not override fails its contract with this
      // message.
      this.accessMessage = "You tried to use a function that is not overridden in this dataModelFacade!";
    }


    /// <summary>
    /// Destructor for this class.
    /// Calls <see cref="Dispose(bool)"/> to dispose its instances.
    /// </summary>
    ~DataModelControllerBase()
    {
      Dispose(false);
    }

    /// <summary>
    /// Indocates whether its allowed to start executing regular items
    /// </summary>
    public bool DoOnlyUnsubscribe
    {
      get
      {
        return this.doOnlyUnsubscribe;
      }
      set
      {
        // Once true, this stays true.
        if (value)
        {
          this.doOnlyUnsubscribe = true;

        }
      }
    }


    #region Protected Properties

    /// <summary>
    /// The element that is able to set the values of the objects under the root node of the data model.
    /// </summary>
    protected DataElementSetter ElementSetter
    {
      get;
      private set;
    }

    /// <summary>
    /// The element that is able to read and return elements in the data model under the root node.
    /// </summary>
    protected DataElementGetter ElementGetter
    {
      get;
      private set;
    }

    /// <summary>
    /// The environment of the application.
    /// <see cref="CommunicationStack"/> can be build from it, 
    /// <see cref="UnderlyingCommunicationAdapterBase"/>'s get configured from it.
    /// </summary>
    protected PelnoLorEnvironment Environment
    {
      get;
      private set;
    }

    /// <summary>
    /// The queue in which all execution items are placed in.
    /// </summary>
    protected ExecutionQueue ExecutionQueue
    {
      get;
    }

    #endregion


    #region Public Functions

    /// <summary>
    /// Abstract function for the implementers of the data model components.
    /// </summary>
    /// <param name="parameter">All the relevant parameters are put side by side in a class.</param>
    /// <param name="lockDataModelElement">Boolean flag that should indicate the lock for an element</param>
    public virtual void Read(DataModelFacadeParameter parameter, bool lockDataModelElement)
    {
      // The base versions fail on every call. A controller must override each operation for which
      // items are queued to it.
      DbC.Fail(this, this.accessMessage);
    }

    /// <summary>
    /// Abstract function for the implementers of the data model components.
    /// This function is used to trigger read operations on the data objects from the drivers and read the data 
    /// into the offline data container. Only the pre qualified communication object configurations are included in the aquired set.
    /// So this read is like a get from the offline data objects. If several readings are together read, then they are returned as single calls.
    /// If there are several devices involved in a path, the data calls are grouped by the devices.
    /// </summary>
    /// <param name="parameter">All the relevant parameters are put side by side in a class.</param>
    /// <param name="lockDataModelElement">Boolean flag that should indicate the lock for an element</param>
    public virtual void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockDataModelElement)
    {
      DbC.Fail(this, this.accessMessage);
    }

    /// <summary>
    /// Virtual function to be implemented in derived classes,
    /// when subscription is needed.
    /// </summary>
    /// <param name="parameter">parameter with important data</param>
    /// <param name="notification">callback to be called when indication</param>
    public virtual void Subscribe(DataModelFacadeParameter parameter, DataModel.Callback.EHNotificationCallback notification)
    { 
        DbC.Fail(this, this.accessMessage);
    }

    /// <summary>
    /// Virtual function to be implemented in derived classes,
    /// when unsubscription is needed.
    /// </summary>
    /// <param name="subscriptionId">the id that need's to be unsubscribed</param>
    /// <param name="response">the response callback that will be returned when unsubscribe succeds</param>
    public virtual void Unsubscribe(int subscriptionId, DataModel.Callback.EHResponseCallback response)
    { 
        DbC.Fail(this, this.accessMessage);
    }


    /// <summary>
    /// Abstract function for the implementers of the data model components.
    /// </summary>
    /// <param name="parameter">contains ids needed to call this function properly</param>
    /// <param name="values">the values that should be written</param>
    public virtual void Write(DataModelFacadeParameter parameter, object[] values)
    {
      DbC.Fail(this, this.accessMessage);
    }


    /// <summary>
    /// Abstract function for the implementers of the data model components.
    /// </summary>
    /// <param name="parameter">All the relevant parameters are put side by side in a class.</param>
    /// <param name="values">The values that should be written.</param>
    public virtual void Add(DataModelFacadeParameter parameter, DataModelElement[] values)
    {
      DbC.Fail(this, this.accessMessage);
    }
    #endregion


    #region Dispose

    /// <summary>
    /// Disposes this controller using <see cref="Dispose(bool)"/>.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      //see http://stackoverflow.com/questions/5220375/why-does-system-io-stream-need-to-call-system-gc-suppressfinalize/8055087#8055087
      System.GC.SuppressFinalize(this);
    }


    /// <summary>
    /// Disposing of the member variables
    /// </summary>
    /// <param name="disposing">Indicates whether to dispose of inner elements</param>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Environment, setter and getter are disposed here, so this controller owns them. The
        // ExecutionQueue passed to the constructor is not disposed.
        if (Environment != null)
        {
          Environment.Dispose();
          Environment = null;
        }
        if (ElementSetter != null)
        {
          ElementSetter.Dispose();
          ElementSetter = null;
        }
        if (ElementGetter != null)
        {
          ElementGetter.Dispose();
          ElementGetter = null;
        }
      }
    }
    #endregion


    #region Protected Functions

    /// <summary>
    /// Sends response back via the facade interface to the calling client.
    /// </summary>
    /// <param name="parameter">Contains all elements we need to assemble the response</param>
    /// <param name="elements">elements contained from the read</param>
    /// <param name="result">the result of the reading</param>
    protected void SendResponse(DataModelFacadeParameter parameter, object[] elements, BrinoLinException result)
    {
      // The id is read first. The client callback then runs before DequeueItem disposes the item
      // and starts the next request, so the client has its reply before further work begins.
      int requestId = parameter.Response.InvokeId;
      parameter.Response.Callback(requestId, elements, result, parameter.Response.State);
      // The queue only advances through DequeueItem. A derived operation that never reaches it
      // leaves currentItem set, and no further item runs. The id must match the running item.
      this.ExecutionQueue.DequeueItem(requestId);
    }
    #endregion


  }

}
