/*
 * Holds diagram-level settings on top of the base settings root: a display configuration, a switch
 * and settings for a custom grid, and an overlapping flag. The custom grid and overlap properties
 * raise their own change events, passing only the sender, and only when the assigned value differs
 * from the stored one. The display configuration setter raises no event. Clone builds a new
 * instance through the copying constructor, which takes these four fields from the source after
 * the base constructor has run.
 */
using System;

using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Settings;
using PelnoLor.BaseLib.GBO.Diagram.Settings;

namespace PelnoLor.BaseLib.GBO.Diagram.Settings
{
	public class SettingsRoot : BaseSettingsRoot
	{
		#region [...] fields
		protected DisplayConfiguration _DisplayConfiguration;
        protected bool _CustomGridEnabled;
        protected DiagramGridSettings _CustomGridSettings;
        protected bool _IsOverlapping;
		#endregion [...] fields
		#region [...] constructors
		/// <summary>
		/// New settings start with the custom grid off and no overlap. The display configuration
		/// and custom grid settings keep their default values until set.
		/// </summary>
		public SettingsRoot(ModelRoot model, ScaleManager scaleManager, BaseCursorManager cursorManager) : base(model, scaleManager, cursorManager)
		{
            this._CustomGridEnabled = false;
            this._IsOverlapping = false;
		}
		/// <summary>
		/// Accepts base-typed model and managers, so Clone can pass its arguments straight through.
		/// The null check on source runs only after the base constructor has already been given
		/// source.
		/// </summary>
		public SettingsRoot(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, SettingsRoot source) : base(model, scaleManager, cursorManager, source)
		{
			if (source == null)		
			{
				throw new ArgumentNullException("source");
			}	
			this._DisplayConfiguration = source._DisplayConfiguration;
            this._CustomGridEnabled = source._CustomGridEnabled;
            this._CustomGridSettings = source._CustomGridSettings;
            this._IsOverlapping = source._IsOverlapping;
		}
		#endregion [...] constructors
		#region [...] destructor
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion [...] destructor
		#region [...] public methods
		/// <summary>
		/// The clone receives the model and managers it is given and takes its own settings from
		/// this instance.
		/// </summary>
		public override BaseSettingsRoot Clone(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager)
		{
			return new SettingsRoot(model,scaleManager,cursorManager,this);
		}
		#endregion [...] public methods
		#region [...] public properties
		public DisplayConfiguration DisplayConfiguration
		{
			get 
			{
				return this._DisplayConfiguration;
			}
			set
			{
				this._DisplayConfiguration = value;
			}
		}


        public event SettingsRootCustomGridEnabledChangedHandler CustomGridEnabledChanged;
        public event SettingsRootCustomGridSettingsChangedHandler CustomGridSettingsChanged;

        public bool CustomGridEnabled
        {
            get
            {
                return this._CustomGridEnabled;
            }
            set
            {
                // Assigning the current value returns here, so no event is raised for it.
                if (value == this._CustomGridEnabled)
                {
                    return;
                }
                // The field is updated before the event is raised, so handlers reading
                // CustomGridEnabled see the new value.
                this._CustomGridEnabled = value;
                this.OnCustomGridEnabledChanged();
            }
        }
        public DiagramGridSettings CustomGridSettings
        {
            get
            {
                return this._CustomGridSettings;
            }
            set
            {
                // Equal settings, compared with ==, return early without raising
                // CustomGridSettingsChanged.
                if (value == this._CustomGridSettings)
                {
                    return;
                }
                this._CustomGridSettings = value;
                // Raised after the store, so handlers read the new settings through the property.
                this.OnCustomGridSettingsChanged();
            }
        }

        /// <summary>
        /// Virtual. An override that does not call this base version stops CustomGridEnabledChanged
        /// from being raised.
        /// </summary>
        protected virtual void OnCustomGridEnabledChanged()
        {
            if (this.CustomGridEnabledChanged != null)
            {
                this.CustomGridEnabledChanged(this);
            }
        }
        /// <summary>
        /// Virtual, like OnCustomGridEnabledChanged. Handlers receive only the sender.
        /// </summary>
        protected virtual void OnCustomGridSettingsChanged()
        {
            if (this.CustomGridSettingsChanged != null)
            {
                this.CustomGridSettingsChanged(this);
            }
        }

        public event SettingsRootOverlappingChangedHandler OverlappingChanged;

        public bool IsOverlapping
        {
            get
            {
                return this._IsOverlapping;
            }
            set
            {
                if (value == this._IsOverlapping)
                {
                    return;
                }
                // Stored before OnOverlappingChanged runs, so handlers see the new flag.
                this._IsOverlapping = value;
                this.OnOverlappingChanged();
            }
        }

        /// <summary>
        /// Raised only by the IsOverlapping setter, and only after an actual change.
        /// </summary>
        protected virtual void OnOverlappingChanged()
        {
            if (this.OverlappingChanged != null)
            {
                this.OverlappingChanged(this);
            }
        }
		#endregion [...] public events
	}
}
