namespace POSClient.Class
{
    /// <summary>
    /// The state a document screen is in; each screen's f_FormStatus_Changing enables its buttons by it.
    /// New is the default value.
    /// </summary>
    public enum FormStatus
    {
        New, Save, Finish, Cancel, Error, Import, Export, Search, Pending, Lock, Wait, Download, Refused, Approved, Edit, Add
    }
}
