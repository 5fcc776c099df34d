using System.Collections;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.Interface.WinFormBase.View;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Decorator
{
    /// <summary>
    /// Builds a page of a user interface description: a panel (the control on top, bound to the container's view
    /// model) holding a group control (bound by AttachView) in which the controls of the description's group are
    /// created, each bound to the view model its description names.
    /// </summary>
    public class GroupDecorator : IDecorator
    {
        /// <summary>
        /// The namespace of the user interface descriptions.
        /// </summary>
        protected const string Namespace = "urn:genericUI";

        private readonly PanelControl container;
        private readonly GroupControl groupControl;
        private readonly bool supportTooltip;
        private readonly ArrayList createdControls = new ArrayList();

        public GroupDecorator(IRootView rootView, string modelRefId, string areaId, bool supportTooltip)
        {
            this.supportTooltip = supportTooltip;
            container = new PanelControl { Dock = DockStyle.Fill };
            groupControl = new GroupControl { Dock = DockStyle.Fill };
            container.Controls.Add(groupControl);
            InitControlComponent(container);
            container.AttachView(rootView, modelRefId, areaId, supportTooltip);
        }

        public Control GetControlOnTop()
        {
            return container;
        }

        public void AttachView(IRootView rootView, string modelRefId, string areaId, bool supportTooltip)
        {
            groupControl.AttachView(rootView, modelRefId, areaId, supportTooltip);
        }

        public void DetachView(IRootView rootView)
        {
            foreach (IControl control in createdControls)
            {
                control.DetachView(rootView);
            }
            createdControls.Clear();
            groupControl.DetachView(rootView);
            container.DetachView(rootView);
        }

        /// <summary>
        /// Creates the controls of the group description (xmlData) in the group control and binds them.
        /// </summary>
        public IGroup CreateGuiElements(IRootView rootView, Control parent, string prefix, string @namespace, string xmlData)
        {
            IList groups = new ArrayList();
            IList controls = new ArrayList();
            using (IParser parser = new UIDescriptionParser(groupControl))
            {
                if (!parser.ParseXml(xmlData, prefix, @namespace, ref groups, ref controls))
                {
                    return null;
                }
            }

            foreach (UIDescriptionParser.ParsedControl parsed in controls)
            {
                IControl control = parsed.Control as IControl;
                if (control != null && !string.IsNullOrEmpty(parsed.ReferenceId))
                {
                    control.AttachView(rootView, parsed.ReferenceId, parsed.AreaId, supportTooltip);
                    createdControls.Add(control);
                }
            }

            Group group = new Group();
            for (int index = 0; index < groups.Count; index++)
            {
                group.AddGroup(new Group());
            }
            return group;
        }

        /// <summary>
        /// Prepares the control on top (the panel holding the group control).
        /// </summary>
        protected virtual void InitControlComponent(Control parent)
        {
        }
    }
}
