using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A control supporting bit enumerated editor layout decisions.
	/// </summary>
	public interface IEddVariableBitEnumeratedValueEditor : IEddVariableValueEditor, IEddEditorLayout
	{
        /// <summary>
        /// The data source of the editor as EddEnumItemList.
        /// </summary>
        IEddEnumItem[] DataSource
        {
            // Items offered as bits; DataSourceChanged is raised when this array is replaced.
            get;
            set;
        }

        event System.EventHandler DataSourceChanged;
    }
}
