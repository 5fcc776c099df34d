/*
 * Holds a list of range intervals for an owner, guarded by a lock, and keeps it in step with an
 * attached ranges observer. New values arrive either by direct assignment or through
 * OnObserverValueChanged, which feeds the observer's value into the same setter. RangesChanged is
 * raised, with the owner as sender, only when the content differs.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddRangesProperty : ObservablePropertyBase, IEddRangesProperty
	{
		public EddRangesProperty(object owner)
			:
                base(owner)
		{
			_Ranges = new IEddRangeInterval[] { };
			_RangesSyncObject = new object();
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddRangesObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Ranges = RangesObserver.Value;
		}

		#endregion

		#region IEddRangeProperty Members

		public IEddRangeInterval[] Ranges
		{
			get
			{
				lock (_RangesSyncObject)
				{
					return (IEddRangeInterval[])_Ranges.Clone();
				}
			}

			set
			{
				lock (_RangesSyncObject)
				{
					// A null value becomes an empty array. The clone keeps later edits to the
					// caller's array out of the stored ranges.
					IEddRangeInterval[] newRanges = (value == null) ? new IEddRangeInterval[] { } : (IEddRangeInterval[])value.Clone();
					if (_Ranges.Length != newRanges.Length)
					{
						this._Ranges = newRanges;
						OnRangesChanged();
					}
					else
					{
						// Arrays of equal length are compared interval by interval with CompareTo.
						// For example, old [r1, r2] and new [r1, r3] differ at index 1, so one
						// event is raised. Identical content keeps the old array and raises
						// nothing. Handlers run inside the lock.
						for (int i = 0; i < _Ranges.Length; i++)
						{
							if (_Ranges[i].CompareTo(newRanges[i]) != 0)
							{
								this._Ranges = newRanges;
								OnRangesChanged();
								break;
							}
						}
					}
				}
			}
		}


		public event EventHandler RangesChanged;


		public IEddRangesObserver RangesObserver
		{
			get
			{
				return (IEddRangesObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnRangesChanged()
		{
			RaiseEventByOwner(RangesChanged, EventArgs.Empty);
		}


		private IEddRangeInterval[] _Ranges;
		private readonly object _RangesSyncObject;
	}
}
