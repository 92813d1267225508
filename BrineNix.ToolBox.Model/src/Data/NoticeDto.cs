/*
 * Carries a single text value, Ad_Name, with no other state or logic.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class NoticeDto
    {
        private string _Ad_Name;

        /// <summary>
        /// 弹窗上的文字
        /// </summary>
        public string Ad_Name
        {
            get { return _Ad_Name; }
            set { _Ad_Name = value; }
        }

    }
}
