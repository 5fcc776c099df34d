/*
 * Relays events from a wrapped IDataView to remote subscribers, so clients attach to this
 * MarshalByRefObject helper rather than to the view itself. Each public event pairs with a
 * protected backing event and a public Handle method. The first client handler added makes the
 * helper subscribe its Handle method to the same event on _DataView, and later clients only join
 * the backing list. Removing the last client unsubscribes the helper again, and each Handle method
 * replays the view's arguments to the backing list. The object's remoting lifetime follows
 * PersistenceDefs: either no lease, or a lease using the defaults kept there.
 */
using System;
using System.Runtime.Remoting.Lifetime;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// 引发数据视图接口事件的帮助类.
    /// 所有要进行远程事件保险的数据视图类都应继承于该类.
    /// </summary>
    public class DataViewEventHelper : MarshalByRefObject
	{
        /// <summary>
        /// 所操作的数据视图
        /// </summary>
        protected IDataView _DataView;

        /// <summary>
        /// Construction
        /// </summary>
        /// <param name="dataView">所操作的数据视图</param>
		public DataViewEventHelper(IDataView dataView)
		{
			// The view is stored without a null check, so a null view shows up only when the first
			// client handler is added, as a NullReferenceException from that event's add accessor.
			_DataView = dataView;
		}

        /// <summary>
        /// 不使用租赁生命周期管理,使长期事件调用能够进行;
        /// 此方法将覆盖基类中的方法
        /// </summary>
        public override object InitializeLifetimeService()
        {
            // The remoting infrastructure calls this to set up the object's lifetime, and the
            // PersistenceDefs flag chooses between an unlimited lifetime and a lease tuned with
            // the PersistenceDefs defaults.
            if (!PersistenceDefs.UseLifetimeManagement)
            {
                // Returning null from InitializeLifetimeService gives the object an infinite
                // lifetime in .NET Remoting, so it stays alive to forward events however long
                // clients stay idle between calls.
                return null;
            }

            // The base class supplies the default lease, and the code below adjusts it with the
            // PersistenceDefs values.
            ILease lease = (ILease)base.InitializeLifetimeService();
            // Lease properties may only be changed while the lease is in the Initial state and
            // throw afterwards, so the values are applied only on that first setup.
            if (lease.CurrentState == LeaseState.Initial)
            {
                // InitialLeaseTime is how long the object lives without calls, RenewOnCallTime is
                // how far each remote call extends the lease, and SponsorshipTimeout bounds the
                // wait for a sponsor when the lease runs out.
                lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
                lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
                lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
            }

            // A lease that is already past Initial is returned with its settings unchanged.
            return lease;
        }

		#region 事件引发方法

        /// <summary>
        /// 数据视图填充数据结束事件
        /// </summary>
        /// <remarks>
        /// 在判断了事件处理方法个数不为空之后才添加或撤消对数据视图相应事件的处理方法
        /// </remarks>
        public event DataViewPopulatingFinishedHandler PopulatingFinished
        {
            add
            {
                // The helper subscribes to the view only while the backing list is still empty, so
                // client handlers share one view subscription; for example, three clients adding
                // handlers give one HandlePopulatingFinished on _DataView and a backing list of
                // three.
                if (_PopulatingFinished == null)
                {
                    _DataView.PopulatingFinished += new DataViewPopulatingFinishedHandler(
                        this.HandlePopulatingFinished);
                }
                // The client delegate is appended only after the emptiness check has run. If it
                // were appended first, the list would already be non-null and the first client
                // would never cause the view subscription.
                _PopulatingFinished += value;
            }
            remove
            {
                // The handler is removed before the null check, so taking out the last client
                // leaves the list null and triggers the unsubscribe below.
                _PopulatingFinished -= value;
                // When no clients remain, the helper detaches from the view so the view stops
                // calling into it. A new delegate built on the same target and method compares
                // equal to the one added earlier, so this removal matches it.
                if (_PopulatingFinished == null)
                {
                    _DataView.PopulatingFinished -= new DataViewPopulatingFinishedHandler(
                        this.HandlePopulatingFinished);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图填充结束事件的事件处理方法的事件
        /// </summary>
        protected event DataViewPopulatingFinishedHandler _PopulatingFinished;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="error">附加异常信息</param>
        public void HandlePopulatingFinished(Guid invokeId, System.Exception error)
        {
            // The backing event is null whenever no client is attached, and invoking it then would
            // throw, so the call is skipped. Because the method is public, it can also be called
            // directly to push the event to clients.
            if (_PopulatingFinished != null)
            {
                // Invoking the multicast delegate calls each client handler in the order it was
                // added, with the view's arguments unchanged. An exception from one handler stops
                // the remaining handlers and propagates back to the caller of this method.
                _PopulatingFinished(invokeId, error);
            }
        }

        /// <summary>
        /// 数据视图填充数据处理事件
        /// </summary>
        public event DataViewPopulatingProceededHandler PopulatingProceeded
        {
            add
            {
                // As with PopulatingFinished, the view receives this helper's
                // HandlePopulatingProceeded only when the first client handler arrives.
                if (_PopulatingProceeded == null)
                {
                    _DataView.PopulatingProceeded += new DataViewPopulatingProceededHandler(
                        this.HandlePopulatingProceeded);
                }
                _PopulatingProceeded += value;
            }
            remove
            {
                _PopulatingProceeded -= value;
                // When the last client leaves, HandlePopulatingProceeded is detached from the view
                // and progress reports stop reaching the helper.
                if (_PopulatingProceeded == null)
                {
                    _DataView.PopulatingProceeded -= new DataViewPopulatingProceededHandler(
                        this.HandlePopulatingProceeded);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图填充数据处理事件的事件处理方法的事件
        /// </summary>
        protected event DataViewPopulatingProceededHandler _PopulatingProceeded;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="current">当前完成数</param>
        /// <param name="total">预计总数</param>
        public void HandlePopulatingProceeded(Guid invokeId, uint current, uint total)
        {
            if (_PopulatingProceeded != null)
            {
                // current and total are forwarded untouched and the helper computes no ratio, so a
                // total of 0 reaches clients as it is.
                _PopulatingProceeded(invokeId, current, total);
            }
        }

        /// <summary>
        /// 数据视图填充操作被取消事件
        /// </summary>
        public event DataViewPopulatingCanceledHandler PopulatingCanceled
        {
            add
            {
                // The cancel event uses the same pairing of subscribe on first add and unsubscribe
                // on last remove, with a backing list separate from the other events.
                if (_PopulatingCanceled == null)
                {
                    _DataView.PopulatingCanceled += new DataViewPopulatingCanceledHandler(
                        this.HandlePopulatingCanceled);
                }
                _PopulatingCanceled += value;
            }
            remove
            {
                _PopulatingCanceled -= value;
                if (_PopulatingCanceled == null)
                {
                    _DataView.PopulatingCanceled -= new DataViewPopulatingCanceledHandler(
                        this.HandlePopulatingCanceled);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图填充操作被取消事件的事件处理方法的事件
        /// </summary>
        protected event DataViewPopulatingCanceledHandler _PopulatingCanceled;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        public void HandlePopulatingCanceled(Guid invokeId)
        {
            if (_PopulatingCanceled != null)
            {
                // Only the call id is forwarded, because a cancellation carries no error object or
                // counts.
                _PopulatingCanceled(invokeId);
            }
        }

        /// <summary>
        /// 数据视图过滤记录操作结束事件
        /// </summary>
        public event DataViewFilteringFinishedHandler FilteringFinished
        {
            add
            {
                if (_FilteringFinished == null)
                {
                    // The filter-finished subscription on the view exists only while at least one
                    // client handler is in _FilteringFinished.
                    _DataView.FilteringFinished += new DataViewFilteringFinishedHandler(
                        this.HandleFilteringFinished);
                }
                _FilteringFinished += value;
            }
            remove
            {
                _FilteringFinished -= value;
                if (_FilteringFinished == null)
                {
                    _DataView.FilteringFinished -= new DataViewFilteringFinishedHandler(
                        this.HandleFilteringFinished);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图过滤记录操作结束事件的事件处理方法的事件
        /// </summary>
        protected event DataViewFilteringFinishedHandler _FilteringFinished;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="error">附加异常信息</param>
        /// <param name="recordCount">结果记录总数</param>
        public void HandleFilteringFinished(Guid invokeId, System.Exception error, uint recordCount)
        {
            if (_FilteringFinished != null)
            {
                // error and recordCount are forwarded together. The helper does not inspect error,
                // so the count is passed on whether or not an error is set.
                _FilteringFinished(invokeId, error, recordCount);
            }
        }

        /// <summary>
        /// 数据视图预取记录操作结束事件
        /// </summary>
        public event DataViewPrefetchingFinishedHandler PrefetchingFinished
        {
            add
            {
                if (_PrefetchingFinished == null)
                {
                    // Subscription to the view's prefetch event is created lazily, in the same way
                    // as the other events.
                    _DataView.PrefetchingFinished += new DataViewPrefetchingFinishedHandler(
                        this.HandlePrefetchingFinished);
                }
                _PrefetchingFinished += value;
            }
            remove
            {
                _PrefetchingFinished -= value;
                if (_PrefetchingFinished == null)
                {
                    _DataView.PrefetchingFinished -= new DataViewPrefetchingFinishedHandler(
                        this.HandlePrefetchingFinished);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图预取记录操作结束事件的事件处理方法的事件
        /// </summary>
        protected event DataViewPrefetchingFinishedHandler _PrefetchingFinished;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="error">附加异常信息</param>
        public void HandlePrefetchingFinished(Guid invokeId, System.Exception error)
        {
            if (_PrefetchingFinished != null)
            {
                // error is passed on even when it is null, and the helper does not treat success
                // and failure differently.
                _PrefetchingFinished(invokeId, error);
            }
        }

        /// <summary>
        /// 数据视图重构事件
        /// </summary>
        public event DataViewRestructuredHandler Restructured
        {
            add
            {
                // The restructure event uses the same lazy view subscription, with
                // HandleRestructured as the single helper handler.
                if (_Restructured == null)
                {
                    _DataView.Restructured += new DataViewRestructuredHandler(
                        this.HandleRestructured);
                }
                _Restructured += value;
            }
            remove
            {
                _Restructured -= value;
                if (_Restructured == null)
                {
                    _DataView.Restructured -= new DataViewRestructuredHandler(
                        this.HandleRestructured);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据视图重构事件的事件处理方法的事件
        /// </summary>
        protected event DataViewRestructuredHandler _Restructured;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        public void HandleRestructured()
        {
            if (_Restructured != null)
            {
                // The event carries no arguments, so clients receive only the fact that a
                // restructure happened.
                _Restructured();
            }
        }

        /// <summary>
        /// 数据序列记录附加事件
        /// </summary>
        public event DataViewSeqRecordAppendedHandler SeqRecordAppended
        {
            add
            {
                // Appended records get their own view subscription and backing list, separate from
                // Retrieved and Updated.
                if (_SeqRecordAppended == null)
                {
                    _DataView.SeqRecordAppended += new DataViewSeqRecordAppendedHandler(
                        this.HandleSeqRecordAppended);
                }
                _SeqRecordAppended += value;
            }
            remove
            {
                _SeqRecordAppended -= value;
                if (_SeqRecordAppended == null)
                {
                    _DataView.SeqRecordAppended -= new DataViewSeqRecordAppendedHandler(
                        this.HandleSeqRecordAppended);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据序列记录附加事件的事件处理方法的事件
        /// </summary>
        protected event DataViewSeqRecordAppendedHandler _SeqRecordAppended;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="number">包涵的序列记录数量</param>
        /// <param name="index">第一个包涵的序列记录开始时间</param>
        /// <param name="error">附加异常信息</param>
        /// <param name="infoData">结果信息串</param>
        /// <param name="curveData">结果数据串</param>
        public void HandleSeqRecordAppended(Guid invokeId, uint number,
            uint index, System.Exception error, string infoData, string curveData)
        {
            if (_SeqRecordAppended != null)
            {
                // All six arguments are forwarded in order. Across a remoting boundary, the info
                // and curve strings and the exception are serialized to each remote client rather
                // than shared.
                _SeqRecordAppended(invokeId, number, index, error, infoData, curveData);
            }
        }

        /// <summary>
        /// 数据序列记录读取事件
        /// </summary>
        public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved
        {
            add
            {
                if (_SeqRecordRetrieved == null)
                {
                    // Retrieved has the same signature as Appended but its own backing list and
                    // view subscription, so a client registered on one never receives the other.
                    _DataView.SeqRecordRetrieved += new DataViewSeqRecordRetrievedHandler(
                        this.HandleSeqRecordRetrieved);
                }
                _SeqRecordRetrieved += value;
            }
            remove
            {
                _SeqRecordRetrieved -= value;
                if (_SeqRecordRetrieved == null)
                {
                    _DataView.SeqRecordRetrieved -= new DataViewSeqRecordRetrievedHandler(
                        this.HandleSeqRecordRetrieved);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据序列记录读取事件的事件处理方法的事件
        /// </summary>
        protected event DataViewSeqRecordRetrievedHandler _SeqRecordRetrieved;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="number">包涵的序列记录数量</param>
        /// <param name="index">第一个包涵的序列记录开始时间</param>
        /// <param name="error">附加异常信息</param>
        /// <param name="infoData">结果信息串</param>
        /// <param name="curveData">结果数据串</param>
        public void HandleSeqRecordRetrieved(Guid invokeId, uint number,
            uint index, System.Exception error, string infoData, string curveData)
        {
            if (_SeqRecordRetrieved != null)
            {
                // The arguments are passed through in the same order in which the view supplied
                // them.
                _SeqRecordRetrieved(invokeId, number, index, error, infoData, curveData);
            }
        }

        /// <summary>
        /// 数据序列记录更新事件
        /// </summary>
        public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated
        {
            add
            {
                if (_SeqRecordUpdated == null)
                {
                    // The updated-records subscription is attached on first add and detached on
                    // last remove, like the other events.
                    _DataView.SeqRecordUpdated += new DataViewSeqRecordUpdatedHandler(
                        this.HandleSeqRecordUpdated);
                }
                _SeqRecordUpdated += value;
            }
            remove
            {
                _SeqRecordUpdated -= value;
                if (_SeqRecordUpdated == null)
                {
                    _DataView.SeqRecordUpdated -= new DataViewSeqRecordUpdatedHandler(
                        this.HandleSeqRecordUpdated);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的数据序列记录更新事件的事件处理方法的事件
        /// </summary>
        protected event DataViewSeqRecordUpdatedHandler _SeqRecordUpdated;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="number">包涵的序列记录数量</param>
        /// <param name="index">第一个包涵的序列记录开始时间</param>
        /// <param name="error">附加异常信息</param>
        public void HandleSeqRecordUpdated(Guid invokeId, uint number,
            uint index, System.Exception error)
        {
            if (_SeqRecordUpdated != null)
            {
                // This mirrors HandleSeqRecordAppended but forwards no info or curve strings, only
                // the count, the starting index and the error.
                _SeqRecordUpdated(invokeId, number, index, error);
            }
        }

        /// <summary>
        /// 获取序列记录操作结束事件
        /// </summary>
        public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished
        {
            add
            {
                // The completion event for getting sequence records is subscribed on the view only
                // while clients are listening.
                if (_GetSeqRecordsFinished == null)
                {
                    _DataView.GetSeqRecordsFinished += new DataViewGetSeqRecordsFinishedHandler(
                        this.HandleGetSeqRecordsFinished);
                }
                _GetSeqRecordsFinished += value;
            }
            remove
            {
                _GetSeqRecordsFinished -= value;
                if (_GetSeqRecordsFinished == null)
                {
                    _DataView.GetSeqRecordsFinished -= new DataViewGetSeqRecordsFinishedHandler(
                        this.HandleGetSeqRecordsFinished);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的获取序列记录操作结束事件的事件处理方法的事件
        /// </summary>
        protected event DataViewGetSeqRecordsFinishedHandler _GetSeqRecordsFinished;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="error">附加异常信息</param>
        public void HandleGetSeqRecordsFinished(Guid invokeId, System.Exception error)
        {
            if (_GetSeqRecordsFinished != null)
            {
                // Clients receive the call id and the error, which may be null.
                _GetSeqRecordsFinished(invokeId, error);
            }
        }

        /// <summary>
        /// 特殊记录更新事件
        /// </summary>
        public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated
        {
            add
            {
                // Special-record updates follow the same lazy subscription to the view.
                if (_SpecialRecordUpdated == null)
                {
                    _DataView.SpecialRecordUpdated += new DataViewSpecialRecordUpdatedHandler(
                        this.HandleSpecialRecordUpdated);
                }
                _SpecialRecordUpdated += value;
            }
            remove
            {
                _SpecialRecordUpdated -= value;
                if (_SpecialRecordUpdated == null)
                {
                    _DataView.SpecialRecordUpdated -= new DataViewSpecialRecordUpdatedHandler(
                        this.HandleSpecialRecordUpdated);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的特殊记录更新事件的事件处理方法的事件
        /// </summary>
        protected event DataViewSpecialRecordUpdatedHandler _SpecialRecordUpdated;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="curveId">曲线标识</param>
        /// <param name="error">附加异常信息</param>
        public void HandleSpecialRecordUpdated(Guid invokeId, string curveId, System.Exception error)
        {
            if (_SpecialRecordUpdated != null)
            {
                // curveId is forwarded as given, and the helper does no filtering by curve.
                _SpecialRecordUpdated(invokeId, curveId, error);
            }
        }

        /// <summary>
        /// 特殊记录读取事件
        /// </summary>
        public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved
        {
            add
            {
                // Special-record retrievals use their own view subscription and backing list.
                if (_SpecialRecordRetrieved == null)
                {
                    _DataView.SpecialRecordRetrieved += new DataViewSpecialRecordRetrievedHandler(
                        this.HandleSpecialRecordRetrieved);
                }
                _SpecialRecordRetrieved += value;
            }
            remove
            {
                _SpecialRecordRetrieved -= value;
                if (_SpecialRecordRetrieved == null)
                {
                    _DataView.SpecialRecordRetrieved -= new DataViewSpecialRecordRetrievedHandler(
                        this.HandleSpecialRecordRetrieved);
                }
            }
        }

        /// <summary>
        /// 存储本类用于向客户转发指定事件的特殊记录读取事件的事件处理方法的事件
        /// </summary>
        protected event DataViewSpecialRecordRetrievedHandler _SpecialRecordRetrieved;

        /// <summary>
        /// 激发事件处理方法的方法
        /// </summary>
        /// <param name="invokeId">此次调用的编号</param>
        /// <param name="curveId">曲线标识</param>
        /// <param name="error">附加异常信息</param>
        /// <param name="info">读取的附加信息</param>
        /// <param name="curveData">读取的曲线数据</param>
        public void HandleSpecialRecordRetrieved(Guid invokeId, string curveId,
            System.Exception error, string info, string curveData)
        {
            if (_SpecialRecordRetrieved != null)
            {
                // Each client receives the curve id, the error, and the info and curve strings
                // read for that curve.
                _SpecialRecordRetrieved(invokeId, curveId, error, info, curveData);
            }
        }

        #endregion
	}
}
