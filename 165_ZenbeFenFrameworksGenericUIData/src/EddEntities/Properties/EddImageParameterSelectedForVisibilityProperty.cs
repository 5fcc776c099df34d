/*
 * Holds an array of entity references for an owner object and raises
 * ImageParameterSelectedForVisibilityChanged when a different array instance is assigned. The
 * value comes directly or from an attached observer through OnObserverValueChanged. The array is
 * stored and returned by reference, without copying or comparing contents.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
	public sealed class EddImageParameterSelectedForVisibilityProperty : ObservablePropertyBase, IEddImageParameterSelectedForVisibilityProperty
	{
		#region Private Member Variables
		private IEddEntityRef[] _ImageParameterSelectedForVisibility;
		#endregion

		#region Construction/Termination
		public EddImageParameterSelectedForVisibilityProperty(object owner)
			: base(owner)
		{
			// Starts null, not empty. Readers must handle null until a value is assigned.
			_ImageParameterSelectedForVisibility = null;
		}
		#endregion

		#region Public Member Functions
		public override Type GetExpectedObserverType()
		{
			return typeof(IEddImageParameterSelectedForVisibilityObserver);
		}
		#endregion

		#region Private and Protected Member Variables
		protected override void OnObserverValueChanged(object sender, EventArgs e)
		{
            // Uses the setter, so the observer path raises the event only when the observer hands
            // over a different array instance.
            ImageParameterSelectedForVisibility = ImageParameterSelectedForVisibilityObserver.Value;
		}
		#endregion

		#region Public Properties
		public IEddEntityRef[] ImageParameterSelectedForVisibility
		{
			get
			{
				// Returns the stored array itself, so callers share it with this object.
				return _ImageParameterSelectedForVisibility;
			}
			set
			{
				// Array != compares references. A new array with identical contents raises the
				// event, while changes made inside the stored array raise nothing.
				if (_ImageParameterSelectedForVisibility != value)
				{
					_ImageParameterSelectedForVisibility = value;
					OnImageParameterSelectedForVisibilityChanged();
				}
			}
		}

		public event EventHandler ImageParameterSelectedForVisibilityChanged;

		public IEddImageParameterSelectedForVisibilityObserver ImageParameterSelectedForVisibilityObserver
		{
			get
			{
				// The cast throws InvalidCastException if the base Observer holds another type.
				return (IEddImageParameterSelectedForVisibilityObserver)this.Observer;
			}
			set
			{
				this.Observer = value;
			}
		}
		#endregion
        
		#region Private and Protected Properties
		private void OnImageParameterSelectedForVisibilityChanged()
		{
			this.RaiseEventByOwner(this.ImageParameterSelectedForVisibilityChanged, EventArgs.Empty);
		}
		#endregion
	}
}
