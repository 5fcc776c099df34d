/*
 * Holds the image shown for a parameter, starting as null, and copies it from an attached
 * parameter-image observer whenever that observer signals a change. The setter compares images by
 * reference. A different Image object with identical pixels therefore still replaces the current
 * one and raises ParameterImageChanged, while assigning the same object again does nothing. The
 * owner is the event sender.
 */
using System;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddParameterImageProperty : ObservablePropertyBase, IEddParameterImageProperty
	{
		public EddParameterImageProperty(object owner)
			:
                base(owner)
		{
			_Image = null;
		}


		#region IEddParameterImageProperty

		public Image ParameterImage
		{
			get
			{
				return _Image;
			}

			set
			{
				if (_Image != value)
				{
					_Image = value;
					OnImageChanged();
				}
			}
		}


		public IEddParameterImageObserver ParameterImageObserver
		{
			get
			{
				return (IEddParameterImageObserver)Observer;
			}
			set
			{
				Observer = value;
			}
		}


		public event EventHandler ParameterImageChanged;

		#endregion

		#region IObservableProperty

		public override Type GetExpectedObserverType()
		{
			return typeof(IEddParameterImageObserver);
		}


		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
			ParameterImage = ParameterImageObserver.Value;
		}

		#endregion


		private void OnImageChanged()
		{
			RaiseEventByOwner(ParameterImageChanged, EventArgs.Empty);
		}


		private Image _Image;
	}
}
