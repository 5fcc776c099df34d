/*
 * Holds the key points of a waveform for an owner, starting as an empty array, and copies them
 * from an attached key-points observer whenever that observer signals a change. The setter stores
 * the given array without copying, comparing or null-checking. It raises KeyPointsChanged on every
 * assignment, even an identical one, and the getter hands out the stored array itself.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddWaveFormKeyPointsProperty : ObservablePropertyBase, IEddWaveFormKeyPointsProperty
	{
		public EddWaveFormKeyPointsProperty(object owner)
			:
                base(owner)
		{
			_KeyPoints = new IEddWaveFormPoint[] { };
		}


		#region IObservableProperty Members

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddWaveFormKeyPointsObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			KeyPoints = KeyPointsObserver.Value;
		}

		#endregion

		#region IEddWaveFormKeyPointsProperty Members

		public IEddWaveFormPoint[] KeyPoints
		{
			get
			{
				return _KeyPoints;
			}

			set
			{
				_KeyPoints = value;
				OnKeyPointsChanged();
			}
		}


		public event EventHandler KeyPointsChanged;


		public IEddWaveFormKeyPointsObserver KeyPointsObserver
		{
			get
			{
				return (IEddWaveFormKeyPointsObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}

		#endregion


		private void OnKeyPointsChanged()
		{
			RaiseEventByOwner(KeyPointsChanged, EventArgs.Empty);
		}


		private IEddWaveFormPoint[] _KeyPoints;
	}
}
