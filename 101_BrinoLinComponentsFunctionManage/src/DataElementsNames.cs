namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Summary description for DataElementsNames.
	/// </summary>
    public sealed class DataElementsNames
	{
		/// <summary>
		/// Defines the name of the is enabled data element.
		/// </summary>
		public const string IsEnabled = "IsEnabled";
		/// <summary>
		/// Defines the name of the is started data element.
		/// </summary>
		public const string IsStarted = "IsStarted";
		/// <summary>
		/// Defines the name of the is not started data element.
		/// </summary>
		public const string IsNotStarted = "IsNotStarted";
		/// <summary>
		/// Defines the key of the is visible data element.
		/// </summary>
		public const string IsVisible = "IsVisible";
		/// <summary>
		/// Defines the key of the is locked data element.
		/// </summary>
		public const string IsLocked = "IsLocked";
        /// <summary>
		/// Defines the name of the instance counter data element.
		/// </summary>
		public const string InstanceCounter = "InstanceCounter";

		/// <summary>
		/// Initializes a new instance of the <see cref="DataElementsNames"/> class.
		/// </summary>
		private DataElementsNames()
		{
		}
	}//end DataElementsNames
}
