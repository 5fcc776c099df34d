/*
 * Splitter that follows one related control: it copies that control's Enabled, Visible and Dock
 * values and keeps them in step through event handlers. Setting RelatedControl removes the
 * handlers from the previous control, attaches them to the new one, and copies its current state
 * at once. SetPosition sizes the related control to a percentage of the shared parent's client
 * area, minus the splitter's own thickness. The related control must be a WinForms Control, and
 * this is checked by contract both in the setter and in every handler.
 */
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiSplitter : SplitterControl, IGuiSplitter
    {
        public GuiSplitter()
        {
            // Gives the splitter a default Text value from construction.
            Text = "GuiSplitter";
        }

        /* Dependencia del objeto asociado */
            private IGuiControl _RelatedControl;
            /// <summary>
            /// Null is accepted and only detaches the previous control. The splitter then keeps the
            /// Enabled, Visible and Dock values it last copied.
            /// </summary>
            public IGuiControl RelatedControl
            {
                get { return _RelatedControl; }
                set
                {
                    /* Contrato */
                        DbC.Require(this, value == null || value is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'value'"));

                    // The old value is captured before it is overwritten so that its handlers can
                    // be removed. Without this, the previous control would keep driving this
                    // splitter.
                    Control OldRelatedControl = _RelatedControl as Control;
                    /* Unsuscribe */
                        if (OldRelatedControl != null)
                        {
                            OldRelatedControl.EnabledChanged -= OnRelatedControl_EnabledChanged;
                            OldRelatedControl.VisibleChanged -= OnRelatedControl_VisibleChanged;
                            OldRelatedControl.DockChanged -= OnRelatedControl_DockChanged;
                        }

                    _RelatedControl = value;

                    Control NewRelatedControl = _RelatedControl as Control;
                    /* Subscribe */
                        if (NewRelatedControl != null)
                        {
                            NewRelatedControl.EnabledChanged += OnRelatedControl_EnabledChanged;
                            NewRelatedControl.VisibleChanged += OnRelatedControl_VisibleChanged;
                            NewRelatedControl.DockChanged += OnRelatedControl_DockChanged;

                            // The events report only later changes, so the current state is copied
                            // right away to start in step.
                            Enabled = NewRelatedControl.Enabled;
                            Visible = NewRelatedControl.Visible;
                            Dock = NewRelatedControl.Dock;
                        }
                }
            }

            /// <summary>
            /// A position of 0 does nothing. Otherwise the related control is sized only when
            /// neither it nor its parent is disposed or disposing and both share this splitter's
            /// parent. Example: Dock Top, parent client height 410, splitter height 10 and position
            /// 25 give (410 - 10) * 25 / 100 = 100. Integer division truncates.
            /// </summary>
            public void SetPosition(GuiSplitterPosition position)
            {
                if (position != 0 && RelatedControl is Control)
                {
                    Control control = RelatedControl as Control;
                    if (!control.Disposing && !control.IsDisposed && control.Parent != null && !control.Parent.Disposing && !control.Parent.IsDisposed)
                        if (control.Parent == Parent)
                            switch (Dock)
                            {
                                case DockStyle.Top:
                                case DockStyle.Bottom:
                                    control.Height = ((Parent.ClientSize.Height - Height) * (int)position / 100);
                                    break;
                                case DockStyle.Left:
                                case DockStyle.Right:
                                    control.Width = ((Parent.ClientSize.Width - Width) * (int)position / 100);
                                    break;
                                // For Fill, None and any other dock style the related control is
                                // left unchanged.
                                default:
                                    break;
                            }
                }
            }

            /// <summary>
            /// Each handler copies only the one property it watches, reading it from the sender,
            /// which the contract requires to be a Control.
            /// </summary>
            private void OnRelatedControl_EnabledChanged(object sender, System.EventArgs e)
            {
                /* Contrato */
                    DbC.Require(this, sender is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

                Control control = sender as Control;

                Enabled = control.Enabled;
            }

            private void OnRelatedControl_VisibleChanged(object sender, System.EventArgs e)
            {
                /* Contrato */
                    DbC.Require(this, sender is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

                Control control = sender as Control;

                Visible = control.Visible;
            }
            
            private void OnRelatedControl_DockChanged(object sender, System.EventArgs e)
            {
                /* Contrato */
                    DbC.Require(this, sender is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'sender' argument"));

                Control control = sender as Control;

                Dock = control.Dock;
            }

            #region Implementación de IControl

            /// <summary>
            /// The explicit IGuiControl members below map straight onto the inherited WinForms
            /// members and events.
            /// </summary>
            string IGuiControl.Name { get { return Name; } set { Name = value; } }

            bool IGuiControl.Enabled { get { return Enabled; } set { Enabled = value; } }

            bool IGuiControl.Visible { get { return Visible; } set { Visible = value; } }

            event System.EventHandler IGuiControl.Click
            {
                add { base.Click += value; }
                remove { base.Click -= value; }
            }

            event System.EventHandler IGuiControl.EnabledChanged
            {
                add { base.EnabledChanged += value; }
                remove { base.EnabledChanged -= value; }
            }

            event System.EventHandler IGuiControl.VisibleChanged
            {
                add { base.VisibleChanged += value; }
                remove { base.VisibleChanged -= value; }
            }

            bool IDisposedProperty.IsDisposed { get { return IsDisposed; } }

            #endregion
    }
}
