/*
 * Holds one node of a tree of parameter values, keyed by parameter path. When the stored value
 * derives from BaseData, the node passes comparison, XML serialization and IConvertible
 * conversions to it; otherwise those members return fixed defaults. Children sit in a Hashtable
 * keyed by each child's ParameterPath, while the Parent link is set on its own through SetParent.
 * Subscribers register callbacks by id, and Write replaces a changed value and calls each callback
 * with a clone. The copy constructor can copy the child subtree and either share or drop
 * subscriptions and the parent, and Dispose tears down the value, subscriptions and all children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
    [Serializable]
    public class DataModelElement : IDataReference, IDisposable, IXmlSerializable, IConvertible, IComparableContainer
    {
        #region [Fields]
        /// <summary>
        /// Keys are subscription ids and values are the EHNotificationCallback objects stored by
        /// Subscribe. A clone made with doNotLeaveAnythingOut true shares this same Hashtable
        /// instance with its source.
        /// </summary>
        protected IDictionary subscriptions = null; //MUST be initialized in .ctor
        /// <summary>
        /// This is the same object as ElementValue when that value is a BaseData, and null
        /// otherwise. Every forwarding member tests it, so it has to be re-derived whenever
        /// ElementValue changes, as Write and both constructors do.
        /// </summary>
        protected BaseData elementBaseData = null;  //MUST be initialized in .ctor
        #endregion

        #region [Constructor]
        /// <summary>
        /// Creates a detached node with no parent, no children, no subscribers,
        /// DeviceModelSubscriptionId -1 and Valid true. Any object is accepted as value, but only a
        /// BaseData value gets real conversions, comparison and XML.
        /// </summary>
        public DataModelElement(object value, string newParameterPath)
        {
            ElementValue = value;
            elementBaseData = value as BaseData;    //elementBaseData will be null, if value is no baseData-class derrived.
            subscriptions = new Hashtable();

            DeviceModelSubscriptionId = -1;
            ParameterPath = newParameterPath;
            Parent = null;
            Children = new Hashtable();
            Valid = true;
        }

        /// <summary>
        /// Object shall be cloned. It can be decided between a clone, that takes anything, 
        /// or if oa the direct references are used.
        /// </summary>
        /// <param name="modelElement">Object to clone</param>
        /// <param name="doNotLeaveAnythingOut">false: normal object will be cloned, true: clone will hold very object references</param>
        /// <param name="withChildren">true: clone IDataModelTree tree also, false: clone only BE node</param>
        public DataModelElement(DataModelElement modelElement, bool doNotLeaveAnythingOut, bool withChildren)
        {
            // A value that implements ICloneable is copied, and the BaseData view is taken from
            // the copy. Any other value is shared by reference with the source element.
            ICloneable valueClone = modelElement.ElementValue as ICloneable;
            if (valueClone != null)
            {
                ElementValue = valueClone.Clone();
                elementBaseData = ElementValue as BaseData;
            }
            else
            {
                ElementValue = modelElement.ElementValue;
                elementBaseData = modelElement.elementBaseData;
            }

            Valid = modelElement.Valid;
            ParameterPath = modelElement.ParameterPath;

            //If needed clone also the children
            if (withChildren)
            {
                Children = new Hashtable();
                // Each child is cloned with the same two flags, so withChildren copies the whole
                // subtree recursively. A cloned child keeps the Parent of its source child when
                // doNotLeaveAnythingOut is true and gets null otherwise; it never points to this
                // new node.
                foreach (object key in new ArrayList(modelElement.Children.Keys))
                {
                    DataModelElement val = modelElement.Children[key] as DataModelElement;
                    Children.Add(key, val.Clone(doNotLeaveAnythingOut, withChildren));
                }
            }
            else
            {
                Children = new Hashtable();
            }

            // Decide what goes into the clone
            if (doNotLeaveAnythingOut)
            {
                // With true, both elements use one subscriptions table, so a Subscribe or
                // Unsubscribe on either one shows on both. With false, the clone starts with an
                // empty table and no parent.
                subscriptions = modelElement.subscriptions;
                Parent = modelElement.Parent;
            }
            else
            {
                subscriptions = new Hashtable();
                Parent = null;
            }
        }

        ~DataModelElement()
        {
            Dispose(false);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region [Properties]

        public string ParameterPath { get; }

        /// <summary>
        /// Returns an empty string when the value is not a BaseData.
        /// </summary>
        public string ReferenceId
        {
            get
            {
                string funcRes = string.Empty;
                if (elementBaseData != null)
                {
                    funcRes = this.elementBaseData.ReferenceId;
                }
                return funcRes;
            }
        }

        /// <summary>
        /// Returns null when the value is not a BaseData, even if ElementValue holds an object;
        /// Read returns that raw object instead.
        /// </summary>
        public object BoxedValue
        {
            get
            {
                object funcRes = null;
                if (elementBaseData != null)
                {
                    funcRes = this.elementBaseData.BoxedValue;
                }
                return funcRes;
            }
        }

        public bool Valid { get; set; }

        public int NumberChildren
        {
            get
            {
                DbC.RequireMemberNotNull(this, Children,
                    "List of children should already be set!");
                return Children.Count;
            }
        }

        public int NumberSubscriptions
        {
            get
            {
                DbC.RequireMemberNotNull(this, subscriptions,
                    "List of subscriptions should already be set!");
                return subscriptions.Count;
            }
        }

        /// <summary>
        /// Keyed by child ParameterPath. Comparable and Dispose require every value to be a
        /// DataModelElement.
        /// </summary>
        public IDictionary Children { get; private set; }

        /// <summary>
        /// Returns the Id of the last subscription.
        /// Indicates an unused subscription with -1.
        /// </summary>
        public int DeviceModelSubscriptionId { get; set; }

        /// <summary>
        /// AddChild does not set this; callers link the child to its parent with SetParent
        /// separately.
        /// </summary>
        public DataModelElement Parent { get; protected set; }

        protected virtual object ElementValue { get; set; }

        #endregion

        #region [Interface IDataModelElement]

        /// <summary>
        /// Returns the stored object itself, so a caller holding a mutable value can change it
        /// without Write and without notifications.
        /// </summary>
        public virtual object Read()
        {
            return ElementValue;
        }

        /// <summary>
        /// The notification must be non-null and must carry at least one client reference. A
        /// duplicate id goes to DbC.Fail and leaves the table unchanged. Otherwise the id is
        /// stamped onto the notification, the notification is stored, and a childless,
        /// subscriber-free Clone is returned as the current snapshot.
        /// </summary>
        public virtual object Subscribe(int subscriptionId, EHNotificationCallback notification)
        {
            DbC.RequireParameterNotNull(this, notification);
            DbC.RequireParameterNotNull(this, notification.ClientReferences);
            DbC.Require(this, notification.ClientReferences.Length != 0,
                "No mass subscription at this level, make individual notification objects" +
                " for every part of your mass subscription!");
            DbC.RequireMemberNotNull(this, subscriptions,
                "Hashtable subscriptions should already be initialized!");

            object subscriptionResult = null;
            if (subscriptions.Contains(subscriptionId))
            {
                DbC.Fail(this, "Subscription ID is not unique!");
            }
            else
            {
                notification.SubscriptionId = subscriptionId;
                subscriptions.Add(subscriptionId, notification);
                subscriptionResult = Clone();
            }
            return subscriptionResult;
        }

        /// <summary>
        /// Returns true only if the id was registered; an unknown id is a no-op that returns false.
        /// </summary>
        public bool Unsubscribe(int subscriptionId)
        {
            DbC.RequireMemberNotNull(this, subscriptions,
                "Hashtable subscriptions should already be initialized!");

            bool funcRes = false;
            if (subscriptions.Contains(subscriptionId))
            {
                funcRes = true;
                subscriptions.Remove(subscriptionId);
            }
            return funcRes;
        }

        /// <summary>
        /// The value is replaced when the current value is null (even by a null newValue), or when
        /// newValue is non-null and not Equals the current one. Example: current 5 and new 5
        /// changes nothing and notifies no one; current 5 and new null also changes nothing.
        /// </summary>
        public virtual void Write(object newValue)
        {
            DbC.RequireMemberNotNull(this, subscriptions,
                "Hashtable subscriptions should already be initialized!");

            // Set new value, only if it's different from current one
            if (ElementValue == null || (newValue != null && !newValue.Equals(ElementValue)))
            {
                // Check whether data type was changed, if so -> fail!
                // If value is null don't do type check -> always assumed to be type safe!
                if (ElementValue != null)
                {
                    // The runtime types must match exactly, so an element holding an int rejects a
                    // long. When the current value is null no check runs, so the first non-null
                    // write fixes the type.
                    DbC.Require(this, ElementValue.GetType() == newValue.GetType(),
                        "Type mutation is not allowed in a data model element!");
                }
                ElementValue = newValue;
                // Re-derived so that conversions and comparisons follow the new value.
                elementBaseData = newValue as BaseData;

                // Create a copy of the key list, as the original can also be modified by notify method!
                foreach (object key in new ArrayList(subscriptions.Keys))
                {
                    // The key list is snapshotted first, so a callback may unsubscribe during the
                    // loop. Entries that are not EHNotificationCallback are skipped, and each
                    // subscriber receives its own clone through NotifySubscription.
                    EHNotificationCallback notifyObj = subscriptions[key] as EHNotificationCallback;
                    if (notifyObj != null)
                    {
                        NotifySubscription(notifyObj, (int)key);
                    }
                }
            }
        }

        /// <summary>
        /// Sets only the back link; it does not add this element to the parent's Children.
        /// </summary>
        public void SetParent(DataModelElement parentElement)
        {
            DbC.RequireParameterNotNull(this, parentElement);

            Parent = parentElement;
        }

        public void RemoveParent()
        {
            Parent = null;
        }

        /// <summary>
        /// Stores the child under its ParameterPath and rejects a path that is already present. The
        /// child's Parent is left untouched.
        /// </summary>
        public void AddChild(DataModelElement child)
        {
            DbC.RequireParameterNotNull(this, child);
            DbC.RequireMemberNotNull(this, Children,
                "Hashtable with children not set!");
            DbC.Require(this, !Children.Contains(child.ParameterPath),
                "This DataModelElement does already have this child!");

            Children.Add(child.ParameterPath, child);
        }

        /// <summary>
        /// The path must exist, unlike GetChildElement, which returns null. The removed child is
        /// neither disposed nor unlinked from its Parent.
        /// </summary>
        public void RemoveChildElement(string childParameterPath)
        {
            DbC.RequireParameterNotNull(this, childParameterPath);
            DbC.RequireMemberNotNull(this, Children,
                "Hashtable with children not set!");
            DbC.Require(this, Children.Contains(childParameterPath),
                "This DataModelElement does not have this child!");

            Children.Remove(childParameterPath);
        }

        /// <summary>
        /// Returns null when the path is absent or the stored entry is not a DataModelElement.
        /// </summary>
        public DataModelElement GetChildElement(string childParameterPath)
        {
            DbC.RequireParameterNotNull(this, childParameterPath);
            DbC.RequireMemberNotNull(this, Children,
                "Hashtable with children not set!");

            DataModelElement childElement = null;
            if (Children.Contains(childParameterPath))
            {
                DataModelElement obj = Children[childParameterPath] as DataModelElement;
                if (obj != null)
                {
                    childElement = obj;
                }
            }
            return childElement;
        }
        #endregion


        #region [Interface BaseData]

        public void SetValue(object newValue)
        {
            // elementBaseData and ElementValue are the same object, so this changes the value in
            // place without Write's equality and type checks and without notifying subscribers.
            elementBaseData?.SetValue(newValue);
        }

        /// <inheritdoc cref="BaseData" />
        public virtual IDataReference Compare(object container)
        {
            // A container that is not a DataModelElement is compared as null. The result is null
            // when this element holds no BaseData.
            IDataReference funcRes = null;
            BaseData containerBaseData = null;
            DataModelElement dataModel = container as DataModelElement;
            if (dataModel != null)
            {
                containerBaseData = dataModel.elementBaseData;
            }

            if (elementBaseData != null)
            {
                funcRes = elementBaseData.Compare(containerBaseData);
            }
            return funcRes;
        }

        public XmlSchema GetSchema()
        {
            XmlSchema funcRes = null;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.GetSchema();
            }
            return funcRes;
        }

        /// <summary>
        /// Without a BaseData value, ReadXml consumes nothing and WriteXml writes nothing.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            elementBaseData?.ReadXml(reader);
        }

        public void WriteXml(XmlWriter writer)
        {
            elementBaseData?.WriteXml(writer);
        }
        #endregion


        #region [Interface Conversion]

        /// <summary>
        /// Every conversion below forwards to the BaseData value and otherwise returns a fixed
        /// default: TypeCode.Empty, false, 'a', zero, DateTime.Now or an empty string.
        /// </summary>
        public virtual TypeCode GetTypeCode()
        {
            TypeCode funcRes = TypeCode.Empty;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.GetTypeCode();
            }
            return funcRes;
        }

        public virtual bool ToBoolean(IFormatProvider provider)
        {
            bool funcRes = false;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToBoolean(provider);
            }
            return funcRes;
        }

        public virtual char ToChar(IFormatProvider provider)
        {
            char funcRes = 'a';
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToChar(provider);
            }
            return funcRes;
        }

        public virtual sbyte ToSByte(IFormatProvider provider)
        {
            sbyte funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToSByte(provider);
            }
            return funcRes;
        }

        public virtual byte ToByte(IFormatProvider provider)
        {
            byte funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToByte(provider);
            }
            return funcRes;
        }

        public virtual short ToInt16(IFormatProvider provider)
        {
            short funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToInt16(provider);
            }
            return funcRes;
        }

        public virtual ushort ToUInt16(IFormatProvider provider)
        {
            ushort funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToUInt16(provider);
            }
            return funcRes;
        }

        public virtual int ToInt32(IFormatProvider provider)
        {
            int funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToInt32(provider);
            }
            return funcRes;
        }

        public virtual uint ToUInt32(IFormatProvider provider)
        {
            uint funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToUInt32(provider);
            }
            return funcRes;
        }

        public virtual long ToInt64(IFormatProvider provider)
        {
            long funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToInt64(provider);
            }
            return funcRes;
        }

        public virtual ulong ToUInt64(IFormatProvider provider)
        {
            ulong funcRes = 0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToUInt64(provider);
            }
            return funcRes;
        }

        public virtual float ToSingle(IFormatProvider provider)
        {
            float funcRes = 0.0f;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToSingle(provider);
            }
            return funcRes;
        }

        public virtual double ToDouble(IFormatProvider provider)
        {
            double funcRes = (double)0.0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToDouble(provider);
            }
            return funcRes;
        }

        public virtual decimal ToDecimal(IFormatProvider provider)
        {
            decimal funcRes = (decimal)0.0;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToDecimal(provider);
            }
            return funcRes;
        }

        public virtual DateTime ToDateTime(IFormatProvider provider)
        {
            // The fallback is the clock time at the moment of the call, so repeated calls on an
            // element without BaseData give different results.
            DateTime funcRes = DateTime.Now;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToDateTime(provider);
            }
            return funcRes;
        }

        public virtual string ToString(IFormatProvider provider)
        {
            string funcRes = string.Empty;
            if (elementBaseData != null)
            {
                funcRes = elementBaseData.ToString(provider);
            }
            return funcRes;
        }

        /// <summary>
        /// Unlike the other conversions, this returns the raw ElementValue unconverted when there
        /// is no BaseData value, ignoring conversionType.
        /// </summary>
        public virtual object ToType(Type conversionType, IFormatProvider provider)
        {
            if (elementBaseData == null)
            {
                return ElementValue;
            }
            return elementBaseData.ToType(conversionType, provider);
        }
        #endregion


        #region Clone
        /// <summary>
        /// Gives a snapshot without children, subscriptions or parent; the value is copied only if
        /// it is ICloneable.
        /// </summary>
        public virtual IDataReference Clone()
        {
            return new DataModelElement(this, false, false);
        }

        /// <summary>
        /// Returns object rather than IDataReference, so callers cast the result to
        /// DataModelElement.
        /// </summary>
        public virtual object Clone(bool doNotLeaveAnythingOut, bool withChildren)
        {
            return new DataModelElement(this, doNotLeaveAnythingOut, withChildren);
        }
        #endregion

        #region [Interface IComparableContainer]

        /// <inheritdoc />
        /// <summary>
        /// Walks the tree container and compare with container (container == null for baseElement)
        /// container.Children. The results will be returned by a right (the) order array.
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        public IDataReference[] Comparable(object container)
        {
            DbC.RequireMemberNotNull(this, Children,
                "List of child elements not already set!");

            // Results list this element's own comparison first and then one entry per differing
            // child; null results are dropped. Example: own value differs and 2 of 3 children
            // differ gives an array of length 3. When nothing differs, the result is null rather
            // than an empty array.
            DataModelElement containerDataModel;
            BaseData containerBaseData = null;
            IDictionary containerChildren = null;
            IDataReference[] funcRes = null;
            IDataReference result;
            ArrayList tmpRes = new ArrayList();
            if (container != null)
            {
                containerDataModel = container as DataModelElement;
                if (containerDataModel != null)
                {
                    containerBaseData = containerDataModel.elementBaseData;
                    containerChildren = containerDataModel.Children;
                }
            }

            // 1. compare me
            if (elementBaseData != null)
            {
                result = elementBaseData.Compare(containerBaseData);
                if (result != null)
                {
                    tmpRes.Add(result);
                }
            }

            // 2. compare children
            if (Children.Count > 0)
            {
                // Children are visited in Hashtable enumeration order, and a child missing from
                // the container is compared against null.
                foreach (DictionaryEntry node in Children)
                {
                    DataModelElement childDataModel = node.Value as DataModelElement;
                    DbC.Require(this, childDataModel != null,
                        "There is something different then a DataModelElement in the list of children!");

                    containerDataModel = null;
                    if (containerChildren != null && containerChildren.Contains(node.Key))
                    {
                        containerDataModel = containerChildren[node.Key] as DataModelElement;
                    }

                    // DataModelElement.Compare looks only at the child's own BaseData, so
                    // grandchildren are not visited by this method.
                    result = childDataModel.Compare(containerDataModel);
                    if (result != null)
                    {
                        tmpRes.Add(result);
                    }
                }
            }

            // 3. create final IDataReference[]
            if (tmpRes.Count > 0)
            {
                funcRes = new IDataReference[tmpRes.Count];
                for (int iLoc = 0; iLoc < tmpRes.Count; ++iLoc)
                {
                    funcRes[iLoc] = tmpRes[iLoc] as IDataReference;
                }
            }

            return funcRes;
        }
        #endregion

        #region [virtual Methods]


        /// <summary>
        /// Passes the subscription id, the notification's client references and state, a
        /// one-element array holding a fresh clone of this element, and a one-element success
        /// exception array. Subclasses override this to change what subscribers receive.
        /// </summary>
        protected virtual void NotifySubscription(EHNotificationCallback notification, int subscriptionId)
        {
            notification.Callback(subscriptionId,
                notification.ClientReferences,
                new object[] { Clone() },
                new Exception[] { BrinoLinException.Success },
                notification.State);
        }
        #endregion


        #region [IDisposable]

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Free managed ressources!
                if (ElementValue != null)
                {
                    IDisposable disposalObj = ElementValue as IDisposable;
                    if (disposalObj != null)
                    {
                        disposalObj.Dispose();
                    };
                    ElementValue = null;
                }

                if (elementBaseData != null)
                {
                    elementBaseData.Dispose();
                    elementBaseData = null;
                }

                // Clean Up subscriptions
                if (subscriptions != null)
                {
                    // Subscribers must have unsubscribed before disposal, or a contract failure is
                    // raised. When the table is shared with a clone, clearing it here also empties
                    // the clone's subscriptions.
                    if (subscriptions.Count > 0)
                    {
                        DbC.Fail(this, "Element " + ParameterPath + " has upon Disposing still one or more subscribers!");
                    }
                    subscriptions.Clear();
                    subscriptions = null;
                }

                Parent = null;
                if (Children != null)
                {
                    // Each child is disposed recursively, so the whole subtree must be free of
                    // subscribers too.
                    foreach (object key in new ArrayList(Children.Keys))
                    {
                        DataModelElement obj = Children[key] as DataModelElement;
                        DbC.Require(this, obj != null,
                            "One of the child of a DataModelElement is not a DataModelElement!");
                        obj?.Dispose();
                    }
                    Children.Clear();
                    Children = null;
                }
            }
            //Free unmanaged ressources!
        }
        #endregion
    }
}
