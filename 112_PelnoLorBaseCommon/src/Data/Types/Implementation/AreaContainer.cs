/*
 * Holds the id and the visible and enabled flags of one area, and reports changes to its owning
 * list through a dirty flag kept on both. A container built by the parameterless constructor
 * starts dirty. The IsEnable and IsVisible setters mark the container dirty, and its list too when
 * one is held, only when the value actually changes. ID and the two flags are XML elements, while
 * the dirty flag and the list reference are ignored by XML serialization. Clone goes through the
 * copy constructor, so the clone refers to the same list object as the source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    [Serializable]
    public class AreaContainer : PelnoLor.Interface.Data.Types.Implementation.IAreaContainer, ICloneable, IDisposable
    {
        /// <summary>
        /// Assigned only in constructors; the parameterless and copy constructors can leave it
        /// null, which is why the flag setters test it before use.
        /// </summary>
        [XmlIgnore] private readonly PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList list;
        [XmlIgnore] private string id;
        [XmlIgnore] private bool isDirty;
        [XmlIgnore] private bool isEnable;
        [XmlIgnore] private bool isVisible;


        #region ctors

        /// <summary>
        /// A new container counts as changed until someone clears IsDirty; no list is attached
        /// here.
        /// </summary>
        public AreaContainer()
        {
            this.isDirty = true;
        }

        public AreaContainer(string identifirer, PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList parent)
            : this()
        {
            DbC.RequireMemberNotNull(this, identifirer);
            this.id = identifirer;
            // Only an AreaContainerList parent is kept; the next line dereferences list, so parent
            // must be non-null and of that type.
            this.list = parent as AreaContainerList;
            // Passes this container's dirty flag, true from the chained constructor, on to the
            // list.
            list.IsDirty = this.IsDirty;
        }

        public AreaContainer(string id, bool visibility, bool enable, PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList parent)
            : this()
        {
            DbC.RequireMemberNotNull(this, id);
            this.id = id;
            this.isVisible = visibility;
            this.isEnable = enable;
            // This overload keeps any IAreaContainerList, but parent must be non-null because the
            // next line dereferences it.
            this.list = parent;
            list.IsDirty = this.IsDirty = true;
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, so the dirty flag is copied rather than
        /// forced true, and the list's flag is left untouched.
        /// </summary>
        public AreaContainer(PelnoLor.Interface.Data.Types.Implementation.IAreaContainer copyAreaContainer)
        {
            DbC.RequireMemberNotNull(this, copyAreaContainer);
            this.id = copyAreaContainer.ID;
            this.isVisible = copyAreaContainer.IsVisible;
            this.isEnable = copyAreaContainer.IsEnable;
            this.isDirty = copyAreaContainer.IsDirty;
            this.list = copyAreaContainer.List;
        }

        #endregion ctors

        #region IAreaContainer Members
        [XmlElement]
        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        [XmlIgnore]
        public bool IsDirty
        {
            get
            {
                return isDirty;
            }
            set
            {
                isDirty = value;
            }
        }

        [XmlElement]
        public bool IsEnable
        {
            get
            {
                return isEnable;
            }
            set
            {
                // Setting the value it already has leaves both dirty flags as they are.
                if (isEnable != value)
                {
                    this.isEnable = value;
                    isDirty = true;
                    if (list != null)
                    {
                        list.IsDirty = true;
                    }
                }
            }
        }

        [XmlElement]
        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }
            set
            {
                if (isVisible != value)
                {
                    this.isVisible = value;
                    isDirty = true;
                    if (list != null)
                    {
                        list.IsDirty = true;
                    }
                }
            }
        }

        [XmlIgnore]
        public PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList List
        {
            get
            {
                return this.list;
            }
        }

        #endregion // IAreaContainer Members

        #region ICloneable Members
        /// <summary>
        /// The clone keeps the source's id, flags, dirty state and list reference.
        /// </summary>
        public object Clone()
        {
            return new AreaContainer(this);
        }
        #endregion


        #region IDisposable Members
        /// <summary>
        /// The finalizer passes false, so derived overrides can tell finalization from an explicit
        /// Dispose call.
        /// </summary>
        ~AreaContainer()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The base class has nothing to release; derived classes can override it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
        #endregion
    }
}
