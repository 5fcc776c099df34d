/*
 * Base class whose Init connects a dependency to its sources. It subscribes as a listener to each
 * distinct argument, to the data object when that object is not among the arguments, and to each
 * dynamic instance attribute data object. For enumerated, bit-enumerated and menu data objects, it
 * then replaces the item list with a new list of cloned items. PerformDbCChecks requires every
 * argument to be non-null.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public abstract class DeviceAttributeDependencyBase : AttributeDependency
	{
		private ArrayList _linkedattributes = new ArrayList();

		public override void Init()
		{
			// if there is no argument list we listen at the data object
			bool dataObjectInList = false;
	 
	 
			#region Init all arguments(if we have at least one)
			// With no argument list the loop is skipped, dataObjectInList stays false, and only
			// the data object is subscribed.
			if(_arguments!=null)
			{
				ArrayList lList = new ArrayList();
 
				foreach(IAttribute			at	in _arguments)
				{
					if(!dataObjectInList)
					{
						if(at == this.DataObject)
						{
							dataObjectInList = true;
						}
					}

					// lList stops a repeated argument from being subscribed twice, so an argument
					// listed twice gets one subscription.
					if(!lList.Contains(at))
					{
						at.AddListeningSubscriber(this);
						lList.Add(at);
					}

				}
			} 

			#endregion

			// The data object is subscribed here only when the loop did not subscribe it, so this
			// method subscribes it exactly once either way.
			if(!dataObjectInList)
			{
				DataObject.AddListeningSubscriber(this);
			}

			#region Link to the dynamic child DataObjects on data object level to recognize dynamic changes

			// Here Init needs DataObject to be a DataObjectBase; a null enumerable skips the
			// dynamic linking.
			IEnumerable enumerable = (DataObject as DataObjectBase).GetInstanceAttributeDataObjects();
			if (enumerable != null)
			{
				foreach(IAttribute dataObject in enumerable)
				{
					// Only dynamic children are followed, so their changes reach this dependency;
					// each one is also recorded in _linkedattributes.
					if (dataObject.IsDynamic)
					{
						dataObject.AddListeningSubscriber(this);
						_linkedattributes.Add(dataObject);
					}
				}
			}
			#endregion
			
			#region enum list value changes
			if (DataObject is IEDDEnumeratedDataObject)
			{
				IEDDEnumeratedDataObject enumcondel = DataObject as IEDDEnumeratedDataObject;

				foreach(IAttribute attribObj in enumcondel.GetInstanceAttributeDataObjects())
				{
					// The list is replaced only when the object has an instance attribute named
					// EDDEnumerationlist; the break stops after the first match.
					if(attribObj.Name == "EDDEnumerationlist")
					{
						EnumItemsList  list = enumcondel.EnumList;
						IEnumListItem[] copy = list.GetCompleteList(); 
						IEnumListItem[] copyClone = new IEnumListItem[copy.Length]; 
						for (int i = 0; i < copy.Length; i++)
						{
							copyClone[i] = copy[i].Clone() as IEnumListItem; 
						} 
						// Assigning a new list built from each item's Clone() means the object no
						// longer refers to the list object it held before.
						EnumItemsList newList = new EnumItemsList(copyClone); 
						enumcondel.EnumList = newList;

						break; 
					}
				}		
			}
			if (DataObject is IEDDBitEnumeratedDataObject)
			{
				IEDDBitEnumeratedDataObject enumcondel = DataObject as IEDDBitEnumeratedDataObject;

				foreach(IAttribute attribObj in enumcondel.GetInstanceAttributeDataObjects())
				{
					if(attribObj.Name == "EDDEnumerationlist")
					{
						BitEnumItemsList  list = enumcondel.EnumList;
						IBitEnumListItem[] copy = list.GetCompleteList(); 
						IBitEnumListItem[] copyClone = new IBitEnumListItem[copy.Length]; 
						for (int i = 0; i < copy.Length; i++)
						{
							copyClone[i] = copy[i].Clone() as IBitEnumListItem; 
						} 
						BitEnumItemsList newList = new BitEnumItemsList(copyClone); 
						enumcondel.EnumList = newList;

						break; 
					}
				}		
			}
			#endregion

			#region extended menu value changes
			// Menu data objects follow the same pattern, keyed on an instance attribute named
			// MenuItems.
			if (DataObject is EDDMenuDataObject)
			{
				EDDMenuDataObject enumcondel = DataObject as EDDMenuDataObject;

				foreach(IAttribute attribObj in enumcondel.GetInstanceAttributeDataObjects())
				{
					if(attribObj.Name == "MenuItems")
					{
						MenuItemsList  list = enumcondel.MenuItemsEntries;
						MenuListItem[] copy = list.GetCompleteList(); 
						MenuListItem[] copyClone = new MenuListItem[copy.Length]; 
						for (int i = 0; i < copy.Length; i++)
						{
							copyClone[i] = copy[i].Clone() as MenuListItem; 
						} 
						MenuItemsList newList = new MenuItemsList(copyClone); 
						enumcondel.MenuItemsEntries = newList;

						break; 
					}
				}		
			}
			#endregion

		}

		#region Checks

		public override void PerformDbCChecks()
		{
			// Each null entry is reported with its index, so a null third argument is reported as
			// parameter 2.
			for(int i=0; i<this.Arguments.Length; i++)
			{
				IAttribute arg = this.Arguments[i];
				DbC.Require(this, (arg != null), "Cannot find parameter " + i + " in the argument list");
			}
		}

		#endregion
	}
}
