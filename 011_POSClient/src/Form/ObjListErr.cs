/*
 * Holds one error entry as plain data: a document number, an error code and name, a score, a cost,
 * a remark, a type, a handle and a check flag, each exposed through a property that reads and
 * writes its private field with no validation.
 */
namespace POSClient.Form
{
    public class ObjListErr
    {
        private int docEntry;
        private string errCode;
        private string errName;
        private decimal errScore;
        private decimal errCost;
        private string remark;
        private int type;
        private int handle;
        private bool isCheck;
        public int DocEntry { get => docEntry; set => docEntry = value; }
        /// <summary>
        /// Until set, the string fields read as null, so callers must handle null.
        /// </summary>
        public string ErrCode { get => errCode; set => errCode = value; }
        public string ErrName { get => errName; set => errName = value; }
        public decimal Err_Score { get => errScore; set => errScore = value; }

        public decimal Err_Cost { get => errCost; set => errCost = value; }

        public string Remark { get => remark; set => remark = value; }

        public int Type { get => type; set => type = value; }

        public int Handle { get => handle; set => handle = value; }

        /// <summary>
        /// IsCheck is false until set.
        /// </summary>
        public bool IsCheck { get => isCheck; set => isCheck = value; }
    }
}
