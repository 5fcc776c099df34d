using System;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// A struture that is used for multiple localized images inside the LocalizedImage structure for
	/// saving all neccessary informations about one or more localized images.
	/// </summary>
	[Serializable()]
	public struct LocalizedImageEntry
	{
		#region private members

		/// <summary>
		/// An additional local identifier for controlling more then one image on the based control
		/// </summary>
		private string _entryId;

		/// <summary>
		/// Namespace of the localized image
		/// </summary>
		private string _resourceNamespace;

		/// <summary>
		/// Id of the localized image
		/// </summary>
		private string _id;

		/// <summary>
		/// Uuid of the localized image
		/// </summary>
		private string _uuid;

		#endregion //private members

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the EImageEntry class.
		/// </summary>
		/// <param name="entryId">The unique identifier for this image / control.</param>
		/// <param name="resourceNamespace">Namespace of the EImage</param>
		/// <param name="id">Id of the EImage</param>
		public LocalizedImageEntry(string entryId, string resourceNamespace, string id)
		{
			// Nulls become "", never null. A default(LocalizedImageEntry), however, bypasses this
			// and keeps null fields.
			if (entryId == null)
				entryId = "";
			if (resourceNamespace == null)
				resourceNamespace = "";
			if (id == null)
				id = "";
			this._entryId = entryId;
			this._resourceNamespace = resourceNamespace;
			this._id = id;
			// The three-argument form gives the uuid the "*none*" marker, while a null uuid passed
			// to the four-argument form becomes "".
			_uuid = "*none*";
		}

		/// <summary>
		/// Initializes a new instance of the EImageEntry class.
		/// </summary>
		/// <param name="entryId">The unique identifier for this image / control.</param>
		/// <param name="resourceNamespace">Namespace of the EImage</param>
		/// <param name="id">Id of the EImage</param>
		/// <param name="uuid">Uuid of the EImage</param>
		public LocalizedImageEntry(string entryId, string resourceNamespace, string id, string uuid)
			: this(entryId, resourceNamespace, id)
		{
			if (uuid == null)
				uuid = "";
			this._uuid = uuid;
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedImageEntry class.
		/// </summary>
		/// <param name="entryId">The unique identifier for this image / control.</param>
		/// <param name="resourceNamespace">Namespace of the LocalizedImageEntry</param>
		/// <param name="id">Id of the LocalizedImageEntry</param>
		/// <param name="uuid">Uuid of the LocalizedImageEntry</param>
		/// <param name="metaInfo">meta-information for the LocalizedImageEntry</param>
		public LocalizedImageEntry(string entryId, string resourceNamespace, string id, string uuid, string metaInfo)
			: this(entryId, resourceNamespace, id, uuid)
		{
		}

		#endregion //Constructor

		#region Properties

				/// <summary>
		/// Gets or sets the unique identifier for an image / control.
		/// </summary>
		public string EntryID
		{
			get { return _entryId; }
			// The setters turn null into "", so values assigned later follow the same rule as
			// constructor values.
			set { 
				if (value == null)
					value = "";
				_entryId = value; 
			}
		}

		/// <summary>
		/// Gets or sets the namespace of an image in the current instance of LocalizedImageEntry class.
		/// </summary>
		public string ResourceNamespace
		{
			get { return _resourceNamespace; }
			set { 
				if (value == null)
					value = "";
				_resourceNamespace = value; 
			}
		}

		/// <summary>
		/// Gets or sets the id of an image in the current instance of LocalizedImageEntry class.
		/// </summary>
		public string Id
		{
			get { return _id; }
			set { 
				if (value == null)
					value = "";
				_id = value; 
			}
		}

		/// <summary>
		/// Gets or sets the uuid of an image in the current instance of LocalizedImageEntry class.
		/// </summary>
		public string Uuid
		{
			get { return _uuid; }
			set { 
				if (value == null)
					value = "";
				_uuid = value; 
			}
		}

		#endregion //Properties

		#region Public methods

		/// <summary>
		/// Converts the LocalizedImageEntry to a LocalizedImage.
		/// </summary>
		/// <returns>A new LocalizedImage with the current LocalizedImageEntry parameters.</returns>
		public LocalizedImage GetLocalizedImage()
		{
			// EntryID is not passed on; the new image's single entry gets "" as its identifier.
			return new LocalizedImage(this._resourceNamespace, this._id, this._uuid);
		}

		/// <summary>
		/// Checks if all parameters have the value "*none*".
		/// </summary>
		/// <returns>True if all parameters have the value "*none*", else false.</returns>
		public bool IsEmpty()
		{
			// An entry with empty strings, such as one built from nulls, is not empty by this
			// check.
			return (this._resourceNamespace == "*none*") && (this._id == "*none*") && (this._uuid == "*none*");
		}

		#endregion
	}
}
