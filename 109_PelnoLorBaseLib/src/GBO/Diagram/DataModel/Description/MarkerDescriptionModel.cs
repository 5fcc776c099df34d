namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Description
{
    using System.Drawing;
    using PelnoLor.BaseLib.GBO.Diagram.Common;
    using DiagramBase.Common;
    using PelnoLor.BaseLib.GBO.DiagramBase;

	/// <summary>
	/// Class for marker description information.
	/// </summary>
	public class MarkerDescriptionModel
	{
		#region fields
		/// <summary>
		/// _UniqueId
		/// </summary>
		protected string _UniqueId;
		/// <summary>
		/// _Color
		/// </summary>
		protected Color _Color;
		/// <summary>
		/// _Label
		/// </summary>
		protected string _Label;
		/// <summary>
		/// _Symbol
		/// </summary>
		protected SymbolShape _Symbol;
		/// <summary>
		/// _Type
		/// </summary>
		protected MarkerType _Type;
		/// <summary>
		/// _DisplayValue
		/// </summary>
		protected bool _DisplayValue;
		/// <summary>
		/// _DisplayOppositeEdge
		/// </summary>
		protected bool _DisplayOppositeEdge;
		/// <summary>
		/// _ToolTipText
		/// </summary>
		protected string _ToolTipText;
		/// <summary>
		/// _TargetId
		/// </summary>
		protected string _TargetId;
		#endregion

		#region .ctor
		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="markerInfo"></param>
		public MarkerDescriptionModel(MarkerInformation markerInfo)
		{
			// Every failure names "markerInfo" as the parameter, so the message does not say which
			// field was missing.
			if (markerInfo.UniqueId == null)
				throw new System.ArgumentNullException("markerInfo");
			if(markerInfo.UniqueId.Length == 0)
				throw new System.ArgumentException("Invalid empty unique ID.", "markerInfo");

			if (markerInfo.Label == null)
				throw new System.ArgumentNullException("markerInfo");
			if (markerInfo.ToolTipText == null)
				throw new System.ArgumentNullException("markerInfo");
			// TargetId must be non-null but may be empty, unlike UniqueId.
			if(markerInfo.TargetId == null)
				throw new System.ArgumentNullException("markerInfo");

			_UniqueId = markerInfo.UniqueId;
			_Color = markerInfo.Color;
			_Label = markerInfo.Label;
			_Symbol = markerInfo.SymbolShape;
			_Type = markerInfo.Type;
			_DisplayValue = markerInfo.DisplayValue;
			_DisplayOppositeEdge = markerInfo.DisplayOppositeEdge;
			_ToolTipText = markerInfo.ToolTipText;
			_TargetId = markerInfo.TargetId;
		}
        #endregion

        #region Properties
        /// <summary>
        /// get the id of marker.
        /// </summary>
        public string UniqueId
		{
			get { return _UniqueId; }
		}

		/// <summary>
		/// get the color of marker.
		/// </summary>
		public Color Color
		{
			get { return _Color; }
		}

		/// <summary>
		/// get the label of marker.
		/// </summary>
		public string Label
		{
			get { return _Label; }
		}

		/// <summary>
		/// get the marker symbo.
		/// </summary>
		public SymbolShape Symbol
		{
			get { return _Symbol; }
		}

		/// <summary>
		/// get the marker typel.
		/// </summary>
		public MarkerType Type
		{
			get { return _Type; }
		}

		/// <summary>
		/// get if value is displayed or not.
		/// </summary>
		public bool DisplayValue
		{
			get { return _DisplayValue; }
		}

		/// <summary>
		/// get if the opposite-edge is displayed or not.
		/// </summary>
		public bool DisplayOppositeEdge
		{
			get { return _DisplayOppositeEdge; }
		}

		/// <summary>
		/// get the tool tip text.
		/// </summary>
		public string ToolTipText
		{
			get { return _ToolTipText; }
		}

		/// <summary>
		/// get the target id.
		/// </summary>
		public string TargetId
		{
			get { return _TargetId; }
		}
        #endregion

    }
}
