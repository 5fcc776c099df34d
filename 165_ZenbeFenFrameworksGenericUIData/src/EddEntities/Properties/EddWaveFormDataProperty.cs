/*
 * Holds waveform data points for an owner, starting as an empty array, and copies them from an
 * attached waveform-data observer whenever that observer signals a change. Unlike the list
 * properties, the setter neither copies, compares nor null-checks. Every assignment stores the
 * array as given and raises DataChanged, and the getter returns that same array.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddWaveFormDataProperty : ObservablePropertyBase, IEddWaveFormDataProperty
	{
		public EddWaveFormDataProperty(object owner)
			:
                base(owner)
		{
			_Data = new IEddWaveFormPoint[] { };
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddWaveFormDataObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			Data = DataObserver.Value;
		}

		#endregion

		#region IEddWaveFormDataProperty Members

		public IEddWaveFormPoint[] Data
		{
			get
			{
				return _Data;
			}

			set
			{
				_Data = value;
				OnDataChanged();
			}
		}


		public event EventHandler DataChanged;


		public IEddWaveFormDataObserver DataObserver
		{
			get
			{
				return (IEddWaveFormDataObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnDataChanged()
		{
			RaiseEventByOwner(DataChanged, EventArgs.Empty);
		}


		private IEddWaveFormPoint[] _Data;
	}
}
