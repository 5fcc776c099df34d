using System.Collections;


namespace PelnoLor.Base.BO.DataModel.Facilities.Queue
{

  /// <summary>
  /// This class is the queue where all element requests are put in as 
  /// execution queue item
  /// </summary>
  public class ExecutionQueue : System.IDisposable
  {
    #region Member Variables

    /// <summary>
    /// Once set, this stays set, because the property setter ignores false. While it is set, only
    /// unsubscribe items run, and every other item is answered with a DeactivationException.
    /// </summary>
    private bool doOnlyUnsubscribe;

    private System.Collections.Queue itemQueue;

    /// <summary>
    /// This is the item now executing. It stays here until the controller reports completion
    /// through DequeueItem, so at most one request runs at a time.
    /// </summary>
    private ExecutionQueueItem currentItem;

    #endregion


    /// <summary>
    /// Constructor for the <see cref="ExecutionQueue"/> class which initializes its members.
    /// </summary>
    public ExecutionQueue()
    {
      itemQueue = new System.Collections.Queue();
      currentItem = null;
      doOnlyUnsubscribe = false;
    }


    /// <summary>
    /// Destructor of the <see cref="ExecutionQueue"/> class.
    /// Disposes instance using <see cref="Dispose(bool)"/>
    /// </summary>
    ~ExecutionQueue()
    {
      Dispose(false);
    }


    #region Properties


    /// <summary>
    /// Number of items in queue
    /// </summary>
    public int Count
    {
      get
      {
        return itemQueue.Count;
      }
    }

    /// <summary>
    /// Indicates whether its allowed to execute the queue
    /// </summary>
    public bool DoOnlyUnsubscribe
    {
      get
      {
        return this.doOnlyUnsubscribe;
      }
      set
      {
        // This is a one-way switch: assigning false is ignored, so a deactivated queue cannot be
        // reactivated through this property.
        if (value)
        {
          this.doOnlyUnsubscribe = true;

        }
      }
    }
    #endregion


    #region Member Methods

    /// <summary>
    /// adds the given item to the queue
    /// </summary>
    /// <param name="item"></param>
    /// <param name="checkExecution">Indicates if its allowed to execute the queue directly</param>
    public void EnqueueItem(ExecutionQueueItem item, bool checkExecution = true)
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, item);
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.itemQueue, "Item queue should already be set!");
      itemQueue.Enqueue(item);

      // With checkExecution false the item only waits. It starts when the running item is dequeued
      // or when a later enqueue checks execution.
      if (checkExecution)
        CheckPossibleExecution();
    }


    /// <summary>
    /// Removes the current item from queue, if its the same as <paramref name="identifier"/>.
    /// And starts executing the next.
    /// </summary>
    /// <param name="identifier">clientreference</param>
    public void DequeueItem(int identifier)
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, itemQueue, "Item queue should already be set!");
      global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, this.currentItem, "Are you sure that there is currently an item that is being executed?");
      // The identifier must match the running item, so a reply meant for a different request
      // cannot end this one.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, this.currentItem.CheckRequestIdentifier(identifier), "The identifier does not fit to the item that this queue things is being executed!");

      DequeueItem();
    }


    /// <summary>
    /// Removes the current item from queue, and starts working on the next is any.
    /// The element gets disposed, be aware of that.
    /// </summary>
    public void DequeueItem()
    {
      // Dispose nulls the item's Parameter and Controller, so anything needed from it must be read
      // before this call. The next item then starts synchronously on this same call stack.
      this.currentItem.Dispose();
      this.currentItem = null;
      CheckPossibleExecution();
    }


    /// <summary>
    /// Disposes this queue using <see cref="Dispose(bool)"/>.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      //see http://stackoverflow.com/questions/5220375/why-does-system-io-stream-need-to-call-system-gc-suppressfinalize/8055087#8055087
      System.GC.SuppressFinalize(this);
    }


    /// <summary>
    /// Removes item from queue.
    /// Better solution would be to remove it from the queue (especially in client case).
    /// But this is more performant.
    /// </summary>
    /// <param name="invokeIds">Ids of the requests which shouldnt be executed anymore</param>
    internal void RemoveItemFromQueue(FunctionalityManagement.FunctionalityManagers.OpenResponsesList invokeIds)
    {
      ArrayList toKeepList = new ArrayList();
      if (itemQueue.Count > 0 && !doOnlyUnsubscribe)
      {
        global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "ConnectionState Changing clear execute Item Queue. current Count: " + itemQueue.Count.ToString());
        // Each matched invoke id is removed from the list, so if two queued items share an id only
        // the first is dropped. Items without a Parameter, such as unsubscriptions, are always
        // kept. The running item is not touched here.
        foreach (ExecutionQueueItem queueItem in itemQueue)
        {
          if (queueItem.Parameter != null && invokeIds.Contains(queueItem.Parameter.Response.InvokeId))
          {
            invokeIds.Remove(queueItem.Parameter.Response.InvokeId);
            continue;
          }
          toKeepList.Add(queueItem);
        }
        itemQueue.Clear();
      }
      this.itemQueue = new System.Collections.Queue(toKeepList);
    }


    #region Dispose

    /// <summary>
    /// Disposer of this class
    /// </summary>
    /// <param name="disposing">Indicates whether element should be disposed</param>
    protected void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (itemQueue != null)
        {
          // The caller must drain the queue first. The running item is only released here, not
          // disposed.
          global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, itemQueue.Count == 0, "There must be no item left in the queue upon disposing!");
          itemQueue.Clear();
          itemQueue = null;
        }
        currentItem = null;
      }
    }
    #endregion


    private void CheckPossibleExecution()
    {
      if (currentItem == null && itemQueue.Count > 0)
      {

        currentItem = itemQueue.Dequeue() as ExecutionQueueItem;

        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, currentItem != null, "The queue must only contain ExecutionQueueItem!");

        // Execute hands the request to the controller. currentItem stays set until the
        // controller's reply dequeues it.
        if (!doOnlyUnsubscribe)
        {
          currentItem.Execute();
        }
        else if (currentItem is QueueItemUnsubscribe)
        {
          currentItem.Execute();
        }
        else
        {
          // A rejected item gets the error through its own callback and is then disposed. The
          // recursion then takes the next item and continues until an unsubscribe runs or the
          // queue is empty. Unsubscribe items have no Parameter and never reach this branch.
          currentItem.Parameter.Response.Callback(currentItem.Parameter.Response.InvokeId, null, new DeactivationException(), null);
          currentItem.Dispose();
          currentItem = null;
          CheckPossibleExecution();
        }
      }
      else if (currentItem != null)
      {
        // Another request is still running, so the new item waits in the queue and starts only
        // when that request is dequeued.
        global::BrinoLin.Infrastructure.Logging.Log.Warn(this, "Ein anderes Item ist noch nicht fertig:   " + currentItem?.ToString() + " Parameter:" + currentItem?.Parameter?.ElementPaths);
      }
    }
    #endregion
  }
}
