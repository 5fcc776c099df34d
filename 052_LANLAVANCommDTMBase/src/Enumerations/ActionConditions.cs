namespace LANLAVAN.CommDTM.Base.Enumerations
{
    /// <summary>
    /// The categories that group the module's actions (see <see cref="ModuleActionIds"/>).
    /// </summary>
    public enum ActionConditions
    {
        IdCategoryBase
    }
}
