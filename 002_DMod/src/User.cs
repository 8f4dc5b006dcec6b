/*
 * Serializable user record: numeric id, string uId, uSign and uPwd, and an integer online flag,
 * exposed through plain get/set properties.
 */
using System;

namespace DMod
{
    [Serializable]
    public class User
    {
        int _id;
        string _uId;
        string _uSign;
        string _uPwd;
        /// <summary>
        /// An int here, whereas Friend.online is a bool, so converting between the two needs an
        /// explicit mapping.
        /// </summary>
        int _uOnline;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string uId
        {
            get { return _uId; }
            set { _uId = value; }
        }
        public string uSign
        {
            get { return _uSign; }
            set { _uSign = value; }
        }
        public string uPwd
        {
            get { return _uPwd; }
            set { _uPwd = value; }
        }
        public int uOnline
        {
            get { return _uOnline; }
            set { _uOnline = value; }
        }
    }
}
