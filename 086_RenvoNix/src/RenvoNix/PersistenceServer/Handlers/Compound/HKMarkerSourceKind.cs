/*
 * Names where a marker takes its source from, with explicit values 0 to 2.
 */
namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	public enum HKMarkerSourceKind
	{
		HKMarkerNoSource = 0,
		HKMarkerParameterSource = 1,
		HKMarkerDataSource = 2
	}
}
