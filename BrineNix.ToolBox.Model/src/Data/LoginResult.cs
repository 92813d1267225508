/*
 * Holds the outcome of a login. It carries a success flag with two message strings, the user
 * record, four lists of Tool entries, a list of notices, a developer indicator, a second boolean
 * named status, and a URL. Every property is a plain field wrapper with no validation.
 * Reference-typed members stay null until they are assigned.
 */
using BrineNix.ToolBox.Model.Entity;
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    public class LoginResult
    {
        private bool _Success;

        public bool Success
        {
            get { return _Success; }
            set { _Success = value; }
        }
        private string _Message;

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        private string _Message1;

        public string Message1
        {
            get { return _Message1; }
            set { _Message1 = value; }
        }

        private User _Data;

        public User Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        /// <summary>
        /// Tools, Developer, Recommend and Log all share the type List&lt;Tool&gt; and differ only
        /// by property name. Each is null by default, so check for null before iterating.
        /// </summary>
        private List<Tool> _Tools;

        public List<Tool> Tools
        {
            get { return _Tools; }
            set { _Tools = value; }
        }

        private List<Tool> _Developer;

        public List<Tool> Developer
        {
            get { return _Developer; }
            set { _Developer = value; }
        }

        private List<Tool> _Recommend;

        public List<Tool> Recommend
        {
            get { return _Recommend; }
            set { _Recommend = value; }
        }

        private List<Tool> _Log;

        public List<Tool> Log
        {
            get { return _Log; }
            set { _Log = value; }
        }

        private List<Notice> _Notice;

        public List<Notice> Notice
        {
            get { return _Notice; }
            set { _Notice = value; }
        }

        /// <summary>
        /// This indicator is an int, not a bool. Nothing here gives meaning to its values or limits
        /// its range.
        /// </summary>
        private int _Is_developer;

        public int Is_developer
        {
            get { return _Is_developer; }
            set { _Is_developer = value; }
        }

        /// <summary>
        /// This flag is separate from Success. No code here links the two or keeps them consistent.
        /// </summary>
        private bool _status;

        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _Url;

        public string Url
        {
            get { return _Url; }
            set { _Url = value; }
        }

    }
}
