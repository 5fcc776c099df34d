namespace BrinoLin.Extension.EDDDataTypes.Utilities
{
    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Class for evaluating the Description Text of an enumerator.
    /// </summary>
    public class EDDEnumeration
	{
		/// <summary>
		/// Constructor. 
		/// </summary>
		public EDDEnumeration(IEnumItemsList list, IResourceManager store)
		{
			Store = store;
            ItemsList = list;
		}

		#region Properties

		protected IResourceManager Store { get; set; }

        protected IEnumItemsList ItemsList { get; set; }

		#endregion

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(uint argument)
		{
            // Turns a numeric enum value into its localized description.
            string result;

            BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items;
            items = ItemsList.GetValidItems(argument);

            if(items != null && items.Length>0)
			{
				// With duplicates, the first match wins and the rest are only logged.
				result = Store.GetString(items[0].Description);
				if(items.Length > 1)
				{
					Log.Error(this, "More than 1 enum item found with the value " + argument + ", first item has the description \"" + result + "\"");
				}
			}
			else
			{
				// An unknown value is shown as the number with "?", e.g. 7 gives "7?".
				result = argument + "?";
				Log.Error(this, "No valid description found for enum item with the value " + argument);
			}
			return result;
		}

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(IU32DataType argument)
		{
			return Evaluate(argument.Value);	}

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(IU16DataType argument)
		{
			return Evaluate(argument.Value);
		}

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(IU8DataType argument)
		{
			return Evaluate(argument.Value);
		}

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(BrinoLinValue argument)
		{
			if(argument is IU8DataType)
			{
				return Evaluate(argument as IU8DataType);
			}
			if(argument is IU16DataType)
			{
				return Evaluate(argument as IU16DataType);
			}
			if(argument is IU32DataType)
			{
				return Evaluate(argument as IU32DataType);
			}
			// A non-unsigned value gives its text plus "?"; a null argument throws.
			return argument.ToString() + "?";
		}
	}
}
