/*
 * Declares the callback signatures that curve, record set, marker set and content models use to
 * notify listeners; each passes the raising model first, then any affected curve or record.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
	// protoype the needed delegates 
	public delegate void CurveModelChangedHandler(CurveModel sender);
	public delegate void RecordSetModelCurrentRecordChangedHandler (RecordSetModel sender);
	/// <summary>
	/// Unlike the current-record signature, this one hands the added record to the handler
	/// directly.
	/// </summary>
	public delegate void RecordSetModelRecordAddedHandler (RecordSetModel sender, RecordModel record);
	public delegate void RecordSetModelRecordsClearedHandler (RecordSetModel sender, bool keptCurrent);
	public delegate void MarkerSetModelMarkersChangedHandler (MarkerSetModel sender);
	public delegate void ContentModelGlobalCurveAddedHandler (ContentModel sender, CurveModel curve);
 	public delegate void ContentModelCurveEditingBegun ( ContentModel sender, CurveModel curve );
	public delegate void ContentModelCurveEditingEnded ( ContentModel sender, CurveModel curve );
	public delegate void ContentModelGlobalCurvesClearedHandler (ContentModel sender);
}
