namespace PelnoLor.BaseLib.GBO.Diagram.Model
{
    using DataModel.Content;
    using PelnoLor.BaseLib.GBO.DiagramBase.Model;
	using DataModel.Description;
	using PelnoLor.BaseLib.GBO.Diagram.Common;
	using DiagramBase.Model;

	/// <summary>
	/// Class for root of logic model.
	/// </summary>
	public class ModelRoot : BaseModelRoot
	{
		#region Fields
		/// <summary>
		/// _Description
		/// </summary>
		protected DescriptionModel _Description;
		/// <summary>
		/// _Content
		/// </summary>
		protected ContentModel _Content;
		#endregion

        #region .ctor
        /// <summary>
        /// constructor.
        /// </summary>
        public ModelRoot()
		{
			// Both sections are created up front, so Description and Content are never null for
			// the life of the root.
			_Description = new DescriptionModel();
            _Content = new ContentModel();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Section to handle the definition of description.
        /// </summary>
        public DescriptionModel Description
		{
			get { return _Description; }
		}

		/// <summary>
		/// Section to handle the definition of content.
		/// </summary>
		public ContentModel Content
		{
			get { return _Content; }
		}

		/// <summary>
		/// get the content information.
		/// </summary>
        public virtual void LoadInformation(ContentInformation contentInfo)
		{
			// Only the description section is reloaded; Content keeps its existing curves, markers
			// and records.
			Description.LoadInformation(contentInfo);
		}
		#endregion
	}
}
