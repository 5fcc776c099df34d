/*
 * Copies the string value of the dependency's first argument into the string data object it is
 * attached to, each time Calculate runs.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

	/// <summary>
	/// Abhängigkeit, die den Geräte-Tag in den lokalen Tag kopiert
	/// </summary>
	public class copy_device_tag_into_local_tag : SubscribingDependency
	{
		/// <summary>
		/// Aufruf der Abhängigkeit.
		/// </summary>
		public override void Calculate()
		{
			EDDStringDataObject to = DataObject as EDDStringDataObject;
			
			// Only the first argument is read; any further arguments are ignored.
			EDDStringDataObject from = _arguments[0] as EDDStringDataObject;

			to.Value = from.Value;
		}

		public override void PerformDbCChecks()
		{
			// Writes only a debug log entry and performs no checks.
			Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
		}

	} 
}
