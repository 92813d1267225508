/*
 * A data-bound record for one material item in a library list. Each property setter except Pic
 * stores the value in its backing field and then raises PropertyChanged with its own name. There
 * is no equality check, so assigning the same value again still notifies listeners. Self returns
 * this same instance, and its getter raises no notification.
 */
using System;
using System.ComponentModel;

namespace BrineNix.ToolBox.Model.Data
{
    public class LibResouceAwaysResult : INotifyPropertyChanged
    {
        private Guid _MaterialId;
        private string _MaterialName;
        private int _DownloadTimes;
        private int _DragTimes;
        private string _DefaultCoverPathUrl;
        private string _ZipFileUrl;
        private bool _ExistFile;
        private string _LargeCoverPathUrl;
        private Guid _FirstCategoryId;
        private Guid _SecondCategoryId;
        private bool _IsCollected;
       

        public LibResouceAwaysResult()
        {

        }
        public Guid MaterialId { get { return _MaterialId; } set { _MaterialId = value; OnPropertyChanged("MaterialId"); } }
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; OnPropertyChanged("MaterialName"); } }
        public int DownloadTimes { get { return _DownloadTimes; } set { _DownloadTimes = value; OnPropertyChanged("DownloadTimes"); } }
        public int DragTimes { get { return _DragTimes; } set { _DragTimes = value; OnPropertyChanged("DragTimes"); } }
        public string DefaultCoverPathUrl { get { return _DefaultCoverPathUrl; } set { _DefaultCoverPathUrl = value; OnPropertyChanged("DefaultCoverPathUrl"); } }
        public string ZipFileUrl { get { return _ZipFileUrl; } set { _ZipFileUrl = value; OnPropertyChanged("ZipFileUrl"); } }
        public bool ExistFile { get { return _ExistFile; } set { _ExistFile = value; OnPropertyChanged("ExistFile"); } }
        public string LargeCoverPathUrl { get { return _LargeCoverPathUrl; } set { _LargeCoverPathUrl = value; OnPropertyChanged("LargeCoverPathUrl"); } }
        public Guid FirstCategoryId { get { return _FirstCategoryId; } set { _FirstCategoryId = value; OnPropertyChanged("FirstCategoryId"); } }
        public Guid SecondCategoryId { get { return _SecondCategoryId; } set { _SecondCategoryId = value; OnPropertyChanged("SecondCategoryId"); } }
        public bool IsCollected { get { return _IsCollected; } set { _IsCollected = value; OnPropertyChanged("IsCollected"); } }
        public LibResouceAwaysResult Self { get { return this; } }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with this object as the sender. If no handler is subscribed, the
        /// call does nothing. Listeners match on the string passed, so it must spell the property
        /// name exactly, as the setters above do.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// This is a plain auto-property, unlike the notifying properties above. Setting Pic raises
        /// no PropertyChanged, so a bound view will not refresh when only Pic changes.
        /// </summary>
        public MaterialPic Pic { get; set; }
    }

}
