/*
 * Holds a fixed user description of role, name and OEM flag, with value equality and an ordering
 * over all three. A null name is stored as an empty string, so UserName, GetHashCode and ToString
 * never meet null on this class. Two shared instances give a blank user and an OEM user with an
 * empty name.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes
{
    public class DtmUserInfo : IDtmUserInfo
    {
        public static readonly DtmUserInfo Empty = new DtmUserInfo(DtmUserRole.NotSet, string.Empty, false);

        public static readonly DtmUserInfo OemUser = new DtmUserInfo(DtmUserRole.CiaOemUser, string.Empty, true);


         DtmUserRole _UserRole;
        string _UserName;
        bool _IsOemUser;

        /// <summary>
        /// Shortcut for a user with only a role: empty name, not OEM.
        /// </summary>
        public DtmUserInfo(DtmUserRole userRole) : this(userRole, string.Empty, false)
        {
        }

        public DtmUserInfo(DtmUserRole userRole, string userName, bool isOemUser)
        {
            _UserRole = userRole;
            _UserName = (userName == null) ? string.Empty : userName;
            _IsOemUser = isOemUser;
        }

        #region IDtmUserInfo Members

        public DtmUserRole UserRole
        {
            get { return _UserRole; }
        }

        public string UserName
        {
            get { return _UserName; }
        }

        public bool IsOemUser
        {
            get { return _IsOemUser; }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// A null argument sorts before this instance (result 1), and other types throw. The order
        /// is role, then name by string.CompareTo, then OEM flag with false before true. For
        /// example, with the same role and name, this false and that true gives a negative result.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            int result = 0;
            if (obj == null)
            {
                result = 1;
            }
            else if (!(obj is IDtmUserInfo))
            {
                throw new ArgumentException("The 'obj' argument must be of type 'IDtmUserInfo'.");
            }
            else
            {
                IDtmUserInfo that = (IDtmUserInfo)obj;
                result = UserRole.CompareTo(that.UserRole);
                if (result == 0)
                {
                    result = UserName.CompareTo(that.UserName);
                    if (result == 0)
                    {
                        result = IsOemUser.CompareTo(that.IsOemUser);
                    }
                }
            }
            return result;
        }

        #endregion

        #region Overrides - Object

        /// <summary>
        /// Any IDtmUserInfo can be equal if its three properties match; null or any other type
        /// gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is IDtmUserInfo))
            {
                return false;
            }
            IDtmUserInfo that = (IDtmUserInfo)obj;
            return
                UserRole == that.UserRole &&
                UserName == that.UserName &&
                IsOemUser == that.IsOemUser;
        }

        /// <summary>
        /// XOR of the three property hashes, taken over the same fields Equals compares, so equal
        /// users hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return
                UserRole.GetHashCode() ^
                UserName.GetHashCode() ^
                IsOemUser.GetHashCode();
        }

        public override string ToString()
        {
            return String.Format
                ("UserRole = {0}, UserName = {1}, IsOemUser = {2}",
                 UserRole,
                 UserName,
                 IsOemUser);
        }
        #endregion
    }
}
