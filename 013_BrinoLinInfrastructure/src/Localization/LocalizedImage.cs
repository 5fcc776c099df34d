using System;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// A struture that contains all neccessary informations about one or more localized images.
	/// </summary>
	/// <remarks>Unlike the images used in the UI framework of the Design System this class does not store the
	/// images itself but only the information about the managed images and provides some convenience methods
	/// for loading (via GetImage or GetIcon and using the LocalizedString ToString property) and saving
	/// (via SaveResourceToFile and using LocalizedString SaveResourceToTempFolder) ot images from a huge number
	/// of .NET resource files.
	/// The Structure provides the possibility to handle more than one image. Each image is identified through an entryId
	/// and an associated LocalizedImageEntry struct. The entryId is just a string to identify the image. The image can
	/// then be loaded with the GetImage method.</remarks>
	/// <example>
	/// LocalizedImage flip = new LocalizedImage();
	/// flip["FlipMSComplete"] = new LocalizedImageEntry("FlipMSComplete", "IIoT.BrinoLin.Targeting.Shared.Localization.verification", "flip_ms_complete", "*none*");
	/// flip["FlipMSFree"] = new LocalizedImageEntry("FlipMSFree", "IIoT.BrinoLin.Targeting.Shared.Localization.verification", "flip_ms_free", "*none*");
	/// flip["FlipMSPartly"] = new LocalizedImageEntry("FlipMSPartly", "IIoT.BrinoLin.Targeting.Shared.Localization.verification", "flip_ms_partly", "*none*");
	/// Image image = LocalizedImage.GetImage(flip["FlipMSFree"]);
	/// </example>
	[Serializable()]
	public class LocalizedImage : ICloneable
	{
		#region private members

		/// <summary>
		/// This is the private member to use if a LocalizedImage is built.
		/// </summary>
		private LocalizedImageEntry[] _images;

		#endregion

		#region szenario constructors

		/// <summary>
		/// Initializes a new instance of the LocalizedImage class. The Image and the Icon can't be loaded because
		/// the passed resourceNamespace and the passed id equal "*none*".
		/// </summary>
		public LocalizedImage()
			: this("*none*", "*none*")
		{
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedImage class.
		/// </summary>
		/// <param name="resourceNamespace">The namespace where the image can be found.</param>
		/// <param name="id">The string id associated with this image.</param>
		public LocalizedImage(string resourceNamespace, string id)
		{
			// The single entry gets an empty EntryID, so the indexer finds it with "".
			_images = new LocalizedImageEntry[] { new LocalizedImageEntry("",resourceNamespace, id, "*none*") };
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedImage class.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the localized image</param>
		/// <param name="id">Id of the localized image</param>
		/// <param name="uuid">Uuid of the localized image</param>
		public LocalizedImage(string resourceNamespace, string id, string uuid)
			: this(resourceNamespace, id)
		{
			// LocalizedImageEntry is a struct; this works only because it writes through the array
			// element, not through a copy.
			_images[0].Uuid = uuid;
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedImage class.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the localized image</param>
		/// <param name="id">Id of the localized image</param>
		/// <param name="uuid">Uuid of the localized image</param>
		/// <param name="metaInfo">Meta-information for the image</param>
		public LocalizedImage(string resourceNamespace, string id, string uuid, string metaInfo)
			: this (resourceNamespace, id, uuid)
		{
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedImage with multiple image entries.
		/// </summary>
		/// <param name="subImages">Array of LocalizedSubImages holding the image ids, uuids and identifiers.</param>
		public LocalizedImage(LocalizedImageEntry[] subImages)
		{
			// A null array throws NullReferenceException here rather than ArgumentException. The
			// array is kept, not copied, so later changes by the caller show up in this instance.
			if (subImages.Length == 0)
				throw new ArgumentException("At least one image has to be inside the parameter array!", "subImages");
			_images = subImages;
		}

		#endregion //szenario constructors

		#region Properties

		/// <summary>
		/// The indexer to get the LocalizedSubImageEntries by their entryId identifier.  
		/// This parameter has to contain the LocalizedSubImageEntry also because we want to store
		/// the same subImageIdentifier more then only one time.
		/// </summary>
		public LocalizedImageEntry this[string subImageIdentifier]
		{
			// Linear search; with duplicate EntryIDs the first match wins.
			get
			{
				for (int i = 0; i < _images.Length; i++)
				{
					if (_images[i].EntryID == subImageIdentifier)
						return _images[i];
				}
				throw new ArgumentException("Unknown identifier! No subimage has the passed identifier.", "subImageIdentifier");
			}
			set
			{
				// The key must equal value.EntryID, and the setter only replaces an existing
				// entry; it never adds one.
				if (subImageIdentifier != value.EntryID)
					throw new ArgumentException("Invalid identifier! The identifier string and  the entry ID of struct to add have to be equal!", "subImageIdentifier");
				for (int i = 0; i < _images.Length; i++)
				{
					if (_images[i].EntryID == subImageIdentifier)
					{
						_images[i] = value;
						return;
					}
				}
				throw new ArgumentException("Unknown identifier! No subimage has the passed identifier.", "subImageIdentifier");
			}
		}

		/// <summary>
		/// Gets the number of images the current instance contains.
		/// </summary>
		public int ImageCount
		{
			get { return this._images.Length; }
		}

		/// <summary>
		/// Gets or sets the namespace of an image in the current instance of LocalizedImage class.
		/// </summary>
		/// <remarks>Use only for non-multilanguage LocalizedImages. It equals the usage of ResourceNamespace[0]</remarks>
		public string ResourceNamespace
		{
			// These single-image accessors always act on the first entry, even when there are
			// several.
			get { return _images[0].ResourceNamespace; }
			set { _images[0].ResourceNamespace = value; }
		}

		/// <summary>
		/// Gets or sets the id of an image in the current instance of LocalizedImage class.
		/// </summary>
		/// <remarks>Use only for non-multilanguage LocalizedImages. It equals the usage of Id[0]</remarks>
		public string Id
		{
			get { return _images[0].Id; }
			set { _images[0].Id = value; }
		}

		/// <summary>
		/// Gets or sets the uuid of an image in the current instance of LocalizedImage class.
		/// </summary>
		/// <remarks>Use only for non-multilanguage LocalizedImages. It equals the usage of Uuid[0]</remarks>
		public string Uuid
		{
			get { return _images[0].Uuid; }
			set { _images[0].Uuid = value; }
		}

		#endregion //Properties

		#region public methods

		/// <summary>
		/// Gets the subimage with the passed id in a new LocalizedImage.
		/// </summary>
		/// <param name="subImageIdentifier"> The id of the subimage in the LocalizedImage.</param>
		/// <returns>A new LocalizedImage with the subimage of the passed id.</returns>
		/// <exception cref="ArgumentException">Thrown if unknown identifier is passed.</exception>
		public LocalizedImage GetSubImage(string subImageIdentifier)
		{
			return this[subImageIdentifier].GetLocalizedImage();
		}

		/// <summary>
		/// Checks if the subimage with the passed id exists.
		/// </summary>
		/// <param name="subImageIdentifier"> The id of the subimage in the LocalizedImage.</param>
		/// <returns>True if subimage is in the structure, else false.</returns>
		public bool Contains(string subImageIdentifier)
		{
			for (int i = 0; i < _images.Length; i++)
			{
				if (_images[i].EntryID == subImageIdentifier)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Returns the namespaces and IDs defining the image(s) in the current instance of LocalizedImage class.
		/// </summary>
		/// <returns>The namespaces and IDs defining the image in the EImage.</returns>
		public override string ToString()
		{
			if (_images.Length == 1) 
			{
				return string.Format("Localized Image in Namespace: {0}, Id: {1}, Uuid{2}",
					this.ResourceNamespace, this.Id, this.Uuid);
			}
			else
			{
				// The entries are joined with no separator after each one.
				string ret = "Localized Images:\n";

				for (int i = 0; i < _images.Length; i++ )
				{
					ret = ret + string.Format("Namespace: {0}, Id: {1}, Uuid{2}",
						_images[i].ResourceNamespace,
						_images[i].Id,
						_images[i].Uuid);
				}
				return ret;
			}
		}

		/// <summary>
		/// Determines whether the image(s) attached to an instance of LocalizedImage class is the same as the image(s)
		/// attached to a specified object.
		/// </summary>
		/// <param name="obj">An object to compare with this instance of EImage</param>
		/// <returns>True if the images are similar otherwise False.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			else
			{
				LocalizedImage eiO = (LocalizedImage)obj;
				if (!(eiO.ImageCount == this.ImageCount))
					return false;
				else
				{
					for (int i = 0; i < _images.Length; i++)
					{
						// Entries are compared position by position, so identical sets in a
						// different order are not equal. EntryID is ignored.
						if (!((_images[i].ResourceNamespace == eiO._images[i].ResourceNamespace) && (_images[i].Id == eiO._images[i].Id)) || 
							(_images[i].Uuid != eiO._images[i].Uuid))
							return false;
					}
					return true;
				}
			}

		}

		/// <summary>
		/// Returns the hashcode for this instance of LocalizedImage class.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code</returns>
		public override int GetHashCode()
		{
			int ret = 0;
			for (int i = 0; i < _images.Length; i++)
			{
				// Same images in any order give the same hash, which is still consistent with the
				// order-sensitive Equals. Entries with null fields (default(LocalizedImageEntry))
				// throw here.
				ret = ret ^ _images[i].ResourceNamespace.GetHashCode() ^ _images[i].Id.GetHashCode() ^ _images[i].Uuid.GetHashCode();
			}
			return ret;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// A shallow array copy is enough to make the clone independent, because the entries
			// are structs and strings are immutable.
			return new LocalizedImage((LocalizedImageEntry[])this._images.Clone());
		}

		/// <summary>
		/// Checks if all parameters have the value "*none*".
		/// </summary>
		/// <returns>True if all parameters have the value "*none*", else false.</returns>
		public bool IsEmpty()
		{
			for (int i = 0; i < _images.Length; i++)
			{
				// The default constructor sets uuid to "*none*", so new LocalizedImage() is empty.
				// An entry holding "" is not.
				if ((_images[i].ResourceNamespace != "*none*") || (_images[i].Id != "*none*") || (_images[i].Uuid != "*none*"))
					return false;
			}
			return true;
		}
		#endregion
	}
}
