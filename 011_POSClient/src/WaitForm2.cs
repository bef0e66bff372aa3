namespace POSClient
{
    /// <summary>
    /// The wait form the legacy main menu (MainMenuForm) shows while it opens or leaves a screen;
    /// it is WaitForm1's "please wait" panel.
    /// </summary>
    public class WaitForm2 : WaitForm1
    {
    }
}
