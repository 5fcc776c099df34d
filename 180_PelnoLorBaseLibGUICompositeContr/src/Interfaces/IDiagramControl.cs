/*
 * Declares the operations of a diagram: redraw, curve updates from a record, cursors bound to
 * curves, display range and zoom control, and curve visibility by id.
 */
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    public interface IDiagramControl
    {
		bool	Overlapping	{get; set;}
		bool	CanUndoZoom	{get;}

		void	RefreshDiagram();
		/// <summary>
		/// Returns whether the curves were updated from the record.
		/// </summary>
		bool	UpdateCurves(IRecord record);

		void	BindCursorToCurve(int cursorNb, string curveID);

        /// <summary>
        /// Takes the lower corner first and the upper corner second, not the x and y pairs
        /// together.
        /// </summary>
        void    ChangeDisplayRange(float xLower, float yLower, float xUpper, float yUpper);
		void	ResetDiagram();
		void	ResetZoom();
		void	RevertZoomStep();

		void	SetCurrentCursor(int cursorNb);
		void	SetCursorVisibility(int cursorNb, bool visible);

		void	SetCurrentRecord(int number);
		void	ShowCurve(string curveID);
		void	HideCurve(string curveID);
		
		void	PredefinedEditMode(bool cancel);
	}
}
