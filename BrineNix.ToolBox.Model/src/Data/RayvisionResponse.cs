/*
 * Defines two generic types. RayvisionResponse<T> wraps any payload with a version string, a
 * boolean result, a message and an integer code. RayvisionResponsePage<T> holds one page of items
 * with paging counters. The two can nest, for example as
 * RayvisionResponse<RayvisionResponsePage<X>> for a paged payload.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// The counters are not derived from Items. Size is not checked against Items.Count, and
    /// PageNum is not checked against PageCount, so a final page of 3 items can still report a Size
    /// of 10.
    /// </summary>
    public class RayvisionResponsePage<T>
    {
        private int _PageCount;

        public int PageCount
        {
            get { return _PageCount; }
            set { _PageCount = value; }
        }
        private int _PageNum;

        public int PageNum
        {
            get { return _PageNum; }
            set { _PageNum = value; }
        }
        private int _Total;

        public int Total
        {
            get { return _Total; }
            set { _Total = value; }
        }
        private int _Size;

        public int Size
        {
            get { return _Size; }
            set { _Size = value; }
        }
        private List<T> _Items;

        public List<T> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }

    public class RayvisionResponse<T>
    {
        private string _Version;

        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        private bool _Result;

        public bool Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private string _Message;

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        /// <summary>
        /// Code and Result are independent fields. Nothing here reconciles them, so readers decide
        /// which one to trust.
        /// </summary>
        private int _Code;

        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private T _Data;

        public T Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
    }
}
