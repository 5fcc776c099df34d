namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// A flag a generated model may leave unset: Undefined until it says No or Yes.
    /// </summary>
    public enum TriState
    {
        Undefined,
        No,
        Yes
    }
}
