
/*
 * Holds one row of eight values (a check flag, six strings and a double) as plain get/set
 * properties with no validation or other logic. The parameterless constructor starts every value
 * at false, empty or zero, while the other constructor stores its arguments as given.
 */
namespace POSClient.Form
{
    public class DTO_POS113_ImeiXuatSai
    {

        #region Class Variable

        private bool m_ischeck;
        private string m_shopcode;
        private string m_whscode;
        private string m_itemcode;
        private string m_itemname;
        private string m_imeiso;
        private string m_imeidoi;
        private double m_phitruythu;
        #endregion

        #region Properties

        /// <summary>
        /// Each property reads and writes its private field directly, so a set value is returned
        /// unchanged by the next get.
        /// </summary>
        public bool isCheck
        {
            get { return m_ischeck; }
            set { m_ischeck = value; }
        }
        public string ShopCode
        {
            get { return m_shopcode; }
            set { m_shopcode = value; }
        }
        public string WhsCode
        {
            get { return m_whscode; }
            set { m_whscode = value; }
        }
        public string ItemCode
        {
            get { return m_itemcode; }
            set { m_itemcode = value; }
        }
        public string ItemName
        {
            get { return m_itemname; }
            set { m_itemname = value; }
        }

        public string ImeiSO
        {
            get { return m_imeiso; }
            set { m_imeiso = value; }
        }
        public string ImeiDoi
        {
            get { return m_imeidoi; }
            set { m_imeidoi = value; }
        }
        public double PhiTruyThu
        {
            get { return m_phitruythu; }
            set { m_phitruythu = value; }
        }
        #endregion

        

        #region Methods

        public DTO_POS113_ImeiXuatSai()
        {
            isCheck = false;
            // The chained assignment runs right to left and gives all six strings the same empty
            // value, so none starts as null.
            WhsCode = ShopCode = ImeiDoi = ImeiSO = ItemName = ItemCode = "";
            PhiTruyThu = 0;
        }

        /// <summary>
        /// Arguments are stored without checks, so a null string passed here stays null, unlike
        /// with the parameterless constructor.
        /// </summary>
        public DTO_POS113_ImeiXuatSai( bool p_ischeck,
                                   string p_shopcode,string p_whscode,   string p_itemcode, string p_itemname, string p_imeiso, string p_imeidoi,double p_phitruythu)
        {
            isCheck = p_ischeck;
            ShopCode = p_shopcode; WhsCode = p_whscode;ItemCode = p_itemcode; ItemName = p_itemname; ImeiSO = p_imeiso; ImeiDoi = p_imeidoi; PhiTruyThu = p_phitruythu;

        }

        #endregion
    }

  
}
