using BrinoLin.Infrastructure.DesignByContract;

namespace NE107Diagnostic.DataModel
{
    /// <summary>
    /// Represents one item in a discrete enum. Note that the same enum value can have multiple enum items.
    /// </summary>
    public class EnumItem
    {
        private uint _Id;
        private string _Label;

        /// <summary>
        /// Id is fixed after construction; only Label can change.
        /// </summary>
        public EnumItem(uint id, string label)
		{
			_Id = id;
			_Label = label;

		}
        #region Properties
        public uint Id
		{
			get { return _Id; }
		}

		public string Label
		{
			get { return _Label; }
			set { _Label = value; }
		}
        #endregion Properties
		/// <summary>
		/// Returns the label so the item shows its text when bound to a list or combo box.
		/// </summary>
		public override string ToString()
		{
			return _Label;
		}
    }
}
