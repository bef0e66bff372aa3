/*
 * Two plain data records, one for an approval entry and one for a log entry. Each field is private
 * and exposed through a get/set property that stores and returns the value unchanged. Each class
 * has a parameterless constructor that leaves every field at its type default, and a full
 * constructor that copies each argument into the property of the matching name. The classes hold
 * no shared state, call no methods and need no order of calls beyond construction. Neither class
 * checks that its int or string fields fit together.
 */
using System;

namespace POSClient.Form
{
    /// <summary>
    /// The approval record has seventeen fields. ID and SONum are ints and the rest are strings.
    /// The approver, job title, replacement approver, replacement job title, creator and ApprovalBy
    /// codes each have a paired Name field.
    /// </summary>
    public class DTO_UpdateUserApproval
    {
       private int  sID;
       private string sApprovalStatus;
       private string sCreateBy;
       private string sCreateByName;
       private string sContent;
       private int sSONum;
       private string sUserApprove;
       private string sUserApproveName;
       private string sJobTitle;
       private string sJobTitleName;
       private string sReplaceUserApprove;
       private string sReplaceUserApproveName;
       private string sReplaceJobTitle;
       private string sReplaceJobtitleName;
       private string sStatus;
       private string sApprovalBy;
       private string sApprovalByName;

        public int ID
        {
            get { return sID; }
            set { sID = value; }
        }
        public string ApprovalStatus
        {
            get { return sApprovalStatus; }
            set { sApprovalStatus = value; }
        }
        public string CreateBy
        {
            get { return sCreateBy; }
            set { sCreateBy = value; }
        }
        public string CreateByName
        {
            get { return sCreateByName; }
            set { sCreateByName = value; }
        }
        public string Content
        {
            get { return sContent; }
            set { sContent = value; }
        }
        public int SONum
        {
            get { return sSONum; }
            set { sSONum = value; }
        }
        public string UserApprove
        {
            get { return sUserApprove; }
            set { sUserApprove = value; }
        }
        public string UserApproveName
        {
            get { return sUserApproveName; }
            set { sUserApproveName = value; }
        }
        public string JobTitle
        {
            get { return sJobTitle; }
            set { sJobTitle = value; }
        }

        public string JobTitleName
        {
            get { return sJobTitleName; }
            set { sJobTitleName = value; }
        }
        public string ReplaceUserApprove
        {
            get { return sReplaceUserApprove; }
            set { sReplaceUserApprove = value; }
        }
        public string ReplaceUserApproveName
        {
            get { return sReplaceUserApproveName; }
            set { sReplaceUserApproveName = value; }
        }
        public string ReplaceJobTitle
        {
            get { return sReplaceJobTitle; }
            set { sReplaceJobTitle = value; }
        }
        public string ReplaceJobtitleName
        {
            get { return sReplaceJobtitleName; }
            set { sReplaceJobtitleName = value; }
        }
        public string Status
        {
            get { return sStatus; }
            set { sStatus = value; }
        }
        public string ApprovalBy
        {
            get { return sApprovalBy; }
            set { sApprovalBy = value; }
        }
        public string ApprovalByName
        {
            get { return sApprovalByName; }
            set { sApprovalByName = value; }
        }
        /// <summary>
        /// Unlike DTO_Serial, this constructor blanks nothing: every string stays null and both
        /// ints stay 0. Callers reading these properties after using it must allow for null.
        /// </summary>
        public DTO_UpdateUserApproval() { }
        /// <summary>
        /// The constructor takes seventeen positional parameters. Long runs of adjacent strings
        /// mean swapped arguments still compile and are stored in the wrong property without any
        /// error. The assignments below follow the parameter order one to one.
        /// </summary>
        public DTO_UpdateUserApproval(int p_ID, string p_ApprovalStatus, string p_CreateBy, string p_CreateByName, 
            string p_Content, int p_SONum, string p_UserApprove, string p_UserApproveName, string p_JobTitle, string p_JobTitleName,
            string p_ReplaceUserApprove, string p_ReplaceUserApproveName, string p_ReplaceJobTitle, string p_ReplaceJobtitleName,
            string p_Status, string p_ApprovalBy, string p_ApprovalByName
            )
        {
            this.ID=p_ID;
            this.ApprovalStatus = p_ApprovalStatus;
            this.CreateBy = p_CreateBy;
            this.CreateByName = p_CreateByName;
            this.Content = p_Content;
            this.SONum = p_SONum;
            this.UserApprove = p_UserApprove;
            this.UserApproveName = p_UserApproveName;
            this.JobTitle = p_JobTitle;
            this.JobTitleName = p_JobTitleName;
            this.ReplaceUserApprove = p_ReplaceUserApprove;
            this.ReplaceUserApproveName = p_ReplaceUserApproveName;
            this.ReplaceJobTitle = p_ReplaceJobTitle;
            this.ReplaceJobtitleName = p_ReplaceJobtitleName;
            this.Status = p_Status;
            this.ApprovalBy = p_ApprovalBy;
            this.ApprovalByName = p_ApprovalByName;
        }
    }

    /// <summary>
    /// The log record has ten fields. ID, ApprovalID and SONum are ints, UpdateDate is a DateTime
    /// and the rest are strings.
    /// </summary>
    public class DTO_UpdateUserApprovalLog
    {
        private int sID;
        private int sApprovalID;
        private string sContent;
        private int sSONum;
        private string sFromUser;
        private string sToUser;
        /// <summary>
        /// DateTime is a value type, so an object made with the parameterless constructor reports
        /// DateTime.MinValue here rather than null.
        /// </summary>
        private DateTime sUpdateDate;
        private string sUpdateBy;
        private string sDescription;
        private string sStatus;
        public int ID
        {
            get { return sID; }
            set { sID = value; }
        }
        public int ApprovalID
        {
            get { return sApprovalID; }
            set { sApprovalID = value; }
        }
        public string Content
        {
            get { return sContent; }
            set { sContent = value; }
        }
        public int SONum
        {
            get { return sSONum; }
            set { sSONum = value; }
        }
        public string FromUser
        {
            get { return sFromUser; }
            set { sFromUser = value; }
        }
        public string ToUser
        {
            get { return sToUser; }
            set { sToUser = value; }
        }
        public DateTime UpdateDate
        {
            get { return sUpdateDate; }
            set { sUpdateDate = value; }
        }
        public string UpdateBy
        {
            get { return sUpdateBy; }
            set { sUpdateBy = value; }
        }
        public string Description
        {
            get { return sDescription; }
            set { sDescription = value; }
        }
        public string Status
        {
            get { return sStatus; }
            set { sStatus = value; }
        }
        /// <summary>
        /// Strings stay null, the three ints stay 0 and UpdateDate stays DateTime.MinValue until
        /// set.
        /// </summary>
        public DTO_UpdateUserApprovalLog() { }
        /// <summary>
        /// There are ten positional parameters, and Content and SONum come in the same relative
        /// order as in the approval constructor. FromUser, ToUser and UpdateBy are adjacent or
        /// near-adjacent strings that a swapped argument would silently exchange. UpdateDate must
        /// be given explicitly here, since the constructor supplies no current time.
        /// </summary>
        public DTO_UpdateUserApprovalLog(int p_ID, int p_ApprovalID, string p_Content, int p_SONum, string p_FromUser, string p_ToUser, DateTime p_UpdateDate, string p_UpdateBy, string p_Description, string p_Status)
        {
            this.ID=p_ID;
            this.ApprovalID = p_ApprovalID;
            this.Content = p_Content;
            this.SONum = p_SONum;
            this.FromUser = p_FromUser;
            this.ToUser = p_ToUser;
            this.UpdateDate = p_UpdateDate;
            this.UpdateBy = p_UpdateBy;
            this.Description = p_Description;
            this.Status = p_Status;
        }
    }
}
