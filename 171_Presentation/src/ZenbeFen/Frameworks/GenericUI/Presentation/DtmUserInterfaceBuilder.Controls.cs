using System;
using System.Windows.Forms;
using System.Xml;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// The Control element of the layout: one of the known areas of a DTM user interface, created by
	/// the control factory of the DTM bridge.
	/// </summary>
	public partial class DtmUserInterfaceBuilder
	{
		/// <summary>
		/// Initializes a known control; an element without Name or Type is skipped, as the other
		/// elements are.
		/// </summary>
		/// <param name="layoutReader">The layout reader.</param>
		/// <param name="container">The container.</param>
		private void InitializeControlElement(XmlReader layoutReader, IGuiContainer container) {
			if (layoutReader.HasAttributes) {
				string name = string.Empty;
				string type = string.Empty;
				string dock = string.Empty;
				string visible = string.Empty;
				string tabIndex = string.Empty;

				for (int i = 0; i < layoutReader.AttributeCount; i++) {
					layoutReader.MoveToAttribute(i);
					if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name)) name = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Type)) type = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock)) dock = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible)) visible = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex)) tabIndex = layoutReader.Value;
				}
				layoutReader.MoveToElement();

				if (!GuiHelper.IsNullOrEmptyString(name) && !GuiHelper.IsNullOrEmptyString(type)) {
					IGuiControl control = CreateKnowControl((KnowControlType)Enum.Parse(typeof(KnowControlType), type, true));
					DbC.Assert(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, type));

					control.Name = name;
					AssignInteractionManager(control);

					try {
						((Control)control).Dock = (GuiHelper.IsNullOrEmptyString(dock)) ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), dock);
						((Control)control).Visible = (GuiHelper.IsNullOrEmptyString(visible)) || (ParseBooleanValue(visible));
						((Control)control).TabIndex = (GuiHelper.IsNullOrEmptyString(tabIndex)) ? 0 : int.Parse(tabIndex);
					}
					catch (Exception exc) {
						DbC.Fail(this, string.Format("Failed to properly configure the '{0}' control.", name), exc);
					}

					container.AddControl(control);
				}
			}
		}

		private IGuiControl CreateKnowControl(KnowControlType type) {
			IGuiControlFactory factory = DtmBridge.GuiControlFactory;
			switch (type) {
				case KnowControlType.IdentificationArea: return factory.CreateDtmIdentificationArea();
				case KnowControlType.NavigationArea: return factory.CreateDtmNavigationArea();
				case KnowControlType.TabbedNavigationArea: return factory.CreateDtmTabbedNavigationArea();
				case KnowControlType.NavigationTree: return factory.CreateDtmNavigationTree();
				case KnowControlType.DisplayArea: return factory.CreateDtmDisplayArea();
				case KnowControlType.ActionArea: return factory.CreateDtmActionArea();
				case KnowControlType.ToolBar: return factory.CreateDtmToolBar();
				default: return factory.CreateDtmStatusBar();
			}
		}
	}
}
