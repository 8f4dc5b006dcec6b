/*
 * Two serializable payloads for the login exchange: Login holds a uid and a pwd string,
 * LoginSuccess holds a numeric id and a uid.
 */
using System;

namespace DMod.NetModel
{
    [Serializable]
    public class Login
    {
        string _uid;
        string _pwd;
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        public string pwd
        {
            get { return _pwd; }
            set { _pwd = value; }
        }
    }

    [Serializable]
    public class LoginSuccess
    {
        /// <summary>
        /// Numeric id alongside the string uid, the same pairing as User.id and User.uId.
        /// </summary>
        int _id;
        string _uid;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
    }
}
