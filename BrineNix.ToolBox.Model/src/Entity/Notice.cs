namespace BrineNix.ToolBox.Model.Entity
{
    /// <summary>
    /// Notice shown to the user, mapped from NoticeDto.
    /// </summary>
    public class Notice
    {
        public string Ad_Name { get; set; }
    }

    public class RayvisionTask
    {
    }
}
