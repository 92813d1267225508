/*
 * Pairs a success flag with an array of strings from a file operation reply; Data is null until
 * assigned, and Success does not guarantee it is filled.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class FileOperation2Result
    {
        private bool _Success;

        private string[] _Data;

        public bool Success
        {
            get
            {
                return _Success;
            }
            set
            {
                this._Success = value;
            }
        }

        public string[] Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }

    }
}
