using System;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Visible parameter implementation.
	/// </summary>
	public abstract class TankParameter
	{
		public delegate void ValueChangedHandler (TankParameter sender);
		public delegate void VisibilityChangedHandler (TankParameter sender);
		public delegate void EnableChangedHandler (TankParameter sender);
		public delegate void UnitChangedHandler (TankParameter sender);

		public event ValueChangedHandler ValueChanged;
		public event EnableChangedHandler EnableChanged;
		public event VisibilityChangedHandler VisibilityChanged;
		public event UnitChangedHandler UnitChanged;

		protected string uniqueId;
		protected string label;
		protected bool visible;
		protected bool enable;
		protected object value;
		protected string unit;

		/// <summary>
		/// Copies the initial state from the data parameter; later changes go through the setters
		/// and raise the events.
		/// </summary>
		protected TankParameter (BoTankParameter data)
		{
			uniqueId = data.UniqueId;
			label = data.Label;
			visible = data.IsVisible;
			enable = data.IsEnable;
			value = data.Value;
			unit = data.Unit;
			label = data.Label;
		}

		/// <summary>
		/// The parameter unique ID.
		/// </summary>
		public string UniqueId
		{
			get
			{
				return uniqueId;
			}
		}

		/// <summary>
		/// The outside label, displayed along with the parameter itself.
		/// </summary>
		public string Label
		{
			get
			{
				return label;
			}
		}

		/// <summary>
		/// The visibility state of the parameter.
		/// </summary>
		public bool IsVisible
		{
			get 
			{
				return visible;
			}
			set
			{
				// Setting the same visibility raises no event.
				if (value == visible)
					return;
				visible = value;
				OnVisibilityChanged ();
			}
		}

		/// <summary>
		/// The IsEnabled state of the parameter
		/// A disabled parameter is greyed out in HMI
		/// </summary>
		public bool IsEnable
		{
			get 
			{
				return enable;
			}
			set
			{
				if (value != enable)
				{
					enable = value;
					OnEnableChanged(this);
				}
			}
		}

		/// <summary>
		/// The current value of the parameter.
		/// </summary>
		public object Value
		{
			get
			{
				return value;
			}
			set
			{
				bool changed;
				// A null assigned over a null still counts as a change, so ValueChanged fires
				// every time null is set.
				if ((value == null) != (this.value == null))
					changed = true;
				else if (value == null)
					changed = true;
				else
					changed = !value.Equals (this.value);

				// The new value is stored before the event fires, so handlers read the new value.
				this.value = value;

				if (changed)
					OnValueChanged ();
			}
		}

		/// <summary>
		/// The current unit of the parameter.
		/// </summary>
		public string Unit
		{
			get
			{
				return unit;
			}
			set
			{
				// Uses string equality, so assigning an equal unit string raises no event.
				if (value == unit)
					return;
				unit = value;
				OnUnitChanged ();
			}
		}

		/// <summary>
		/// Returns a property set holdign current parameter value(s). The property
		/// set(s) depends upon the type of actual parameter type.
		/// </summary>
		public abstract TankParameterPropertySet BuildPropertySet ();

		protected virtual void OnValueChanged ()
		{
			if (ValueChanged != null)
				ValueChanged (this);
		}

		protected virtual void OnVisibilityChanged ()
		{
			if (VisibilityChanged != null)
				VisibilityChanged (this);
		}
		
		/// <summary>
		/// The sender argument is ignored; the event always reports this parameter.
		/// </summary>
		public void OnEnableChanged (TankParameter sender)
		{
			if (EnableChanged != null)
				EnableChanged (this);
		}

		protected virtual void OnUnitChanged ()
		{
			if (UnitChanged != null)
				UnitChanged (this);
		}
	}
}
