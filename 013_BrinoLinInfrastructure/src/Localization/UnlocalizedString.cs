using System;

namespace BrinoLin.Infrastructure.Localization
{
	/// <summary>
	/// A structure that holds informationen for a unlocalized string.
	/// If you use an instance of UnlocalizedString there's no need to try a translation and the DefaultText of
	/// UnlocalizedString will always be taken.
	/// </summary>
	[Serializable()]
	public class UnlocalizedString : LocalizedString
	{
		/// <summary>
		/// Initializes a new instance of the UnlocalizedString class. You can use formatstrings in the DefaultText and
		/// replace these values with the stringArgs array.
		/// </summary>
		/// <param name="unlocalizedText">The default text</param>
		/// <param name="stringArgs">The array that contains strings to use in formatstrings</param>
		public UnlocalizedString(string unlocalizedText, params object[] stringArgs) : base("", "", "", unlocalizedText, "", stringArgs)
		{
		}

		/// <summary>
		/// Initializes a new instance of the UnlocalizedString class without any default text and parameters.
		/// </summary>
		public UnlocalizedString()
		{
		}

		/// <summary>
		/// It's empty because the ResourceNamespace is not used for localization purposes.
		/// </summary>
		public override string ResourceNamespace
		{
			// Returning null marks this type as unlocalized; ResourceManager.GetString checks the
			// type before any lookup that would use these values.
			get { return null; }
		}

		/// <summary>
		/// It's empty because the ID is not used for localization purposes.
		/// </summary>
		public override string Id
		{
			get { return null; }
		}

		/// <summary>
		/// It's empty because the Uuid is not used for localization purposes.
		/// </summary>
		public override string Uuid
		{
			get { return null; }
		}

		/// <summary>
		/// Returns the hashcode for a UnlocalizedString.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code</returns>
		public override int GetHashCode()
		{
			// Uses the DefaultText hash, matching Equals, which compares text and arguments but no
			// ids.
			return this.DefaultText.GetHashCode();
		}

		/// <summary>
		/// Creates a new UnlocalizedString that is a copy of the current instance.
		/// </summary>
		/// <returns>A new UnlocalizedString that is a copy of this instance.</returns>
		public override object Clone()
		{
			return new UnlocalizedString(this.DefaultText, this.StringArgs);
		}

		/// <summary>
		/// Checks if the UnlocalizedString structure is empty
		/// </summary>
		public override bool IsEmpty()
		{
			// Empty means the text is empty; namespace, id and uuid are ignored.
			return (this.DefaultText.Length == 0);
		}

		/// <summary>
		/// Returns a value that indicates whether an instance of type UnlocalizedString is equal to another specified
		/// UnlocalizedString. Two UnlocalizedString are equal if all its parameters are equal.
		/// </summary>
		/// <param name="obj">A UnlocalizedString which will compared</param>
		/// <returns>True if both unlocalized string are equal - else false</returns>
		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			else
			{
				UnlocalizedString ulsO = (UnlocalizedString)obj;
				bool result = this.DefaultText == ulsO.DefaultText;

				if (StringArgs != null && ulsO.StringArgs != null)
				{
					result &= StringArgs.Length == ulsO.StringArgs.Length;
					int i = 0;
					while (result && i < StringArgs.Length)
					{
						if (StringArgs[i] != null)
							result &= StringArgs[i].Equals(ulsO.StringArgs[i]);
						else if (ulsO.StringArgs[i] != null)
						{
							result = false;
							break;
						}
						i++;
					}
				}
				else
				{
					result &= StringArgs == null && ulsO.StringArgs == null;
				}
				return result;
			}
		}

	}
}
