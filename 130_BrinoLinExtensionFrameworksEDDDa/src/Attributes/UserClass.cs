namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// A user class by name, as the generated device models give it to the user level attributes
    /// (the same numbers as <see cref="UserLevelAttributeUserLevelNames"/>).
    /// </summary>
    public static class UserClass
    {
        public const int Service = UserLevelAttributeUserLevelNames.Service;
    }
}
