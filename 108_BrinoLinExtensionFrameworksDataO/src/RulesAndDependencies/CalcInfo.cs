using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	///<summary>
	///<para>
	///Supports calculation of relative parameters</para>
	///</summary>
    public class CalcInfo : IDisposable
    {
        /* *************************  Constructor and properties *************************** */
        private IDependencyVisitor _depVisitor = null;      // Visitor for dependency analysis and  documentation

        private IAttribute _dataObject;
        private RuleBase _dependency;

        private IDataObjectNavigation _rootNode = null;
        private object _sender = null;
        private IPublishingReasons _reason = null;
        private ArrayList _isSettingCalculatedValue = new ArrayList();
        
        private IResourceManager _ResourceManager;

        private StringBuilder _NotAvailableReason = new StringBuilder();
        public bool available
        {
            get { return _available; }
            set 
            { 
                _available = value;
                // Setting available to true discards all collected reasons, while setting it to
                // false keeps them. Reasons therefore build up across checks until availability is
                // reset to true.
                if (value == true)
                {
                    _NotAvailableReason = new StringBuilder();
                }
            }
        }

        public bool decorating
        {
            get { return _decorating; }
        }
        private bool _decorating = false;

        public IDependencyVisitor Visitor
        {
            get { return _depVisitor; }
            set { _depVisitor = value; }
        }

        ///<summary>
        ///<para>Access to the resource manager associated with the data object of this information</para>
        ///</summary>
        public IResourceManager ResourceManager
        {
            get
            {
                // The resource manager is looked up lazily from the parent tree node and cached
                // once it is found.
                if (_ResourceManager == null)
                {
                    if (_dataObject != null)
                    {
                        IDataObjectTreeNode treenode = _dataObject.Parent as IDataObjectTreeNode;
                        if (treenode != null)
                        {
                            _ResourceManager = treenode.ResourceManager;
                        }
                    }
                }
                if (_ResourceManager == null)
                {
                    DbC.Fail(this, "Cannot access to the ResourceManager: " + _dataObject);
                }

                return _ResourceManager;
            }
        }

        ///<summary>
        ///<para>Access to the reason, why the caclculation function should or should not
        ///execute a calculation.</para>
        ///</summary>
        public IPublishingReasons Reason
        {
            get
            {
                // Without a stored reason a new default PublishingReasons is returned on each
                // call. It is not cached.
                IPublishingReasons result = _reason;
                if (result == null)
                {
                    result = new PublishingReasons();
                }
                return result;
            }
        }
        ///<summary>
        ///<para>Constructor for calculation helper class</para>
        ///</summary>
        ///<param name="dataObject">associated data object</param>
        public CalcInfo(IAttribute dataObject)
            :this( dataObject, null)
        {

        }
        ///<summary>
        ///<para>Constructor for calculation helper class</para>
        ///</summary>
        ///<param name="dataObject">associated data object</param>
        ///<param name="dependency">associated dependency</param>
        public CalcInfo(IAttribute dataObject, RuleBase dependency)
        {
            DbC.RequireParameterNotNull(this, dataObject);

            _dataObject = dataObject;
            _dependency = dependency;
        }
        /* *************************  Constructor and properties *************************** */

        public ArrayList accessedParameters = new ArrayList();
        public ArrayList readParameters = new ArrayList();

        private Hashtable _requiredArgumentRefreshList = new Hashtable();
        
        static readonly string s_ClassName = "BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo.";
        
        private bool _available = true;
        
        /* *********************** Functions needed for calculation and documentation *********************** */

        #region Functions needed for calculation and documentation

        ///<summary>
        ///<para>Returns a string that describes why this function is not available</para>
        ///</summary>
        public string WhyIsNotAvailable()
        {
            string result = _NotAvailableReason.ToString();

            return result;
        }

        ///<summary>
        ///<para>checks, if the given argument is available and refreshes if required</para>
        ///</summary>
        ///<param name="par">The argument to check</param>
        public void CheckArgument(IDataObjectBase par)
        {
            if (_depVisitor == null)
            {
                DbC.RequireParameterNotNull(this, par);

                if (!accessedParameters.Contains(par))
                {
                    accessedParameters.Add(par);
                }

                // A decorating argument ends the check before any availability test and marks the
                // whole calculation as decorating. A later non-decorating argument clears the flag
                // again, so only the last checked argument decides it.
                if (par.Decorating)
                {
                    _decorating = true;
                    return;
                }
                _decorating = false;

                // Not-applicable arguments are not tested for synchronization or pending reads.
                // Otherwise both of those tests run, and each one that fails adds its own reason
                // line.
                if (par.IsNotApplicable)
                {
                    available = false;
                    _NotAvailableReason.Append("Not Applicable: ");
                    _NotAvailableReason.Append(par);
                    _NotAvailableReason.Append(Environment.NewLine);
                }
                else
                {
                    // An argument stored on the device counts as unavailable until it is
                    // device-synchronized. Arguments stored locally skip this test.
                    if (par.IsDeviceSynchronized == false && par.StorageTargetIsDevice == true)
                    {
                        available = false;
                        _NotAvailableReason.Append("Not IsDeviceSynchronized: ");
                        _NotAvailableReason.Append(par);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                    if (par.ToBeRead == true)
                    {
                        available = false;
                        _NotAvailableReason.Append("ToBeRead: ");
                        _NotAvailableReason.Append(par);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                }
            }
            else
            {
                _depVisitor.HandleArgument(par);
            }
        }

        ///<summary>
        ///<para>only used in debug: checks, if the given arguments are available and refreshes if required</para>
        ///</summary>
        ///<param name="arguments">The arguments to check</param>
        [System.Diagnostics.Conditional("DEBUG")]
        public void CheckArguments(params IAttribute[] arguments)
        {
            for (int i = 0; i < arguments.Length; i++)
            {
                IDataObjectBase par = arguments[i] as IDataObjectBase;

                DbC.RequireParameterNotNull(this, par);

			    // With a visitor set, arguments are only handed to it for dependency documentation
			    // and are not recorded or checked.
			    if (_depVisitor != null)
			    {
				    _depVisitor.HandleArgument(par);
				    continue;
			    }

                // This string is built but never read in the loop.
                string index = i.ToString("0000") + " " + par.Tag.PadRight(40);

                if (!accessedParameters.Contains(par))
                {
                    accessedParameters.Add(par);
                }

                // Unlike CheckArgument, this returns from the whole loop, so the remaining
                // arguments are neither recorded nor checked.
                if (par.Decorating)
                {
                    _decorating = true;
                    return;
                }
                _decorating = false;

                if (par.IsNotApplicable)
                {
                    available = false;
                    _NotAvailableReason.Append("Not Applicable: ");
                    _NotAvailableReason.Append(par);
                    _NotAvailableReason.Append(Environment.NewLine);
                    // A not-applicable argument also stops the loop, so later arguments are not
                    // examined.
                    return;
                }
                else
                {
                    if (!par.IsDeviceSynchronized && par.StorageTargetIsDevice)
                    {
                        available = false;
                        _NotAvailableReason.Append("Not IsDeviceSynchronized: ");
                        _NotAvailableReason.Append(par);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                    if (par.ToBeRead)
                    {
                        available = false;
                        _NotAvailableReason.Append("ToBeRead: ");
                        _NotAvailableReason.Append(par);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                    continue;
                }
            }
        }

        ///<summary>
        ///<para>Checks that an attribute is available and sets IsNotApplicable</para>
        ///</summary>
        ///<param name="par">The data object which attribute should be checked</param>
        ///<param name="name">name of the attribute to check</param>
        public void CheckAttribute(IDataObjectBase par, string name)
        {
            if (_depVisitor == null)
            {
                IAttribute att = par.GetAttributeDataObject(name);
                DbC.RequireParameterNotNull(this, att);

                if (att != null)
                {
                    // The attribute takes over the availability gathered so far, so this must be
                    // called after the arguments have been checked.
                    att.IsNotApplicable = !available;

                    if (att.IsNotApplicable)
                    {
                        _NotAvailableReason.Append("Attribute is not available: ");
                        _NotAvailableReason.Append(att);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                }
            }
            else
            {
                _depVisitor.HandleAttribute(par, name);
            }
        }

        ///<summary>
        ///<para>sets availability for restore and data object factory</para>
        ///</summary>
        ///<param name="expression">expression that should evaluate to True if the calculation is available</param>
        ///<param name="description">description what difference a not True value will make for evaluation</param>
        public void Require(bool expression, string description)
        {
            // A true expression never resets availability. Only failures are recorded.
            if (!expression)
            {
                available = expression;
                _NotAvailableReason.Append("CalcInfo.Require was called with FALSE: ");
                _NotAvailableReason.Append(description);
                _NotAvailableReason.Append(Environment.NewLine);
            }
        }

        ///<summary>
        ///<para>refreshes the parameter and sets state to available or not</para>
        ///<para>if the parameter is refreshed now it could be not available</para>
        ///</summary>
        ///<param name="par">parameter that should be read</param>
        public void ReadParameter(IDataObjectBase par)
        {
            if (!par.Decorating)
            {
                // The first call for a parameter starts the read and reports unavailable. Later
                // calls report available only once ToBeRead has been cleared, that is, once the
                // read has finished.
                if (readParameters.Contains(par))
                {
                    if (!IsParameterRead(par))
                    {
                        available = false;
                        _NotAvailableReason.Append("Read parameter is not yet finished: ");
                        _NotAvailableReason.Append(par);
                        _NotAvailableReason.Append(Environment.NewLine);
                    }
                    else
                    {
                        // Everything is fine.
                    }
                }
                else
                {
                    readParameters.Add(par);
                    // ToBeRead is set before the notification is sent, so IsParameterRead stays
                    // false until the read completes.
                    par.ToBeRead = true;
                    IPublishingReasons reason = PublishingReasons.CreateToBeRead;
                    par.ChangeNotification(par, reason, null);
			        
                    available = false;
                    _NotAvailableReason.Append("Read parameter is started: ");
                    _NotAvailableReason.Append(par);
                    _NotAvailableReason.Append(Environment.NewLine);
                }
            }
        }

        ///<summary>
        ///<para>sets a value for a parameter, this should used with caution and 
        ///never only in general to write General communication objects </para>
        ///</summary>
        ///<param name="par">parameter which should be changed</param>
        ///<param name="value">value to which the parameter should be set</param>
        public void WriteValueToDevice(IDataObjectBase par, BrinoLinValue value)
        {
            DbC.RequireParameterNotNull(par, value);

            // Only FarValueDependency may write to the device. The check still runs when
            // _dependency is null, so a DbC.Fail that returns does not stop the write that
            // follows.
            if (_dependency == null)
            {
                DbC.Fail(this, "WriteValueToDevice can only be used in a FarValueDependency. This dependency is null");
            }
            else if (!(_dependency is FarValueDependency))
            {
                DbC.Fail(this, "WriteValueToDevice can only be used in a FarValueDependency, not in " + _dependency.GetType());
            }

            // Writes happen only for non-decorating, device-stored parameters in the master
            // dataset.
            if (!par.Decorating && par.StorageTargetIsDevice && par.IsDataObjectInMasterDataset)
            {
                IDataObjectManagement management = par as IDataObjectManagement;  // Important for inactive parameters of device
                if (management != null)
                {
                    // Dependencies are initialized first so that parameters of the device which
                    // are inactive still react to the write.
                    management.InitializeDependencies(false);
                }
                // Nothing is written unless ChangedIndication has supplied a reason, and never
                // during a forced calculation.
                if (_reason != null && _reason.ForcedCalculate == false)
                {
                    par.FireSubscriber(PublishingReasons.CreateToBeWritten, value);
                }
            }
        }

        
        ///<summary>
        ///<para>resets the readparameter array</para>
        ///</summary>
        public void ClearAccessedParameters()
        {
            accessedParameters.Clear();
        }

        ///<summary>
        ///<para>stores which object has published the calculation refresh with which reason</para>
        ///</summary>
        ///<param name="sender">the publisher which caused the refresh</param>
        ///<param name="reason">reason for the refresh</param>
        ///<param name="argument">information about the performed change</param>
        public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            _sender = sender;
            _reason = reason;
        }

        ///<summary>
        ///<para>Checks, if the parameter is read</para>
        ///</summary>
        ///<param name="par">The Parameter to check</param>
        ///<returns>True, if the parameter was read, false otherwise</returns>
        /// 
        public bool IsParameterRead(IDataObjectBase par)
        {
            return par.ToBeRead == false;
        }

        ///<summary>
        ///<para>Refreshes the parameter</para>
        ///</summary>
        ///<param name="par">The parameter which should be refreshed</param>
        public void RefreshParameter(IDataObjectBase par)
        {
            RefreshParameter(par, 0);
        }

        ///<summary>
        ///<para>Refreshes the parameter with a delay</para>
        ///<para>This is important for the calculation of operation time, because it 
        ///does not make sense to update the operation time in a short period.</para>
        ///</summary>
        ///<param name="par">The parameter which should be refreshed</param>
        ///<param name="delayMilliseconds">delay in milliseconds</param>
        public void RefreshParameter(IDataObjectBase par, int delayMilliseconds)
        {
            // Parameters that nobody uses and that have refresh disabled are not refreshed,
            // because a read would have no consumer.
            if (!par.Decorating && (par.NumberOfUsingSubscribers > 0 || par.RefreshEnabled))
            {
                par.ToBeRead = true;
                IPublishingReasons reason = PublishingReasons.CreateToBeRead;
                // A delay of 0 means an immediate refresh carrying the name of the triggering data
                // object. Any other value is passed on as a Delay, for example 60000 for one
                // minute between operation-time updates.
                if (delayMilliseconds == 0)
                {
                    // This cast assumes the associated data object implements IDataObjectName.
                    par.ChangeNotification(par, reason, new StatusInfo("Refresh because of " + _dataObject.FullName));
                }
                else
                {
                    par.ChangeNotification(par, reason, new Delay(delayMilliseconds));
                }
            }
        }

        ///<summary>
        ///<para>Refreshes the parameter</para>
        ///</summary>
        ///<param name="par">The parameter which should be refreshed</param>
        public void RefreshOnlineParameter(IDataObjectBase par)
        {
            if (IsParameterOnline(par))
            {
                RefreshParameter(par);
            }
        }

        
        ///<summary>
        ///<para>Suspending in the case of manual refershing due to performance reasons (modular refershing).</para>
        ///<para>Typically used for operating time refresh calculations.</para>
        ///</summary>
        public void SuspendAutomaticParameterRefresh()
        {
            if (!_dataObject.Decorating)
            {
                IPublishingReasons reason = PublishingReasons.CreateInformation;
                _dataObject.ChangeNotification(_dataObject, reason, AutomaticRefresh.CreateSuspendAutomaticRefresh());
            }
        }
        
        ///<summary>
        ///<para>Resuming in the case of manual refershing due to performance reasons (modular refershing).</para>
        ///<para>Typically used for operating time refresh calculations.</para>
        ///</summary>
        public void ResumeAutomaticParameterRefresh()
        {
            if (!_dataObject.Decorating)
            {
                IPublishingReasons reason = PublishingReasons.CreateInformation;
                _dataObject.ChangeNotification(_dataObject, reason, AutomaticRefresh.CreateResumeAutomaticRefresh());
            }
        }

        ///<summary>
        ///<para>Checks, if the parameter is online</para>
        ///</summary>
        ///<param name="par">The parameter to check</param>
        ///<returns>True, if the parameter is in the online dataset, false otherwise</returns>
        public bool IsParameterOnline(IDataObjectBase par)
        {
            return par.IsOnlineDataset;
        }

        ///<summary>
        ///<para>Check the parameter, prepares for later refresh</para>
        ///</summary>
        ///<param name="par">Parameter to refresh later</param>
        [Obsolete("This method is obsolete. Please use the method \"CheckArgument\" and/or \"RefreshParameter\".")]
        public void RequireArgumentRefresh(IDataObjectBase par)
        {
            CheckArgument(par);
        }
       
        ///<summary>
        ///<para>checks if the given subnode is available and if not return NotApplicable</para>
        ///</summary>
        ///<param name="name">path to subnode to check</param>
        ///<returns>the subnode if it is available else NotApplicable object</returns>
        ///
        [Obsolete("Use property-get for IDataObjectNavigation which provide this method too")]
        public IDataObjectTreeNode FindSubnode(string name)
        {
            return IDataObjectNavigation.FindSubnode(name);
        }

        ///<summary>
        ///<para>checks if the given subnode with a specific instance is available and if
        ///not return NotApplicable</para>
        ///</summary>
        ///<param name="name">path to subnode to check</param>
        ///<param name="instance">instance for subnode to check</param>
        ///<returns>the subnode if it is available else NotApplicable object</returns>
        /// 
        [Obsolete("Use property-get for IDataObjectNavigation which provide this method too")]
        public IDataObjectTreeNode FindSubnode(string name, int instance)
        {
            return IDataObjectNavigation.FindSubnode(name, instance);
        }

        ///<summary>
        ///<para>Starting with the parents of the given attribute count up to 
        ///reach the top of the tree and then return this top-object.</para>
        ///</summary>
        ///<returns>The root element using iterativ access</returns>
        public IDataObjectNavigation IDataObjectNavigation
        {
            get 
            {
                // The root is cached after the first lookup, while Root() itself walks the tree
                // again on every call.
                if (_rootNode == null)
                {
                   _rootNode = Root();     
                }
                return _rootNode;
            }
        }
        private IDataObjectTreeNode Root()
        {
            // The associated data object must have a tree-node parent. The walk then follows
            // Parent up to the node that has no parent.
            IDataObjectTreeNode top = _dataObject.Parent as IDataObjectTreeNode;
            DbC.RequireParameterNotNull(this, top);
            while (top.Parent != null)
            {
                top = top.Parent;
            }
            return top;
        }
        
        ///<summary>
        ///<para>Resetts all values of the dataset to the default values.</para>
        ///</summary>
        ///<param name="containerName">name of the container which data should be resetted, e.g. userinfo</param>
        public void ResetDatasetToDefaultValues(string containerName)
        {
            // The container is searched from the root of the tree, not from the data object.
            IDataObjectNavigation container = this.Root().FindSubnode(containerName);

            if (container == null)
            {
                DbC.Fail(this, "Container " + containerName + " not found!");
            }

            DataAccessServiceProvider.SetDefaultVisitor setDefaultVisitor = new DataAccessServiceProvider.SetDefaultVisitor();

            if (!(container is IDataObjectTreeNode))
            {
                DbC.Fail(this, "Container " + containerName + " must implement IDataObjectTreeNode!");
            }

            (container as IDataObjectTreeNode).VisitHierarchy(setDefaultVisitor);
        }

        /// <summary>
        /// Sets the value of a calculated dependency without affecting other subscribers or dependencies.
        /// </summary>
        /// <param name="parameter">The parameter object</param>
        /// <param name="val">The value</param>
        public void SetCalculatedValue(IDataObjectBase parameter, BrinoLinValue val)
        {
            // Skipped when this parameter is already being set here, so a nested call back into
            // SetCalculatedValue for the same parameter during the VariantValue assignment does
            // nothing. Also skipped outside the master dataset, for device parameters of the
            // online dataset, and while a restore or an upload from the device is active.
            if (!_isSettingCalculatedValue.Contains(parameter) &&
                parameter.IsDataObjectInMasterDataset &&
                (!parameter.IsOnlineDataset ||
                (parameter.IsOnlineDataset && !parameter.IsDeviceParameter)) &&
                this.IsRestoreActive == false &&
                this.IsUploadFromDeviceActive == false)
            {
                // The parameter stays in the guard list only while its value is assigned. It is
                // removed again right after, so later calls for the same parameter are accepted.
                _isSettingCalculatedValue.Add(parameter);
                parameter.VariantValue = val;
                _isSettingCalculatedValue.Remove(parameter);
            }
        }

        /// <summary>
        /// Sets the value of a calculated dependency without affecting other subscribers or dependencies.
        /// </summary>
        /// <param name="parameter">The parameter path name</param>
        /// <param name="val">The value</param>
        public void SetCalculatedValue(string parameter, BrinoLinValue val)
        {
            IDataObjectBase target = Root().FindDataObject(parameter) as IDataObjectBase;
            if (target == null)
            {
                DbC.Fail(this, "Cannot execute SetCalculatedValue because cannot find a parameter named " + parameter);
            }
            SetCalculatedValue(target, val);
        }

        protected BooleanDataObject _IsUploadFromDeviceActive = null;
        public bool IsUploadFromDeviceActive
        {
            get 
            { 
                // The reference to the dataset-state flag is resolved once and kept for all later
                // reads. The same applies to the download and restore flags.
                if (_IsUploadFromDeviceActive == null)
                {
                    _IsUploadFromDeviceActive = IDataObjectNavigation.FindDataObject("$.DatasetState.IsUploadFromDeviceActive") as BooleanDataObject;
                    DbC.Assert(this, _IsUploadFromDeviceActive != null, "could not get reference to 'DatasetState.IsUploadFromDeviceActive'");
                }
                return _IsUploadFromDeviceActive.Value;
            }
        }

        protected BooleanDataObject _IsDownloadToDeviceActive = null;
        public bool IsDownloadToDeviceActive
        {
            get
            {
                if (_IsDownloadToDeviceActive == null)
                {
                    _IsDownloadToDeviceActive = IDataObjectNavigation.FindDataObject("$.DatasetState.IsDownloadToDeviceActive") as BooleanDataObject;
                    DbC.Assert(this, _IsDownloadToDeviceActive != null, "could not get reference to 'DatasetState.IsDownloadToDeviceActive'");
                }
                return _IsDownloadToDeviceActive.Value;
            }
        }

        public bool IsUpOrDownloadActive
        {
            get { return this.IsDownloadToDeviceActive || this.IsUploadFromDeviceActive; }
        }

        protected BooleanDataObject _IsRestoreActive = null;
        public bool IsRestoreActive
        {
            get
            {
                if (_IsRestoreActive == null)
                {
                    _IsRestoreActive = IDataObjectNavigation.FindDataObject("$.DatasetState.IsRestoreActive") as BooleanDataObject;
                    DbC.Assert(this, _IsRestoreActive != null, "could not get reference to 'DatasetState.IsRestoreActive'");
                }
                return _IsRestoreActive.Value;
            }
        }

        public object Sender
        {
            get
            {
                return _sender;
            }
            set
            {
                _sender = value;
            }
        }

        public void ResetDataObjectValue()
        {
            IDataObjectBase par = _dataObject as IDataObjectBase;
            ResetDataObjectValue(par.DefaultValue);
        }
        public void ResetDataObjectValue(BrinoLinValue value)
        {
            IDataObjectBase par = _dataObject as IDataObjectBase;
            if (_dependency == null)
            {
                DbC.Fail(this, "ResetParameter can only be used in a FarValueDependency. This dependency is null");
            }
            else if (!(_dependency is FarValueDependency))
            {
                DbC.Fail(this, "ResetParameter can only be used in a FarValueDependency, not in " + _dependency.GetType());
            }

            // Device-stored parameters must be changed through WriteValueToDevice instead of this
            // method.
            if (par.StorageTargetIsDevice)
            {
                DbC.Fail(this, "ResetParameter can only be used for local parameters or offline. In order to set device parameters please use the function WriteValueToDevice. DataObject:\n" + par);
            }

            if (!par.Decorating && par.IsDataObjectInMasterDataset)
            {
                // Subscribers are told that a transaction finished before the new value is
                // assigned.
                par.FireSubscriber(PublishingReasons.CreateTransactionFinished, null);

                par.VariantValue = value;
            }
        }

        public enum eEnvironmentName
        {
            FieldCare,
            CPSFrame,
            Quanevel,
            dtmInspector,
            PDMProcess,
            fdtContainer,
            FieldMate,
            DCCTestClient,
            Composer,
            DRAVEVIO_800xA,
            DRAVEVIO_CBF,
            Honeywell_FDM,
            Invensys_Archestra
        }
        public bool IsEnvironment(eEnvironmentName environment)
        {
            // The enum member name is compared as is with the frame name stored in the dataset, so
            // every member must match that stored name exactly.
            return IsEnvironment(environment.ToString());
        }
        public bool IsEnvironment(string invariantFrameName)
        {
            bool result = false;
            IDataObjectTreeNode root = this.Root();
            if (root != null)
            {
                string dotNetParameter = "EnvironmentInformation.ExecutionEnvironmentName";
                StringDataObject frameNameObject = (root.FindDataObject(dotNetParameter) as StringDataObject);
                if (frameNameObject != null)
                {
                    // This is an exact, case-sensitive string comparison.
                    if (frameNameObject.Value == invariantFrameName)
                    {
                        result = true;
                    }
                }
                else
                {
                    Log.Error(this, "IsFrame: Cannot find parameter " + dotNetParameter);
                }
            }
            else
            {
                Log.Error(this, "IsFrame: Cannot find root");
            }
            return result;
        }

        public void Dispose()
        {
            Dispose(true);
        }
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_requiredArgumentRefreshList != null)
                {
                    // Enumerating a Hashtable yields DictionaryEntry items, so this cast applies
                    // to each entry of the list.
                    foreach (RequireArgumentRefresh re in _requiredArgumentRefreshList)
                    {
                        re.Dispose();
                    }
                    // The list is set to null, so a second Dispose call skips this block.
                    _requiredArgumentRefreshList = null;
                }
            }
        }
        #endregion
    }

    ///<summary>
    ///<para>AttributeDependencyAttribute can be used to declare a dependency to an attribute with a specific instance.</para>
    ///</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class AttributeDependencyAttribute : DependencyAttribute
    {
        ///<summary>
        ///<para>attributeName gives the invariant name of the instance attribute to be used.</para>
        ///</summary>
        private String _attributeName;


        ///<summary>
        ///<para>Constructor of the DependencyAttribute.</para>
        ///<para>Used by high level languages like C#</para>
        ///</summary>
        ///<param name="attributeName">The name of the attribute to add</param>
        ///<param name="dependencyType">The type of the dependency rule to create</param> 
        public AttributeDependencyAttribute(string attributeName, Type dependencyType)
            : base(dependencyType)
        {
            _attributeName = attributeName;
        }



        ///<summary>
        ///<para>Constructor of the DependencyAttribute.</para>
        ///<para>Used by high level languages like C#</para>
        ///</summary>
        ///<param name="attributeName">The name of the attribute to add</param>
        ///<param name="dependencyType">The type of the dependency rule to create</param> 
        ///<param name="dependencyArgs">Additional Arguments of the dependency rule</param> 
        public AttributeDependencyAttribute(string attributeName, Type dependencyType,
            params string[] dependencyArgs)
            : base(dependencyType, dependencyArgs)
        {
            _attributeName = attributeName;
        }


        protected String AttributeName
        {
            get
            {
                return _attributeName;
            }
        }



        ///<summary>
        ///<para>CreateRuleInternal extends the CreateRuleInternal</para>
        ///<para>Get the dataobject representing the attribute via the</para>
        ///<para>_arrayname path instead of the original name path.</para>
        ///</summary>
        ///<param name="dataObject">dataObject</param>
        ///<param name="tree">tree</param>
        ///<returns>the attribute dataObject</returns>
        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            RuleBase result;
            result = base.CreateRuleInternal(dataObject, tree);
            // The rule's data object is the instance attribute found by name beneath the data
            // object, not the data object itself.
            DataObjectReferenceValue reference = new DataObjectReferenceValue(dataObject.Name, _attributeName);
            result.DataObject = tree.FindDataObject(reference);
            return result;
        }


        ///<summary>
        ///<para>defines the attribute if it doesn't exist as an array dependendents</para>
        ///</summary>
        ///<param name="dataObject">dataObject for the attribute</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // This assumes the data object implements IDataObjectManagement, so that the instance
            // attribute can be created on it.
            IDataObjectManagement arrayObject = dataObject as IDataObjectManagement;
            arrayObject.CreateInstanceAttribute(AttributeName);
        }
        

    }
    
}
