/*
 * Models a list of menu items that is usable only as an attribute of another data object:
 * requesting its static template or converting it to a data object fails the contract. Each
 * constructor stores a MenuItemsList as the value and then creates a MenuRefreshSynchronizer. That
 * synchronizer subscribes to the object's change indications and passes refresh and no-refresh
 * requests up to the owning EDDMenuDataObject. Value and Default expose the current and default
 * lists, and InitialVariantValue clones the incoming value while the object is dynamic.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDMenuItemlistAttributeDataObject : Array
	{
		//--- constructors ------------------------------------------------------
		public EDDMenuItemlistAttributeDataObject()
		{
			// Clears only the ClassDynamic bit and leaves the other flags as the base constructor
			// set them.
			_flags &= ~(EDataObjectFlags.ClassDynamic);
            _value = new MenuItemsList();
			// Must run after _value is assigned, so the synchronizer is attached to a fully
			// initialised list; the returned synchronizer is not stored here.
			MenuRefreshSynchronizer.SyncMenuRefresh(this);

		}
		
		public EDDMenuItemlistAttributeDataObject(MenuListItem[] value)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
            _value = new MenuItemsList(value);
			MenuRefreshSynchronizer.SyncMenuRefresh(this);
		}

		public EDDMenuItemlistAttributeDataObject(IEDDMenuItemsListProvider provider)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
			_value = new MenuItemsList(provider.GetList());
			MenuRefreshSynchronizer.SyncMenuRefresh(this);
		}


		public EDDMenuItemlistAttributeDataObject(DataObjectBase.AttributesProvider myAttributes) :
			base(myAttributes)
		{
			_flags &= ~(EDataObjectFlags.ClassDynamic);
            _value = new MenuItemsList();
			MenuRefreshSynchronizer.SyncMenuRefresh(this);
		}

		/// <summary>
		/// Unlike the four constructors above, this overload and the next do not clear the
		/// ClassDynamic bit.
		/// </summary>
		public EDDMenuItemlistAttributeDataObject(DataObjectBase.AttributesProvider myAttributes, MenuListItem[] value) :
			base(myAttributes)
		{
            _value = new MenuItemsList(value);
			MenuRefreshSynchronizer.SyncMenuRefresh(this);
		}

		public EDDMenuItemlistAttributeDataObject(DataObjectBase.AttributesProvider myAttributes, IEDDMenuItemsListProvider provider) :
			base(myAttributes)
		{
			_value = new MenuItemsList(provider.GetList());
			MenuRefreshSynchronizer.SyncMenuRefresh(this);
		}
		//-----------------------------------------------------------------------

		#region Static Template
		public static DataObjectTemplate GetStaticTemplate
		{
			get
			{
				// No instance exists in a static getter, so null is passed as the contract
				// context; null is returned only if DbC.Fail returns.
				DbC.Fail(null /*no singleton*/, "EDDMenuItemlistAttributeDataObject can only be used as an attribute - it has no template");
				return null;
			}
		}
		#endregion

		public override void ConvertToDataObject()
		{
			DbC.Fail(this, "EDDMenuItemlistAttributeDataObject can only be used as an attribute");
		}

		private class MenuRefreshSynchronizer : ISyncSubscriber
		{
			private readonly EDDMenuItemlistAttributeDataObject _menuList;
			
			/// <summary>
			/// Cached owning menu; it stays null until the list's parent is found to be an
			/// EDDMenuDataObject.
			/// </summary>
			private EDDMenuDataObject _parent;

			public static MenuRefreshSynchronizer SyncMenuRefresh(EDDMenuItemlistAttributeDataObject menuList)
			{
				return new MenuRefreshSynchronizer(menuList);
			}

			private MenuRefreshSynchronizer(EDDMenuItemlistAttributeDataObject menuList)
			{
				_menuList = menuList;
				_menuList.AddListeningSubscriber(this);
			}

			private EDDMenuDataObject Parent
			{
				get
				{
					// The lookup is retried on every access while no EDDMenuDataObject parent has
					// been found, and is skipped once one has been cached.
					if (_parent == null)
					{
						_parent = _menuList.Parent as EDDMenuDataObject;
					}
					return _parent;
				}
			}

			public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
			{
				// Indications from any sender other than the owning list are ignored.
				if (sender == _menuList)
				{
					// RefreshDesired is tested first, so a reason carrying both requests forwards
					// only RefreshDesired.
					if (reason.RefreshDesired && Parent != null)
					{
						Parent.RefreshDesired();
					}
					else if (reason.NoRefreshDesired && Parent != null)
					{
						Parent.NoRefreshDesired();
					}
				}
			}
		}

		public override BrinoLinValue InitialVariantValue
		{
			set
			{
				// While dynamic, a clone is stored so that later changes to the caller's value do
				// not reach this object's initial value.
				if (IsDynamic)
					base.InitialVariantValue = (BrinoLinValue)value.Clone();
				else
					base.InitialVariantValue = value;
			}
		}


		public MenuItemsList Value
		{
			get
			{
				return VariantValue as MenuItemsList;
			}
			set
			{
				VariantValue = value;
			}
		}

		public MenuListItem[] Default
		{
			get
			{
				// The Default attribute must hold a MenuItemsList; the getter unwraps it to an
				// array, and the setter wraps a new array in a new MenuItemsList.
				return (this["Default"] as MenuItemsList).Value;
			}
			set
			{
				GetAttributeDataObject("Default").VariantValue = new MenuItemsList(value);
			}
		}
	}
}
