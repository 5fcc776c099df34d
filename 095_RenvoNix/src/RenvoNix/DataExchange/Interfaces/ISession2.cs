namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// This interface extends @[ISession] the culture information.
	/// </summary>
	public interface ISession2 : ISession
	{
		/// <summary>
		/// Name of the culture which will used for locId resolving
		/// </summary>
		/// 
		/// <remarks>
		/// <em>Name</em>: @[http://msdn.microsoft.com/library/en-us/cpref/html/frlrfsystemglobalizationcultureinfoclassname.asp]
		/// </remarks>
		string Culture
		{
			// The value is a culture name of the kind CultureInfo.Name uses, and it drives locId
			// resolving for this session.
			get;
			set;
		}


	}
}
