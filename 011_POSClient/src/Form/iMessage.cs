namespace POSClient.Form
{
    /// <summary>The buttons ModDialog.ShowCustomizeDialog offers (CustomizeDialog.ChangeButton).</summary>
    public enum iMessageButton
    {
        OK, OKCancel, YesNo
    }

    /// <summary>The colour of the prompt (CustomizeDialog.ChangeType); Information is also logged as such.</summary>
    public enum iMessageType
    {
        Information, Question, Warning, Error
    }
}
