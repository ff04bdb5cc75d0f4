/*
 * Holds one client session's details (endpoint, session id, requested name, login name, identity
 * token type and last activity time) as plain get/set properties with no validation or behaviour
 * of its own.
 */
using OpcUaGateway.Core;
using System;

namespace OpcUaGateway.Server
{
    public class OpcUaSession
    {
        #region 字段
        private string endpoint;
        /// <summary>
        /// Nullable, so a session can exist without an id; nothing here checks that ids are unique.
        /// </summary>
        private uint? sessionId;
        private string sessionName;
        private string userName;
        private UserIdentityTokenType userIdentityTokenType;
        /// <summary>
        /// Nullable and never updated by this class itself; it changes only when a caller assigns
        /// LastContactTime.
        /// </summary>
        private DateTime? lastContactTime;
        #endregion

        #region 属性
        /// <summary>
        /// Stores whatever string is assigned, null included, without any format check.
        /// </summary>
        public string Endpoint
        {
            get => endpoint;
            set => endpoint = value;
        }

        /// <summary>
        /// Session唯一标识
        /// </summary>
        public uint? SessionId
        {
            get => sessionId;
            set => sessionId = value;
        }

        /// <summary>
        /// Session名称
        /// （连接方希望使用的名字）
        /// </summary>
        public string SessionName
        {
            get => sessionName;
            set => sessionName = value;
        }

        /// <summary>
        /// 账户或登录名字
        /// </summary>
        public string UserName
        {
            get => userName;
            set => userName = value;
        }

        /// <summary>
        /// 身份类型
        /// </summary>
        public UserIdentityTokenType UserIdentityTokenType
        {
            get => userIdentityTokenType;
            set => userIdentityTokenType = value;
        }

        /// <summary>
        /// 最后活动时间
        /// </summary>
        public DateTime? LastContactTime
        {
            get => lastContactTime;
            set => lastContactTime = value;
        }
        #endregion
    }
}
