namespace PelnoLor.Viscosity.BO.DataModel.Enums
{
	/// <summary>
	/// This enum describes the result of a datatype subscribtion.
	/// </summary>
	public enum SubscriptionErrorCode
	{
		/// <summary>There was an undefined error.</summary>
		Undefined = 0,
		/// <summary>The subscription was successfull.</summary>
		Successfull = 1,
		/// <summary>The Subscription-ID was invalide.</summary>
		SubscriptionIdNotFound = 2,
		/// <summary>The path to the datatype was not valid.</summary>
		ParameterPathNotFound = 3
	}
}
