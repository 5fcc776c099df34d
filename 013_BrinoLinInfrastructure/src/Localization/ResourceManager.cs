using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using System.Security.Permissions;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// A ResourceManager instance serves localized resources for a specific module or a module sub-type (see DeviceTypeResourceManager).
	/// By default this ResourceManager instance will check all the assemblies that contain localization resources specified
	/// for the module/module sub-type it serves.  New assemblies (containing resource files) can be loaded at runtime and
	/// will be immediately recognized by this ResourceManager.
	/// </summary>
	/// <remarks>This manager has been inspired by the ResXResourceManager of .NET</remarks>
	[Serializable()]
	public sealed class ResourceManager : IResourceManager, ISerializable
	{
		private readonly DeviceTypeResourceManager	parent;
		private readonly string						instanceId;
		/// <summary>
		/// Holds the culture last reported by crossProcessCulture; it changes only through
		/// OnCrossProcessCultureChanged, so the setter below does not update it directly.
		/// </summary>
		private CultureInfo							currentCulture;
		private readonly CrossProcessCultureInfo	crossProcessCulture;

		#region public properties

		public CultureInfo CurrentCulture
		{
			get
			{
				return this.currentCulture;
			}
			set
			{
				// Setting the culture does not assign currentCulture here; the new value takes
				// effect once CrossProcessCultureInfo raises CultureChanged. If the value equals
				// the stored culture, no event fires and nothing changes.
				this.crossProcessCulture.Culture = value;
			}
		}

		public event EventHandler CurrentCultureChanged;

		public string InstanceId
		{
			get
			{
				return this.instanceId;
			}
		}

		/// <summary>
		/// The image which is to be shown when the Resource Manager is
		/// unable to find a specific image
		/// </summary>
		public static Bitmap ErrorImage
		{
			get
			{
				// Each call scans the manifest names and builds a new Bitmap, so every caller gets
				// its own instance to dispose. Returns null when no resource name ends with
				// picture_error.png.
				Assembly assembly = Assembly.GetExecutingAssembly();
				string[] names =  assembly.GetManifestResourceNames();
				foreach (string s in names)
				{
					if (s.EndsWith("picture_error.png"))
						return new Bitmap(assembly.GetManifestResourceStream(s));
				}
				return null;
			}
		}

		#endregion

		#region constructors

		internal ResourceManager(DeviceTypeResourceManager parent, string instanceId)
		{
			DbC.RequireParameterNotNull(this, parent);

			this.parent = parent;
			this.instanceId = instanceId;

			// A root CrossProcessCultureInfo starts with a null culture, so currentCulture is null
			// until some caller sets a culture.
			this.crossProcessCulture = new CrossProcessCultureInfo();
			this.crossProcessCulture.CultureChanged += this.OnCrossProcessCultureChanged;
			this.currentCulture = this.crossProcessCulture.Culture;

			// NOTE: since ResourceManager has not yet been registered with its parent
			// we need to receive culture change notifications from the parent via an
			// event handler (and since we must store a delegate to be able to remove
			// the event handler later in "Dispose()", we declare the handler as non-static
			// to avoid memory-leaks).
			this.parent.CurrentCultureChanged += this.OnParentCultureChanged;
		}


		// for deserialization
		private ResourceManager(SerializationInfo info, StreamingContext context)
		{
			// The parent must be deserialized before this point, because SetResourceManager is
			// called on it immediately after.
			this.parent = (DeviceTypeResourceManager) info.GetValue("Parent", typeof(DeviceTypeResourceManager));
			this.instanceId = info.GetString("InstanceId");

			// Registers this rebuilt instance with the parent under the same instanceId before the
			// culture wiring is done, so the parent can already return it.
			this.parent.SetResourceManager(this.instanceId, this);

			CrossProcessCultureInfo crossProcessCultureInfo = (CrossProcessCultureInfo)info.GetValue("Culture", typeof(CrossProcessCultureInfo));

			// Wraps the deserialized culture object as a child instead of using it directly. Reads
			// and writes then go through that shared object, and this manager follows its changes.
			this.crossProcessCulture = new CrossProcessCultureInfo(crossProcessCultureInfo);
			this.crossProcessCulture.CultureChanged += this.OnCrossProcessCultureChanged;
			this.currentCulture = this.crossProcessCulture.Culture;

			// need to receive culture change notifications from the parent via an
			// event handler (and since we must store a delegate to be able to remove
			// the event handler later in "Dispose()", we declare the handler as non-static
			// to avoid memory-leaks).
			this.parent.CurrentCultureChanged += this.OnParentCultureChanged;
		}


		#endregion

		#region event forwards

		/// <summary>
		/// Keeps currentCulture in step with the cross-process value, then passes the change on to
		/// this manager's subscribers.
		/// </summary>
		private void OnCrossProcessCultureChanged(object sender, EventArgs e)
		{
			this.currentCulture = this.crossProcessCulture.Culture;
			OnCurrentCultureChanged();
		}


		private void OnParentCultureChanged(object sender, EventArgs e)
		{
			// Parent culture changes matter only while this manager has no culture of its own; in
			// that state it presumably resolves through the parent, so listeners are notified.
			// Once a culture is set, parent changes are ignored.
			if (this.CurrentCulture == null)
			{
				OnCurrentCultureChanged();
			}
		}


		private void OnCurrentCultureChanged()
		{
			if (this.CurrentCultureChanged != null)
			{
				this.CurrentCultureChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IResourceManager methods

		public string GetString(LocalizedString localizedValue)
		{
			string retVal;

			// UnlocalizedString returns null for namespace, id and uuid, so it must never reach
			// the parent lookup; its DefaultText is used as it stands.
			if(localizedValue is UnlocalizedString)
				retVal = localizedValue.DefaultText;
			else
				retVal = parent.GetString(currentCulture, localizedValue.ResourceNamespace, localizedValue.Id, localizedValue.Uuid, localizedValue.DefaultText);

			// Arguments are formatted only when text was found and arguments exist. A null result
			// is returned unformatted.
			if (retVal != null && localizedValue.StringArgs != null)
			{
				object[] args = new object[localizedValue.StringArgs.Length];

				for (int i=0; i<localizedValue.StringArgs.Length; ++i)
				{
					// Nested LocalizedString arguments are resolved recursively in the current
					// culture before formatting. For example, text "{0} of {1}" with args [ls, 3]
					// becomes "<text of ls> of 3".
					if (localizedValue.StringArgs[i] is LocalizedString)
					{
						args[i] = GetString(localizedValue.StringArgs[i] as LocalizedString);
					}
					else
					{
						args[i] = localizedValue.StringArgs[i];
					}
				}
				// string.Format throws FormatException when the text contains a placeholder index
				// beyond the argument count.
				retVal = string.Format(retVal, args);
			}
			return retVal;
		}


		public string GetString(string resourceNamespace, string id, string uuid, string defaultText, string metaInformation)
		{
			return this.parent.GetString(this.currentCulture, resourceNamespace, id, uuid, defaultText);
		}


		public string GetString(string resourceNamespace, string id, string defaultText)
		{
			return this.parent.GetString(this.currentCulture, resourceNamespace, id, null, defaultText);
		}

		/// <summary>
		/// Gets a localized image by calling GetObject(...) and casts the result to a Bitmap object.
		/// If the image can not be found or the result of the call is not a Bitmap object then an
		/// (localized) error image is returned.
		/// </summary>
		public Bitmap GetImage(LocalizedImage resourceImage)
		{
			DbC.RequireParameterNotNull(this, resourceImage);

			return GetImage(resourceImage.ResourceNamespace,
							resourceImage.Id,
							resourceImage.Uuid);
		}

		/// <summary>
		/// Gets a localized image out of a LocalizedImage object via the subImageIdentifier parameter
		/// by calling GetObject(...) and casts the result to a Bitmap object.
		/// If the image can not be found or the result of the call is not a Bitmap object then an
		/// (localized) error image is returned.
		/// </summary>
		public Bitmap GetImage(LocalizedImage resourceImage, string subImageIdentifier)
		{
			DbC.RequireParameterNotNull(this, resourceImage);
			DbC.RequireParameterNotNull(this, subImageIdentifier);

			// GetSubImage throws ArgumentException when no entry has this identifier.
			return GetImage(resourceImage.GetSubImage(subImageIdentifier));
		}

		/// <summary>
		/// Gets a localized image by calling GetObject(...) and casts the result to a Bitmap object.
		/// If the image can not be found or the result of the call is not a Bitmap object then an
		/// (localized) error image is returned.
		/// </summary>
		public Bitmap GetImage(string resourceNamespace, string imageId)
		{
			// "*none*" is the marker for an absent uuid, used throughout this namespace.
			return GetImage(resourceNamespace, imageId, "*none*");
		}

		/// <summary>
		/// Gets a localized image by calling GetObject(...) and casts the result to a Bitmap object.
		/// If the image can not be found or the result of the call is not a Bitmap object then an
		/// (localized) error image is returned.
		/// </summary>
		public Bitmap GetImage(string resourceNamespace, string imageId, string imageUuid)
		{
			// Only the all-"*none*" triple counts as "no image" and returns null. Any other lookup
			// that fails returns the error image.
			if (resourceNamespace == "*none*" && imageId == "*none*" && imageUuid == "*none*")
				return null;
			else
			{
				Bitmap retVal = this.parent.GetObject(this.currentCulture,
					resourceNamespace,
					imageId,
					imageUuid)
					as Bitmap;

				if (retVal != null)
					return retVal;
				else
					return ResourceManager.ErrorImage;
			}
		}

		/// <summary>
		/// Gets a localized image by calling GetObject(...) and casts the result to a Bitmap object.
		/// If the image can not be found or the result of the call is not a Bitmap object then an
		/// (localized) error image is returned.
		/// </summary>
		public Bitmap GetImage(string resourceNamespace, string imageId, string imageUuid, string metaInformation)
		{
			return GetImage(resourceNamespace, imageId, imageUuid);
		}

		/// <summary>
		/// Gets a localized icon by calling GetIcon(...).
		/// If the icon can not be found or the result of the call is not an Icon object then an
		/// (localized) error image is returned.
		/// </summary>
		public Icon GetIcon(LocalizedImage resourceImage)
		{
			// No null check here, unlike GetImage: a null resourceImage throws
			// NullReferenceException.
			return GetIcon(resourceImage.ResourceNamespace,
							resourceImage.Id,
							resourceImage.Uuid);
		}

		/// <summary>
		/// Gets a localized icon by calling GetIcon(...).
		/// If the icon can not be found or the result of the call is not an Icon object then an
		/// (localized) error image is returned.
		/// </summary>
		public Icon GetIcon(string resourceNamespace, string iconId)
		{
			return GetIcon(
				resourceNamespace, 
				iconId,
				"*none*");
		}

		/// <summary>
		/// Gets a localized icon by calling GetIcon(...).
		/// If the icon can not be found or the result of the call is not an Icon object then an
		/// (localized) error image is returned.
		/// </summary>
		public Icon GetIcon(string resourceNamespace, string iconId, string iconUuid)
		{
			if (resourceNamespace == "*none*" && iconId == "*none*" && iconUuid == "*none*")
				return null;
			else
			{
				Icon retVal = this.parent.GetObject(this.currentCulture,
					resourceNamespace,
					iconId,
					iconUuid)
					as Icon;

				if (retVal != null)
					return retVal;

				Bitmap errorImage = ErrorImage;
				if (errorImage == null)
					return null;

				using (errorImage)
				{
					IntPtr hIcon = errorImage.GetHicon();
					try
					{
						using (Icon tempIcon = Icon.FromHandle(hIcon))
						{
							return (Icon)tempIcon.Clone();
						}
					}
					finally
					{
						// user32 is missing where the runtime is not Windows (Mono), so the handle
						// is destroyed on Windows only.
						if (Environment.OSVersion.Platform == PlatformID.Win32NT)
							DestroyIcon(hIcon);
					}
				}
			}

		}

		[System.Runtime.InteropServices.DllImport("user32.dll")]
		private static extern bool DestroyIcon(IntPtr hIcon);

		/// <summary>
		/// Gets a localized icon by calling GetIcon(...).
		/// If the icon can not be found or the result of the call is not an Icon object then an
		/// (localized) error image is returned.
		/// </summary>
		public Icon GetIcon(string resourceNamespace, string iconId, string iconUuid, string metaInformation)
		{
			return GetIcon(resourceNamespace, iconId, iconUuid);
		}

		/// <summary>
		/// Searches for a ResourceSet for the specified culture, using the resourceNamespace, searching all loaded
		/// assemblies for a matching ResX manifest.  Once found, the ResourceSet, is examined looking for an entry with
		/// a key of resourceId.  If found, the resource is returned.  Otherwise, null is returned.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="objectId">Resource identifier</param>
		/// <returns>An Image resource or null, if not found</returns>
		public object GetObject(string resourceNamespace, string objectId)
		{
			return GetObject(resourceNamespace, objectId, "*none*");
		}

		/// <summary>
		/// Searches for a ResourceSet for the specified culture, using the resourceNamespace, searching all loaded
		/// assemblies for a matching ResX manifest.  Once found, the ResourceSet, is examined looking for an entry with
		/// a key of resourceId.  If found, the resource is returned.  Otherwise, null is returned.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="objectId">Resource identifier</param>
		/// <returns>An Image resource or null, if not found</returns>
		public object GetObject(string resourceNamespace, string objectId, string objectUuid)
		{
			return this.parent.GetObject(this.currentCulture, resourceNamespace, objectId, objectUuid);
		}

		/// <summary>
		/// Searches for a ResourceSet for the specified culture, using the resourceNamespace, searching all loaded
		/// assemblies for a matching ResX manifest.  Once found, the ResourceSet, is examined looking for an entry with
		/// a key of resourceId.  If found, the resource is returned.  Otherwise, null is returned.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="objectId">Resource identifier</param>
		/// <returns>An Image resource or null, if not found</returns>
		public object GetObject(string resourceNamespace, string objectId, string objectUuid, string metaInformation)
		{
			return GetObject(resourceNamespace, objectId, objectUuid);
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId)
		{
			// The resource id is used as the file name inside the temp folder, so two resources
			// with the same id overwrite each other.
			return SaveResourceToPath(Path.GetTempPath(), resourceNamespace, resourceId, "*none*");
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId, string resourceUuid)
		{
			return SaveResourceToPath(Path.GetTempPath(), resourceNamespace, resourceId, resourceUuid);
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToTempFolder(string resourceNamespace, string resourceId, string resourceUuid, string metaInformation)
		{
			return SaveResourceToPath(Path.GetTempPath(), resourceNamespace, resourceId, resourceUuid);
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="targetPath">The path in which the resource should be saved</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId)
		{
			return SaveResourceToPath(targetPath, resourceNamespace, resourceId, "*none*");
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="targetPath">The path in which the resource should be saved</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId, string resourceUuid)
		{
			DbC.Require(typeof(ResourceManager), !IsNullOrEmpty(targetPath), "'TargetPath' must not be empty!");

			// The file name is resourceId taken as it stands; Path.Combine throws on invalid path
			// characters, and a rooted id replaces targetPath.
			return SaveResourceToFile(Path.Combine(targetPath, resourceId), 
				resourceNamespace, 
				resourceId,
				resourceUuid);
		}

		/// <summary>
		/// Saves a resource into the passed path with the passed filename.
		/// </summary>
		/// <param name="targetPath">The path in which the resource should be saved</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToPath(string targetPath, string resourceNamespace, string resourceId, string resourceUuid, string metaInformation)
		{
			return SaveResourceToPath(targetPath, resourceNamespace, resourceId, resourceUuid);
		}

		/// <summary>
		/// Saves a resource to the specified path and filename.
		/// </summary>
		/// <param name="targetFile">Path and filename of the file to save the resource to</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId)
		{
			return SaveResourceToFile(targetFile, resourceNamespace, resourceId, "*none*");
		}

		/// <summary>
		/// Saves a resource to the specified path and filename.
		/// </summary>
		/// <param name="targetFile">Path and filename of the file to save the resource to</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId, string resourceUuid)
		{
			DbC.Require(typeof(ResourceManager), !IsNullOrEmpty(targetFile), "'TargetFile' must not be empty!");

			FileInfo fileInfo = new FileInfo(targetFile);

			object resObject = this.parent.GetObject(this.currentCulture,
													resourceNamespace,
													resourceId,
													resourceUuid);

			// A missing resource is reported through DbC.Assert. What happens after that depends
			// on DbC's behaviour, which this code does not control.
			DbC.Assert(this, resObject != null, new LazyString("Failed to load '", resourceId, "' or '", resourceNamespace, "'!"));

			// Images are saved with Image.Save(string), which chooses the encoding from the
			// image's raw format, not from the file extension. Byte arrays are written unchanged.
			if (resObject is Image)
			{
				(resObject as Image).Save(fileInfo.FullName);
			}
			else if (resObject is byte[])
			{
				// FileMode.Create overwrites any existing file. The stream is not in a using
				// block, so an exception in Write leaves the handle open.
				FileStream stream = new FileStream(fileInfo.FullName, FileMode.Create, FileAccess.Write);
				stream.Write(resObject as byte[], 0, (resObject as byte[]).Length);
				stream.Flush();
				stream.Close();
			}
			else
			{
				// unsupported ResourceObject type
				DbC.Fail(this, "Unsupported ResourceObject type!");
			}
			return fileInfo;
		}


		/// <summary>
		/// Saves a resource to the specified path and filename.
		/// </summary>
		/// <param name="targetFile">Path and filename of the file to save the resource to</param>
		/// <param name="resourceNamespace">Namespace of the resource assembly</param>
		/// <param name="resourceId">Resource identifier</param>
		/// <param name="resourceUuid">Resource uuid</param>
		/// <returns>A FileInfo object to the saved resource file. Will contain a error image if resource wasn't found.</returns>
		public FileInfo SaveResourceToFile(string targetFile, string resourceNamespace, string resourceId, string resourceUuid, string metaInformation)
		{
			return SaveResourceToFile(targetFile, resourceNamespace, resourceId, resourceUuid);
		}

		/// <summary>
		/// Gets an embedded resource stream from the calling Assembly.
		/// </summary>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <returns>An stream to the embedded resource.</returns>
		public static Stream GetEmbeddedResourceFromAssembly(string resourceName)
		{
			// GetCallingAssembly refers to the direct caller of this method, so these overloads
			// must not be wrapped by a helper in another assembly. Inlining can also change the
			// result.
			return GetEmbeddedResourceFromAssembly(Assembly.GetCallingAssembly(), resourceName);
		}

		/// <summary>
		/// Gets an embedded resource stream from the assembly that contains the passed type.
		/// </summary>
		/// <typeparam name="T">A type of the Assembly which contains the embedded resource.</typeparam>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <returns>An stream to the embedded resource.</returns>
		public static Stream GetEmbeddedResourceFromAssembly(Type typeDefinedInResourceAssembly, string resourceName)
		{
			return GetEmbeddedResourceFromAssembly(typeDefinedInResourceAssembly.Assembly, resourceName);
		}

		/// <summary>
		/// Gets an embedded resource stream from the passed assembly.
		/// </summary>
		/// <param name="resourceAssembly">The assembly that contains the embedded resource.</param>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <returns>An stream to the embedded resource.</returns>
		public static Stream GetEmbeddedResourceFromAssembly(Assembly resourceAssembly, string resourceName)
		{
			// Returns null when the assembly has no resource with this exact, case-sensitive
			// manifest name.
			return resourceAssembly.GetManifestResourceStream(resourceName);
		}

		/// <summary>
		/// Saves an embedded resource from the calling Assembly into the temp folder.
		/// </summary>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(string resourceName, string targetFilename)
		{
			return SaveEmbeddedResourceFromAssembly(Assembly.GetCallingAssembly(), resourceName, targetFilename, Path.GetTempPath());
		}

		/// <summary>
		/// Saves an embedded resource into the temp folder.
		/// </summary>
		/// <typeparam name="T">A type of the Assembly which contains the embedded resource.</typeparam>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(Type typeDefinedInResourceAssembly, string resourceName, string targetFilename)
		{
			return SaveEmbeddedResourceFromAssembly(typeDefinedInResourceAssembly.Assembly, resourceName, targetFilename, Path.GetTempPath());
		}

		/// <summary>
		/// Saves an embedded resource into the temp folder.
		/// </summary>
		/// <param name="resourceAssembly">The assembly that contains the embedded resource.</param>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(Assembly resourceAssembly, string resourceName, string targetFilename)
		{
			return SaveEmbeddedResourceFromAssembly(resourceAssembly, resourceName, targetFilename, Path.GetTempPath());
		}

		/// <summary>
		/// Saves an embedded resource from the calling Assembly into the specified folder.
		/// </summary>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <param name="targetPath">The path where the file should be stored</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(string resourceName, string targetFilename, string targetPath)
		{
			return SaveEmbeddedResourceFromAssembly(Assembly.GetCallingAssembly(), resourceName, targetFilename, targetPath);
		}

		/// <summary>
		/// Saves an embedded resource into the specified folder.
		/// </summary>
		/// <typeparam name="T">A type of the Assembly which contains the embedded resource.</typeparam>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <param name="targetPath">The path where the file should be stored</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(Type typeDefinedInResourceAssembly, string resourceName, string targetFilename, string targetPath)
		{
			return SaveEmbeddedResourceFromAssembly(typeDefinedInResourceAssembly.Assembly, resourceName, targetFilename, targetPath);
		}

		/// <summary>
		/// Saves an embedded resource into the specified folder.
		/// </summary>
		/// <param name="resourceAssembly">The assembly that contains the embedded resource.</param>
		/// <param name="resourceName">File name of the embedded resource to get.</param>
		/// <param name="targetFilename">The name of the file under which the resource is saved.</param>
		/// <param name="targetPath">The path where the file should be stored</param>
		/// <returns>A FileInfo object to the temporary saved resource file.</returns>
		public static FileInfo SaveEmbeddedResourceFromAssembly(Assembly resourceAssembly, string resourceName, string targetFilename, string targetPath)
		{
			// A missing resource gives a null stream, and the Length access below then throws
			// after the output file has already been created.
			Stream resourceStream = ResourceManager.GetEmbeddedResourceFromAssembly(resourceAssembly, resourceName);

			FileInfo outFile = new FileInfo(Path.Combine(targetPath, targetFilename));
			FileStream fileStream = new FileStream(outFile.FullName, FileMode.Create, FileAccess.Write);

			// Copies byte by byte up to Length, which requires a seekable stream. Manifest
			// resource streams are seekable.
			for (long i=0; i<resourceStream.Length; i++)
			{
				fileStream.WriteByte((byte)resourceStream.ReadByte());
			}
			fileStream.Close();

			return outFile;
		}

		/// <summary>
		/// There where problems using string.IsNullOrEmpty(...) so we made our own method
		/// </summary>
		private static bool IsNullOrEmpty(string value)
		{
			// Same result as string.IsNullOrEmpty: whitespace-only strings pass.
			return value == null || value.Length == 0;
		}


		#endregion

		#region ISerializable methods

		[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter=true)]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The parent is serialized along with this manager, and the deserialization
			// constructor depends on the keys "Parent", "InstanceId" and "Culture".
			info.AddValue("Parent", this.parent);
			info.AddValue("InstanceId", this.instanceId);
			info.AddValue("Culture", this.crossProcessCulture);
		}

		#endregion
	}
}
