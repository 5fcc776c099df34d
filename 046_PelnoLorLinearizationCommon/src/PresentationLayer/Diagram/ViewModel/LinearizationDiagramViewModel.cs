using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.View;

namespace PelnoLor.Linearization.Common.PresentationLayer.Diagram.ViewModel
{
	/// <summary>
	/// The root of the view model hierarchy
	/// </summary>
	public class LinearizationDiagramViewModel : RootViewModel
	{
		#region constructors

		/// <summary>
		/// Copy constructor
		/// </summary>
		public LinearizationDiagramViewModel (LinearizationDiagramViewModel source) : base (source) {}

		/// <summary>
		/// The root over the diagram's model, scales, cursors and settings: one cell holding the
		/// diagram section.
		/// </summary>
		public LinearizationDiagramViewModel (BaseViewModelEnvironment env) : base (1, 1, env)
		{
			AddSection (new SectionViewModel (this, env.Model));
		}

		#endregion

		#region public override methods

		/// <summary>
		/// Clone a view model element.
		/// </summary>
		/// <param name="parent">parent object for cloned object</param>
		/// <returns>cloned view model object</returns>
		public override ViewModelBase Clone (ViewModelBase parent)
		{
			return new LinearizationDiagramViewModel (this);
		}

		#endregion

		#region public members

		/// <summary>
		/// Gets the section view model.
		/// </summary>
		public SectionViewModel Section
		{
			// Casts the section named "DiagramSection"; this is null if no section has that name.
			get { return (SectionViewModel)LookupSection ("DiagramSection"); }
		}

		#endregion
	}
}
