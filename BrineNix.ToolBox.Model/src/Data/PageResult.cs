/*
 * A generic wrapper that pairs one page of data of any type with paging figures. Nothing here
 * computes or cross-checks those figures. For example, 45 items at a page size of 20 would mean 3
 * pages, but the producer must set TotalPage to 3 itself. PageNumber is not bounded by TotalPage
 * either.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class PageResult<TData>
    {
        private TData _Data;

        public TData Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        private int _PageNumber;

        public int PageNumber
        {
            get { return _PageNumber; }
            set { _PageNumber = value; }
        }

        private int _TotalPage;

        public int TotalPage
        {
            get { return _TotalPage; }
            set { _TotalPage = value; }
        }

        private int _TotalCount;

        public int TotalCount
        {
            get { return _TotalCount; }
            set { _TotalCount = value; }
        }

        private int _PageSize;

        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }
    }
}
