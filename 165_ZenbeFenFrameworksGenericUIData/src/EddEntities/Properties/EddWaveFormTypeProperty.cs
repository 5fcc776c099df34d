/*
 * Holds the waveform type of an owner, starting at EddWaveFormType.None, and copies it from an
 * attached waveform-type observer whenever that observer signals a change. The setter stores the
 * new enum value and raises WaveFormTypeChanged only when it differs from the current one. The
 * owner, not this property, is passed as the event sender.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddWaveFormTypeProperty : ObservablePropertyBase, IEddWaveFormTypeProperty
	{
		public EddWaveFormTypeProperty(object owner)
			:
                base(owner)
		{
			_WaveFormType = EddWaveFormType.None;
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddWaveFormTypeObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			WaveFormType = WaveFormTypeObserver.Value;
		}

		#endregion

		#region IEddWaveFormTypeProperty Members

		public EddWaveFormType WaveFormType
		{
			get
			{
				return _WaveFormType;
			}

			set
			{
				if (_WaveFormType != value)
				{
					_WaveFormType = value;
					OnWaveFormTypeChanged();
				}
			}
		}


		public event EventHandler WaveFormTypeChanged;


		public IEddWaveFormTypeObserver WaveFormTypeObserver
		{
			get
			{
				return (IEddWaveFormTypeObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnWaveFormTypeChanged()
		{
			RaiseEventByOwner(WaveFormTypeChanged, EventArgs.Empty);
		}


		private EddWaveFormType _WaveFormType;
	}
}
