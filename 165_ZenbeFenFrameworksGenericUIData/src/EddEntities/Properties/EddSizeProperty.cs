/*
 * Holds a size for an owner, starting at EddSize.Default, and copies it from an attached size
 * observer whenever that observer signals a change. A null assignment is replaced by
 * EddSize.Default, so Size is never null. The new value is stored and SizeChanged is raised only
 * when the current size's Equals reports a difference; the owner is the sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddSizeProperty : ObservablePropertyBase, IEddSizeProperty
	{
		public EddSizeProperty(object owner)
			:
                base(owner)
		{
			_Size = EddSize.Default;
		}


		#region IEddSizeProperty Members

		public IEddSize Size
		{
			get
			{
				return _Size;
			}

			set
			{
				if (value == null)
				{
					value = EddSize.Default;
				}
				if (!_Size.Equals(value))
				{
					_Size = value;
					OnSizeChanged();
				}
			}
		}


		public event EventHandler SizeChanged;


		public IEddSizeObserver SizeObserver
		{
			get
			{
				return (IEddSizeObserver)Observer;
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
			return typeof(IEddSizeObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Size = SizeObserver.Value;
		}

		#endregion


		private void OnSizeChanged()
		{
			RaiseEventByOwner(SizeChanged, EventArgs.Empty);
		}


		private IEddSize _Size;
	}
}
