/*
 * Keeps application-wide state in static members shared by every caller. This covers id lists in
 * three parallel groups (unsuffixed, suffix 4, suffix 9), task lists for general, paused, payment
 * and download states, upload string lists, download progress values, string settings, and boolean
 * open or refresh flags. Nothing here reacts to changes: a reader simply sees whatever was last
 * assigned. Each list starts as an empty instance, and each list setter replaces the stored
 * reference outright.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Timers;
using BrineNix.ToolBox.Model.Data;

namespace BrineNix.ToolBox.Model.Entity
{
    public static class publicSaveClass
    {

        /// <summary>
        /// Each list property hands out its field directly, so callers add to and remove from this
        /// shared instance. Assigning a new list through the setter swaps the instance, and any
        /// reference taken earlier keeps pointing at the old one.
        /// </summary>
        private static List<int> _taskIds = new List<int>();
        public static List<int> taskIds
        {
            get { return _taskIds; }
            set { _taskIds = value; }
        }
        /// <summary>
        /// The suffix-4 and suffix-9 lists mirror the unsuffixed ones name for name, each as its
        /// own independent instance, so filling one group does not affect the others.
        /// </summary>
        private static List<int> _taskIds4 = new List<int>();
        public static List<int> taskIds4
        {
            get { return _taskIds4; }
            set { _taskIds4 = value; }
        }
        private static List<int> _taskIds9 = new List<int>();
        public static List<int> taskIds9
        {
            get { return _taskIds9; }
            set { _taskIds9 = value; }
        }

        private static List<int> _completeTaskIds = new List<int>();
        public static List<int> completeTaskIds
        {
            get { return _completeTaskIds; }
            set { _completeTaskIds = value; }
        }

        private static List<int> _completeSettlementTaskIds = new List<int>();
        public static List<int> completeSettlementTaskIds
        {
            get { return _completeSettlementTaskIds; }
            set { _completeSettlementTaskIds = value; }
        }
        private static List<int> _Ids = new List<int>();
        public static List<int> Ids
        {
            get { return _Ids; }
            set { _Ids = value; }
        }

        private static List<int> _completeTaskIds4 = new List<int>();
        public static List<int> completeTaskIds4
        {
            get { return _completeTaskIds4; }
            set { _completeTaskIds4 = value; }
        }
        private static List<int> _Ids4 = new List<int>();
        public static List<int> Ids4
        {
            get { return _Ids4; }
            set { _Ids4 = value; }
        }
        private static List<int> _completeSettlementTaskIds4 = new List<int>();
        public static List<int> completeSettlementTaskIds4
        {
            get { return _completeSettlementTaskIds4; }
            set { _completeSettlementTaskIds4 = value; }
        }

        private static List<int> _completeSettlementTaskIds9 = new List<int>();
        public static List<int> completeSettlementTaskIds9
        {
            get { return _completeSettlementTaskIds9; }
            set { _completeSettlementTaskIds9 = value; }
        }
        private static List<int> _completeTaskIds9 = new List<int>();
        public static List<int> completeTaskIds9
        {
            get { return _completeTaskIds9; }
            set { _completeTaskIds9 = value; }
        }
        private static List<int> _Ids9 = new List<int>();
        public static List<int> Ids9
        {
            get { return _Ids9; }
            set { _Ids9 = value; }
        }


        /// <summary>
        /// These payment-status lists hold whole RayvisionTask objects rather than int ids, unlike
        /// the lists above.
        /// </summary>
        private static List<RayvisionTask> _PaystatusTaskids = new List<RayvisionTask>();
        public static List<RayvisionTask> PaystatusTaskids
        {
            get { return _PaystatusTaskids; }
            set { _PaystatusTaskids = value; }
        }
        private static List<RayvisionTask> _SettlementPaystatusTaskids = new List<RayvisionTask>();
        public static List<RayvisionTask> SettlementPaystatusTaskids
        {
            get { return _SettlementPaystatusTaskids; }
            set { _SettlementPaystatusTaskids = value; }
        }

        private static List<RayvisionTask> _SearchSettlementPaystatusTaskids = new List<RayvisionTask>();
        public static List<RayvisionTask> SearchSettlementPaystatusTaskids
        {
            get { return _SearchSettlementPaystatusTaskids; }
            set { _SearchSettlementPaystatusTaskids = value; }
        }

        /// <summary>
        /// 等待下载的任务id等待列表
        /// </summary>
        private static List<RayvisionTask> _NeedDownLoadId = new List<RayvisionTask>();
        /// <summary>
        /// Nothing in this class moves entries from this waiting list into DownLoading, so whatever
        /// code does so must keep the two consistent itself.
        /// </summary>
        public static List<RayvisionTask> NeedDownLoadId
        {
            get { return _NeedDownLoadId; }
            set { _NeedDownLoadId = value; }
        }
        /// <summary>
        /// 当前正在下载的任务
        /// </summary>
        public static RayvisionTask _DownLoading;
        /// <summary>
        /// The backing field _DownLoading is public too, so the task can be read or replaced
        /// through this property or through the field directly. Both routes use the same storage,
        /// and null means nothing has been stored.
        /// </summary>
        public static RayvisionTask DownLoading
        {
            get
            {
                return _DownLoading;
            }
            set
            {
                _DownLoading = value;
            }
        }



        /// <summary>
        /// 进度条速度条进度
        /// </summary>
        private static double _downloadValue;
        
        /// <summary>
        /// 进度条速度给进度
        /// </summary>
        public static double downloadValue
        {
            // Starts at 0.0, and the double is stored as given, with no clamping to any range.
            get
            {
                return _downloadValue;
            }
            set
            {
                _downloadValue = value;
            }
        }
        /// <summary>
        /// 进度条速度条文字
        /// </summary>
        private static string _downloadValueText;
        /// <summary>
        /// 进度条速度条文字
        /// </summary>
        public static string downloadValueText
        {
            // Reads null until a caller stores progress text.
            get
            {
                return _downloadValueText;
            }
            set
            {
                _downloadValueText = value;
            }
        }


        /// <summary>
        /// 任务进度条进度
        /// </summary>
        public static int proValue { get; set; }

        /// <summary>
        /// 用户大本营id
        /// </summary>
        public static string config_bid { get; set; }
        /// <summary>
        /// config_bid4, output_bid4 and input_bid4 are separate properties beside their unsuffixed
        /// counterparts; each starts null, and setting one never changes its partner.
        /// </summary>
        public static string config_bid4 { get; set; }
        /// <summary>
        /// 输出文件大本营id
        /// </summary>
        public static string output_bid { get; set; }
        public static string output_bid4 { get; set; }
        /// <summary>
        /// 输入文件大本营id
        /// </summary>
        public static string input_bid { get; set; }
        public static string input_bid4 { get; set; }
        /// <summary>
        /// 是否开启TCP，1TCP，2HTTP
        /// </summary>
        public static string is_TCP { get; set; }
        /// <summary>
        /// 引擎是否是金穗
        /// </summary>
        private static bool _EnginetypeIsTyphoon = true;
        /// <summary>
        /// 普通任务列表
        /// </summary>
        private static List<RayvisionTask> _RayvisionTaskList = new List<RayvisionTask>();
        /// <summary>
        /// PauseRayvisionTaskList is a separate instance, so moving a task between the general and
        /// paused lists means removing it from one and adding it to the other.
        /// </summary>
        public static List<RayvisionTask> RayvisionTaskList
        {
            get
            {
                return _RayvisionTaskList;
            }
            set
            {
                _RayvisionTaskList = value;
            }
        }

        /// <summary>
        /// 暂停任务列表
        /// </summary>
        private static List<RayvisionTask> _PauseRayvisionTaskList = new List<RayvisionTask>();
        public static List<RayvisionTask> PauseRayvisionTaskList
        {
            get
            {
                return _PauseRayvisionTaskList;
            }
            set
            {
                _PauseRayvisionTaskList = value;
            }
        }
        /// <summary>
        /// 正在上传任务列表
        /// </summary>
        private static List<string> _NeedUploadList = new List<string>();
        /// <summary>
        /// Upload lists hold strings, not task objects, so entries are matched by string value when
        /// callers look them up or remove them.
        /// </summary>
        public static List<string> NeedUploadList
        {
            get
            {
                return _NeedUploadList;
            }
            set
            {
                _NeedUploadList = value;
            }
        }
        /// <summary>
        /// 暂停上传任务列表
        /// </summary>
        private static List<string> _PauseNeedUploadList = new List<string>();
        public static List<string> PauseNeedUploadList
        {
            get
            {
                return _PauseNeedUploadList;
            }
            set
            {
                _PauseNeedUploadList = value;
            }
        }


        /// <summary>
        /// Reads null until set; this single task slot is independent of DownLoading and the
        /// NeedDownLoadId list.
        /// </summary>
        private static RayvisionTask _RayvisionTaskDownLoad;
        public static RayvisionTask RayvisionTaskDownLoad
        {
            get
            {
                return _RayvisionTaskDownLoad;
            }
            set
            {
                _RayvisionTaskDownLoad = value;
            }
        }



        /// <summary>
        /// RNA and RenderNetworkAddress are two separate auto-properties, and assigning one leaves
        /// the other null unless it is set as well.
        /// </summary>
        public static string RNA {get;set;}
        public static string RenderNetworkAddress { get; set; }
        /// <summary>
        /// 引擎是否是金穗
        /// </summary>
        public static bool EnginetypeIsTyphoon
        {
            // Reads true until something assigns false, because its field is initialized to true,
            // unlike every other flag in this class, which starts false.
            get
            {
                return _EnginetypeIsTyphoon;
            }
            set
            {
                _EnginetypeIsTyphoon = value;
            }
        }

        /// <summary>
        /// Six string settings with no initializer, so each reads null until assigned.
        /// </summary>
        public static string DUrl { get; set; }
        public static string DUrlUrl { get; set; }
        public static string YUrl { get; set; }
        public static string YUrlUrl { get; set; }
        public static string LUrl { get; set; }
        public static string LUrlUrl { get; set; }


        /// <summary>
        /// A public field with a property over it. It starts at 9, so code reading platform before
        /// anything assigns it gets 9 rather than 0.
        /// </summary>
        public static int _platform = 9;
        public static int platform
        {
            get
            {
                return _platform;
            }
            set
            {
                _platform = value;
            }
        }
        /// <summary>
        /// 当前任务加载图片是否显示
        /// </summary>
        private static bool _LoadingTaskProcessImgIsOpen = false;
        /// <summary>
        /// 当前任务加载图片是否显示
        /// </summary>
        public static bool LoadingTaskProcessImgIsOpen
        {
            get { return _LoadingTaskProcessImgIsOpen; }
            set { _LoadingTaskProcessImgIsOpen = value; }
        }

        /// <summary>
        /// 分享VR渲染界面是否已经打开
        /// </summary>
        public static bool _ShareWindowIsOpen = false;
        /// <summary>
        /// 分享VR渲染界面是否已经打开
        /// </summary>
        public static bool ShareWindowIsOpen
        {
            // Like _DownLoading, the backing field is public, so the flag can change without
            // passing through this property.
            get { return _ShareWindowIsOpen; }
            set { _ShareWindowIsOpen = value; }
        }

        /// <summary>
        /// 验证控件是否已经打开
        /// </summary>
        private static bool _InputPhoneNumberIsOpen = false;
        public static bool InputPhoneNumberIsOpen
        {
            get { return _InputPhoneNumberIsOpen; }
            set { _InputPhoneNumberIsOpen = value; }
        }

        /// <summary>
        /// 验证控件是否已经打开
        /// </summary>
        private static bool _TwoInputPhoneNumberIsOpen = false;
        /// <summary>
        /// InputPhoneNumberIsOpen and TwoInputPhoneNumberIsOpen are separate flags, and setting one
        /// leaves the other as it was.
        /// </summary>
        public static bool TwoInputPhoneNumberIsOpen
        {
            get {return _TwoInputPhoneNumberIsOpen; }
            set { _TwoInputPhoneNumberIsOpen = value; }
        }

        /// <summary>
        /// 是否刷新工具列表
        /// </summary>
        private static bool _RefreshToolList = false;
        /// <summary>
        /// These refresh flags start false and nothing in this class clears them, so code acting on
        /// a true value must reset the flag itself if it should fire only once.
        /// </summary>
        public static bool RefreshToolList
        {
            get { return _RefreshToolList; }
            set { _RefreshToolList = value; }
        }

        /// <summary>
        /// 是否刷新余额
        /// </summary>
        private static bool _RefreshBalance = false;
        public static bool RefreshBalance
        {
            get { return _RefreshBalance; }
            set { _RefreshBalance = value; }
        }
    }
}
