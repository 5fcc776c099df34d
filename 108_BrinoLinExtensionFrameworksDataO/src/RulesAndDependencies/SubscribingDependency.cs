using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// base class for all subscribing dependencies
    /// </summary>
    public abstract class SubscribingDependency : DependencyBase, ISyncSubscriber, IDisposable, ISubscribingDependency
    {

        #region private variables

        /// <summary>
        /// Set while a forced calculation runs, so that ForceCalculate does not start a second
        /// forced run inside the first.
        /// </summary>
        protected bool _ForcedCalculate = false; //required to determine if calculate or calculateation is forced

        protected BooleanDataObject _IsUploadFromDeviceActive = null;
        protected BooleanDataObject _IsDownloadToDeviceActive = null;
        protected BooleanDataObject _IsRestoreActive = null;

        protected CalcInfo _calcInfo = null;
        #endregion

        #region abstract functions that need to be implemented by the user

        /// <summary>
        /// this function must implement the actual calculation, based on the
        /// current states of the argument parameters.
        /// </summary>
        public abstract void Calculate();
        #endregion

        #region IDependency implementation
        /// <summary>
        /// subscribes to the DataObject and to all argument parameters
        /// </summary>
        public override void Init()
        {
            DataObject.AddListeningSubscriber(this);
            // The DataObject is subscribed first, so refresh requests on it reach the arguments
            // through ChangedIndication.
            if (_arguments != null)
            {
                foreach (var param in _arguments)
                {
                    param.AddListeningSubscriber(this);
                }
            }
        }
        /// <summary>
        /// sets marker to signalize that the object URL should be calculated. after
        /// the calculation has been performed, the marker is reset.
        /// </summary>
        public override void ForceCalculate()
        {
            // A nested call made while a forced calculation is already running does nothing.
            if (_ForcedCalculate == false)
            {
                _ForcedCalculate = true;
                this.Calculate();
                _ForcedCalculate = false;
            }
        }
        #endregion
        #region confirm to ISyncSubscriber interface

        /// <summary>
        /// this is called by the publisher when his state changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="reason"></param>
        /// <param name="argument"></param>
        public virtual void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (_calcInfo != null)
            {
                _calcInfo.ChangedIndication(sender, reason, argument);
            }

            // This runs before the refresh handling below, so the calculation sees the new value
            // before the arguments' refresh state changes.
            if (reason.ValueChanged || reason.FlagsChanged)
            {
                Calculate();
            }

            if (_arguments != null && sender == DataObject)
            {
                // Refresh requests on the DataObject are passed on only to arguments that are data
                // objects.
                if (reason.RefreshDesired)
                {
                    foreach (var attribute in _arguments)
                    {
                        if (attribute.IsDataObject)
                        {
                            (attribute as IRefreshRelation).RefreshDesired();
                        }
                    }
                }

                if (reason.NoRefreshDesired)
                {
                    foreach (var attribute in _arguments)
                    {
                        if (attribute.IsDataObject)
                        {
                            (attribute as IRefreshRelation).NoRefreshDesired();
                        }
                    }
                }
            }
        }
        #endregion
        #region convenience functions provided in this class

        #region convenience functions to check current overall state

        /// <summary>
        /// returns true if an upload from the device is in progress. this is
        /// determined by accesssing the DeviceApplicationState.
        /// </summary>
        /// <returns></returns>
        protected bool IsUploadFromDeviceActive()
        {
            // The state object is looked up once, then cached and subscribed, so a change to it
            // calls ChangedIndication again. This requires a CalcInfo, which exists only after the
            // DataObject has been set.
            if (_IsUploadFromDeviceActive == null)
            {
                DbC.Require(this, _calcInfo != null, "CalcInfo is not initialized");
                _IsUploadFromDeviceActive = _calcInfo.IDataObjectNavigation.FindDataObject("$.DatasetState.IsUploadFromDeviceActive") as BooleanDataObject;
                DbC.Assert(this, _IsUploadFromDeviceActive != null, "could not get reference to 'DatasetState.IsUploadFromDeviceActive'");
                _IsUploadFromDeviceActive.AddListeningSubscriber(this);
            }
            return _IsUploadFromDeviceActive.Value;            
        }

        /// <summary>
        /// returns true if a download to the device is in progress. this is
        /// determined by accesssing the DeviceApplicationState.
        /// </summary>
        /// <returns></returns>
        protected bool IsDownloadToDeviceActive()
        {
            if (_IsDownloadToDeviceActive == null)
            {
                DbC.Require(this, _calcInfo != null, "CalcInfo is not initialized");
                _IsDownloadToDeviceActive = _calcInfo.IDataObjectNavigation.FindDataObject("$.DatasetState.IsDownloadToDeviceActive") as BooleanDataObject;
                DbC.Assert(this, _IsDownloadToDeviceActive != null, "could not get reference to 'DatasetState.IsDownloadToDeviceActive'");
                _IsDownloadToDeviceActive.AddListeningSubscriber(this);
            }
            return _IsDownloadToDeviceActive.Value;
        }

        /// <summary>
        /// returns true if an up or download action is in progress. this is
        /// determined by accesssing the DeviceApplicationState.
        /// </summary>
        /// <returns></returns>
        protected bool IsUpOrDownloadActive()
        {
            bool res;
            res = IsDownloadToDeviceActive();
            // The download state is always read first, and the upload state is not looked up while
            // a download is active.
            res = res || IsUploadFromDeviceActive();
            return res;
        }

        /// <summary>
        /// returns true if an restore operation is in progress. this is
        /// determined by accesssing the DeviceApplicationState.
        /// </summary>
        /// <returns></returns>
        protected bool IsRestoreActive()
        {
            if (_IsRestoreActive == null)
            {
                DbC.Require(this, _calcInfo != null, "CalcInfo is not initialized");
                _IsRestoreActive = _calcInfo.IDataObjectNavigation.FindDataObject("$.DatasetState.IsRestoreActive") as BooleanDataObject;
                DbC.Assert(this, _IsRestoreActive != null, "could not get reference to 'DatasetState.IsRestoreActive'");
                _IsRestoreActive.AddListeningSubscriber(this);
            }
            return _IsRestoreActive.Value;
        }
        #endregion

        #endregion
        #region IDisposable implementation

        /// <summary>
        /// releases the managed resources by calling Dispose(true)
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// inheriting class must dispose all publisher references and all unmanaged resources
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed, false if only unmanaged resources should be disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(_calcInfo != null)
                {
                    _calcInfo.Dispose();
                }
                // Clearing CalcInfo makes the guards in ChangedIndication skip it after disposal.
                _calcInfo = null;
            }
        }
        #endregion
    }
}
