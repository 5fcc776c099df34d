using System;
using System.Collections;
using System.Xml.Serialization;

using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.Common.Data.Types.Serialization;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
	/// <summary>
	/// List for handling a list of areas that are delivered by the controller.
	/// </summary>
	[Serializable] 
    public class AreaContainerList : IAreaContainerList, IBaseContainerInterface
    {
        /// <summary>
        /// Flag y/n if a change occured.
        /// </summary>
        [XmlIgnore]
        private bool isDirty;

        /// <summary>
        /// List for all Areas
        /// </summary>
        [XmlIgnore]
        private IDictionary areas;

        #region Properties
        /// <summary>
        /// Get/Set for isDirty Flag
        /// </summary>
        [XmlIgnore]
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        /// <summary>
        /// List containing all AreaContainer objects. (Key = AreaContainer.ID)
        /// </summary>
        [XmlIgnore]
        public IDictionary Areas
        {
            get { return areas; }
            set
            {
                // Dirty is set only when a different dictionary instance is assigned. The check
                // compares references, so assigning the same table again leaves the flag
                // unchanged.
                if (areas != value)
                {
                    areas = value;
                    isDirty = true;
                }
            }
        }
        #endregion

        #region Construction, Initialization, Destruction

        /// <summary>
        /// Basic constructor that creates an empty list of areas.
        /// </summary>
        public AreaContainerList()
        {
            // Keys are the IDs of the area containers. A Hashtable does not keep insertion order.
            areas = new Hashtable();
        }

        /// <summary>
        /// Copy based constructor.
        /// Does not copy the listeners and the lifecycle.
        /// </summary>
        /// <param name="list">Source list of type IAreaContainerList.</param>
        public AreaContainerList(AreaContainerList list)
        {
            DbC.RequireMemberNotNull(this, list); // Precondition
            DbC.RequireMemberNotNull(this, list.areas);

            // The copy takes over the dirty state of the source instead of starting clean.
            this.isDirty = list.isDirty;

            // The copy gets its own AreaContainer instances. Entries that are not AreaContainer
            // are dropped.
            this.areas = CopyAreas(list.areas);

        }
        #endregion

        #region IAreaContainerList implementation

        /// <summary>
        /// This method adds a new area to the list.
        /// </summary>
        /// <param name="newArea">It is tested if such an area already exists. 
        /// In case the new area is added to the list and the listener is informed.</param>
        public void Add(IAreaContainer newArea)
        {
            DbC.RequireMemberNotNull(this, newArea); // Precondition

            // The list is marked dirty even when an area with this ID already exists. In that case
            // the existing entry is kept and the new one is ignored.
            isDirty = true;
            if (!areas.Contains(newArea.ID))
            {                
                areas.Add(newArea.ID, newArea);
                isDirty = true;
            }
        }

        /// <summary>
        /// Changes the visibility of an area.
        /// </summary>
        /// <param name="areaId">The area id.
        /// </param>
        /// <param name="visibility"><c>True</c> to show the area; <c>false</c> to hide the area.
        /// </param>
        public void SetVisibility(string areaId, bool visibility)
        {
            DbC.RequireMemberNotNull(this, areaId); // Precondition

            // Dirty is set before the lookup, so an unknown ID also marks the list as changed.
            isDirty = true;
            if (areas.Contains(areaId))
            {
                IAreaContainer ac = areas[areaId] as IAreaContainer;
                DbC.RequireMemberNotNull(this, ac); // Precondition

                ac.IsVisible = visibility;
                // The entry is removed and put back through Add, so it ends up stored under the
                // container's own ID.
                areas.Remove(areaId);
                this.Add(ac);
            }
            else
            {
                Log.Warn(this, "Area Id: " + areaId + " not found");
            }
        }

        /// <summary>
        /// This method sets the internal dirty states of the areaContainer and all its content.
        /// </summary>
        /// <param name="isChanged">True/False</param>
        public void SetAllChangedFlags(bool isChanged)
        {
            // Set Area Container Dirty State
            this.isDirty = isChanged;

            // Set all Items to isChanged
            foreach (DictionaryEntry de in this.Areas)
            {
                ((IAreaContainer)de.Value).IsDirty = isChanged;
            }
        }

        /// <summary>
        /// Changes the enable state of an area.
        /// </summary>
        /// <param name="areaId">The area id.
        /// </param>
        /// <param name="enable">
        /// <c>True</c> to enable the area; 
        /// <c>false</c> to disable the area.
        /// </param>
        public void SetEnable(string areaId, bool enable)
        {
            DbC.RequireMemberNotNull(this, areaId); // Precondition

            isDirty = true;
            if (areas.Contains(areaId))
            {
                // The cast is to AreaContainer, so any other IAreaContainer implementation under
                // this key gives null to the precondition. The entry is changed in place and not
                // re-added.
                IAreaContainer ac = areas[areaId] as AreaContainer;
                DbC.RequireMemberNotNull(this, ac); // Precondition

                ac.IsEnable = enable;
            }
            else
            {
                Log.Warn(this, "Area Id: " + areaId + " not found");
            }
        }
        #endregion

        
        #region ICloneable Members

        /// <summary>
        /// Creates a deep copy of this areaContainerList.
        /// </summary>
        /// <returns>Copy of this object, which points to the 
        /// new created areaContainerList.</returns>
        public object Clone()
        {
            // Delegates to the copy constructor: AreaContainer entries are copied and the dirty
            // state is kept.
            return new AreaContainerList(this);
        }

        /// <summary>
        /// Create a deep copy of given IDictionary object.
        /// </summary>
        /// <param name="old">old IDectionary.</param>
        /// <returns>new IDictionary object.</returns>
        static private IDictionary CopyAreas(IDictionary old)
        {
            IDictionary copy = new Hashtable();
            foreach (DictionaryEntry de in old)
            {
                // Only AreaContainer values are copied, through their copy constructor. Other
                // values are skipped.
                AreaContainer ac = de.Value as AreaContainer;
                if (ac != null)
                {
                    IAreaContainer c = new AreaContainer(ac);
                    copy.Add(c.ID, c);
                }
            }
            return copy;
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose protected
        /// </summary>
        /// <param name="disposing">true/false</param>
        protected virtual void Dispose(bool disposing)
        {
            // Areas are disposed only on explicit Dispose, never from the finalizer path.
            if (disposing && Areas != null)
            {
                // dispose boxed value !!!
                foreach (DictionaryEntry de in Areas)
                {
                    ((IAreaContainer)de.Value).Dispose();
                }
                Areas.Clear();
                // Assigning through the property also sets isDirty, because null differs from the
                // cleared table. After this, Areas is null.
                Areas = null;
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~AreaContainerList()
        {
            Dispose(false);
        }
        #endregion

        #region ISerializable Members - extended for serialization
        /// <summary>
        /// Converter for serializing or deserializing the <see cref="Areas">Areas</see> property.
        /// </summary>
        [XmlElement()]
        public AreaContainerTable AreaItems
        {
            // The XML form goes through AreaContainerTable. A null Areas is written as null.
            get { return Areas != null ? new AreaContainerTable(Areas) : null; }
            // Reading back assigns through the Areas setter, so a deserialized list is marked
            // dirty. The entries are copied into a new Hashtable.
            set { this.Areas = value != null ? new Hashtable(value) : null; }
        }
        #endregion
    }
}
