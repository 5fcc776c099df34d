namespace BrinoLin.Extension.EDDDataTypes.Utilities
{
    using BrinoLin.Extension.EDDDataTypes.List;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Class for evaluating the Description Text of an bit-enumerator.
	/// </summary>
	public class EDDBitEnumeration
	{
		/// <summary>
		/// Constructor. 
		/// </summary>
		public EDDBitEnumeration(IBitEnumItemsList list, IResourceManager store)
		{
			Store = store;
            ItemsList = list;
		}

		#region Properties

		/// <summary>
		/// Store
		/// </summary>
		protected IResourceManager Store { get; set; }

        /// <summary>
        /// ItemsList
        /// </summary>
        protected IBitEnumItemsList ItemsList { get; set; }

		#endregion

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(uint argument)
		{
			// Builds a "|"-separated list of descriptions for each set bit, from bit 0 up to bit
			// 31.
			string result = string.Empty;

			int i = 0;
			// The loop ends when the mask shifts out past bit 31 and becomes 0. Example: 5 gives
			// "desc(1)|desc(4)".
			for(uint mask = 0x00000001; mask != 0; mask = mask << 1, i++)
			{
				if((mask & argument) != 0)
				{
					if(result != string.Empty)
					{
						result += "|";
					}
					// Despite its name, found stays true only when no item matches the bit.
					bool found = true;
                    foreach (IBitEnumListItem enumItem in ItemsList)
					{
						if(enumItem.Value == mask)
						{
							result += Store.GetString(enumItem.Description);
							found = false;
							break;
						}
						
					}
					if(found)
					{
						// An unmatched bit is shown as its mask value plus "?", e.g. "8?".
						result = result + mask + "?";
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Evaluates the specified argument.
		/// </summary>
		/// <param name="argument">The argument.</param>
		public string Evaluate(IU32DataType argument)
		{
			return Evaluate(argument.Value);
		}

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
			// Types other than U8, U16 and U32 give their text plus "?".
			return argument.ToString() + "?";
		}
	}
}
