/*
 * Nests a response type in the POS186 form that carries a string message and a string code through
 * plain properties.
 */
namespace POSClient.Form
{
  public partial class POS186 : DevExpress.XtraEditors.XtraForm 
  {
        public class Reponse_SyncProduct
        {
            /// <summary>
            /// Both backing fields stay null until set, and the properties only read or write them
            /// without checks.
            /// </summary>
            private string message1;
            private string code1;
            public string message { get => message1; set => message1 = value; }
            public string code { get => code1; set => code1 = value; }
        }
    }

}
