/*
 * Plain data classes with no behavior of their own. RowItmOld holds one line's values plus three
 * child collections, of RowItmOldInfo, RowItmOldKM and DTO_RowItmOldPK rows. The other three
 * classes are flat rows of scalar properties. Nothing here validates or computes a value, so any
 * rule about these fields lives in the code that fills or reads them.
 */
using System;
using System.Collections.Generic;
using POSClient.Class;
using System.CodeDom;
using DevExpress.XtraGrid.Columns;
namespace POSClient.Class
{
    #region PrimaryBO
    /// <summary>
    /// The parent row: scalar properties for the line itself, with the child lists hanging off it
    /// as public fields.
    /// </summary>
    public class RowItmOld
    {
        #region data property

        public string U_ItmCod { get; set; }

        public string U_ItmName { get; set; }

        public string U_Imei { get; set; }

        public string U_NuBill { get; set; }

        public string U_IsDateWarr { get; set; }

        /// <summary>
        /// A DateTime cannot be null, so a row built without setting this reads as
        /// DateTime.MinValue rather than "no date".
        /// </summary>
        public DateTime U_DateWarr { get; set; }

        public string U_IsNORLELIO { get; set; }

        public string U_WhsCod { get; set; }

        public int U_Quanty { get; set; }

        /// <summary>
        /// Money values here and below are doubles, so sums and differences of them are binary
        /// floating-point results.
        /// </summary>
        public double U_Price { get; set; }

        public double U_DisCou { get; set; }

        public double U_UsPrice { get; set; }

        public string U_Approved { get; set; }

        public string U_UsAppro { get; set; }

        public string U_CodeMap { get; set; }

        public double U_DisAmou { get; set; }

        public double U_PriceItm { get; set; }

        public string U_Nganh { get; set; }

        public int U_Loai { get; set; }

        public int U_Nhan { get; set; }

        public int U_ItmsGrpCod { get; set; }

        public double U_DisCouKM { get; set; }
        public double U_PriceKM { get; set; }
        public double U_PriceAttachKM { get; set; }
        /// <summary>
        /// Both lists start empty, so callers can add to them or loop over them without a null
        /// check; a null is only possible if a caller assigns one.
        /// </summary>
        public IList<RowItmOldInfo> ItmOldInfoList = new List<RowItmOldInfo>();
        public IList<RowItmOldKM> ItmOldKMList = new List<RowItmOldKM>();

        public string U_Return { get; set; }
        public int U_DaysReturn { get; set; }
        public string U_ImeiNew { get; set; }
        public double U_PhiBH { get; set; }
        /// <summary>
        /// A public field, not a property, unlike its neighbours, so code that reflects over
        /// properties or binds by property name does not see it.
        /// </summary>
        public string U_ImgPath;
        public string U_SyBill { get; set; }

        /// <summary>
        /// Also a field with an empty list at construction; it holds DTO_RowItmOldPK rows, not
        /// RowItmOldPK, so the type name differs from the list-name pattern above.
        /// </summary>
        public IList<DTO_RowItmOldPK> ItmOldPK = new List<DTO_RowItmOldPK>();

        public string U_DefineName { get; set; }

        public int U_CheckWelove { get; set; }

        public double PhiPKVoHop { get; set; }

        public int U_DocEntry { get; set; }

        public double U_CanPayPrice { get; set; }
        #endregion data property

    }

    /// <summary>
    /// A child row of RowItmOld.ItmOldInfoList; it carries its own U_Imei string alongside rate,
    /// amount and total values.
    /// </summary>
    public class RowItmOldInfo
    {

        public string U_Imei { get; set; }

        public int U_Code8 { get; set; }

        public string U_Name8 { get; set; }

        public double U_Rate { get; set; }

        public double U_Amount { get; set; }

        public double U_Total { get; set; }

        public string U_Check { get; set; }

        public string U_Desc { get; set; }

        public double U_RateShow { get; set; }
    }
    /// <summary>
    /// A child row of RowItmOld.ItmOldKMList, with separate int quantities in U_SLSP and
    /// U_InptQuantity.
    /// </summary>
    public class RowItmOldKM
    {

        public string U_Imei { get; set; }

        public string U_MaSP { get; set; }

        public string U_TenSP { get; set; }

        public int U_SLSP { get; set; }

        public string U_MaKho { get; set; }

        public string U_MaKhoIn { get; set; }

        public string U_Check { get; set; }

        public int U_InptQuantity { get; set; }


        public string U_Remarks { get; set; }

        public string U_NumSO { get; set; }

        public int U_DocSO { get; set; }
    }
    /// <summary>
    /// A child row of RowItmOld.ItmOldPK, pairing a fee with a system fee and a whole-number
    /// percent.
    /// </summary>
    public class DTO_RowItmOldPK
    {
        public int ID { get; set; }

        public string TenPKKM { get; set; }

        public int DocEntryPhi { get; set; }

        public int LinePhi { get; set; }

        public bool CheckPhi { get; set; }

        public double Fee { get; set; }

        public double FeeSys { get; set; }

        /// <summary>
        /// An int, so a percent with a fractional part cannot be stored here.
        /// </summary>
        public int FeePercent { get; set; }

    }
    #endregion primaryBO
}
