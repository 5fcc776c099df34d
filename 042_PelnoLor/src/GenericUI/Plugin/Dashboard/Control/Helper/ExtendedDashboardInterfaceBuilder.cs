namespace PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper {
		using System.Collections;
		using System.Drawing;
		using System.Windows.Forms;

		using global::BrinoLin.Extension.DataTypes;

		using IXRORO.GenericUI.Plugin.Dashboard.Interface;

		/// <summary>
		/// Builds the extended dashboard: a page caption above eight extended values. The
		/// configuration's control properties "ExtendedDashboardInterfaceBuilder.Name" name the
		/// properties below.
		/// </summary>
		internal sealed class ExtendedDashboardInterfaceBuilder : UserInterfaceBuilderBase {
				private const string PageCaption = "PageCaption";
				private const int CaptionHeight = 30;

				private ExtendedDashboardPanelControl panel;
				private DashboardHeaderLabel caption;

				internal float ExtendedValue1 { set { panel.ExtendedValue1(value, DisplayFormat, UnitOf("ExtendedValue1")); } }
				internal float ExtendedValue2 { set { panel.ExtendedValue2(value, DisplayFormat, UnitOf("ExtendedValue2")); } }
				internal float ExtendedValue3 { set { panel.ExtendedValue3(value, DisplayFormat, UnitOf("ExtendedValue3")); } }
				internal float ExtendedValue4 { set { panel.ExtendedValue4(value, DisplayFormat, UnitOf("ExtendedValue4")); } }
				internal float ExtendedValue5 { set { panel.ExtendedValue5(value, DisplayFormat, UnitOf("ExtendedValue5")); } }
				internal float ExtendedValue6 { set { panel.ExtendedValue6(value, DisplayFormat, UnitOf("ExtendedValue6")); } }
				internal float ExtendedValue7 { set { panel.ExtendedValue7(value, DisplayFormat, UnitOf("ExtendedValue7")); } }
				internal float ExtendedValue8 { set { panel.ExtendedValue8(value, DisplayFormat, UnitOf("ExtendedValue8")); } }
				internal string ExtendedUnit1 { set { panel.ExtendedUnit1 = value; } }
				internal string ExtendedUnit2 { set { panel.ExtendedUnit2 = value; } }
				internal string ExtendedUnit3 { set { panel.ExtendedUnit3 = value; } }
				internal string ExtendedUnit4 { set { panel.ExtendedUnit4 = value; } }
				internal string ExtendedUnit5 { set { panel.ExtendedUnit5 = value; } }
				internal string ExtendedUnit6 { set { panel.ExtendedUnit6 = value; } }
				internal string ExtendedUnit7 { set { panel.ExtendedUnit7 = value; } }
				internal string ExtendedUnit8 { set { panel.ExtendedUnit8 = value; } }
				internal string ExtendedValueName1 { set { panel.ExtendedValueName1 = value; } }
				internal string ExtendedValueName2 { set { panel.ExtendedValueName2 = value; } }
				internal string ExtendedValueName3 { set { panel.ExtendedValueName3 = value; } }
				internal string ExtendedValueName4 { set { panel.ExtendedValueName4 = value; } }
				internal string ExtendedValueName5 { set { panel.ExtendedValueName5 = value; } }
				internal string ExtendedValueName6 { set { panel.ExtendedValueName6 = value; } }
				internal string ExtendedValueName7 { set { panel.ExtendedValueName7 = value; } }
				internal string ExtendedValueName8 { set { panel.ExtendedValueName8 = value; } }
				internal string ExtendedAssignment1 { set { panel.ExtendedAssignment1 = value; } }
				internal string ExtendedAssignment2 { set { panel.ExtendedAssignment2 = value; } }
				internal string ExtendedAssignment3 { set { panel.ExtendedAssignment3 = value; } }
				internal string ExtendedAssignment4 { set { panel.ExtendedAssignment4 = value; } }
				internal string ExtendedAssignment5 { set { panel.ExtendedAssignment5 = value; } }
				internal string ExtendedAssignment6 { set { panel.ExtendedAssignment6 = value; } }
				internal string ExtendedAssignment7 { set { panel.ExtendedAssignment7 = value; } }
				internal string ExtendedAssignment8 { set { panel.ExtendedAssignment8 = value; } }

				/// <summary>
				/// Creates the page caption, in the language of the locale identifier, and the
				/// extended panel below it. The panel is hidden until the connection state shows it.
				/// </summary>
				internal override void CreateDashboard(Control parentControl, Control stateControl, Point location, Size size, int lcid, IDictionary localizations, ResizeParentHandler handler) {
						ResizeHandler = handler;
						caption = new DashboardHeaderLabel();
						caption.Bounds = new Rectangle(location, new Size(size.Width, CaptionHeight));
						IDictionary captions = localizations[PageCaption] as IDictionary;
						caption.ThirdLineText = null != captions ? captions[lcid] as string : null;
						panel = new ExtendedDashboardPanelControl();
						panel.Location = new Point(location.X, location.Y + CaptionHeight);
						panel.Width = size.Width;
						panel.Visible = false;
						panel.ResizeParent += ResizeHandler;
						parentControl.Controls.Add(caption);
						parentControl.Controls.Add(panel);
						OnChangeSubscriptionSet();
				}

				internal override void AdaptUserInterface() {
						panel.ResetUi();
						RecalcLayout(null, panel.Parent.Width, 0);
				}

				internal override void RecalcLayout(object sender, int parentWidth, int deltaX) {
						caption.Width = parentWidth;
						panel.Width = parentWidth;
						panel.RecalcLayout(sender, parentWidth, deltaX);
				}

				internal override void ShowConnectingState(Control stateControl, EConnectionState state) {
						ShowConnectingState(panel, stateControl, state);
						caption.Visible = panel.Visible;
				}

				internal override void ResetUi(Control parent, Point location, Size size) {
						panel.ResetUi();
						base.ResetUi(parent, location, size);
				}

				protected override string SelectedBuilderTypeName() {
						return GetType().Name;
				}

				protected override void Dispose(bool disposing) {
						if (disposing && null != panel) {
								panel.ResizeParent -= ResizeHandler;
								panel.Dispose();
								panel = null;
								caption.Dispose();
								caption = null;
						}
						base.Dispose(disposing);
				}

				/// <summary>
				/// The unit representation of a value property: the special unit where the
				/// configuration activates it for that property, metres otherwise.
				/// </summary>
				private UnitType UnitOf(string propertyName) {
						return HasSpecialFormat(propertyName) ? SpecialUnitType : UnitType.UnitTypeMeter;
				}
		}
}
