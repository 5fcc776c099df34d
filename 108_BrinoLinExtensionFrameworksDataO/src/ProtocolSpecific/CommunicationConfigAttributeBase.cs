/*
 * Marks a data object as a device parameter and attaches a read address attribute, a write address
 * attribute or both to it, depending on an AccessKind flag set. ApplyToDataObject runs first: it
 * applies the base dependency, turns off dynamic requests on the attached attributes and creates
 * the address attributes. CreateRuleInternal runs later with the tree: it calls the
 * LateApplyToDataObject hook, then records the object's communication configs in the tree's read
 * and write lookup maps, then lets the base build the rule. That order is required, because
 * GetCommObject fails its contract check unless ApplyToDataObject has already created the named
 * attribute. The static instantiation order of -15 makes CompareTo sort these attributes ahead of
 * others.
 */
using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific
{
    public abstract class CommunicationConfigAttributeBase : RulesAndDependencies.DependencyAttribute
    {
        /// <summary>
        /// Names of the instance attributes holding the read and write addresses; ApplyToDataObject
        /// creates them and GetCommObject looks them up by the same constants.
        /// </summary>
        private const string _readAttributeName = "DeviceParameterReadAddress";
        private const string _writeAttributeName = "DeviceParameterWriteAddress";

        /// <summary>
        /// Values combine bitwise; for example read|dynamic is 0x05, giving a readable parameter
        /// that is also marked dynamic, while dynamic without read changes nothing in
        /// ApplyToDataObject.
        /// </summary>
        [Flags]
        protected enum AccessKind
        {
            read = 0x01,
            write = 0x02,
            dynamic = 0x04
        }

        // Each data object need a communication address - better init before DeviceParameter 
        static int _InstantiationOrder=-15;
        /// <summary>
        /// Set once in the constructor; decides which address attributes are created and which tree
        /// maps get entries.
        /// </summary>
        private readonly AccessKind _AccessKind;
        private const string _debugname = "BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CommunicationConfigAttributeBase";
        /// <summary>
        /// Without an explicit rule type the base receives NoRule, so a rule object always exists
        /// instead of null.
        /// </summary>
        protected CommunicationConfigAttributeBase(AccessKind accessKind):base(typeof(Rules.NoRule))
        {
            _AccessKind = accessKind;
        }
        protected CommunicationConfigAttributeBase(AccessKind accessKind, Type rule)
            : base(rule)
        {
            _AccessKind = accessKind;
        }
        public override bool LateInitializationOK
        {
            get { return false; /*because we need a base data object */ }
        }
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            // we do not want to run a dynamic value request on our communication parameters
            dataObject.GetAttributeDataObject(_name).IsDynamic = false;
            dataObject.IsDeviceParameter = true; // so we get to be initialized before the other device parameters
            if ((_AccessKind & AccessKind.read) != 0)
            {
                // Uses |= so IsDynamic is only ever switched on here; an object that was already
                // dynamic stays dynamic even without the dynamic flag.
                dataObject.IsDynamic |= ((_AccessKind & AccessKind.dynamic) != 0);
            }
            if ((_AccessKind & AccessKind.read) != 0)
            {
                (dataObject as IDataObjectManagement).CreateInstanceAttribute(_readAttributeName);
                CommunicationConfigDataObject c = dataObject.GetAttributeDataObject(_readAttributeName) as CommunicationConfigDataObject;
                DbC.RequireParameterNotNull(this, c);
                c.IsDynamic = false;
            }
            if ((_AccessKind & AccessKind.write) != 0)
            {
                (dataObject as IDataObjectManagement).CreateInstanceAttribute(_writeAttributeName);
                CommunicationConfigDataObject c = dataObject.GetAttributeDataObject(_writeAttributeName) as CommunicationConfigDataObject;
                DbC.RequireParameterNotNull(this, c);
                c.IsDynamic = false;
            }
        }
        /// <summary>
        /// Empty by default; subclasses can adjust the data object here, since it runs once the
        /// tree is available and before the configs are registered.
        /// </summary>
        protected virtual void LateApplyToDataObject(IDataObjectBase dataObject)
        {
        }
        /// <summary>
        /// Requires a tree of type DataObjectTreeNode; registers read configs, then write configs,
        /// then defers to the base to build the rule.
        /// </summary>
        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            DbC.RequireParameterNotNull(this, tree as DataObjectTreeNode);
            LateApplyToDataObject(dataObject as IDataObjectBase);

            if ((_AccessKind & AccessKind.read) != 0)
            {
                InitReadConfiguration(dataObject, GetCommObject(_readAttributeName, dataObject as IDataObjectBase).GetCommunicationConfigs, tree as DataObjectTreeNode);
            }
            if ((_AccessKind & AccessKind.write) != 0)
            {
                InitWriteConfiguration(dataObject, GetCommObject(_writeAttributeName, dataObject as IDataObjectBase).GetCommunicationConfigs, tree as DataObjectTreeNode);
            }
            return base.CreateRuleInternal(dataObject, tree);
        }
        private void InitReadConfiguration(IAttribute dataObject, CommunicationConfigValue[] readConfigs, DataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject as IDataObjectBase);
            // A missing entry reads as null and is replaced by a new list stored under the data
            // object, so each object gets its list on first use.
            ArrayList linkToAttributes = (ArrayList)tree.Read_DataObjectToCommunicationConfig[dataObject];
            if (linkToAttributes == null)
            {
                linkToAttributes = new ArrayList();
                tree.Read_DataObjectToCommunicationConfig[dataObject] = linkToAttributes;
            }

            // Both directions skip values already present, so calling this twice for the same
            // object adds nothing. Example: configs c1 and c2 with CommunicationID 7 give object
            // to [c1, c2] and 7 to [object].
            foreach (CommunicationConfigValue ccv in readConfigs)
            {
                if (!linkToAttributes.Contains(ccv))
                {
                    linkToAttributes.Add(ccv);
                } // linkToAttributes does not contain this ccv

                // Reverse index, so a communication ID leads to every data object that uses it.
                ArrayList attributes = (ArrayList)tree.Read_CommunicationIDToDataObject[ccv.CommunicationID];
                if (attributes == null)
                {
                    attributes = new ArrayList();
                    tree.Read_CommunicationIDToDataObject[ccv.CommunicationID] = attributes;
                }

                if (!attributes.Contains(dataObject))
                {
                    attributes.Add(dataObject);
                }
            }

        }
        /// <summary>
        /// Same as InitReadConfiguration, but fills the write maps of the tree.
        /// </summary>
        private void InitWriteConfiguration(IAttribute dataObject, CommunicationConfigValue[] writeConfigs, DataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject as IDataObjectBase);
            ArrayList linkToAttributes = (ArrayList)tree.Write_DataObjectToCommunicationConfig[dataObject];
            if (linkToAttributes == null)
            {
                linkToAttributes = new ArrayList();
                tree.Write_DataObjectToCommunicationConfig[dataObject] = linkToAttributes;
            }
            foreach (CommunicationConfigValue ccv in writeConfigs)
            {
                if (!linkToAttributes.Contains(ccv))
                {
                    linkToAttributes.Add(ccv);
                } // linkToAttributes does not contain this ccv
                ArrayList attributes = (ArrayList)tree.Write_CommunicationIDToDataObject[ccv.CommunicationID];
                if (attributes == null)
                {
                    attributes = new ArrayList();
                    tree.Write_CommunicationIDToDataObject[ccv.CommunicationID] = attributes;
                }
                if (!attributes.Contains(dataObject))
                {
                    attributes.Add(dataObject);
                }
            }

        }
        /// <summary>
        /// Protected access for subclasses; the same contract checks as GetCommObject apply.
        /// </summary>
        protected CommunicationConfigDataObject GetCommObjectRead(IDataObjectBase dataObject)
        {
            return GetCommObject(_readAttributeName,dataObject);
        }
        protected CommunicationConfigDataObject GetCommObjectWrite(IDataObjectBase dataObject)
        {
            return GetCommObject(_writeAttributeName, dataObject);
        }
        // gets the communication object from its name
        private CommunicationConfigDataObject GetCommObject(string attrName, IDataObjectBase dataObject)
        {
            IAttribute att = dataObject.GetAttributeDataObject(attrName);
            DbC.RequireParameterNotNull(this, att);
            DbC.Require(this, att is CommunicationConfigDataObject, "The attribute is no CommunicationConfigDataObject");
            return att as CommunicationConfigDataObject;
        }

        #region IInstantiationOrder Members

        /// <summary>
        /// Returns a negative value when this order is lower than the other one, so this sorts
        /// first; for example -15 against 0 gives -15. The argument must implement
        /// IInstantiationOrder.
        /// </summary>
        public override int CompareTo(object obj)
        {
            DbC.RequireParameterNotNull(this, obj as IInstantiationOrder);
            int nr = (obj as IInstantiationOrder).GetInstantiationOrder;
            return _InstantiationOrder - nr; // Wir wollen als erstes berechnet werden
        }

        /// <summary>
        /// <see cref="IInstantiationOrder"/> 
        /// </summary>
        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }

        #endregion
    }
}
