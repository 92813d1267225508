/*
 * Has the same shape as MacResult: a success flag, a message and a string list in Data. There is
 * no validation, and Data is null unless set, so check it before iterating.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    public class MemberResult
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
        private List<string> _Data;

        public List<string> Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
}
