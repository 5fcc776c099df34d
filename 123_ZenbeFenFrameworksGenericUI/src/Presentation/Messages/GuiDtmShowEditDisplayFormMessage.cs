/*
 * Wraps an IEddEditDisplayForm in an IGuiMessage: the constructor checks the form with
 * DbC.RequireParameterNotNull before storing it, and EditDisplayForm returns that same reference.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    public class GuiDtmShowEditDisplayFormMessage : IGuiMessage
    {
        private readonly IEddEditDisplayForm _EditDisplayForm;

        public GuiDtmShowEditDisplayFormMessage(IEddEditDisplayForm form)
        {
            DbC.RequireParameterNotNull(this, form);

            _EditDisplayForm = form;
        }

        public IGuiInteractionClient Source
        {
            // Every instance reports a null Source.
            get { return null; }
        }

        public IEddEditDisplayForm EditDisplayForm
        {
            get { return _EditDisplayForm; }
        }
    }
}
