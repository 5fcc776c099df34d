using System;
using BrinoLin.BasicDataTypes;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
	/// BrinoLin type that represents a Localized string. Note: this type is IMMUTABLE.
    /// </summary>
	[Serializable()]
	public class LocalizedStringValue : TextType, ILocalizedStringValue
	{
		#region Members
		protected readonly LocalizedString _localizedString;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a LocalizedStringValue.
		/// </summary>
		/// <param name="ns">The name space of the localized string.</param>
		/// <param name="id">The object's id of the localized string.</param>
		/// <param name="uuid">The objekt's uuid.</param>
		/// <param name="defaultText">The default text of the localized string.</param>
		/// <param name="metaInfo">The meta information for the string.</param>
		/// <param name="stringArgs">The optional array of arguments used in the string.Format method.</param>
		public LocalizedStringValue(string ns, string id, string uuid, string defaultText, string metaInfo, params object[] stringArgs)
		{
			_localizedString = new LocalizedString(ns, id, uuid, defaultText, metaInfo, stringArgs);
		}
    
		/// <summary>
		/// Constructs a LocalizedStringValue.
		/// </summary>
		public LocalizedStringValue(string ns, string id, string defaultText)
		{
			_localizedString = new LocalizedString(ns, id, defaultText);
		}
    
		/// <summary>
		/// Constructs a LocalizedStringValue. If data is null, an empty LocalizedString is used.
		/// </summary>
		public LocalizedStringValue(LocalizedString data)
		{
			if (data != null)
			{
				_localizedString = data;
			}
			else
			{
				_localizedString = new LocalizedString();
			}
		}
    
		/// <summary>
		/// Constructs a LocalizedStringValue.
		/// </summary>
		public LocalizedStringValue()
		{
			_localizedString = new LocalizedString();
		}

		#endregion

		#region ILocalizedStringDataType member
		public string ResourceNamespace
		{
			get
			{
				return _localizedString.ResourceNamespace;
			}
		}

		public string Id
		{
			get
			{
				return _localizedString.Id;
			}
		}

		public string Uuid
		{
			get
			{
				return _localizedString.Uuid;
			}
		}

		public string DefaultText
		{
			get
			{
				return _localizedString.DefaultText;
			}
		}

		public object[] StringArgs
		{
			get
			{
				return _localizedString.StringArgs;
			}
		}

		public LocalizedString Value
		{
			get
			{
				return _localizedString;
			}
		}
		#endregion

		#region ServiceParameterBase Member
		public override object BoxedValue
		{
			get
			{
				return _localizedString;
			}
		}
		#endregion

        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// Equality covers the namespace, id, Uuid and default text, then each format argument
			// as its own field; meta information is not compared.
			customHashFields.AddRange(new String[] {_localizedString.ResourceNamespace,
													_localizedString.Id,
													_localizedString.Uuid,
													_localizedString.DefaultText});

			object[] stringArgs = _localizedString.StringArgs;
			// Null and empty argument arrays add nothing, so values that differ only in this way
			// compare equal.
			if (stringArgs == null) return;
			if (stringArgs.Length == 0) return;

			// Arguments compare in order, so {1, "a"} and {"a", 1} are not equal, although XOR
			// gives both the same hash.
			customHashFields.AddRange(stringArgs);
		}
	}
}
