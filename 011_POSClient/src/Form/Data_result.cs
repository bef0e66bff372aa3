/*
 * Holds a result made of a message string, an integer data_id and an integer resultCode, each
 * behind a plain get/set property.
 */
namespace POSClient.Form
{
   public class Data_result
   {
        private string p_message;
        public string message
        {
            get { return p_message; }
            set { p_message = value; }
        }

        private int p_data_id;
        public int data_id
        {
            get { return p_data_id; }
            set { p_data_id = value; }
        }

        private int p_resultCode;
        public int resultCode
        {
            get { return p_resultCode; }
            set { p_resultCode = value; }
        }

        /// <summary>
        /// This is the only constructor, so all three values are required, and there is no
        /// parameterless form.
        /// </summary>
        public Data_result(string p_message, int p_data_id, int p_resultCode)
        {
            this.message = p_message;
            this.data_id = p_data_id;
            this.resultCode = p_resultCode;
        }
   }
}
