namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Client reference ids the data model answers without handling of its own.
    /// </summary>
    public enum EnumClientReferenceId
    {
        tpsendChangedComboboxDatas = 500
    }
}
