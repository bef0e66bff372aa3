namespace POSClient.Class
{
    /// <summary>A screen (menu item name) the user's rules allow (WCF_COMMOND_CheckRuleMenu's WebScreen).</summary>
    public class DTO_ScreenEnable
    {
        public string ScreenId { get; set; }

        public DTO_ScreenEnable(string a_ScreenId)
        {
            ScreenId = a_ScreenId;
        }
    }

    /// <summary>
    /// A screen opened from the main menu: Name is its position in the list of opened screens (the
    /// name of its thumbnail), Visible whether it is the one shown.
    /// </summary>
    public class DTO_ScreenClicked
    {
        public string Name { get; set; }
        public string FormName { get; set; }
        public string FormText { get; set; }
        public bool Visible { get; set; }

        public DTO_ScreenClicked(int a_Index, string a_FormName, string a_FormText, bool a_Visible)
        {
            Name = a_Index.ToString();
            FormName = a_FormName;
            FormText = a_FormText;
            Visible = a_Visible;
        }
    }
}
