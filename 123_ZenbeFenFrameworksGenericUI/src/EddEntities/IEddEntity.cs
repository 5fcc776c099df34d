using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// The entity of the EDD, as the user interface reads it.
	/// </summary>
	public interface IEddEntity : IDisposable, Core.IDisposedProperty
	{
		string EntityName { get; }

		EddEntityType EntityType { get; }

		IEddEntityRef EntityRef { get; }

		IEddEntity ParentEntity { get; }

		IEddEntity FilterParent(Type parentType);

		IEddEntity FilterParent(Type[] parentTypes);

		EddAccessType GetAccessType();

		void Initialize(IDtmBridge dtmBridge);

		bool IsInitialized { get; }

		void Deinitialize();
	}
}
