namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Description
{
    using System.Drawing;
    using PelnoLor.BaseLib.GBO.Diagram.Common;
    using DiagramBase.Common;
    using PelnoLor.BaseLib.GBO.DiagramBase;


	/// <summary>
	/// Class for description of target.
	/// </summary>
	public class TargetDescriptionModel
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
		/// _DisplayValue
		/// </summary>
		protected bool _DisplayValue;
		/// <summary>
		/// _ToolTipText
		/// </summary>
		protected string _ToolTipText;
		/// <summary>
		/// _Kind
		/// </summary>
		protected TargetKind _Kind;
		#endregion

		#region .ctor
		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="targetInfo"></param>
		public TargetDescriptionModel(TargetInformation targetInfo)
		{
			if (targetInfo.UniqueId == null)
				throw new System.ArgumentNullException("targetInfo");
			if(targetInfo.UniqueId.Length == 0)
				throw new System.ArgumentException("Invalid empty unique ID.", "targetInfo");

			// Label and ToolTipText must be non-null, but an empty string is accepted.
			if (targetInfo.Label == null)
				throw new System.ArgumentNullException("targetInfo");
			if(targetInfo.ToolTipText == null)
				throw new System.ArgumentNullException("targetInfo");

			_UniqueId = targetInfo.UniqueId;
			_Color = targetInfo.Color;
			_Label = targetInfo.Label;
			_Symbol = targetInfo.SymbolShape;
			_DisplayValue = targetInfo.DisplayValue;
			_ToolTipText = targetInfo.ToolTipText;
			_Kind = targetInfo.Kind;
		}
        #endregion

        #region Properties
        /// <summary>
        /// get the unique id of target.
        /// </summary>
        public string UniqueId
		{
			get { return _UniqueId; }
		}

		/// <summary>
		/// get the color of target.
		/// </summary>
		public Color Color
		{
			get { return _Color; }
		}

		/// <summary>
		/// get the label of target.
		/// </summary>
		public string Label
		{
			get { return _Label; }
		}

		/// <summary>
		/// get the target symbol.
		/// </summary>
		public SymbolShape Symbol
		{
			get { return _Symbol; }
		}

		/// <summary>
		/// get the information is displayed or not.
		/// </summary>
		public bool DisplayValue
		{
			get { return _DisplayValue; }
		}

		/// <summary>
		/// get the tool tip string of target.
		/// </summary>
		public string ToolTipText
		{
			get { return _ToolTipText; }
		}

		/// <summary>
		/// get the target kind.
		/// </summary>
		public TargetKind Kind
		{
			get { return _Kind; }
			// Kind is the only member that can change after construction.
			set { _Kind = value; }
		}
        #endregion
    }
}
