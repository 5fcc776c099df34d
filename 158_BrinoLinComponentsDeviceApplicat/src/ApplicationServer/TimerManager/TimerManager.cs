/*
 * Runs timer and delay requests from modules on a single System.Threading.Timer that works one
 * shot at a time. StartTimerRequest and DelayRequest put a TimerTask into the locked _ActiveTasks
 * list, and AddTask fires the timer at once. Each callback runs the due tasks and drops the
 * one-shot ones, then re-arms the timer for the nearest remaining deadline. The timer is created
 * when the first task arrives and disposed when the list empties. PreInitSetRequiredParts must run
 * before any request, because every request looks up the caller's IApplicationClient through the
 * stored module information.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading;

using BrinoLin;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Services.Infrastructure.ApplicationService;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation;

namespace BrinoLin.Components.DeviceApplicationServer.ApplicationServer.TimerManager
{
    public class TimerManager : ITimerManagerManagement, ITimerServer, IDisposable
    {
        #region variables
        /// <summary>
        /// Holds the module information given to PreInitSetRequiredParts; until that call its
        /// ModuleInformation is null and any request fails.
        /// </summary>
        private Collaborators _Collaborators;
        /// <summary>
        /// Every read and write of this list, and every start, stop or re-arm of _Timer, happens
        /// under its SyncRoot lock.
        /// </summary>
        private readonly ArrayList _ActiveTasks;
        private int _lastTimerId;
        private Timer _Timer;
        /// <summary>
        /// One tick below zero; as a period it tells Timer.Change to fire once and not repeat.
        /// </summary>
        private readonly TimeSpan minusOneTimeSpan = new TimeSpan(-1);
        #endregion

        #region constructor
        /// <summary> Constructor.
        /// </summary>
        internal TimerManager()
        {
            _ActiveTasks = new ArrayList();
            _lastTimerId = 0;
            _Timer = null;
        }
        #endregion

        #region IService Interface

        public void PreInitSetRequiredParts(CModuleInformation ModuleInformation)
        {
            _Collaborators = new Collaborators(ModuleInformation);
        }


        public void Initialize()
        {
        }

        private void InitializeTimer()
        {
            // Created disabled, with due time and period of -1, so nothing fires until
            // TriggerTimer or ChangeInterval arms it.
            _Timer = new Timer(new TimerCallback(DoDelayedTasks), 
                               null, 
                               -1,
                               -1);
        }
        private void UninitializeTimer()
        {
            if (_Timer != null)
            {
                 _Timer.Dispose();
            }
            _Timer = null;
        }

        public void Dispose()
        {
            DbC.Assert(this, _ActiveTasks.Count == 0, "ActiveTasks not empty");
            if (_Timer != null)
            {
                 _Timer.Dispose();
            }
            _Timer = null;
        }

        #endregion IService Interface

        #region private methods
        private void TriggerTimer()
        {
            if (_Timer != null)
            {
                // Due time 0 and period 0 fire the callback once at once, so DoDelayedTasks works
                // out the schedule again, now including the new task.
                _Timer.Change(0, 0);
            }
            else
            {
                Log.Error(this, "TriggerTimer: Timer was not initilized");
            }
        }
        private void StopTimer()
        {
            if (_Timer != null)
            {
                // Due time and period of -1 disarm the timer but keep the object.
                _Timer.Change(-1, -1);
            }
            else
            {
               Log.Error(this, "StopTimer: Timer was not initilized");
            }
        }
        private void ChangeInterval(TimeSpan interval)
        {
            if (_Timer != null)
            {
                // Arms a single shot after interval; each callback re-arms the timer itself, so
                // the period stays off.
                _Timer.Change(interval, minusOneTimeSpan);
            }
            else
            {
               Log.Error(this, "ChangeInterval: Timer was not initilized");
            }
        }

        /// <summary>
        /// Ids are handed out by post-increment, starting at 0: the first call returns 0 and leaves
        /// _lastTimerId at 1.
        /// </summary>
        private int GetTimerId()
        {
            int result = _lastTimerId++;
            // Once the counter passes int.MaxValue it wraps to a negative value, and this
            // assertion reports it.
            DbC.Assert(this, _lastTimerId > 0, "timer id overrun");
            return result;
        }
        private void AddTask(TimerTask task)
        {
            lock (_ActiveTasks.SyncRoot) 
            {
                _ActiveTasks.Add(task);
                // A count of 1 means the list was empty before this add, so no timer exists yet
                // and one is created.
                if (_ActiveTasks.Count == 1)
                {
                    InitializeTimer();
                }
                TriggerTimer();
            }
        }
        /// <summary>
        /// Linear search by TimerId that takes out only the first match. An empty list afterwards
        /// also stops and disposes the timer.
        /// </summary>
        private TimerTask RemoveTask(int TimerId)
        {
            TimerTask OldTask = null;
            bool IdKnown = false;
            lock (_ActiveTasks.SyncRoot)
            {
                for (int i = 0; i < _ActiveTasks.Count; i++)
                {
                    OldTask = (TimerTask)_ActiveTasks[i];

                    if (OldTask.TimerId.Equals(TimerId))
                    {
                        _ActiveTasks.RemoveAt(i);
                        IdKnown = true;
                        break;
                    }
                }
                if (_ActiveTasks.Count == 0)
                {
                    StopTimer();
                    UninitializeTimer();
                }
            }
            // Outside the lock; if the id is unknown null is returned.
            if (!IdKnown)
            {
                OldTask = null;
            }
            DbC.Assert(this, IdKnown, "unknown TimerId to remove");
            return OldTask;
        }

        /// <summary>
        /// Timer callback. It runs every due task, removes the one-shot tasks that fired, and
        /// re-arms the timer for the smallest remaining delay, or tears the timer down when no
        /// tasks are left.
        /// </summary>
        private void DoDelayedTasks(object state)
        {
            DbC.Require(this, state == null, "state not used");

            //make some corrections for minimal delay of timer thread
            TimeSpan marginTime = new TimeSpan(100);
            DateTime now = DateTime.Now;
            // Tasks are checked against a time 100 ticks ahead, so a task due within that margin
            // fires now and does not get its own callback.
            DateTime nowWithMargin = now + marginTime;
            TimeSpan minRemainingTime = System.TimeSpan.MaxValue;

            lock (_ActiveTasks.SyncRoot)
            {
                // Walks from the end, so RemoveAt(i) only shifts entries that have already been
                // visited.
                for (int i = _ActiveTasks.Count - 1; i >= 0; i--)
                {
                    TimerTask t = (TimerTask)_ActiveTasks[i];
                    // Returns true only for a one-shot task that fired. Cyclic tasks stay in the
                    // list with their next time moved forward.
                    bool done = t.ConditionedPerformTask(nowWithMargin);
                    if (done)
                    {//removal from the array list can be done within the for-loop if it iterates from higher to lower indexes
                        _ActiveTasks.RemoveAt(i); 
                    }
                    else
                    {//keep this item in the array list
                        // Example: a cyclic 200 ms task fires and its next time becomes now plus
                        // 200 ms, while a delay due in 50 ms has not fired yet. The minimum is 50
                        // ms, so the timer is re-armed for 50 ms.
                        TimeSpan remainingTime = t.GetRemainingDelay(now);
                        if (remainingTime < minRemainingTime)
                            minRemainingTime = remainingTime;
                    }
                }
      
                // A zero or negative remaining delay is raised to the 100-tick margin, so the
                // timer is always re-armed with a positive due time.
                if (minRemainingTime < marginTime)
                    minRemainingTime = marginTime;

                if (_ActiveTasks.Count > 0)
                {
                    ChangeInterval(minRemainingTime);
                }
                else 
                {
                    StopTimer();
                    UninitializeTimer();
                }
            }
        }
        #endregion

        #region IService Interface implementation
        /// <summary>
        /// Obtains the service interface for BrinoLin servers from this timer manager.
        /// </summary>
        public ITimerServer ITimerServer
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Obtains the BrinoLin interface for management purposes from this timer manager.
        /// </summary>
        internal ITimerManagerManagement ITimerManagerManagement
        {
            get
            {
                return this;
            }
        }

        #endregion IService Interface implementation

        #region ITimerServer implementation
       void ITimerServer.StartTimerRequest(int RequestId, string RequesterModuleId, TimeSpan dueDelay, TimeSpan interval, object payLoad)
        {
            // The default result is Success. It is replaced only when building or adding the task
            // throws a BrinoLinException.
            BrinoLinException ex = BrinoLinException.Success;
            IApplicationClient appClient = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);
            // The id is drawn before the try, so the response carries an id even when the start
            // fails.
            int timerId = GetTimerId();
            try
            {
                TimerTask t = new TimerTask(
                    RequestId,
                    RequesterModuleId,
                    appClient,
                    timerId,
                    payLoad,
                    dueDelay,
                    interval);
                AddTask(t);
            }
            catch (BrinoLinException eArgs)
            {
                ex = new CannotStartTimerException("can not start timer", eArgs);
            }
            // Always answers the requester, both on success and on failure.
            appClient.StartTimerResponse(RequestId, ex, timerId);
        }
        void ITimerServer.StopTimerRequest(int RequestId, string RequesterModuleId, int TimerId)
        {
            // Never changed in this method, so the stop response always reports Success.
            BrinoLinException st = BrinoLinException.Success;
            // Replies through the stored task's client; RequesterModuleId is looked up only for an unknown id.
            TimerTask t = RemoveTask(TimerId);
            IApplicationClient appClient = (t != null) ? t.ApplicationClient : _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);
            appClient.StopTimerResponse(RequestId, st);
        }
    
        void ITimerServer.DelayRequest(int RequestId, string RequesterModuleId, TimeSpan dueTime)
        {
            IApplicationClient appClient = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);
            // A one-shot task with TimerId -1 and no payload. No reply is sent now; the client
            // gets DelayResponse when the delay elapses.
            TimerTask t = new TimerTask(
                RequestId,
                RequesterModuleId,
                appClient,
                -1,
                null,
                dueTime);
            AddTask(t);
        }
        void ITimerServer.SynchronizeRequest(int RequestId, string RequesterModuleId)
        {
            IApplicationClient appClient = _Collaborators.ModuleInformation.GetModuleApplicationClient(RequesterModuleId);
            // Answers at once with Success and does nothing else.
            appClient.SynchronizeResponse(RequestId,BrinoLinException.Success);
        }
        #endregion ITimerServer implementation

        #region IManager_TimerManagement interface

        void ITimerManagerManagement.Reset()
        {
            // Logs the list before clearing it, so the dropped tasks can be seen.
            Log.Alert(this, "TimerService is reseted:" + this.ITimerManagerManagement.GetState());

            lock (_ActiveTasks.SyncRoot)
            {
                if (_Timer != null)
                {
                    // Only disarms the timer, keeps the object and does not dispose it.
                    StopTimer();
                }
                _ActiveTasks.Clear();
            }
        }


        /// <summary>
        /// Builds a numbered, line-per-task dump under the lock, so the count and the entries come
        /// from the same snapshot.
        /// </summary>
        string ITimerManagerManagement.GetState()
        {
            StringBuilder result = new StringBuilder();
            lock (_ActiveTasks.SyncRoot) 
            {
                result.Append("List of active Timer tasks (" + _ActiveTasks.Count + ")");
                result.Append(System.Environment.NewLine);
                for(int i=0; i<_ActiveTasks.Count; i++)
                {
                    TimerTask t = (TimerTask)_ActiveTasks[i];
                    
                    result.Append(i);
                    result.Append(": ");
                    result.Append(t.ToString());
                    result.Append(System.Environment.NewLine);
                }
            }
        
            return result.ToString();
        }

        #endregion IManager_TimerManagement interface

        #region TimerTask
        /// <summary>
        /// Stores the requested parameters for a requested notifications.
        /// </summary>
        class TimerTask
        {
            public readonly int RequestId;
            public readonly String RequesterModuleId;
            public readonly IApplicationClient ApplicationClient;
            public readonly int TimerId;
            public readonly TimeSpan interval;
            public readonly Object payLoad;
            /// <summary>
            /// True for timer requests with an interval, false for one-shot delay requests; it
            /// decides both the notification type and removal after firing.
            /// </summary>
            public readonly bool cyclic;

            private DateTime nextTime;
            /// <summary>
            /// Creation time, used to spot a clock set back before the task was requested.
            /// </summary>
            private DateTime startTime;

            internal TimerTask(
                int RequestId,
                String RequesterModuleId,
                IApplicationClient ApplicationClient,
                int TimerId,
                Object payLoad,
                TimeSpan dueTime,
                TimeSpan interval)
            {
                this.RequestId = RequestId;
                this.RequesterModuleId = RequesterModuleId;
                this.ApplicationClient = ApplicationClient;
                this.payLoad = payLoad;
                this.TimerId = TimerId;
                this.interval = interval;
                this.startTime = DateTime.Now;
                // The first firing is dueTime after creation; later firings follow interval.
                this.nextTime = startTime + dueTime;
                this.cyclic = true;
            }

            internal TimerTask(
                int RequestId,
                String RequesterModuleId,
                IApplicationClient ApplicationClient,
                int TimerId,
                Object payLoad,
                TimeSpan dueTime)
            {
                this.RequestId = RequestId;
                this.RequesterModuleId = RequesterModuleId;
                this.ApplicationClient = ApplicationClient;
                this.payLoad = payLoad;
                this.TimerId = TimerId;
                // Never used for scheduling, since non-cyclic tasks are not rescheduled.
                this.interval = TimeSpan.MaxValue;
                this.startTime = DateTime.Now;
                this.nextTime = startTime + dueTime;
                this.cyclic = false;
            }

            /// <summary>
            /// If due time is reached: make notification and calc next time
            /// </summary>
            internal bool ConditionedPerformTask(DateTime now)
             {
                bool dueTimeReached = nextTime <= now;
                // With the clock set back, nextTime could be far in the future, so the task fires
                // now and startTime moves to the new clock.
                if (now < this.startTime)
                {//seems as if somebody re-adjusted the local time to a time prior the moment when the task was requested :-(  
                    //Now one is sleeping until the next half millenium to have the timer elapse.  In order not to cause this let's correct the waiting time and elapse one.
                    Log.Warn(this, "Clock was set to a time before this task was created.");
                    dueTimeReached = true;
                    this.startTime = now;
                }

                 if (dueTimeReached)
                {
                    DoDelayedTask();
                    if (cyclic)
                    {
                    // Measured from after the notification, not from the old nextTime. Time spent
                    // in the client call and timer lateness therefore add to every period.
                    nextTime = System.DateTime.Now + interval;
                    }
                }
                return (!cyclic) && dueTimeReached;
            }
            internal TimeSpan GetRemainingDelay(DateTime now)
            {
               // Negative once the task is overdue; DoDelayedTasks clamps such values to its
               // margin.
               return nextTime - now;
            }

            private void DoDelayedTask()
            {
                if (cyclic)
                {
                    // Cyclic timers report through TimerElapsedNotification with their payload and
                    // TimerId; one-shot delays answer the original request with DelayResponse.
                    ApplicationClient.TimerElapsedNotification(BrinoLinException.Success, payLoad, TimerId);
                }
                else
                {
                    ApplicationClient.DelayResponse(RequestId, BrinoLinException.Success);
                }
            }


            public override string ToString()
            {
                return "TimerTask:  interval: " + (cyclic ? interval.TotalMilliseconds + "ms" : "once")
                +" remaining delay: " + GetRemainingDelay(System.DateTime.Now).TotalMilliseconds + "ms"
                +" RequesterModuleId: " + RequesterModuleId
                +" RequestId: " + RequestId + " TimerId: " + TimerId
                +" payLoad: " + (payLoad != null ?  payLoad.ToString() : "<null>");
            }
        }
        #endregion TimerTask

        private struct Collaborators
        {
            public readonly CModuleInformation ModuleInformation;

            /// <summary>
            /// Stores the module information that every request uses to find the caller's
            /// IApplicationClient.
            /// </summary>
            public Collaborators(CModuleInformation ModuleInformation)
            {
                this.ModuleInformation = ModuleInformation;
            }
        }

     }

}
