/*
 * Diagram view model contract for the linearization curve: read-write setup data, the curve as
 * PointF points, and X and Y scale ranges, plus a CanExecute/ExecuteClick pair that receives an
 * ICommand. It also requires IDisposable.
 */
using System;
using System.Drawing;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;

namespace PelnoLor.Linearization.Common.Interface
{
	/// <summary>
	/// Diagram view model
	/// </summary>
	public interface ILinearizationDiagramViewModel: IViewModel, IDisposable
	{
		/// <summary>
		/// Access to setup update
		/// </summary>
		LinearizationDiagramData AccessSetUpdate
		{
			get;
			set;
		}

		PointF[] AccessCurve
		{
			get;
			set;
		}

		ScaleRange AccessRangeX
		{
			get;
			set;
		}

		ScaleRange AccessRangeY
		{
			get;
			set;
		}

		bool CanExecute();

		void ExecuteClick(ICommand parameter);

	}
}
