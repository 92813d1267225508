/*
 * Holds an account's identity, profile, tokens and permission list as plain get/set properties
 * over private fields, with no validation or derived values.
 */
using System;
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Entity
{
    public class User
    {
        /// <summary>
        /// 主键
        /// </summary>
        private Guid id;

        /// <summary>
        /// The Guid field has no initializer, so a new User reports Guid.Empty until an ID is
        /// assigned.
        /// </summary>
        public Guid ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 关联手机账户、微信账户
        /// </summary>
        private string _unionId;

        public string UnionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// 账号
        /// </summary>
        private string _userName;

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// 密码
        /// </summary>
        private string _password;

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// 用户昵称
        /// </summary>
        private string _userNick;

        public string UserNick
        {
            get { return _userNick; }
            set { _userNick = value; }
        }

        /// <summary>
        /// 用户头像
        /// </summary>
        private string _headerUrl;

        public string HeaderUrl
        {
            get { return _headerUrl; }
            set { _headerUrl = value; }
        }

        /// <summary>
        /// token
        /// </summary>
        private string _token;

        /// <summary>
        /// Token and SSOToken are separate fields, and setting one leaves the other untouched, so
        /// callers refreshing credentials must update each one they rely on.
        /// </summary>
        public string Token
        {
            get { return _token; }
            set { _token = value; }
        }

        /// <summary>
        /// sso令牌
        /// </summary>
        private string _sso_Token;

        public string SSOToken
        {
            get { return _sso_Token; }
            set { _sso_Token = value; }
        }

        /// <summary>
        /// 权限
        /// </summary>
        private List<string> _Limit;

        /// <summary>
        /// No list is created up front, so Limit reads null until assigned. The setter stores the
        /// caller's list instance itself, so later changes to that list show through here.
        /// </summary>
        public List<string> Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
        }

        private string _Beta;
        /// <summary>
        /// 是否是Beta版本 1是 2否
        /// </summary>
        public string Beta
        {
            // Beta is text, so the flag has to be compared as a string such as "1" or "2", and it
            // reads null when nothing was set.
            get { return _Beta; }
            set { _Beta = value; }
        }

    }
}
