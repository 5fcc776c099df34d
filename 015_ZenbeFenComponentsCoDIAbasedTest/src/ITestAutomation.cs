namespace ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure
{
	/// <summary>
	/// Defines interface for controls that support Test Automation
	/// </summary>
	public interface ITestAutomation
	{
		/// <summary>
		/// identifier of this Control instance.
		/// Should be unique with the user context at least.
		/// </summary>
		string AutomationID { get; set; }
	}
}
