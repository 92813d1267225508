/*
 * Extension methods turn data-layer DTO lists into entity lists, with one overload pair for tools
 * and one for notices. Each list method walks its input in order and hands every element to the
 * matching single-item MapsTo overload.
 */
using BrineNix.ToolBox.Model.Data;
using BrineNix.ToolBox.Model.Entity;
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model
{
    /// <summary>
    /// 实体映射
    /// </summary>
   public  static class MapsExtention
    {
        /// <summary>
        /// 列表映射
        /// </summary>
        /// <param name="toolDtos"></param>
        /// <returns></returns>
        public static List<Tool> MapsToList(this List<BrineNix.ToolBox.Model.Data.ToolDto> toolDtos)
        {
            //初始化
            var datas = new List<Tool>();
            // A null or empty input yields an empty list, never null, so callers can iterate the
            // result without checks.
            if (toolDtos != null && toolDtos.Count > 0)
            {
                foreach (var item in toolDtos)
                {
                    var data = MapsTo(item);
                    datas.Add(data);
                }

            }
            return datas;
        }
        /// <summary>
        /// 单条映射
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public static Tool MapsTo(this BrineNix.ToolBox.Model.Data.ToolDto dto)
        {
            var tool = new Tool();

            return tool;
        }

        /// <summary>
        /// 通知列表映射
        /// </summary>
        /// <param name="noticeDtos"></param>
        /// <returns></returns>
        public static List<Notice> MapsToList(this List<BrineNix.ToolBox.Model.Data.NoticeDto> noticeDtos)
        {
            //初始化
            var datas = new List<Notice>();
            if (noticeDtos != null && noticeDtos.Count > 0)
            {
                foreach (var item in noticeDtos)
                {
                    // Overload resolution picks the NoticeDto version from the element type. A
                    // null element still produces a Notice, so the output count always equals the
                    // input count.
                    var data = MapsTo(item);
                    datas.Add(data);
                }
            }
            return datas;
        }
        /// <summary>
        /// 通知单条映射
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public static Notice MapsTo(this BrineNix.ToolBox.Model.Data.NoticeDto dto)
        {
            var notice = new Notice();

            // Only Ad_Name is copied, and a null dto returns a Notice whose members keep their
            // defaults.
            if (dto != null)
            {
                notice.Ad_Name = dto.Ad_Name;
            }
            return notice;
        }
    }
}
