/*
 * Keeps a table that maps custom envelope curve parameter ids to ParameterConditions, next to
 * three expression slots, and fills that table through asynchronous reads sent via the proxy.
 * FillParameterList resets the table and requests the Validity, Label and Type of every id in one
 * multi-read tagged with the model's hash code. The multi-read callback drops invalid parameters,
 * fills in labels and types, and reports completion once every remaining entry is complete.
 * GetEnumerations reads one id's enumeration list, tagged with that id's hash code, and its
 * callback adds the items and then reads the id itself. Both callbacks read the dialog stored by
 * InitializeModel, so that call has to come before any read.
 */
using System;
using System.Collections;
using System.Globalization;

using IXRORO.Common;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;

using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Core;

using PelnoLor.DataTypes.EC.Interfaces;
using EnvelopeCurveResources.Localization.MessageBoxes;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace SydeTor.GUI.Base.PresentationModel
{
    public class EnvelopeCurveParameterConditionModel : IEnvelopeCurveParameterConditionModel
    {
        /// <summary>
        /// The event to call
        /// </summary>
        public event EventHandler ParameterListFinishedEvent;

        /// <summary>
        /// The event to call
        /// </summary>
        public event EventHandler ParameterTypeChangedEvent;

        /// <summary>
        /// The first parameter condition
        /// </summary>
        private IExpressionData _ParameterSetOne;

        /// <summary>
        /// The second parameter condition
        /// </summary>
        private IExpressionData _ParameterSetTwo;

        /// <summary>
        /// The third parameter condition
        /// </summary>
        private IExpressionData _ParameterSetThree;

        /// <summary>
        /// A boolean value, whether the model is initialized
        /// </summary>
        private bool _IsInitialized;

        /// <summary>
        /// A list of existing parameters
        /// </summary>
        private Hashtable _ParameterList;

        /// <summary>
        /// The proxy
        /// </summary>
        private IGUIUserInteractionProxy _Proxy;

        /// <summary>
        /// The presentation dialog
        /// </summary>
        private IPresentationBaseDialog _PresentationDialog;

        /// <summary>
        /// A callback method
        /// </summary>
        private EventHandler _Callback;

        /// <summary>
        /// Default constructor
        /// </summary>
        public EnvelopeCurveParameterConditionModel()
        {
            // Keys are parameter id strings and values are ParameterConditions; every lookup casts
            // with as, so a value of another type counts as missing.
            _ParameterList = new Hashtable();
            // Each slot starts as a new ExpressionData, so the getters return an object until a
            // caller assigns something else.
            ParameterSetOne = new ExpressionData();
            ParameterSetTwo = new ExpressionData();
            ParameterSetThree = new ExpressionData();
        }

        /// <summary>
        /// Gets/sets the owner (proxy)
        /// </summary>
        public IGUIUserInteractionProxy Owner
        {
            get { return _Proxy; }
            set { _Proxy = value; }
        }

        /// <summary>
        /// Gets/sets a boolean value, whether the model is initialized
        /// </summary>
        public bool IsInitialized
        {
            get { return _IsInitialized; }
            set { _IsInitialized = value; }
        }

        /// <summary>
        /// Gets/sets the first parameter condition
        /// </summary>
        public IExpressionData ParameterSetOne
        {
            get { return _ParameterSetOne; }
            set { _ParameterSetOne = value; }
        }

        /// <summary>
        /// Gets/sets the second parameter condition
        /// </summary>
        public IExpressionData ParameterSetTwo
        {
            get { return _ParameterSetTwo; }
            set { _ParameterSetTwo = value; }
        }

        /// <summary>
        /// Gets/sets the third parameter condition
        /// </summary>
        public IExpressionData ParameterSetThree
        {
            get { return _ParameterSetThree; }
            set { _ParameterSetThree = value; }
        }

        /// <summary>
        /// Gets the Parameters list
        /// </summary>
        public Hashtable ParameterList
        {
            get { return _ParameterList; }
        }

        /// <summary>
        /// Gets enumeration values
        /// </summary>
        /// <param name="uniqueId">The enumeration's parameter id</param>
        /// <param name="callback">The callback</param>
        public void GetEnumerations(string uniqueId, EventHandler callback)
        {
            // Without a proxy nothing is sent and the callback is not stored.
            if (_Proxy != null)
            {
                // There is a single callback slot, so a second call made before the reply replaces
                // the first callback, and the reply posts whichever one is stored at that time.
                _Callback = callback;
                // The loop only confirms that uniqueId is a key in the table; an unknown id sends
                // no request.
                foreach (string id in _ParameterList.Keys)
                {
                    if (uniqueId.Equals(id))
                    {
                        // For example, uniqueId "P1" gives the path "P1.EDDEnumerationlist".
                        string enumpath = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", uniqueId, "EDDEnumerationlist");
                        // The request is tagged with the id's hash code, which the single-value
                        // callback matches against the table keys; passing a
                        // BrinoLinValueReaderCallback selects that overload.
                        _Proxy.SendMessage(null, 21, BrinoLinException.Success, id.GetHashCode(), new BrinoLinValueReaderCallback(OnUpdateParameterList), new DataObjectReferenceValue(enumpath).Value);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Called after update parameter list is ready
        /// </summary>
        private void OnUpdateParameterList(int requestId, BrinoLinException result, DataAccessService.ReadResponseData[] data, params string[] args)
        {
            // Once the dialog has stopped, the pending event is unregistered and the reply is
            // discarded without touching the table or running the completion check.
            if (!_PresentationDialog.IsRunning)
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                return;
            }
            // Starts as true, so an empty table counts as finished.
            bool FinshedParameterList = true;
            // Only a reply tagged with this model's hash code, as sent by FillParameterList, is
            // applied; any other reply still falls through to the completion check below.
            if (GetHashCode() == requestId)
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                if (result.IsSuccess() && data != null)
                {
                    IDataPath DataPath;
                    string ParameterID;
                    string ValidityID;
                    ParameterConditions paramcond;

                    // all validity values
                    foreach (DataAccessService.ReadResponseData read in data)
                    {
                        // Severration into receiverIdentifier and validity
                        if (read.Value is BooleanValue)
                        {
                            // The offset of ClientReference from requestId is the index into args;
                            // for example, requestId 1000 and ClientReference 1004 read args[4].
                            DataPath = new DataPath(args[read.ClientReference - requestId]);
                            if (DataPath.GetDataObjectReferenceValue().Value.Length > 1)
                            {
                                ParameterID = DataPath.GetDataObjectReferenceValue().ToString();
                                // Drops the last path segment to recover the table key, so
                                // "P1.Validity" becomes "P1".
                                ValidityID = ParameterID.Substring(0, ParameterID.LastIndexOf('.'));
                                paramcond = _ParameterList[ValidityID] as ParameterConditions;

                                if (paramcond != null)
                                {
                                    paramcond.IsValid = (read.Value as BooleanValue).Value;
                                    // Invalid parameters leave the table in this first pass, so
                                    // the second pass and the completion check skip them.
                                    if (!paramcond.IsValid)
                                        _ParameterList.Remove(ValidityID);
                                }
                            }
                        }
                    }

                    // all other values
                    foreach (DataAccessService.ReadResponseData read in data)
                    {
                        // This second pass relies on every Validity reply having been applied
                        // already, because a Label or Type reply can come before its Validity
                        // reply in data.
                        DataPath = new DataPath(args[read.ClientReference - requestId]);
                        if (DataPath.GetDataObjectReferenceValue().Value.Length > 1)
                        {
                            ParameterID = DataPath.GetDataObjectReferenceValue().ToString();
                            ValidityID = ParameterID.Substring(0, ParameterID.LastIndexOf('.'));
                            paramcond = _ParameterList[ValidityID] as ParameterConditions;

                            if (paramcond != null)
                            {
                                if (paramcond.IsValid)
                                {
                                    if (read.Value is BooleanValue)
                                    {
                                        // Validity replies were handled in the first pass.
                                        continue;
                                    }
                                    else
                                    {
                                        if (read.Value is ILocalizedStringValue)
                                        {
                                            ILocalizedStringValue val = read.Value as ILocalizedStringValue;
                                            // The label text is resolved through the resource
                                            // manager, with the value's DefaultText passed as
                                            // well.
                                            paramcond.Label = _Proxy.ResourceManager.GetString(val.ResourceNamespace, val.Id, val.Uuid, val.DefaultText, null);
                                        }
                                        else if (read.Value is IEnumeration)
                                        {
                                            // IEnumeration is tested before IArithmetic, so a
                                            // value that implements both is recorded as non-float.
                                            paramcond.IsFloat = false;
                                            paramcond.Type = read.Value.GetType();
                                        }
                                        else if (read.Value is IArithmetic)
                                        {
                                            paramcond.IsFloat = true;
                                            paramcond.Type = read.Value.GetType();
                                        }
                                        else if (read.Value is IString)
                                        {
                                            paramcond.IsFloat = false;
                                            paramcond.Type = read.Value.GetType();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This check runs whether or not the reply matched or succeeded, and it stops at the
            // first incomplete entry.
            foreach (ParameterConditions pc in _ParameterList.Values)
            {
                FinshedParameterList = FinshedParameterList && pc.IsComplete;
                if (!FinshedParameterList)
                {
                    break;
                }
            }
            // This overwrites the flag, so a later incomplete check can set it back to false.
            _IsInitialized = FinshedParameterList;

            if (_IsInitialized)
            {
                // Message 26 is sent whenever the table is complete; the finished event is only
                // forwarded through message 27 when it has subscribers, with this model as sender.
                _Proxy.SendMessage(_Proxy, 26, BrinoLinException.Success);
                if (ParameterListFinishedEvent != null)
                {
                    _Proxy.SendMessage(_Proxy, 27, BrinoLinException.Success, ParameterListFinishedEvent, this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Called after updating a parameter list
        /// </summary>
        private void OnUpdateParameterList(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
        {
            if (!_PresentationDialog.IsRunning)
            {
                _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                return;
            }
            // Finds the parameter whose id hash code equals requestId; if two keys share a hash
            // code, the first one enumerated is used.
            foreach (string id in _ParameterList.Keys)
            {
                if (id.GetHashCode() == requestId)
                {
                    _Proxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                    if (result.IsSuccess() && data != null)
                    {
                        ParameterConditions paramcond = _ParameterList[id] as ParameterConditions;
                        if (paramcond != null)
                        {
                            // An enumeration list records its type and items, then posts the
                            // callback stored by GetEnumerations with this model as sender and
                            // null arguments.
                            if (data is IEnumItemsList)
                            {
                                paramcond.Type = data.GetType();
                                IEnumItemsList list = data as IEnumItemsList;
                                if (list != null)
                                {
                                    foreach (IEnumListItem enumitem in list)
                                    {
                                        paramcond.AddEnum(enumitem, _Proxy);
                                    }
                                    if (_Callback != null)
                                    {
                                        _Proxy.SendMessage(_Proxy, 27, BrinoLinException.Success, _Callback, this, null);
                                    }
                                    // Then reads the id itself with the same tag, so that reply
                                    // comes back here and, not being a list, is stored as
                                    // ValueType.
                                    _Proxy.SendMessage(null, 21, BrinoLinException.Success, id.GetHashCode(),
                                                       new BrinoLinValueReaderCallback(OnUpdateParameterList),
                                                       new DataObjectReferenceValue(id).Value);
                                }
                            }
                            else
                            {
                                // Any reply that is not an enumeration list becomes the
                                // parameter's ValueType.
                                paramcond.ValueType = data;
                            }
                        }
                    }
                    // Stops after the first matching key, whether or not data was applied.
                    break;
                }
            }
        }

        /// <summary>
        /// Starts a read access to get all needed parameter informations
        /// </summary>
        /// <param name="args">All custom envelope curve parameters</param>
        public void FillParameterList(CustomParametersEventArgs args)
        {
            // On failure or a missing id set, only message 26 is sent, and the table and
            // IsInitialized stay unchanged.
            if (args.Result.IsSuccess() && args.ParameterIdSet != null)
            {
                IBoParameterIdSetValue ParameterIdSet = args.ParameterIdSet;
                if (ParameterIdSet != null)
                {
                    // The table is rebuilt from scratch; a duplicate id in the incoming set is
                    // logged and skipped, and the first entry is kept.
                    _ParameterList.Clear();
                    foreach (string ParameterId in ParameterIdSet.Value.ParameterIds)
                    {
                        if (!_ParameterList.ContainsKey(ParameterId))
                            _ParameterList.Add(ParameterId, new ParameterConditions());
                        else
                            Log.Error(this, "Parameter is already exist: " + ParameterId);
                    }
                    int ArrayIndex = 0;
                    // Three paths per id; for example, ids "A" and "B" give six entries:
                    // "A.Validity", "A.Label", "A.Type", "B.Validity", "B.Label", "B.Type", in
                    // Hashtable enumeration order rather than the incoming order.
                    string[] paramaterids = new string[3 * _ParameterList.Count];
                    foreach (string id in _ParameterList.Keys)
                    {
                        string validitypath = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", id, "Validity");
                        paramaterids[ArrayIndex++] = validitypath;
                        string labelpath = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", id, "Label");
                        paramaterids[ArrayIndex++] = labelpath;
                        string typepath = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", id, "Type");
                        paramaterids[ArrayIndex++] = typepath;
                    }
                    // The model's hash code is the request tag that the multi-value callback
                    // checks; passing a BrinoLinValueMultiReaderCallback selects the array
                    // overload.
                    _Proxy.SendMessage(null, 21, BrinoLinException.Success, GetHashCode(), new BrinoLinValueMultiReaderCallback(OnUpdateParameterList), paramaterids);
                }
            }
            else
            {
                _Proxy.SendMessage(_Proxy, 26, BrinoLinException.Success);
            }
        }

        /// <summary>
        /// Initializes the model
        /// </summary>
        public void InitializeModel(IPresentationBaseDialog presentationDialog)
        {
            // Without a proxy nothing is sent and the dialog is not stored.
            if (_Proxy != null)
            {
                // The dialog is stored even when it is null, and both read callbacks query its
                // IsRunning.
                _PresentationDialog = presentationDialog;
                if (_PresentationDialog != null)
                {
                    // Message 25, with 60 and the localized response error text, is sent only when
                    // a dialog was given; message 1041 is sent in either case.
                    _Proxy.SendMessage(_Proxy, 25, BrinoLinException.Success, 60, _Proxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                }
                _Proxy.SendMessage(null, 1041, BrinoLinException.Success);
            }
        }

        /// <summary>
        /// Updates the parameter data type
        /// </summary>
        /// <param name="expressionData">The expression data</param>
        public void ChangeParameterDataType(IExpressionData expressionData)
        {
            // An empty id, an unknown parameter or an invalid parameter leaves the expression's
            // data type unchanged and raises no event.
            if (!DtmHelper.IsNullOrEmptyString(expressionData.ParameterID))
            {
                ParameterConditions paramcond = _ParameterList[expressionData.ParameterID] as ParameterConditions;
                if (paramcond != null)
                {
                    if (paramcond.IsValid)
                    {
                        // Copies the Type recorded by an earlier read reply and posts the change
                        // event with the expression data as sender.
                        expressionData.ParameterDataType = paramcond.Type;
                        if (ParameterTypeChangedEvent != null)
                        {
                            _Proxy.SendMessage(_Proxy, 27, BrinoLinException.Success, ParameterTypeChangedEvent, expressionData, new EventArgs());
                        }
                    }
                }
            }
        }
    }
}
