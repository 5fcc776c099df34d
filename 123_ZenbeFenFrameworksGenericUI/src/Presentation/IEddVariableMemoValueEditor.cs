namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// An editor control as presentation for an mulitline text variable with constant data.
	/// </summary>
    public interface IEddVariableMemoValueEditor : IEddVariableTextValueEditor
	{
		/// <summary>
		/// Provides a streamlined means for the Interaction Module and the GUI to be
		/// able to tell the GUI what they would like the lower value to be for
		/// minimum size in x.
		/// </summary>
		/// <param name="size">The preferred size.</param>
        void SetPreferredSize(System.Drawing.Size size);
    }
}
