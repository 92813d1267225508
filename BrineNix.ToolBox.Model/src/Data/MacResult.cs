/*
 * A response envelope that pairs a success flag and a message with a list of strings in Data.
 * Nothing is validated. Data stays null until it is assigned, so readers should check it first.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    public class MacResult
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
