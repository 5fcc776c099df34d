/*
 * Extends the CheckEdit editor with custom glyphs that switch between a read-only set and an
 * editable set. While read-only, focus and tab stop are turned off, and arrow and space keys are
 * turned into events. The static constructor loads both glyph strips once from embedded resources.
 * Each instance then reapplies its read-only look through OnGuiCheckBoxPropertiesChanged whenever
 * its properties or its enabled state change. A box can be tied to another through LinkedBox,
 * after which it follows that box's position, 24 pixels below it while the linked box's IsVisible
 * flag is set.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace NE107Diagnostic.GUI
{
    /// <summary>
    /// Custom check box with support for keyboard navigation and the ability to specify the height.
    /// </summary>
    public class GuiCheckBox : CheckEdit
    {
        /// <summary>Readonly glyphs - 30*16.</summary>
        private static readonly ImageCollection _ReadOnlyGlyphs;

        /// <summary>Editable glyphs - 30*16.</summary>
        private static readonly ImageCollection _EditableGlyphs;

        /// <summary>To indicate that the change in properties is not done by the user.</summary>
        private bool _InternalPropertiesChange;
        private uint _BitMask;
        private int _BelowCheckBoxIndex;
        private int _AboveCheckBoxIndex;
        private bool _ToggleFlag;
        private int _RightCheckBoxIndex;
        private int _LeftCheckBoxIndex;
        /// <summary>
        /// The box this one follows; the LinkedBox setter attaches and detaches the handlers on it.
        /// </summary>
        private GuiCheckBox _LinkedBox;
        /// <summary>
        /// Backs IsVisible, a flag kept apart from Control.Visible; it decides whether a box linked
        /// to this one is placed below it.
        /// </summary>
        private bool _Visible;

        static GuiCheckBox()
        {
            _ReadOnlyGlyphs = new ImageCollection();
            _ReadOnlyGlyphs.BeginInit();
            // AddImageStrip cuts the strip into 15 by 16 images, so the fixed indices 3 and 4 used
            // later address the fourth and fifth slices of that strip.
            _ReadOnlyGlyphs.ImageSize = new Size(15, 16);
            // The resource name must match the embedded file exactly, or GetManifestResourceStream
            // returns null and loading the strip fails.
            using (
                Stream stream =
                    typeof (GuiCheckBox).Assembly.GetManifestResourceStream(
                        "NE107Diagnostic.GUI.Resources.checkbox_readonly_glyphs.png")
                )
            {
                _ReadOnlyGlyphs.AddImageStrip(Image.FromStream(stream));
            }
            _ReadOnlyGlyphs.EndInit();

            _EditableGlyphs = new ImageCollection();
            _EditableGlyphs.BeginInit();
            _EditableGlyphs.ImageSize = new Size(15, 16);
            using (
                Stream stream =
                    typeof (GuiCheckBox).Assembly.GetManifestResourceStream(
                        "NE107Diagnostic.GUI.Resources.checkbox_editable_glyphs.png")
                )
            {
                _EditableGlyphs.AddImageStrip(Image.FromStream(stream));
            }
            _EditableGlyphs.EndInit();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public GuiCheckBox()
        {
            _InternalPropertiesChange = false;
            _BitMask = 0;
            _Visible = false;
            _ToggleFlag = false;

            // Defaults are set inside one update block before the PropertiesChanged handler is
            // attached, so they don't trigger it; the handler is then called once by hand.
            Properties.BeginUpdate();
            // Set the default color
            Properties.Appearance.ForeColor = SystemColors.ControlText;
            // The color is only applied in read-only mode (see OnGuiCheckBoxPropertiesChanged)
            Properties.Appearance.Options.UseForeColor = false;

            // Ensure that the control uses the custom images
            Properties.CheckStyle = CheckStyles.UserDefined;

            // Set the focus rectangle so that it's visible
            Properties.FullFocusRect = true;

            // Ensure that the tab stop is true.
            // This must be set!!!
            TabStop = true;
            Properties.EndUpdate();
            PropertiesChanged += OnGuiCheckBoxPropertiesChanged;

            // Update to the correct properties state
            OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
        }

        #region Overriden Methods
        /// <summary>
        /// Set focus rectangle in read-only mode.
        /// </summary>
        /// <param name="useValidMouse">Show focus.</param>
        protected override void UpdateViewInfoState(bool useValidMouse)
        {
            // Read-only boxes never show hover feedback, because the mouse state is passed on as
            // false.
            if (Properties.ReadOnly) useValidMouse = false;
            base.UpdateViewInfoState(useValidMouse);
        }

        /// <summary>
        /// Updates control.
        /// </summary>
        /// <param name="args">Not used.</param>
        protected override void OnEnabledChanged(EventArgs args)
        {
            base.OnEnabledChanged(args);

            // The foreground color choice depends on Enabled only while read-only, so an enabled
            // change must reapply the appearance then; otherwise the result is the same and
            // nothing is redone.
            if (Properties.ReadOnly)
            {
                OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing LinkedBox removes this box's handlers from the linked box, which would
            // otherwise keep calling into this disposed box.
            if (disposing)
            {
                // Ensures that the linked box's events are disconnected (it also
                // takes the reverse connection into account)
                LinkedBox = null;
            }
            base.Dispose(disposing);
        }

        #endregion Overriden Methods

        #region Methods
        public override bool Checked
        {
            get
            {
                return base.Checked;
            }
            set
            {
                base.Checked = value;
            }
        }

        /// <summary>
        /// Update to new state.
        /// </summary>
        private void OnGuiCheckBoxPropertiesChanged(object sender, EventArgs e)
        {
            // Only update if we aren't already doing it :-)
            if (!_InternalPropertiesChange)
            {
                // Set before any property change so that PropertiesChanged raised by the changes
                // below returns at once instead of recursing; the finally block clears it even if
                // an exception occurs.
                _InternalPropertiesChange = true;
                Properties.BeginUpdate();
                try
                {
                    // Cache the state... fairly slow to get!
                    bool readOnly = Properties.ReadOnly;

                    // Enable/disable focus and tab stop based on readonly as well
                    Properties.AllowFocused = !readOnly;
                    // Read-only boxes are taken out of the tab order and can't be selected, so
                    // keyboard focus passes over them.
                    TabStop = !readOnly;
                    SetStyle(ControlStyles.Selectable, !readOnly);

                    // Set the painting color depending on enabled and readonly
                    bool readOnlyForeColor = readOnly && Enabled;
                    // Example: read-only but disabled gives false, so the constructor's color only
                    // applies to an enabled read-only box; writing only on a change avoids
                    // needless updates.
                    if (Properties.Appearance.Options.UseForeColor != readOnlyForeColor)
                    {
                        Properties.Appearance.Options.UseForeColor = readOnlyForeColor;
                    }

                    // Set the glyphs depending on the readonly state
                    if (readOnly)
                    {
                        // Both glyph sets use the same indices, so a ReadOnly switch only swaps
                        // which collection the two pictures come from.
                        Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[3];
                        Properties.PictureChecked = _ReadOnlyGlyphs.Images[4];
                    }
                        
                    else
                    {
                        Properties.PictureUnchecked = _EditableGlyphs.Images[3];
                        Properties.PictureChecked = _EditableGlyphs.Images[4];
                    }

                    // Set the check style... dunno why this has to be set here as well
                    Properties.CheckStyle = CheckStyles.UserDefined;
                }
                finally
                {
                    Properties.EndUpdate();
                    _InternalPropertiesChange = false;
                }
            }
        }
        #endregion Methods
        #region EventHandlers
        /// <summary>
        /// Arrow keys and space are turned into the matching events here; returning true reports
        /// them as handled so the base ProcessDialogKey never sees them, while any other key goes
        /// to the base.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Up:
                    OnUpKey();
                    return true;
                case Keys.Down:
                    OnDownKey();
                    return true;
                case Keys.Right:
                    OnRightKey();
                    return true;
                case Keys.Left:
                    OnLeftKey();
                    return true;
                case Keys.Space:
                    OnSpaceKey();
                    return true;
            }
            return base.ProcessDialogKey(keyData);
        }
        private void OnSpaceKey()
        {
            // Along this path, space only raises SpaceKey, and what follows is left to its
            // subscribers.
            if (SpaceKey != null) SpaceKey(this, EventArgs.Empty);
        }
        private void LinkedBoxChanged(object sender, EventArgs eventArgs)
        {
            // Keeps Left aligned with the linked box and puts this box 24 pixels lower when the
            // linked box's IsVisible flag is set, else on the same row; a visible link at (10, 40)
            // places this box at (10, 64).
            if (LinkedBox != null)
                Location = new Point(LinkedBox.Left, LinkedBox.IsVisible ? LinkedBox.Top + 24 : LinkedBox.Top);
        }
        protected virtual void OnLeftKey()
        {
            if (RightKey != null) RightKey(this, EventArgs.Empty);
        }
        protected virtual void OnRightKey()
        {
            if (LeftKey != null) LeftKey(this, EventArgs.Empty);
        }
        protected virtual void OnUpKey()
        {
            if (UpKey != null) UpKey(this, EventArgs.Empty);
        }
        protected virtual void OnDownKey()
        {
            if (DownKey != null) DownKey(this, EventArgs.Empty);
        }
        public event EventHandler UpKey;
        public event EventHandler DownKey;
        public event EventHandler RightKey;
        public event EventHandler LeftKey;
        public event EventHandler SpaceKey;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The same five keys arriving as KeyDown are routed through ProcessDialogKey, which
            // sets e.Handled to true; base.OnKeyDown still runs afterwards for every key.
            switch (e.KeyCode)
            {
                case Keys.Up:
                    e.Handled = ProcessDialogKey(Keys.Up);
                    break;
                case Keys.Down:
                    e.Handled = ProcessDialogKey(Keys.Down);
                    break;
                case Keys.Right:
                    e.Handled = ProcessDialogKey(Keys.Right);
                    break;
                case Keys.Left:
                    e.Handled = ProcessDialogKey(Keys.Left);
                    break;
                case Keys.Space:
                    e.Handled =  ProcessDialogKey(Keys.Space);
                    break;
                default:
                    break;
            }
            base.OnKeyDown(e);
        }
        #endregion EventHandlers
        #region Properties
        public bool IsVisible 
        {
            get
            {
                return _Visible;
            }
            // Setting IsVisible raises no event, so a box linked to this one stays put until this
            // box's location or Visible next changes.
            set
            {
                _Visible = value;
            }
        }
        public uint BitMask
        {
            get
            {
                return _BitMask;
            }
            set
            {
                _BitMask = value;
            }
        }
        public int BelowCheckBoxIndex
        {
            get
            {
                return _BelowCheckBoxIndex;
            }
            set
            {
                _BelowCheckBoxIndex = value;
            }
        }
        public int AboveCheckBoxIndex
        {
            get
            {
                return _AboveCheckBoxIndex;
            }
            set
            {
                _AboveCheckBoxIndex = value;
            }
        }
        public int RightCheckBoxIndex
        {
            get
            {
                return _RightCheckBoxIndex;
            }
            set
            {
                _RightCheckBoxIndex = value;
            }
        }
        public int LeftCheckBoxIndex
        {
            get
            {
                return _LeftCheckBoxIndex;
            }
            set
            {
                _LeftCheckBoxIndex = value;
            }
        }
        public bool ToggleFlag
        {
            get
            {
                return _ToggleFlag;
            }
            set
            {
                _ToggleFlag = value;
            }
        }

        /// <summary>
        /// While ToggleFlag is set, Toggle does nothing, so the state can't be flipped through
        /// Toggle; assigning Checked directly still works.
        /// </summary>
        public override void Toggle()
        {
            if (!_ToggleFlag)
            {
                base.Toggle();
            }
        }

        public GuiCheckBox LinkedBox
        {
            get
            {
                return _LinkedBox;
            }
            set
            {
                // Ensure that we disconnect whatever event we might have been connected to
                // earlier.
                if (_LinkedBox != null)
                {
                    // Detaching before reassigning means that setting the same box again never
                    // leaves duplicate handlers; setting null only detaches and leaves the
                    // position as it is.
                    _LinkedBox.LocationChanged -= LinkedBoxChanged;
                    _LinkedBox.VisibleChanged -= LinkedBoxChanged;
                }
                _LinkedBox = value;
                // Connect to the new link box
                if (_LinkedBox != null)
                {
                    // Either a move or a Visible change of the linked box repositions this box,
                    // and the direct call below places it right away.
                    _LinkedBox.LocationChanged += LinkedBoxChanged;
                    _LinkedBox.VisibleChanged += LinkedBoxChanged;

                    // Initialize the position of this checkbox
                    LinkedBoxChanged(this, EventArgs.Empty);
                }
            }
        }

        #endregion Properties
    }
}
