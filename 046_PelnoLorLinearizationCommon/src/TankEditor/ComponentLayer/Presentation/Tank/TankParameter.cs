using System;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Generic parameter object.
    /// </summary>
    public abstract class TankParameter
    {
        /// <summary> Unique ID. </summary>
        protected string uniqueId;

        /// <summary> Localized label. </summary>
        protected string label;

        /// <summary> Visibility of this parameter. </summary>
        protected bool visible;

        /// <summary> Enable state of this parameter. </summary>
        protected bool enable;

        /// <summary> Current value. </summary>
        protected object value;

        /// <summary> Unit of the value. </summary>
        protected string unit;

        /// <summary>
        /// Event which occures when a parameter value is changed.
        /// </summary>
        public event ValueChangedHandler ValueChanged;
        
        /// <summary>
        /// Event which occures when a parameter visibility is changed.
        /// </summary>
        public event VisibilityChangedHandler VisibilityChanged;

        /// <summary>
        /// Event which occures when a parameter enables is changed.
        /// </summary>
        public event EnableChangedHandler EnableChanged;

        /// <summary>
        /// Event which occures when a parameter unit is changed.
        /// </summary>
        public event UnitChangedHandler UnitChanged;   

        /// <summary>
        /// Delegate which methods are invoked whenever a parameter value is changed.
        /// </summary>
        public delegate void ValueChangedHandler(TankParameter sender);

        /// <summary>
        /// Delegate which methods are invoked whenever a parameter visibility is changed.
        /// </summary>
        public delegate void VisibilityChangedHandler(TankParameter sender);
    
        /// <summary>
        /// Delegate which methods are invoked whenever a parameter enable is changed.
        /// </summary>
        public delegate void EnableChangedHandler(TankParameter sender);

        /// <summary>
        /// Delegate which methods are invoked whenever a parameter unit is changed. 
        /// </summary>
        public delegate void UnitChangedHandler(TankParameter sender);

        /// <summary>
        /// Initializes a new instance of TankParameter.
        /// </summary>
        /// <param name="data">TankParameter specific information.</param>
        protected TankParameter(BoTankParameter data)
        {
            // Every field is copied from the data object once, so later changes to data are not
            // seen. A null data throws a NullReferenceException here.
            uniqueId = data.UniqueId;
            label = data.Label;
            visible = data.IsVisible;
            enable = data.IsEnable;
            value = data.Value;
            unit = data.Unit;
            label = data.Label;
        }

        /// <summary>
        /// Gets the parameters unique id.
        /// </summary>
        public string UniqueId
        {
            get { return uniqueId; }
        }

        /// <summary>
        /// Gets the parameters label.
        /// </summary>
        public string Label
        {
            get { return label; }
        }

        /// <summary>
        /// Gets or sets the visibility of this parameter.
        /// </summary>
        public bool IsVisible
        {
            get { return visible; }
            set
            {
                // Equal assignments return early so that listeners only hear about real visibility
                // changes.
                if(value == visible)
                {
                    return;
                }
                visible = value;
                OnVisibilityChanged();
            }
        }

        /// <summary>
        /// Gets or sets the enable state of this paramter.
        /// </summary>
        public bool IsEnable
        {
            get { return enable; }
            set
            {                
                // The event fires only when the enable state actually changes.
                if (value != enable)
                {
                    enable = value;
                    OnEnableChanged(this);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of this parameter.
        /// </summary>
        public object Value
        {
            get { return value; }
            set
            {
                // determine the value actually changed
                bool changed;
                // Exactly one side is null, so the value counts as changed.
                if ((value == null) != (this.value == null))
                {
                    changed = true;
                }
                else
                {
                    // Both old and new values are null here, yet this still counts as a change, so
                    // assigning null always raises ValueChanged.
                    if (value == null)
                    {
                        changed = true;
                    }
                    else
                    {
                        // Change detection uses Equals of the new value, so reference types
                        // without value equality fire on every assignment.
                        changed = !value.Equals(this.value);
                    }
                }
                // The new value is stored even when unchanged, so an equal but distinct instance
                // replaces the old one.
                this.value = value;
                if (changed)
                {
                    OnValueChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets this parameters unit.
        /// </summary>
        public string Unit
        {
            get { return unit; }
            set
            {
                // Unchanged units return early without raising UnitChanged.
                if (value == unit)
                {
                    return;
                }
                unit = value;
                OnUnitChanged();
            }
        }
        
        /// <summary>
        /// ValueChanged event handling.
        /// </summary>
        protected virtual void OnValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this);
            }
        }

        /// <summary>
        /// VisibilityChanged event handling.
        /// </summary>
        protected virtual void OnVisibilityChanged()
        {
            if (VisibilityChanged != null)
            {
                VisibilityChanged(this);
            }
        }

        /// <summary>
        /// EnableChanged event handling.
        /// </summary>
        public void OnEnableChanged(TankParameter sender)
        {
            // The sender argument is ignored; the event always reports this instance.
            if (EnableChanged != null)
            {
                EnableChanged(this);
            }
        }

        /// <summary>
        /// UnitChanged event handling.
        /// </summary>
        protected virtual void OnUnitChanged()
        {
            if (UnitChanged != null)
            {
                UnitChanged(this);
            }
        }

        /// <summary>
        /// Builds and returns a parameter property set for this parameter.
        /// </summary>
        /// <returns>The parameters' property set.</returns>
        public abstract TankParameterPropertySet BuildPropertySet();
    }
}
