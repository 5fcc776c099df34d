using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelnoLor.Base.BO.Interfaces.DataModel;


namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{
  /// <summary>
  /// Item in a queue that the BO uses. It centralizes the calling for reading of the attribute
  /// and goes directly to the corresponding function of the fitting controller.
  /// </summary>
  public abstract class ExecutionQueueItem : System.IDisposable
  {
    /// <summary>
    /// Constructor of this class.
    /// Is protected since only derived items can supply the fitting controller.
    /// </summary>
    /// <param name="facadeParameter">The parameter of the facade operation</param>
    /// <param name="fittingController">The controller corresponding to the call</param>
    protected ExecutionQueueItem(DataModelFacadeParameter facadeParameter, IDataModelController fittingController)
    {
      // Only the controller is required. Parameter may be null, and QueueItemUnsubscribe always
      // passes null.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, fittingController);

      Controller = fittingController;
      this.Parameter = facadeParameter;
    }


    /// <summary>
    /// Destructor for this element.
    /// Calls <see cref="Dispose(bool)"/>.
    /// </summary>
    ~ExecutionQueueItem()
    {
      Dispose(false);
    }


    /// <summary>
    /// Parameter that was used for the facades request.
    /// </summary>
    internal DataModelFacadeParameter Parameter
    {
      get;
      private set;
    }

    /// <summary>
    /// Controller that is bound to the requested element.
    /// </summary>
    protected IDataModelController Controller
    {
      get;
      private set;
    }


    #region Methods

    /// <summary>
    /// Executes the desired item which is read,write...
    /// </summary>
    public abstract void Execute();

    /// <summary>
    /// Checks identifier that was passed over by the client.
    /// </summary>
    /// <param name="requestId">the clientreference in integer format</param>
    /// <returns>true if given id equals the given invokeId of this item's parameter</returns>
    public virtual bool CheckRequestIdentifier(int requestId)
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, Parameter, "For this to work, the parameter field must be set!");

      // This compares against the invoke id of the request. Unsubscribe items override this method
      // because they carry no Parameter.
      return Parameter.Response.InvokeId == requestId;
    }


    /// <summary>
    /// Calls <see cref="Dispose(bool)"/>.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      //see http://stackoverflow.com/questions/5220375/why-does-system-io-stream-need-to-call-system-gc-suppressfinalize/8055087#8055087
      System.GC.SuppressFinalize(this);
    }


    /// <summary>
    /// Describes the item with its invoke id, paths and client references.
    /// </summary>
    /// <returns>The description of this item</returns>
    public override string ToString()
    {
      string retMsg;
      if (Parameter != null)
      {
        string[] paths = Parameter.ElementPaths;
        // The path count drives the loop, and the references may be null or shorter. For example,
        // three paths and two references print the third path without a reference.
        int[] refs = Parameter.Response.ClientReferences;

        int length = paths.Length;
        StringBuilder msg = new StringBuilder();
        msg.Append(this.GetType()?.ToString() + " InvokeId: " + Parameter.Response.InvokeId.ToString() + ", ");
        for (int i = 0; i < length; i++)
        {
          msg.Append("path: " + paths[i] + ", ");
          if (refs != null && refs.Length > i)
          {
            msg.Append("ClientReference: " + refs[i].ToString() + ", ");
          }
        }
        retMsg = msg.ToString();
      }
      else
      {
        retMsg = base.ToString();
      }
      return retMsg;
    }
    #endregion


    #region Dispose
    /// <summary>
    /// Disposer for this element.
    /// </summary>
    /// <param name="disposing">Indicates if it should call dispose of inner elements</param>
    protected virtual void Dispose(bool disposing)
    {
      if(disposing)
      {
        // After disposal Controller and Parameter are null. Execute and CheckRequestIdentifier
        // then fail their contracts, and ToString falls back to the type name.
        this.Controller = null;
        Parameter = null;
      }
    }
    #endregion




  }
}
