namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// This is a command with a label and enabled, visible and checked state. Because it derives
    /// from MarshalByRefObject, it can be used across application domain boundaries by reference.
    /// </summary>
    public class PresentationModelCommand : MarshalByRefObject
    {
        /// <summary>
        /// The state flags start as false, so a new command is disabled and hidden, and Execute
        /// does nothing until Enabled is set.
        /// </summary>
        protected bool _Checked;
        protected bool _Enabled;
        protected PresentationModelCommand.ExecutedHandler _ExecutedHandler;

        protected string _Label;
        protected string _UniqueId;
        protected bool _Visible;
        /// <summary>Occurs when the value of property <see cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Label" /> was changed.</summary>
        public event LabelChangedHandler LabelChanged;

        /// <summary>Occurs upon state change </summary>
        /// <remarks>State change means change of any of the following properties: <br />
        /// -<see cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Enabled">Enabled</see><br />
        /// -<see cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Visible">Visible</see><br />
        /// -<see cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Checked">Checked</see><br />
        /// .
        /// </remarks>
        public event StateChangedHandler StateChanged;

        public PresentationModelCommand(string uniqueId, string label, ExecutedHandler executedHandler)
        {
            // The unique ID must be non-null and non-empty; the label and handler must be
            // non-null. An empty label is allowed.
            if (uniqueId == null)
            {
                throw new ArgumentNullException("uniqueId");
            }
            if (uniqueId.Length == 0)
            {
                throw new ArgumentException("Empty unique ID.", "uniqueId");
            }
            this._UniqueId = uniqueId;
            this._Label = label ?? throw new ArgumentNullException("label");
            this._ExecutedHandler = executedHandler ?? throw new ArgumentNullException("executedHandler");
        }

        /// <summary>Executes the command by calling the handler passed to the constructor, if the command is <see cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Enabled">enabled</see>.</summary>
        public virtual void Execute()
        {
            // Calling Execute while the command is disabled does nothing and gives no signal.
            if (this._Enabled)
            {
                this._ExecutedHandler(this);
            }
        }

        /// <summary>Raises event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.LabelChanged">LabelChanged</see>.</summary>
        protected virtual void OnLabelChanged()
        {
            this.LabelChanged?.Invoke(this);
        }

        /// <summary>Raises event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.StateChanged">StateChanged</see>.</summary>
        protected virtual void OnStateChanged()
        {
            this.StateChanged?.Invoke(this);
        }

        /// <summary>Determines if the command is checked.</summary>
        /// <remarks>When an event handler of event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.StateChanged">StateChanged</see> receives this command as sender, the command is just got checked or is just unchecked.</remarks>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Enabled"></seealso>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Visible"></seealso>
        public bool Checked
        {
            get
            {
                return this._Checked;
            }
            set
            {
                // The event is raised only on a real change, so setting the same value again
                // causes no notification.
                if (value != this._Checked)
                {
                    this._Checked = value;
                    this.OnStateChanged();
                }
            }
        }

        /// <summary>Determines if the command is enabled.</summary>
        /// <remarks>When an event handler of event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.StateChanged">StateChanged</see> receives this command as sender, the command is just got enabled or disabled.</remarks>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Visible"></seealso>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Checked"></seealso>
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                if (value != this._Enabled)
                {
                    this._Enabled = value;
                    this.OnStateChanged();
                }
            }
        }

        /// <summary>Gets or sets the text label of the command.</summary>
        /// <remarks>When an event handler of event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.LabelChanged">LabelChanged</see> receives this command as sender, the label is just got changed.</remarks>
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                // The comparison is string equality by value, so setting an equal string raises no
                // event. A null label can be set here, although the constructor rejects one.
                if (value != this._Label)
                {
                    this._Label = value;
                    this.OnLabelChanged();
                }
            }
        }

        /// <summary>Determines the unique ID of the command.</summary>
        /// <remarks>This is given in the constructor and can not be changed afterwards.</remarks>
        public string UniqueId =>
            this._UniqueId;

        /// <summary>Determines if the command is visible.</summary>
        /// <remarks>When an event handler of event <see cref="E:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.StateChanged">StateChanged</see> receives this command as sender, the command is just got visible or hidden.</remarks>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Enabled"></seealso>
        /// <seealso cref="P:PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.PresentationModelCommand.Checked"></seealso>
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                if (value != this._Visible)
                {
                    this._Visible = value;
                    this.OnStateChanged();
                }
            }
        }

        public delegate void ExecutedHandler(PresentationModelCommand sender);

        public delegate void LabelChangedHandler(PresentationModelCommand sender);

        public delegate void StateChangedHandler(PresentationModelCommand sender);
    }
}
