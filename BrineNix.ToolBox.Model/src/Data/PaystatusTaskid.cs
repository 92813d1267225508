/*
 * Pairs a task id with an integer payment status. The code gives no meaning to the status values,
 * and nothing checks either value.
 */
namespace BrineNix.ToolBox.Model.Data
{
    public class PaystatusTaskid
    {
        private int _TaskId;

        public int TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }
        private int _PaymentStatus;

        public int PaymentStatus
        {
            get { return _PaymentStatus; }
            set { _PaymentStatus = value; }
        }
    }
}
