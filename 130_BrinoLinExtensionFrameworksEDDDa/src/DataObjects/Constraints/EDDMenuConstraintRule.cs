using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
	/// <summary>
	/// Derives a menu's Status from the Status of its valid parameter and sub-menu items, and
	/// recalculates when their validity, status or the menu item list changes.
	/// </summary>
	public sealed class EDDMenuConstraintRule : ConstraintBase, ISyncSubscriber
	{
        /// <summary>
        /// Guards the one-time subscription to the menu item list, so a dynamic list is only ever
        /// subscribed once.
        /// </summary>
        private bool _observingMenuList = false;
        /// <summary>
        /// Holds every publisher this rule currently listens to, so they can all be unsubscribed
        /// before the argument set is rebuilt.
        /// </summary>
        private ArrayList _subscribedAttributes = new ArrayList();

        private EDDMenuDataObject menuDO { get { return DataObject as EDDMenuDataObject; } }
        private IAttribute menulistattribute { get { return menuDO.GetAttributeDataObject("MenuItems"); } }


		public override void AddArguments()
		{
            // Calculate does nothing until this flag is set, so the Status attribute always exists
            // before it is written.
            _initialized = true;
            (DataObject as IDataObjectManagement).CreateInstanceAttribute("Status");
            DataObject.GetAttributeDataObject("Status").InitialVariantValue = new StatusValue();
		}


        /// <summary>
        /// Calculate is called by framework, if arguments of this rule has changed 
        /// or this rule is directly requested to calculate by framework. 
        /// </summary>
        /// <returns></returns>
        public override bool Calculate()
        {
            if (_initialized)
            {
                // Observation is rebuilt on every calculation because item validity can add or
                // remove items from the argument set.
                StartMenuItemObservation();

                // Status is computed from the freshly rebuilt _Arguments, so this must run after
                // the observation step.
                CalculateStatus();
            }

            //Allways return true, because otherwise value change of the rule-object will not allowed. 
            //The standard implementation is to calculate the value of the rule and compare it with the current value. 
            //the value change will be allowed, only if both values are equal. 
            return true;
        }

        private IDataObjectTreeNode _tree;

        /// <summary>
        /// The tree is used to resolve menu item references, so it must be set before the first
        /// Calculate.
        /// </summary>
        public void SetTree(IDataObjectTreeNode tree)
        {
            _tree = tree;
        }

        private void StartMenuItemObservation()
        {
            if (!_observingMenuList)
            {
                if (menulistattribute.IsDynamic)
                {
                    menulistattribute.AddListeningSubscriber(this);
                }

                //run only once.
                _observingMenuList = true;
            }

            //first unsubscribe all events from other data objects, because the switching of data objects is possible.
            foreach (IAttribute attr in _subscribedAttributes)
            {
                attr.RemoveListeningSubscriber(this);
            }

            // The rule's own data object is re-added first, so it always receives its own change
            // notifications.
            _subscribedAttributes.Clear();
            DataObjectReferenceValue[] references = GetParameterAndMenuReferences(menuDO);
            IAttribute[] dataObjects = GetParameterAndMenuDataObjects(references);
            _Arguments = dataObjects;

            _subscribedAttributes.Add(DataObject);

            foreach (IAttribute attr in _Arguments)
            {
                if (!(attr is IDataObjectBase))
                {
                    DbC.Fail(this, "Cannot observe a menu item that has not the interface IDataObjectBase: " + attr.FullQualifiedName);
                }
                
                BooleanDataObject validityDO = (attr as IDataObjectBase).GetAttributeDataObject("Validity") as BooleanDataObject;
                DbC.RequireParameterNotNull(this, validityDO);

                // Only dynamic attributes publish changes, so static validity is not subscribed;
                // Contains prevents a duplicate subscription when items share an attribute.
                if (validityDO.IsDynamic)
                {
                    if (!_subscribedAttributes.Contains(validityDO))
                    {
                        _subscribedAttributes.Add(validityDO);
                    }
                }

                StatusDataObject statusDO = (attr as IDataObjectBase).GetAttributeDataObject("Status") as StatusDataObject;
                DbC.RequireParameterNotNull(this, statusDO);

                // When the item's Status is static, the item itself is subscribed instead, so its
                // changes still trigger a recalculation.
                if (statusDO.IsDynamic)
                {
                    if (!_subscribedAttributes.Contains(statusDO))
                    {
                        _subscribedAttributes.Add(statusDO);
                    }
                }
                else
                {
                    //de status van de menu item zelf nemen
                    _subscribedAttributes.Add(attr);
                }
            }

            // Subscription happens only after the list is complete, so no argument is subscribed
            // twice.
            foreach (IAttribute attr in _subscribedAttributes)
            {
                attr.AddListeningSubscriber(this);
            }
        }

        private IAttribute[] GetParameterAndMenuDataObjects(DataObjectReferenceValue[] references)
        {
            IAttribute[] dataObjects = new IAttribute[references.Length];

            for (int i = 0; i < references.Length; i++)
            {
                // A missing reference fails the contract instead of leaving a null argument that
                // CalculateStatus would dereference.
                dataObjects[i] = _tree.FindDataObjectNoInitialize(references[i].ToString());

                if (dataObjects[i] == null)
                {
                    DbC.Fail(this, "Rule on data object \"" + menuDO.FullQualifiedName + "\": Unable to find argument data object: " + references[i].ToString());
                }
            }

            return dataObjects;
        }

        /// <summary>
        /// Only items whose Validity is true contribute; an empty or all-invalid list gives an
        /// empty array and a status of Valid.
        /// </summary>
        DataObjectReferenceValue[] GetParameterAndMenuReferences(EDDMenuDataObject menu)
        {
            ArrayList references = new ArrayList();
            MenuListItem[] items = menu.MenuItemsEntries.GetCompleteList();

            for (int i = 0; i < items.Length; i++)
            {
                if (items[i].Validity)
                {
                    if (items[i] is ParameterMenuListItem)
                    {
                        DataObjectReferenceValue complete = (items[i] as ParameterMenuListItem).Name;

                        // The last segment of a parameter reference is dropped, so it points at
                        // the owning data object; for example a, b, c becomes a, b.
                        string[] parts = new string[complete.Length - 1];
                        for (int j = 0; j < parts.Length; j++)
                        {
                            parts[j] = complete[j];
                        }

                        references.Add(new DataObjectReferenceValue(parts));
                    }
                    else if (items[i] is MenuMenuListItem)
                    {
                        references.Add((items[i] as MenuMenuListItem).Name);
                    }
                }
            }

            return (references.ToArray(typeof(DataObjectReferenceValue)) as DataObjectReferenceValue[]);
        }

        /// <summary>
        /// Severity only rises: Valid to Insecure to Invalid. Invalid ends the loop early. An
        /// all-Valid menu stays Valid.
        /// </summary>
        public void CalculateStatus()
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            EStatus newValue = EStatus.Valid;

            foreach (IAttribute attr in _Arguments)
            {
                if (attr.IsValid)
                {
                    EStatus status = (attr as IDataObjectBase).Status.Value.Value;

                    //update output
                    if (newValue == EStatus.Valid)
                    {
                        switch (status)
                        {
                            case EStatus.Invalid:
                                newValue = EStatus.Invalid;
                                break;

                            case EStatus.Valid:
                                break;

                            case EStatus.Insecure:
                                newValue = EStatus.Insecure;
                                break;
                        }
                    }
                    else if (newValue == EStatus.Insecure)
                    {
                        switch (status)
                        {
                            case EStatus.Invalid:
                                newValue = EStatus.Invalid;
                                break;

                            case EStatus.Valid:
                                break;
                        }
                    }
                    else if (newValue == EStatus.Valid)
                    {
                        switch (status)
                        {
                            case EStatus.Invalid:
                                newValue = EStatus.Invalid;
                                break;
                        }
                    }

                    //loop ready
                    if (newValue == EStatus.Invalid)
                    {
                        break;
                    }
                }
            }
                    
            //update output
            if (newValue != menu.Status.Value.Value)
            {
                menu.Status = new StatusValue(newValue, new StatusInfo(string.Empty));
            }
        }



        #region Inherited from ISyncScriber

        /// <summary>
        /// This method is called immediately after changing the published attribute and/or the value sent.
        /// The subscribers can get the information about source attribute (reason) and read the new value of the attribute
        /// from the parameter <code>sender</code>.
        /// The argument param <code>reason</code> is added as a generic property, that allows 
        /// to get reasons what has changed. 
        /// </summary>
        /// <param name="sender">The sender of this event</param>
        /// <param name="reason">The reason, why the event has been fired(e.g. ValueChanged)</param>
        /// <param name="argument">An additional object that can be sent</param>
        public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            // A validity change alters the item set, so the full Calculate runs; a status change
            // only needs CalculateStatus.
            if (sender is BooleanDataObject && (sender as BooleanDataObject).Tag == "Validity")
            {
                if (reason.ValueChanged)
                {
                    Calculate();
                }

                return;
            }

            if (sender is StatusDataObject && (sender as StatusDataObject).Tag == "Status")
            {
                if (reason.ValueChanged)
                {
                    CalculateStatus();
                }

                return;
            }

            if (sender == menulistattribute)
            {
                if (reason.ValueChanged)
                {
                    Calculate();
                }

                return;
            }

            // Any other sender triggers a recalculation only when a refresh is requested.
            if (reason.RefreshDesired)
            {
                Calculate();
            }
        }

        #endregion


        bool _initialized = false;
        IAttribute[] _Arguments = null;
        public override string GetCalculationInfo()
        {
            return string.Empty;
        }
	}
}
