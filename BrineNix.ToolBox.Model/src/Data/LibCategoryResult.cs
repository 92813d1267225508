/*
 * Describes one node of a resource category tree and carries the values a bound view shows for it.
 * Nodes link downward through SubCategories and upward only by the ParentId Guid. The constructor
 * starts each node unloaded with an empty Datas collection, while SubCategories stays null until
 * set. None of the properties raises change notifications, so only changes inside the Datas
 * collection itself reach bindings.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{

    /// <summary>
    /// 获取资源分类参数
    /// </summary>
    public class LibCategoryResult
    {
        public LibCategoryResult()
        {
            // A new node begins with Loaded false and an empty collection, so it holds no resource
            // data until a caller fills Datas; nothing in this class sets Loaded later.
            Loaded = false;
            Datas = new ObservableCollection<LibResouceAwaysResult>();
        }
        /// <summary>
        /// 分类编号
        /// </summary>
        private Guid _CategoryId;
        /// <summary>
        /// 分类名称
        /// </summary>
        private string _CategoryName;
        /// <summary>
        /// 父级分类编号
        /// </summary>
        private Guid _ParentId;
        /// <summary>
        /// 子级分类列表
        /// </summary>
        private List<LibCategoryResult> _SubCategories;

        private ObservableCollection<LibResouceAwaysResult> _datas;

        /// <summary>
        /// 分类编号
        /// </summary>
        public Guid CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                _CategoryId = value;
            }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string CategoryCnName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                _CategoryName = value;
            }
        }
        /// <summary>
        /// 父级分类编号
        /// </summary>
        public Guid ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                _ParentId = value;
            }
        }
        /// <summary>
        /// 子级分类列表
        /// </summary>
        public List<LibCategoryResult> SubCategories
        {
            get
            {
                return _SubCategories;
            }
            set
            {
                _SubCategories = value;
            }
        }

        public ObservableCollection<LibResouceAwaysResult> Datas
        {
            get { return _datas; }
            set { _datas = value; }
        }
        private bool _Loaded;

        public bool Loaded
        {
            get { return _Loaded; }
            set { _Loaded = value;}
        }


        private int _materialCount;

        public int MaterialCount
        {
            get { return _materialCount; }
            set { _materialCount = value; }
        }
        private int _downloadMaterialCount;

        public int DownloadMaterialCount
        {
            get { return _downloadMaterialCount; }
            set { _downloadMaterialCount = value; }
        }



        //增加用于数据绑定的一些字段
        public string MaterialCountShow
        {
            // Formats as downloaded over total. For example, DownloadMaterialCount 3 and
            // MaterialCount 10 give "3/10", and with both at their default of 0 the result is
            // "0/0".
            get { return string.Format("{0}/{1}", DownloadMaterialCount, MaterialCount); }
        }

        public LibCategoryResult Self
        {
            // Returns the node itself, so a binding can reach the whole object through a property
            // path.
            get { return this; }
        }

        public int CateCount
        {
            // A null SubCategories counts as zero children instead of throwing.
            get { return SubCategories == null ? 0 : SubCategories.Count; }
        }
    }
}
