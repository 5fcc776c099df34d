/*
 * Holds a role string for an owner, starting empty, and copies it from an attached role observer
 * whenever that observer signals a change. The setter turns null into an empty string, so Role is
 * never null. It raises RoleChanged only on a case-sensitive difference; setting null while the
 * role is empty raises nothing.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddRoleProperty : ObservablePropertyBase, IEddRoleProperty
	{
		public EddRoleProperty(object owner)
			:
                base(owner)
		{
			_Role = string.Empty;
		}


		#region IEddRoleProperty Members

		public string Role
		{
			get
			{
				return _Role;
			}

			set
			{
				if (value == null)
				{
					value = string.Empty;
				}
				if (_Role != value)
				{
					_Role = value;
					OnRoleChanged();
				}
			}
		}


		public event EventHandler RoleChanged;


		public IEddRoleObserver RoleObserver
		{
			get
			{
				return (IEddRoleObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion

		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddRoleObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Role = RoleObserver.Value;
		}

		#endregion


		private void OnRoleChanged()
		{
			RaiseEventByOwner(RoleChanged, EventArgs.Empty);
		}


		private string _Role;
	}
}
