/*
 * Holds one row of an error list: a document entry number, an error code and name, score and cost
 * values, a remark, and two integer values named Type and Handle. The only constructor takes all
 * eight values, so every instance is filled at creation, and the public setters still allow later
 * changes.
 */
using System;

namespace POSClient.Class
{
    public class DTO_LIST_ERROR
    {
        int _DocEntry;
        string _ErrorCode;
        string _ErrorName;
        /// <summary>
        /// Score and cost use decimal, so values such as 0.1 are kept exactly, without binary
        /// floating-point rounding.
        /// </summary>
        decimal _Score_error;
        decimal _Cost_error;
        string _Remark;
        int _Type;
        int _Handle;

        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }

        public string ErrorCode
        {
            get { return _ErrorCode; }
            set { _ErrorCode = value; }
        }

        public string ErrorName
        {
            get { return _ErrorName; }
            set { _ErrorName = value; }
        }

        public decimal Score_error
        {
            get { return _Score_error; }
            set { _Score_error = value; }
        }

        public decimal Cost_error
        {
            get { return _Cost_error; }
            set { _Cost_error = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public int Handle
        {
            get { return _Handle; }
            set { _Handle = value; }
        }

        /// <summary>
        /// Each argument goes through its property in parameter order with no checks, so null
        /// strings and negative numbers are stored as given.
        /// </summary>
        public DTO_LIST_ERROR(int p_DocEntry, string p_ErrorCode, string p_ErrorName, decimal p_Score_error, decimal p_Cost_error, string p_Remark, int p_Type, int p_Handle) 
        {
            this.DocEntry = p_DocEntry;
            this.ErrorCode = p_ErrorCode;
            this.ErrorName = p_ErrorName;
            this.Score_error = p_Score_error;
            this.Cost_error = p_Cost_error;
            this.Remark = p_Remark;
            this.Type = p_Type;
            this.Handle = p_Handle;
        }
    }
}
