/*
 * Defines the tags that label network messages.
 */
using System;

namespace DMod
{
    public class Setting
    {
        
        /// <summary>
        /// 网络传输数据类型
        /// </summary>
        [Serializable]
        public enum StreamType : byte
        {
            /// <summary>
            /// Values are implicit, chatMsg = 0 through Close = 10, so inserting or reordering
            /// members changes each member's byte value.
            /// </summary>
            chatMsg,
            normalMsg,
            sysError,
            loginRequest,
            loginSuccess,
            loginFailure,
            loginOff,
            videoUploaded,
            friendList,
            alert,
            Close,
        }



    }
}
