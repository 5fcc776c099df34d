using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A form to show an EddEditDisplay in.
	/// </summary>
	public interface IEddEditDisplayForm : IGuiForm, IGuiContainer
    {
        /// <summary>
        /// Initializes the form.
        /// </summary>
        /// <param name="dtmBridge">A dtm bridge instance which provides the basic information about the current dtm.</param>
        /// <param name="entity">The EddEditDisplay.</param>
        void Initialize(IDtmBridge dtmBridge, IEddEditDisplay entity);
    }
}
