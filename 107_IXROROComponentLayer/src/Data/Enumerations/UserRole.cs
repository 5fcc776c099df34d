namespace IXRORO.ComponentLayer.Data.Enumerations
{
	/// <summary>
	/// Enumeration of supported UserRoles in PCSW.
	/// </summary>
	public enum UserRole : byte
	{
		/// <summary>
		/// Unknown User
		/// </summary>
		Unknown = 99,

		/// <summary>
		/// FieldAgent has only for browsing the device without at access to critical informatiuon like serialnumber.
		/// </summary>
		Observer = 0,

		/// <summary>
		/// User has access to all information inside a device, but without permissions to change plant parameter
		/// </summary>
		Operator = 1,

		/// <summary>
		/// Maintanance Engineer has full access to change all accessable information
		/// </summary>
		Maintenance = 2,

		/// <summary>
		/// Engineering Personel without ong awes see and change parameter in XXXX
		/// </summary>
		PlanningEngineer = 3,

		OperatorAdvanced = 4,

		ForcedMaintenance = 5
	}
}
