/*
 * Adapts a button control to the framework's button and control interfaces by forwarding their
 * properties and events to the inherited control members. A minimum size of (-1, -1) means
 * automatic sizing, and any other size turns auto-sizing off and becomes the layout minimum.
 * Validity is the same as visibility, and the read-only flag is the inverse of enabled.
 */
using System;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    public class EddMethodButton : GuiButton, IEddMethodButton {
        /// <summary>
        /// Holds the last value assigned through MinimumSize, and the getter returns it unchanged;
        /// the constructor starts it at (-1, -1).
        /// </summary>
        private Size _size;

        public EddMethodButton() {
            _size = new System.Drawing.Size(-1, -1);
        }

        #region IEddMethodButton Members

        public System.Drawing.Size MinimumSize {
            get {
                return _size;
            }
            set {
                // Auto-sizing needs both values to be -1. For example, (-1, 30) takes the else
                // branch and sets a minimum of width -1 and height 30.
                if (value.Height == -1 && value.Width == -1) {
                    AutoSize = true;
                }
                else {
                    AutoSize = false;
                    ArrangedElementImpl.MinimumSize = new System.Drawing.Size(value.Width, value.Height);
                }
                // Stored after either branch, so the getter returns the requested size and not the
                // layout's own minimum.
                _size = value;
            }
        }

        #endregion

        #region IGuiButton Members
        public bool Validity {
            get {
                return Visible;
            }
            set {
                Visible = value;
            }
        }

        /// <summary>
        /// Setting true disables the button. Reading it returns true whenever the button is
        /// disabled by any route, including IGuiControl.Enabled.
        /// </summary>
        public bool HandlingReadOnly {
            set {
                Enabled = !value;
            }
            get {
                return !Enabled;
            }
        }

        /// <summary>
        /// Subscriptions through the interface go to the inherited event, so handlers added here
        /// and handlers added on the control both fire.
        /// </summary>
        event EventHandler IGuiButton.TextChanged {
            add {
                base.TextChanged += value;
            }
            remove {
                base.TextChanged -= value;
            }
        }


        #endregion

        #region IGuiControl Members

        string IGuiControl.Name {
            get {
                return Name;
            }
            set {
                Name = value;
            }
        }

        event EventHandler IGuiControl.Click {
            add {
                base.Click += value;
            }
            remove {
                base.Click -= value;
            }
        }

        bool IGuiControl.Enabled {
            get {
                return base.Enabled;
            }
            set {
                base.Enabled = value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged {
            add {
                base.EnabledChanged += value;
            }
            remove {
                base.EnabledChanged -= value;
            }
        }

        bool IGuiControl.Visible {
            get {
                return base.Visible;
            }
            set {
                base.Visible = value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged {
            add {
                base.VisibleChanged += value;
            }
            remove {
                base.VisibleChanged -= value;
            }
        }

        #endregion

        #region IDisposedProperty Members

        bool IDisposedProperty.IsDisposed {
            get {
                return base.IsDisposed;
            }
        } 

        #endregion
    }
}
