using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using log4net;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// This class supports translation of resource strings. In addition, they will be flagged so that we see which strings cannot be translated.
	/// </summary>
	public interface IResourceManager
	{
		/// <summary>
		/// Use this to be notified when the current culture changes of the current resource manager. This event will only be raised, if the culture really changed. It will not raised when the culture is changed by calling the setter with the same value as before.
		/// If you want to use this for Windows Forms controls, please first subscribe to CurrentCultureChanged and then to LanguageChanged of the IResourceManager encapsulation object. Because resource index to text resolution will mostly be done in static constructors, this ensures, that LanguageChanged events will be thrown after CurrentCultureChanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		event EventHandler CurrentCultureChanged;

		/// <summary>
		/// Gets/Sets the current UI Culture.
		/// </summary>
		System.Globalization.CultureInfo CurrentCulture { get; }


		#region Methods to retrieve text
		/// <summary>
		/// The method enables quick retrieval of text from resource storage referenced by a string containing a prefix and the id.
		/// </summary>
		/// <param name="localizedValue">Resource text to retrieve</param>
		/// <returns>Localized text. Returns "!!Error on ResourceManager.GetString!!" if one of the parameters is null or empty.</returns>
		string GetString(LocalizedString localizedValue);

		/// <summary>
		/// Retrieves a string from resource storage
		/// </summary>
		/// <param name="resourceNamespace">Namespace of text resource.</param>
		/// <param name="id">Id of text resource.</param>
		/// <param name="uuid">Uuid of text resource.</param>
		/// <param name="defaultText">Optional default text, returned if text is null or empty. Parameter may be low-cost or high-cost.</param>
		/// <param name="metaInformation">Optional meta information, used to identify untranslatable resources.</param>
		/// <returns>Returns localized text. Parameter defaultText is returned, if parameter text resource file does not exist or text resource is empty or null. Returns "!!Error on ResourceManager.GetString!!" if one of the identifying parameters is null or empty.</returns>
		string GetString(string resourceNamespace, string id, string uuid, string defaultText, string metaInformation);

		/// <summary>
		/// Retrieves a text resource from storage - used only for compatibility reasons. It should be avoided to use this method.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of text resource.</param>
		/// <param name="id">Id of text resource.</param>
		/// <param name="defaultText">Optional default text, returned if text is null or empty. Parameter may be low-cost or high-cost.</param>
		/// <returns>Returns localized text. Parameter defaultText is returned, if parameter text resource file does not exist or text resource is empty or null. Returns "???IDs???" if one of the identifying parameters is null or empty.</returns>
		string GetString(string resourceNamespace, string id, string defaultText);

		/// <summary>
		/// Retrieves an image resource from storage using LocalizedImage
		/// </summary>
		/// <param name="resourceImage">LocalizedImage containing namespace and resource ID</param>
		/// <returns>Returns an image. Returns null if the image is not found.</returns>
		Bitmap GetImage(LocalizedImage resourceImage);

		/// <summary>
		/// Retrieves a image resource from storage using LocalizedImage and a sub image indentifier. If the subImageIdentifier is null, uses the preprocessor 
		/// identifier if supplied, otherwise uses the resource image ID. If subImageIdentifier is not null, uses it as loc resource ID
		/// </summary>
		/// <param name="resourceImage">LocalizedImage containing namespace and resource ID</param>
		/// <param name="subImageIdentifier">Indicates non standard image name.</param>
		/// <returns>Returns an image. Returns null if the image is not found.</returns>
		Bitmap GetImage(LocalizedImage resourceImage, string subImageIdentifier);

		/// <summary>
		/// Retrieves an image resource from storage.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of image resource.</param>
		/// <param name="imageId">Id of image resource.</param>
		/// <returns>Returns an image. Returns null if the image is not found.</returns>
		Bitmap GetImage(string resourceNamespace, string imageId);

		/// <summary>
		/// Retrieves an image resource from storage
		/// </summary>
		/// <param name="resourceNamespace">Namespace of image resource.</param>
		/// <param name="imageId">Id of image resource.</param>
		/// <param name="imageUuid">Uuid of image resource.</param>
		/// <returns>Returns an image. Returns null if the image is not found.</returns>
		Bitmap GetImage(string resourceNamespace, string imageId, string imageUuid);

		/// <summary>
		/// Retrieves an image resource from storage.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of image resource.</param>
		/// <param name="imageId">Id of image resource.</param>
		/// <param name="imageUuid">Uuid of image resource.</param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Returns an image or null if image was not found.</returns>
		Bitmap GetImage(string resourceNamespace, string imageId, string imageUuid, string metaInformation);

		/// <summary>
		/// Retrieves an icon resource from storage using LocalizedImage
		/// </summary>
		/// <param name="resourceImage">LocalizedImage containing namespace and resource ID</param>
		/// <returns>Returns an icon. Returns null if the image is not found.</returns>
		Icon GetIcon(LocalizedImage resourceImage);

		/// <summary>
		/// Retrieves an icon resource from storage.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of icon resource.</param>
		/// <param name="iconId">Id of icon resource.</param>
		/// <returns>Returns an icon. Returns null if the icon is not found.</returns>
		Icon GetIcon(string resourceNamespace, string iconId);

		/// <summary>
		/// Retrieves an icon resource from storage
		/// </summary>
		/// <param name="resourceNamespace">Namespace of icon resource.</param>
		/// <param name="iconId">Id of icon resource.</param>
		/// <param name="iconUuid">Uuid of icon resource.</param>
		/// <returns>Returns an icon. Returns null if the icon is not found.</returns>
		Icon GetIcon(string resourceNamespace, string iconId, string iconUuid);

		/// <summary>
		/// Retrieves an icon resource from storage.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of icon resource.</param>
		/// <param name="iconId">Id of icon resource.</param>
		/// <param name="iconUuid">Uuid of icon resource.</param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Returns an icon or null if image was not found.</returns>
		Icon GetIcon(string resourceNamespace, string iconId, string iconUuid, string metaInformation);

		/// <summary>
		/// Retrieves an generic object resource from storage. May be used to retrieve any kind of data from resource storage. Search path is the same as for localized icons, text and images.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of object resource.</param>
		/// <param name="objectId">Id of icon resource.</param>
		/// <returns>Gets an object from storage.</returns>
		object GetObject(string resourceNamespace, string objectId);

		/// <summary>
		/// Retrieves an generic object resource from storage. May be used to retrieve any kind of data from resource storage. Search path is the same as for localized icons, text and images.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of icon resource.</param>
		/// <param name="objectId">Id of icon resource.</param>
		/// <param name="objectUuid">Uuid of icon resource.</param>
		/// <returns>Gets an object from storage.</returns>
		object GetObject(string resourceNamespace, string objectId, string objectUuid);

		/// <summary>
		/// Retrieves an generic object resource from storage. May be used to retrieve any kind of data from resource storage. Search path is the same as for localized icons, text and images.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of icon resource.</param>
		/// <param name="objectId">Id of icon resource.</param>
		/// <param name="objectUuid">Uuid of icon resource.</param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Gets an object from storage.</returns>
		object GetObject(string resourceNamespace, string objectId, string objectUuid, string metaInformation);

		#endregion Methods to retrieve text

		#region Methods to save resource to disk

		/// <summary>
		/// Saves a resource to a temporary location and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.
		/// </summary>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId);

		/// <summary>
		///  Saves a resource to a temporary location, resource must have resourceUuid, and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.
		/// </summary>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId, string resourceUuid);

		/// <summary>
		///  Saves a resource to a temporary location, resource must have resourceUuid, and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.
		/// </summary>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId, string resourceUuid, string metaInformation);

		/// <summary>
		/// Saves a resource to a specific location and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.
		/// </summary>
		/// <param name="targetPath"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId);

		/// <summary>
		/// Saves a resource to a specific location and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end. Resource is instance of ResourceUuid, must have uuid.
		/// </summary>
		/// <param name="targetPath"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId, string resourceUuid);

		/// <summary>
		/// Saves a resource to a specific location and returns the resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end. Resource is instance of ResourceUuid, must have uuid.
		/// </summary>
		/// <param name="targetPath"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Resulting file name. The filename will be the namespace + remove of the first "_" and the rest will be the resource id. The extension will be added at the end.</returns>
		FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId, string resourceUuid, string metaInformation);

		/// <summary>
		/// Saves a resource to a specific file location. The extension will not be added automatically, so you have to add it manually to the target filename.
		/// </summary>
		/// <param name="targetFile"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <returns></returns>
		FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId);

		/// <summary>
		/// Saves a resource to a specific file location. The extension will not be added automatically, so you have to add it manually to the target filename. Resource is instance of ResourceUuid, must have uuid
		/// </summary>
		/// <param name="targetFile"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <returns></returns>
		FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId, string resourceUuid);

		/// <summary>
		/// Saves a resource to a specific file location. The extension will not be added automatically, so you have to add it manually to the target filename. Resource is instance of ResourceUuid, must have uuid
		/// </summary>
		/// <param name="targetFile"></param>
		/// <param name="resourceNamespace"></param>
		/// <param name="resourceId"></param>
		/// <param name="resourceUuid"></param>
		/// <param name="metaInformation">Optional meta information used to identify untranslatable resources</param>
		/// <returns>Result file info. Filename might be null, if an error occured.</returns>
		FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId, string resourceUuid, string metaInformation);
		#endregion Methods to save resource to disk
	}
}
