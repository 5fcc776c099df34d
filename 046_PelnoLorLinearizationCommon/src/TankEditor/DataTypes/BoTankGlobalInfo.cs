using System;
using System.Collections;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
    /// <summary>Class <c>BoTankSession</c> contains all required information to identify the tank session and the selected tank forms.
    ///</summary>
    [Serializable]
    public class BoTankSession
    {
        #region Serialized members
        /// <summary>Attribute <c>cookie</c> has to be carried.
        ///</summary>
        protected Guid cookie;

        /// <summary>Attribute <c>tankFormIds</c> contains all selected tank form IDs.
        ///</summary>
        protected Hashtable tankFormIds;

        #endregion Serialized members

        #region methods Constructors

        /// <summary>Default constructor.
        ///</summary>
        public BoTankSession()
        {
        }

        /// <summary>The constructor initializes the cookie and the tank forms id list.
        ///</summary>
        public BoTankSession(Guid cookie, ICollection tankFormIds)
        {
            // Ids are kept as keys with null values, so duplicate ids collapse into one entry.
            this.cookie = cookie;
            this.tankFormIds = new Hashtable();
            foreach (string id in tankFormIds)
            {
                this.tankFormIds[id] = null;
            }
        }

        /// <summary>Copy constructor helps to deep copy the number of tankFormIds.
        ///</summary>
        public BoTankSession(BoTankSession source)
        {
            this.cookie = source.cookie;
            // The Hashtable copy constructor gives a separate key table. The string keys
            // themselves are shared.
            this.tankFormIds = new Hashtable(source.tankFormIds);
        }
        #endregion methods Constructors

        #region methods Clone
        /// <summary>clone a tankSession.
        ///</summary>
        public virtual BoTankSession Clone()
        {
            return new BoTankSession(this);
        }
        #endregion methods Clone

        #region properties

        /// <summary>Returns the cookie.
        ///</summary>
        public Guid Cookie
        {
            get
            {
                return this.cookie;
            }
        }

        /// <summary>Returns the tank form Ids as collection.
        ///</summary>
        public ICollection TankFormIds
        {
            get
            {
                // A new list is returned on each call, so callers cannot change the stored ids
                // through it.
                return new ArrayList(this.tankFormIds.Keys);
            }
        }
        #endregion properties

        #region methods Comparable

        /// <summary>Compare this tankSession object with another.
        ///</summary>
        public override bool Equals(object obj)
        {
            if (!(obj is BoTankSession otherTSession))
            {
                return false;
            }

            if (this.cookie != otherTSession.cookie)
            {
                return false;
            }

            // Equal counts plus every id found in the other session mean the two id sets are the
            // same. Order does not matter.
            if (this.tankFormIds.Count != otherTSession.tankFormIds.Count)
            {
                return false;
            }

            Hashtable compareList = new Hashtable(otherTSession.tankFormIds);
            foreach (string id in this.tankFormIds.Keys)
            {
                if (!compareList.ContainsKey(id))
                {
                    return false;
                }

                compareList.Remove(id);
            }

            return compareList.Count == 0;
        }


        /// <summary>implementation of GetHashCode.
        ///</summary>
        public override int GetHashCode()
        {
            // Uses only the cookie and the id count, so it stays consistent with Equals, where
            // equal sessions have the same cookie and count.
            return this.cookie.GetHashCode() ^ this.tankFormIds.Count.GetHashCode();
        }
        #endregion methods Comparable
    }

    /// <summary>Class <c>BoTankGlobalInfo</c> contains the required global information that are not parameter based.
    ///At the moment only the tankform name can be send from the server to the client. E.g. message box. 
    ///</summary>
    [Serializable]
    public class BoTankGlobalInfo
    {
        #region Serialized members
        /// <summary>Attribute <c>tankForms</c> contains all tank forms.
        ///</summary>
        protected ArrayList tankForms;

        #endregion Serialized members

        #region methods Constructors

        /// <summary>The constructor initializes the tank form list.
        ///</summary>
        public BoTankGlobalInfo(ICollection boTankForms)
        {
            this.tankForms = new ArrayList(boTankForms);
            // Only the first element's type is checked. Later elements are checked only when the
            // copy constructor or Equals casts them.
            if ((this.tankForms.Count > 0) && !(this.tankForms[0] is BoTankForm))
            {
                throw new Exception("DbC: Required data type is BoTankForm.");
            }
        }

        /// <summary>Copy constructor helps to deep copy the selected tank forms list.
        ///</summary>
        public BoTankGlobalInfo(BoTankGlobalInfo source)
        {
            this.tankForms = new ArrayList();
            // Each form is cloned, so the copy does not share form objects with the source.
            foreach (BoTankForm tankform in source.tankForms)
            {
                this.tankForms.Add(tankform.Clone());
            }
        }
        #endregion methods Constructors

        #region methods Clone
        /// <summary>Clone this tank form.
        ///</summary>
        public virtual BoTankGlobalInfo Clone()
        {
            return new BoTankGlobalInfo(this);
        }
        #endregion methods Clone

        #region properties

        /// <summary>Returns the selected tank forms as collection.
        ///</summary>
        public ICollection TankForms
        {
            get
            {
                // A shallow copy is returned: the list is new, but the form objects are the same.
                return new ArrayList(this.tankForms);
            }
        }
        #endregion properties

        #region methods Comparable

        /// <summary>Compare this global info object with another.
        ///</summary>
        public override bool Equals(object obj)
        {
            BoTankGlobalInfo otherTG = obj as BoTankGlobalInfo;
            if (otherTG == null)
            {
                return false;
            }

            if (this.tankForms.Count != otherTG.tankForms.Count)
            {
                return false;
            }

            Hashtable compareList = new Hashtable();
            foreach (BoTankForm tankForm in otherTG.tankForms)
            {
                // Hashtable.Add throws if the other info holds two forms with the same UniqueId.
                compareList.Add(tankForm.UniqueId, tankForm);
            }

            foreach (BoTankForm tankForm in this.tankForms)
            {
                if (!compareList.ContainsKey(tankForm.UniqueId))
                {
                    return false;
                }

                // Beyond matching ids, each form must also be equal by its own Equals.
                if (!tankForm.Equals(compareList[tankForm.UniqueId]))
                {
                    return false;
                }
                compareList.Remove(tankForm.UniqueId);
            }
            return (compareList.Count == 0);
        }


        /// <summary>implementation of GetHashCode.
        ///</summary>
        public override int GetHashCode()
        {
            // Only the count is hashed, which matches the count check Equals makes first.
            return this.tankForms.Count.GetHashCode();
        }
        #endregion methods Comparable
    }
}
