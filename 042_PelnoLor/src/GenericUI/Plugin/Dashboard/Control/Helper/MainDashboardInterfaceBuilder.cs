namespace PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper {
		using System.Collections;
		using System.Drawing;
		using System.Windows.Forms;

		using global::BrinoLin.Extension.DataTypes;

		using IXRORO.GenericUI.Plugin.Dashboard.Interface;
		using IXRORO.GenericUI.Plugin.Dashboard.Scaling;

		/// <summary>
		/// Builds the main dashboard: the main process value with its bar graph and four alternate
		/// values. The configuration's control properties "MainDashboardInterfaceBuilder.Name" name
		/// the properties below.
		/// </summary>
		internal sealed class MainDashboardInterfaceBuilder : UserInterfaceBuilderBase {
				private MainDashboardPanelControl panel;

				internal override string DisplayFormat {
						get { return base.DisplayFormat; }
						set {
								base.DisplayFormat = value;
								panel?.DisplayFormat(base.DisplayFormat);
						}
				}

				internal float Value { set { panel.Value(value, DisplayFormat, UnitOf("Value")); } }
				internal string Unit { set { panel.Unit = value; } }
				internal string ValueName { set { panel.ValueName = value; } }
				internal float LowerRange { set { panel.SetLowerRange(value); } }
				internal float UpperRange { set { panel.SetUpperRange(value); } }
				internal string AlternateAssignment { set { panel.AlternateAssignment = value; } }
				internal float AlternateValue1 { set { panel.AlternateValue1(value, DisplayFormat, UnitOf("AlternateValue1")); } }
				internal float AlternateValue2 { set { panel.AlternateValue2(value, DisplayFormat, UnitOf("AlternateValue2")); } }
				internal float AlternateValue3 { set { panel.AlternateValue3(value, DisplayFormat, UnitOf("AlternateValue3")); } }
				internal float AlternateValue4 { set { panel.AlternateValue4(value, DisplayFormat, UnitOf("AlternateValue4")); } }
				internal string AlternateUnit1 { set { panel.AlternateUnit1 = value; } }
				internal string AlternateUnit2 { set { panel.AlternateUnit2 = value; } }
				internal string AlternateUnit3 { set { panel.AlternateUnit3 = value; } }
				internal string AlternateUnit4 { set { panel.AlternateUnit4 = value; } }
				internal string AlternateValueName1 { set { panel.AlternateValueName1 = value; } }
				internal string AlternateValueName2 { set { panel.AlternateValueName2 = value; } }
				internal string AlternateValueName3 { set { panel.AlternateValueName3 = value; } }
				internal string AlternateValueName4 { set { panel.AlternateValueName4 = value; } }
				internal string AlternateAssignment1 { set { panel.AlternateAssignment1 = value; } }
				internal string AlternateAssignment2 { set { panel.AlternateAssignment2 = value; } }
				internal string AlternateAssignment3 { set { panel.AlternateAssignment3 = value; } }
				internal string AlternateAssignment4 { set { panel.AlternateAssignment4 = value; } }

				/// <summary>
				/// Creates the main panel at the given place; the bar graph stays only while scale
				/// activating is on. The panel is hidden until the connection state shows it.
				/// </summary>
				internal override void CreateDashboard(Control parentControl, Control stateControl, Point location, Size size, int lcid, IDictionary localizations, ResizeParentHandler handler) {
						ResizeHandler = handler;
						panel = new MainDashboardPanelControl();
						panel.Location = location;
						panel.Width = size.Width;
						panel.Visible = false;
						panel.ResizeParent += ResizeHandler;
						if (IsScaleActive) {
								panel.Scaling = new ScaledBargraphScaling();
								panel.DisplayFormat(DisplayFormat);
						}
						else {
								panel.RemoveBargraph();
						}
						parentControl.Controls.Add(panel);
						OnChangeSubscriptionSet();
				}

				internal override void AdaptUserInterface() {
						panel.ResetUi();
						RecalcLayout(null, panel.Parent.Width, 0);
				}

				internal override void RecalcLayout(object sender, int parentWidth, int deltaX) {
						panel.Width = parentWidth;
						panel.RecalcLayout(sender, parentWidth, deltaX);
				}

				internal override void ShowConnectingState(Control stateControl, EConnectionState state) {
						ShowConnectingState(panel, stateControl, state);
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
