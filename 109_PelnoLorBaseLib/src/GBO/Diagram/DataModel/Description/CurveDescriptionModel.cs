namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Description
{
    using System;
    using System.Drawing;
    using PelnoLor.BaseLib.GBO.Diagram.Common;
    using PelnoLor.BaseLib.GBO.DiagramBase;
	using DiagramBase.Common;

	/// <summary>
	/// Class for model of desription of curve.
	/// </summary>
	public class CurveDescriptionModel
	{
		#region Private Field
		/// <summary>
		/// _UniqueId
		/// </summary>
		protected string _UniqueId;
		/// <summary>
		/// _Color
		/// </summary>
		protected Color _Color;
		/// <summary>
		/// _IsGlobal
		/// </summary>
		protected bool _IsGlobal;
		/// <summary>
		/// _IsBand
		/// </summary>
		protected bool _IsBand;
		/// <summary>
		/// _IsMovable
		/// </summary>
		protected bool _IsMovable;
		/// <summary>
		/// _MaxPoints
		/// </summary>
		protected uint _MaxPoints;
		/// <summary>
		/// _DisplayZOrderKey
		/// </summary>
		protected uint _DisplayZOrderKey;
		/// <summary>
		/// _DisplayOverlapped
		/// </summary>
		protected bool _DisplayOverlapped;
		/// <summary>
		/// _Symbol
		/// </summary>
		protected SymbolShape _Symbol;
        #endregion

        #region .ctor and .dtor
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="curveInfo"></param>
        /// <exception cref="ArgumentNullException"/>
        /// <exception cref="ArgumentException"/>
        public CurveDescriptionModel(CurveInformation curveInfo)
		{
			// The caller is expected to Normalize curveInfo first; the ID must be non-null and
			// non-empty because it is the dictionary key in DescriptionModel.
			if (curveInfo.UniqueId == null)
				throw new ArgumentNullException("curveInfo.UniqueId");
			if (curveInfo.UniqueId.Length == 0)
				throw new ArgumentException("Invalid empty unique ID.", "curveInfo.UniqueId");

			// The remaining values are copied once and exposed read-only, so a later change to
			// curveInfo does not reach this model.
			_UniqueId = curveInfo.UniqueId;
			_Color = curveInfo.Color;
			_IsGlobal = curveInfo.IsGlobal;
			_IsBand = curveInfo.IsBand;
			_IsMovable = curveInfo.IsMovable;
			_MaxPoints = curveInfo.MaxPoints;
			_DisplayZOrderKey = curveInfo.DisplayZOrderKey;
			_DisplayOverlapped = curveInfo.DisplayOverlapped;
			_Symbol = curveInfo.Symbol;
		}
        #endregion

        #region Properties
        /// <summary>
        /// Curve ID that identifies the curve which you want to analyze.
        /// </summary>
        public string UniqueId
		{
			get { return _UniqueId; }
		}

		/// <summary>
		/// Color of curve.
		/// </summary>
		public Color Color
		{
			get { return _Color; }
		}

		/// <summary>
		/// No local curve or not.  
		/// </summary>
		public bool IsGlobal
		{
			get { return _IsGlobal; }
		}

		/// <summary>
		/// Band curve or not. 
		/// </summary>
		public bool IsBand
		{
			get { return _IsBand; }
		}

		/// <summary>
		/// If the movable curve or not. 
		/// </summary>
		public bool IsMovable
		{
			get { return _IsMovable; }
		}

		/// <summary>
		/// Maximum value of curve data which identify with UniqueId.
		/// zero is unlimit.
		/// </summary>
		public uint MaxPoints
		{
			get { return _MaxPoints; }
		}

		/// <summary>
		/// Display priority of curve. 
		/// 0 is top, dfault is 100
		/// </summary>
		public uint DisplayZOrderKey
		{
			get { return _DisplayZOrderKey; }
		}

		/// <summary>
		/// If the overlapped.
		/// </summary>
		public bool DisplayOverlapped
		{
			get { return _DisplayOverlapped; }
		}

        /// <summary>
        /// Shape of Symbol.
        /// </summary>
        public SymbolShape Symbol
		{
			get { return _Symbol; }
		}

        #endregion
    }
}
