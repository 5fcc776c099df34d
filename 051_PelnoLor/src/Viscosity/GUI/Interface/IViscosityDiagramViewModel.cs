using System;
using System.Drawing;
using System.Resources;

using BrinoLin.Infrastructure.Localization;


using PelnoLor.Viscosity.Common;
using IXRORO.Interface.Data;


namespace PelnoLor.Viscosity.GUI.Interface
{
	///<summary>
	/// IViscosityDiagramViewModel defines the method of view model
	///</summary>
	public interface IViscosityDiagramViewModel : IXRORO.Interface.WinFormBase.ViewModel.IViewModel, System.IDisposable
	{
		///<summary>
		/// CurveData defines curve data
		///</summary>
		System.Drawing.PointF[] CurveData
		{
			// Each point is one curve sample; the array may be null or empty when no curve exists.
			get;
			// Assigning a new array replaces the whole curve rather than editing points in place.
			set;
		}

		///<summary>
		/// SetUpdate set update
		///</summary>
		PelnoLor.Interface.Data.Types.Implementation.IBaseDiagramData SetUpdate
		{
			// Holds the diagram data used to refresh the view; setting it replaces the previous
			// data.
			get;
			set;
		}

		///<summary>
		/// CanExecute can excutable
		///</summary>
		bool CanExecute ();

		///<summary>
		/// ExecuteClick excute click
		///</summary>
		void ExecuteClick (IXRORO.Interface.Data.ICommand parameter);
	}
}
