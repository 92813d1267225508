/*
 * Holds one Success value, typed as a string rather than a boolean.
 */
namespace BrineNix.ToolBox.Model.Data
{
   public class QRCodeResult
    {
        private string _Success;

        public string Success
        {
            get { return _Success; }
            set { _Success = value; }
        }
    }
}
