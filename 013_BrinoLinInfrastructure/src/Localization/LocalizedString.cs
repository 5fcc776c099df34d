using System;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// A structure that holds informationen for a localized string. To localize a string simply
	/// put in the original string as DefaultText parameter and pass a structure of this type
	/// to the localizing framework.
	/// If no localized string is found it returns the DefaultText.
	/// The StringArgs array can be used to use Formatstrings in the DefaultText. These formatstrings
	/// will be overriden by the values in StringArgs.
	/// </summary>
	[Serializable]
	public class LocalizedString : ICloneable
	{
		#region private fields

		/// <summary>
		/// Namespace of the resource assembly
		/// </summary>
		private string _resourceNamespace;

		/// <summary>
		/// Resource identifier.
		/// </summary>
		private string _id;
		
		/// <summary>
		/// Resource uuid.
		/// </summary>
		private string _uuid;

		/// <summary>
		/// The default message if the localized string can not be found.
		/// </summary>
		private string _defaultText;

		/// <summary>
		/// Strings to use in formatstrings.
		/// </summary>
		private object[] _stringArgs;

		#endregion

		#region constructor

		/// <summary>
		/// Initializes a new instance of the LocalizedString class. You can use formatstrings in the DefaultText and
		/// replace these values with the stringArgs array.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the localized string</param>
		/// <param name="id">Id of the localized string</param>
		/// <param name="uuid">Uuid of the localized string</param>
		/// <param name="defaultText">The default text</param>
		/// <param name="metaInfo">Meta informations</param>
		/// <param name="stringArgs">The array that contains strings to use in formatstrings</param>
		public LocalizedString(string resourceNamespace, string id, string uuid, string defaultText, string metaInfo, params object[] stringArgs)
		{
			// metaInfo is accepted but not stored.
			Initialize(resourceNamespace, id, uuid, defaultText, stringArgs);
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedString class with its uuid and without meta informations.
		/// </summary>
		public LocalizedString(string resourceNamespace, string id, string uuid, string defaultText)
		{
			Initialize(resourceNamespace, id, uuid, defaultText);
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedString class.
		/// </summary>
		/// <param name="resourceNamespace">Namespace of the localized string</param>
		/// <param name="id">Id of the localized string</param>
		/// <param name="defaultText">The default text</param>
		public LocalizedString(string resourceNamespace, string id, string defaultText)
		{
			Initialize(resourceNamespace, id, "*none*", defaultText);
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedString class.
		/// </summary>
		public LocalizedString()
		{
			this._resourceNamespace = "*none*";
			this._id = "*none*";
			this._uuid = "*none*";
			this._defaultText = "";
		}

		/// <summary>
		/// Initializes a new instance of the LocalizedString class by its resource alone, without uuid and default text.
		/// </summary>
		public LocalizedString(string resourceNamespace, string id)
			: this(resourceNamespace, id, "")
		{
		}

		#endregion //constructor

		#region properties

		/// <summary>
		/// Gets the namespace of an instance of the LocalizedString class.
		/// </summary>
		public virtual string ResourceNamespace
		{
			get { return _resourceNamespace; }
		}

		/// <summary>
		/// Gets the id of an instance of the LocalizedString class.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
		}

		/// <summary>
		/// Gets the uuid of an instance of the LocalizedString class.
		/// </summary>
		public virtual string Uuid
		{
			get { return _uuid; }
		}

		/// <summary>
		/// Gets the default text of an instance of the LocalizedString class.
		/// </summary>
		public string DefaultText
		{
			get { return _defaultText; }
		}

		/// <summary>
		/// Gets the string array of an instance of the LocalizedString class.
		/// </summary>
		public virtual object[] StringArgs
		{
			get { return _stringArgs; }
		}

		#endregion //Properties

		#region public methods

		/// <summary>
		/// Converts an instance of a LocalizedString to its equivalent string representation. It replaces all
		/// format placeholders in the DefaultText with the strings in StringArgs.
		/// </summary>
		/// <returns>The string representation of the value of a current LocalizedString</returns>
		public override string ToString()
		{
			string retVal;
			if (_stringArgs != null && _stringArgs.Length != 0)
			{
				// String args take part only in formatting DefaultText here. ToString never
				// resolves a localized text.
				retVal = string.Format(_defaultText, _stringArgs);
			}
			else
			{
				retVal = _defaultText;	
			}
			return retVal;
		}

		/// <summary>
		/// Returns a value that indicates whether an instance of type LocalizedString is equal to another specified
		/// LocalizedString. Two LocalizedStrings are equal if their ids, uuids and string arguments are equal.
		/// The DefaultText is not checked.
		/// </summary>
		/// <param name="obj">A LocalizedString which will compared</param>
		/// <returns>True if both localized string are equal - else false</returns>
		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			else
			{
				LocalizedString lsO = (LocalizedString)obj;
				bool result = this._uuid == lsO.Uuid;
				result &= this._id == lsO.Id;
				
				// A missing argument list and a list that Initialize normalised away both end up
				// null, so they compare as equal. Elements are compared with Equals, with null
				// only equal to null.
				if (_stringArgs != null && lsO.StringArgs != null)
				{
					result &= _stringArgs.Length == lsO.StringArgs.Length;
					int i =0;
					while(result && i< _stringArgs.Length)
					{
						if (_stringArgs[i] != null)
							result &= _stringArgs[i].Equals(lsO.StringArgs[i]);
						else if (lsO.StringArgs[i] != null)
						{
							result = false;
							break;
						}
						i++;
					}
				}
				else
				{
					result &= _stringArgs == null && lsO.StringArgs == null;
				}
				return result;
			}

		}


		/// <summary>
		/// Returns the hashcode for a LocalizedString.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code</returns>
		public override int GetHashCode()
		{
			// Initialize and the default constructor never leave _uuid or _id null, so this cannot
			// throw for the base class. Arguments are left out of the hash; Equals still checks
			// them.
			return _uuid.GetHashCode() ^ _id.GetHashCode();
		}

		/// <summary>
		/// Creates a new LocalizedString that is a copy of the current instance.
		/// </summary>
		/// <returns>A new LocalizedString that is a copy of this instance.</returns>
		public virtual object Clone()
		{
			return new LocalizedString(this._resourceNamespace, this._id, this._uuid, this._defaultText, "", this._stringArgs);
		}

		/// <summary>
		/// Checks if the LocalizedString structure is empty
		/// </summary>
		public virtual bool IsEmpty()
		{
			// Initialize turns a null uuid into "", so the null check here matters only for
			// subclasses that override Uuid.
			return (this._resourceNamespace == "*none*" && this._id == "*none*" && (this._uuid == null || this._uuid == "*none*"));
		}

		#endregion

		#region private methods

		/// <summary>
		/// Helper method used to initialize the localization parameters.
		/// </summary>
		private void Initialize(string resourceNamespace, string id, string uuid, string defaultText, params object[] stringArgs)
		{
			// Null parts are stored as "", never null. That keeps GetHashCode and the comparisons
			// free of null checks, but "" is not the "*none*" marker, so such instances are not
			// IsEmpty.
			if(resourceNamespace == null)
			    resourceNamespace = "";
			this._resourceNamespace = resourceNamespace;
            
			if(id == null)
			    id = "";
			this._id = id;

            if(uuid == null)
                uuid = "";
			this._uuid = uuid;
			
			if(defaultText == null)
			    defaultText = "";
			this._defaultText = defaultText;	
			
			// An empty argument array is stored as null, so new LocalizedString(..., new
			// object[0]) equals one built without arguments.
			if (stringArgs != null && stringArgs.Length != 0)
			{
				this._stringArgs = stringArgs;	
			}
			
		}

		#endregion //private methods

	}
}
