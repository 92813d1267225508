/*
 * A generic record of a job. It holds width, height and block integers, a render-photon flag, a
 * task type and scene name, start and end times as strings, and a nested list grabInfo of T. No
 * parsing, validation or derived values exist here.
 */
using System.Collections.Generic;

namespace BrineNix.ToolBox.Model.Data
{
    public class ProcessImg<T>
    {
        private int _width;

        public int width
        {
            get { return _width; }
            set { _width = value; }
        }
        private int _height;

        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        /// <summary>
        /// Nothing relates block to width or height, and none of the three is checked for zero or
        /// negative values.
        /// </summary>
        private int _block;

        public int block
        {
            get { return _block; }
            set { _block = value; }
        }
        private bool _isRenderPhoton;

        public bool isRenderPhoton
        {
            get { return _isRenderPhoton; }
            set { _isRenderPhoton = value; }
        }
        private string _currentTaskType;

        public string currentTaskType
        {
            get { return _currentTaskType; }
            set { _currentTaskType = value; }
        }
        private string _sceneName;

        public string sceneName
        {
            get { return _sceneName; }
            set { _sceneName = value; }
        }
        /// <summary>
        /// Start and end times are kept as free-form strings. Ordering them or measuring the
        /// duration requires callers to parse them first, and no format is enforced.
        /// </summary>
        private string _startTime;

        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private string _endTime;

        public string endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// The outer list is null by default. Inner lists may each be null or of different lengths,
        /// because nothing enforces a rectangular grid.
        /// </summary>
        private List<List<T>> _grabInfo;

        public List<List<T>> grabInfo
        {
            get { return _grabInfo; }
            set { _grabInfo = value; }
        }
    }
}
