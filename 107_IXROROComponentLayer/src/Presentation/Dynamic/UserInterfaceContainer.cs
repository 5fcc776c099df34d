namespace IXRORO.ComponentLayer.Presentation.Dynamic
{
	using System;

	/// <summary>
	/// Describes a user interface that a form builds at run time for an initial object
	/// (FormBase.CreateDynamicUserInterface, carried by the root view model).
	/// </summary>
	[Serializable]
	public class UserInterfaceContainer
	{
		public UserInterfaceContainer(object initialObject, int index, object description)
		{
			InitialObject = initialObject;
			Index = index;
			Description = description;
		}

		public object InitialObject { get; private set; }

		public int Index { get; private set; }

		public object Description { get; private set; }
	}
}
