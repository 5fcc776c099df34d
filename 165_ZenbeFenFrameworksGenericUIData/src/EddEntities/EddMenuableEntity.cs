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
        private EddMenuItemQualifiers _MenuQualifiers;

        protected EddMenuableEntity(IEddEntityRef entityRef, EddMenuItemQualifiers menuQualifiers, IEddEntity parentEntity)
            : base(entityRef, parentEntity)
        {
            _MenuQualifiers = menuQualifiers;
        }

        /// <summary>
        /// The qualifiers of the menu item the entity stands in; the menu sets them again when its items change.
        /// </summary>
        public EddMenuItemQualifiers MenuQualifiers
        {
            get { return (_MenuQualifiers); }
            set
            {
                if (_MenuQualifiers != value)
                {
                    _MenuQualifiers = value;
                    if (MenuQualifiersChanged != null)
                        MenuQualifiersChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler MenuQualifiersChanged;
    }
}
