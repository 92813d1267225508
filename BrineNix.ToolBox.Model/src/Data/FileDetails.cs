/*
 * Represents one file entry for data binding and raises change notifications for the properties
 * that drive visible state. Only IsSelected, Is_public, IsShowProgressbar, Value and ErrorStr call
 * OnPropertyChanged in their setters. file_id, name, fileMD5, size, source_size, ext, update_time
 * and username change silently, so a view bound to them will not refresh after they are set. Each
 * notifying setter raises the event on every assignment, even when the new value equals the old
 * one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace BrineNix.ToolBox.Model.Data
{
    /// <summary>
    /// 文件信息
    /// </summary>
    public class FileDetails : INotifyPropertyChanged
    {
        /// <summary>
        /// 是否被选中
        /// </summary>
        private bool _IsSelected = false;

        /// <summary>
        /// 是否显示进度条
        /// </summary>
        private bool _IsShowProgressbar = false;

        /// <summary>
        /// 进度条数据
        /// </summary>
        private double _Value = 0;

        /// <summary>
        /// 视频上传成功后的文件id
        /// </summary>
        private string _file_id;

        /// <summary>
        /// 文件名称
        /// </summary>
        private string _name;

        /// <summary>
        /// 是否是公开文件
        /// </summary>
        private bool _Is_public = false;

        private string _fileMD5;
        private string _size;

        /// <summary>
        /// 错误提示信息
        /// </summary>
        private string _ErrorStr = string.Empty;

        /// <summary>
        /// 文件大小
        /// </summary>
        private string _source_size;


        /// <summary>
        /// 文件后缀
        /// </summary>
        private string _ext;

        /// <summary>
        /// 更新时间
        /// </summary>
        private DateTime _update_time;


        /// <summary>
        /// 所属用户
        /// </summary>
        private string _username;


      


        /// <summary>
        /// 是否被选中
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return this._IsSelected;
            }
            set
            {
                // The field is written before the event is raised, so handlers that read
                // IsSelected see the new value.
                this._IsSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// 文件id
        /// </summary>
        public string file_id
        {
            get
            {
                return _file_id;
            }
            set
            {
                _file_id = value;
            }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        
        /// <summary>
        /// 是否是公开文件
        /// </summary>
        public Boolean Is_public
        {
            get
            {
                return this._Is_public;
            }
            set
            {
                this._Is_public = value;
                // Is_public starts false, so a new entry counts as not public until it is set.
                this.OnPropertyChanged("Is_public");
            }
        }

        public string fileMD5
        {
            get
            {
                return _fileMD5;
            }
            set
            {
                _fileMD5 = value;
            }
        }


        public bool IsShowProgressbar
        {
            get
            {
                return _IsShowProgressbar;
            }
            set
            {
                _IsShowProgressbar = value;
                OnPropertyChanged("IsShowProgressbar");
            }
        }

        public double Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // There is no range check: any double, whether negative or very large, is stored
                // and announced unchanged.
                _Value = value;
                OnPropertyChanged("Value");
            }
        }

        /// <summary>
        /// 错误提示信息
        /// </summary>
        public string ErrorStr
        {
            get
            {
                return _ErrorStr;
            }
            set
            {
                // ErrorStr starts as the empty string rather than null, so its length can be
                // tested without a null check until someone assigns null.
                _ErrorStr = value;
                OnPropertyChanged("ErrorStr");
            }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string size
        {
            get
            {
                // size and source_size are separate strings with no link between them; setting one
                // leaves the other unchanged.
                return _size;
            }
            set
            {
                _size = value;
            }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public string source_size
        {
            get
            {
                return _source_size;
            }
            set
            {
                _source_size = value;
            }
        }

        


        /// <summary>
        /// 文件后缀
        /// </summary>
        public string ext
        {
            get
            {
                return _ext;
            }
            set
            {
                _ext = value;
            }
        }


        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime update_time
        {
            get
            {
                return _update_time;
            }
            set
            {
                // update_time holds DateTime.MinValue until assigned, since DateTime is a value
                // type and the field has no initializer.
                _update_time = value;
            }
        }




        /// <summary>
        /// 所属用户
        /// </summary>
        public string username
        {
            get
            {
                return this._username;
            }
            set
            {
                this._username = value;
            }
        }

        #region 接口INotifyPropertyChanged的实现

        /// <summary>
        /// 属性变化通知
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name, and the null test makes it a no-op when
        /// nothing is subscribed. The name is passed as plain text, so renaming a property without
        /// updating its string leaves bindings listening for the old name.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}
