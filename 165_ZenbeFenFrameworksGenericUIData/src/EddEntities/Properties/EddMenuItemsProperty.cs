/*
 * Holds a list of menu items for an owner, guarded by a lock, and keeps the list in step with an
 * attached menu-items observer. New values arrive either by direct assignment or through
 * OnObserverValueChanged, which feeds the observer's value into the same setter. The setter raises
 * MenuItemsChanged, with the owner as sender, only when the content actually differs.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddMenuItemsProperty : ObservablePropertyBase, IEddMenuItemsProperty
	{
		public EddMenuItemsProperty(object owner)
			:
                base(owner)
		{
			_MenuItems = new IEddMenuItem[] { };
			_MenuItemsSyncObject = new object();
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddMenuItemsObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			MenuItems = MenuItemsObserver.Value;
		}

		#endregion

		#region IEddMenuItemsProperty Members

		public IEddMenuItem[] MenuItems
		{
			get
			{
				lock (_MenuItemsSyncObject)
				{
					return (IEddMenuItem[])_MenuItems.Clone();
				}
			}

			set
			{
				lock (_MenuItemsSyncObject)
				{
					// A null value becomes an empty array. The clone keeps later edits to the
					// caller's array out of the stored list.
					IEddMenuItem[] newMenuItems = (value == null) ? new IEddMenuItem[] { } : (IEddMenuItem[])value.Clone();
					if (_MenuItems.Length != newMenuItems.Length)
					{
						_MenuItems = newMenuItems;
						OnMenuItemsChanged();
					}
					else
					{
						// Arrays of equal length are checked element by element with CompareTo.
						// For example, old [a, b] and new [a, c] differ at index 1, so the new
						// array is stored and one event is raised. If all elements match, the old
						// array stays and no event is raised. Handlers run while the lock is held.
						for (int i = 0; i < _MenuItems.Length; i++)
						{
							if (_MenuItems[i].CompareTo(newMenuItems[i]) != 0)
							{
								_MenuItems = newMenuItems;
								OnMenuItemsChanged();
								break;
							}
						}
					}
				}
			}
		}


		public event EventHandler MenuItemsChanged;


		public IEddMenuItemsObserver MenuItemsObserver
		{
			get
			{
				return (IEddMenuItemsObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnMenuItemsChanged()
		{
			RaiseEventByOwner(MenuItemsChanged, EventArgs.Empty);
		}


		private IEddMenuItem[] _MenuItems;
		private readonly object _MenuItemsSyncObject;
	}
}
