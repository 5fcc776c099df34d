namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO {
	class VersionInfo {
		/// <summary>
		/// Compile-time constant visible only inside this assembly; each use embeds its value.
		/// </summary>
		internal const string ModuleVersion = "1.2.53.9534";
	}
}
