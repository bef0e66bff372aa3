/*
 * Holds one row of accessory-fee data tied to a return and a sales line, with no logic of its own.
 * The constructor takes all eleven values, with none optional, and stores each in a private field.
 * Public properties then read or overwrite those fields one by one, with no validation and no link
 * between them.
 */
namespace POSClient.Form
{
    public partial class DTO_PK_KemTheo
    {
        string l_DocEntry_Return;
        string l_DocEntry_GRPO;
        string l_DocEntry_PK;
        int l_Line_PK;
        int l_LineSO;
        string l_DocEntry_PhiPK;
        string l_TenTieuChi;
        bool l_Check;
        double l_PricePhiPK;
        double l_PricePhiPK_Ori;
        int l_PricePercentPhiPK;
        /// <summary>
        /// Every argument is required and is copied in order into its field, so callers must supply
        /// both the current and the original fee price up front.
        /// </summary>
        public DTO_PK_KemTheo(string lDocEntryReturn,
                             string lDocEntryGrpo,
                             string lDocEntryPk,
                             int lLinePk,
                             int lLineSO,
                             string lDocEntryPhiPk,
                             string lTenTieuChi,
                             bool lCheck,
                             double lPricePhiPK,
                             double lPricePhiPK_Ori,
                             int lPricePercentPhiPK)
        {
            l_DocEntry_Return = lDocEntryReturn;
            l_DocEntry_GRPO = lDocEntryGrpo;
            l_DocEntry_PK = lDocEntryPk;
            l_Line_PK = lLinePk;
            l_LineSO = lLineSO;
            l_DocEntry_PhiPK = lDocEntryPhiPk;
            l_TenTieuChi = lTenTieuChi;
            l_Check = lCheck;
            l_PricePhiPK = lPricePhiPK;
            l_PricePhiPK_Ori = lPricePhiPK_Ori;
            l_PricePercentPhiPK = lPricePercentPhiPK;
        }
        /// <summary>
        /// Property names use different casing from their fields (DocEntryGrpo reads
        /// l_DocEntry_GRPO, DocEntryPk reads l_DocEntry_PK), which matters when searching for uses.
        /// </summary>
        public string DocEntryReturn
        {
            get { return l_DocEntry_Return; }
            set { l_DocEntry_Return = value; }
        }

        public string DocEntryGrpo
        {
            get { return l_DocEntry_GRPO; }
            set { l_DocEntry_GRPO = value; }
        }

        public string DocEntryPk
        {
            get { return l_DocEntry_PK; }
            set { l_DocEntry_PK = value; }
        }

        public int LinePk
        {
            get { return l_Line_PK; }
            set { l_Line_PK = value; }
        }

        public int LineSO
        {
            get { return l_LineSO; }
            set { l_LineSO = value; }
        }

        public string DocEntryPhiPk
        {
            get { return l_DocEntry_PhiPK; }
            set { l_DocEntry_PhiPK = value; }
        }

        public string TenTieuChi
        {
            get { return l_TenTieuChi; }
            set { l_TenTieuChi = value; }
        }

        public bool Check
        {
            get { return l_Check; }
            set { l_Check = value; }
        }

        public double PricePhiPK
        {
            get { return l_PricePhiPK; }
            set { l_PricePhiPK = value; }
        }

        /// <summary>
        /// Separate from PricePhiPK, so changing PricePhiPK leaves this value at whatever the
        /// constructor or a later setter gave it.
        /// </summary>
        public double PricePhiPK_Ori
        {
            get { return l_PricePhiPK_Ori; }
            set { l_PricePhiPK_Ori = value; }
        }

        /// <summary>
        /// An int, so the percentage can hold whole numbers only, and any fractional value must be
        /// rounded by the caller before it is stored.
        /// </summary>
        public int PricePercentPhiPK
        {
            get { return l_PricePercentPhiPK; }
            set { l_PricePercentPhiPK = value; }
        }
    }
}
