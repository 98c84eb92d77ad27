/*
 * Holds a group record, with an integer id, a name and creation and last-update times, in
 * read-write virtual properties backed by private fields with no checks.
 */
using System;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class dboSchindlerMasterGroup
    {
        private Int32 _id;
        private String _groupName;
        /// <summary>
        /// Both times start as DateTime.MinValue and the name as null until set, and nothing here
        /// orders the two times.
        /// </summary>
        private DateTime _createDate;
        private DateTime _lastUpdateDate;

        public virtual Int32 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual String GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }

        public virtual DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public virtual DateTime LastUpdateDate
        {
            get { return _lastUpdateDate; }
            set { _lastUpdateDate = value; }
        }
    }
}
