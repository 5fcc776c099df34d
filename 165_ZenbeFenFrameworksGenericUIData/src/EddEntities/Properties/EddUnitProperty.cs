/*
 * Holds a unit string for a parameter's owner, starting empty, and copies it from an attached unit
 * observer whenever that observer signals a change. The setter turns null into an empty string, so
 * Unit is never null. It stores the value and raises UnitChanged, with the owner as sender, only
 * when the text differs in a case-sensitive comparison.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	/// <summary>
	/// Unit property of a parameter.
	/// </summary>
	/// <seealso cref="ZenbeFen.Frameworks.GenericUI.EddEntities.Parameters.IEddParameter"/>
	public sealed class EddUnitProperty : ObservablePropertyBase, IEddUnitProperty
	{
		public EddUnitProperty(object owner)
			:
                base(owner)
		{
			_Unit = string.Empty;
		}


		#region IEddUnitProperty Members

		public string Unit
		{
			get
			{
				return _Unit;
			}

			set
			{
				if (value == null)
				{
					value = string.Empty;
				}
				if (_Unit != value)
				{
					_Unit = value;
					OnUnitChanged();
				}
			}
		}


		public event EventHandler UnitChanged;


		public IEddUnitObserver UnitObserver
		{
			get
			{
				return (IEddUnitObserver)Observer;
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
			return typeof(IEddUnitObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Unit = UnitObserver.Value;
		}

		#endregion


		private void OnUnitChanged()
		{
			RaiseEventByOwner(UnitChanged, EventArgs.Empty);
		}


		private string _Unit;
	}
}
