/*
 * Holds one selectable entry as a checked flag plus value and name strings, all settable after
 * construction.
 */
namespace POSClient.Form
{
    public class Data_Choose_POS
    {
        public bool Check { get; set; }
        public string Value { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Copies each argument straight into its property, so null strings are stored as given.
        /// </summary>
        public Data_Choose_POS(bool p_Check, string p_Value, string p_Name)
        {
            this.Check = p_Check;
            this.Value = p_Value;
            this.Name = p_Name;
        }
    }
}
