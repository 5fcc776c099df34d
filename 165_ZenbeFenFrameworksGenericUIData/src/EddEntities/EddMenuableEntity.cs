using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities
{
    /// <summary>
    /// An EDD entity that stands as an item of a menu and keeps the qualifiers of that item.
    /// </summary>
    public abstract class EddMenuableEntity : EddEntity, IEddMenuQualifiersProperty
    {
        private readonly EddMenuItemQualifiers _MenuQualifiers;

        protected EddMenuableEntity(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, parentEntity)
        {
            _MenuQualifiers = menuQualifiers;
        }

        public EddMenuItemQualifiers MenuQualifiers
        { get { return (_MenuQualifiers); } }
    }
}
