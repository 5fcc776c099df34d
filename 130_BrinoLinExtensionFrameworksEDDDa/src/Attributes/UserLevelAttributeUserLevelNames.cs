namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The user levels by name, as the generated device models give them to the user level
    /// attributes: the number that the models' UserLevelRule computes for that level.
    /// </summary>
    public static class UserLevelAttributeUserLevelNames
    {
        public const int Operation = 1;
        public const int Maintenance = 2;
        public const int Service = 3;
    }
}
