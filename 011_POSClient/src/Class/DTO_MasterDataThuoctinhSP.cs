/*
 * Holds a flat record of twenty string values and one DateTime, exposed as properties, several in
 * code/name pairs such as U_PRO_CODE with U_PRO_NAME, ItmsGrpCod with ItmsGrpNam and FirmCode with
 * FirmName. An instance is either created empty and filled one property at a time, or created in a
 * single call through the twenty-one-argument constructor. No property checks or transforms its
 * value, so whatever is assigned is returned unchanged.
 */
using System;

namespace POSClient.Class
{
    class DTO_MasterDataThuoctinhSP
    {
        /// <summary>
        /// The fields are declared in the same order as the full constructor's parameters, which
        /// makes it easier to check that each argument lands in the matching property.
        /// </summary>
        private string strLoai, strU_PRO_CODE, strU_PRO_NAME, strItmsGrpCod, strItmsGrpNam, strU_SrName, strFirmCode;
        private string strFirmName, strU_PRO_CODE_NHOM, strU_PRO_NAME_NHOM, strU_PRO_CODE_DONG, strU_PRO_NAME_DONG, strU_TITLE, strU_TYPE, strU_STT;
        private string strU_CODE, strU_NAME, strIDModel, strModel, strCreateBy;
        /// <summary>
        /// Despite its str prefix this field is a DateTime, a value type, so it is never null;
        /// after the parameterless constructor it holds DateTime.MinValue.
        /// </summary>
        private DateTime strCreateDate;

        public string Loai
        {
            get { return strLoai; }
            set { strLoai = value; }
        }

        public string U_PRO_CODE
        {
            get { return strU_PRO_CODE; }
            set { strU_PRO_CODE = value; }
        }

        public string U_PRO_NAME
        {
            get { return strU_PRO_NAME; }
            set { strU_PRO_NAME = value; }
        }

        public string ItmsGrpCod
        {
            get { return strItmsGrpCod; }
            set { strItmsGrpCod = value; }
        }

        public string ItmsGrpNam
        {
            get { return strItmsGrpNam; }
            set { strItmsGrpNam = value; }
        }

        public string U_SrName
        {
            get { return strU_SrName; }
            set { strU_SrName = value; }
        }

        public string FirmCode
        {
            get { return strFirmCode; }
            set { strFirmCode = value; }
        }

        public string FirmName
        {
            get { return strFirmName; }
            set { strFirmName = value; }
        }

        /// <summary>
        /// The NHOM and DONG variants repeat the code/name pairing of U_PRO_CODE and U_PRO_NAME;
        /// each has its own field, so setting one never changes another.
        /// </summary>
        public string U_PRO_CODE_NHOM
        {
            get { return strU_PRO_CODE_NHOM; }
            set { strU_PRO_CODE_NHOM = value; }
        }

        public string U_PRO_NAME_NHOM
        {
            get { return strU_PRO_NAME_NHOM; }
            set { strU_PRO_NAME_NHOM = value; }
        }

        public string U_PRO_CODE_DONG
        {
            get { return strU_PRO_CODE_DONG; }
            set { strU_PRO_CODE_DONG = value; }
        }

        public string U_PRO_NAME_DONG
        {
            get { return strU_PRO_NAME_DONG; }
            set { strU_PRO_NAME_DONG = value; }
        }

        public string U_TITLE
        {
            get { return strU_TITLE; }
            set { strU_TITLE = value; }
        }

        public string U_TYPE
        {
            get { return strU_TYPE; }
            set { strU_TYPE = value; }
        }

        public string U_STT
        {
            get { return strU_STT; }
            set { strU_STT = value; }
        }

        public string U_CODE
        {
            get { return strU_CODE; }
            set { strU_CODE = value; }
        }

        public string U_NAME
        {
            get { return strU_NAME; }
            set { strU_NAME = value; }
        }

        public string IDModel
        {
            get { return strIDModel; }
            set { strIDModel = value; }
        }

        public string Model
        {
            get { return strModel; }
            set { strModel = value; }
        }

        public string CreateBy
        {
            get { return strCreateBy; }
            set { strCreateBy = value; }
        }

        /// <summary>
        /// This is the only non-string property, so callers that hold the date as text must parse
        /// it before assigning.
        /// </summary>
        public DateTime CreateDate
        {
            get { return strCreateDate; }
            set { strCreateDate = value; }
        }

        /// <summary>
        /// Leaves every string property null and CreateDate at DateTime.MinValue, so code reading a
        /// partly filled instance must handle nulls.
        /// </summary>
        public DTO_MasterDataThuoctinhSP() { }

        /// <summary>
        /// The parameters share the private fields' names and hide them, so the body must assign
        /// through this.Property; writing strLoai = strLoai would only reassign the parameter and
        /// leave the field null. All twenty string arguments are positional and of the same type,
        /// so swapping two still compiles but stores the values in the wrong properties.
        /// </summary>
        public DTO_MasterDataThuoctinhSP(String strLoai, String strU_PRO_CODE, String strU_PRO_NAME, String strItmsGrpCod, String strItmsGrpNam, String strU_SrName, String strFirmCode,
            String strFirmName, String strU_PRO_CODE_NHOM, String strU_PRO_NAME_NHOM, String strU_PRO_CODE_DONG, String strU_PRO_NAME_DONG, String strU_TITLE, String strU_TYPE, String strU_STT,
            String strU_CODE, String strU_NAME, String strIDModel, String strModel, String strCreateBy, DateTime strCreateDate)
        {
            this.Loai = strLoai;
            this.U_PRO_CODE = strU_PRO_CODE;
            this.U_PRO_NAME = strU_PRO_NAME;
            this.ItmsGrpCod = strItmsGrpCod;
            this.ItmsGrpNam = strItmsGrpNam;
            this.U_SrName = strU_SrName;
            this.FirmCode = strFirmCode;
            this.FirmName = strFirmName;
            this.U_PRO_CODE_NHOM = strU_PRO_CODE_NHOM;
            this.U_PRO_NAME_NHOM = strU_PRO_NAME_NHOM;
            this.U_PRO_CODE_DONG = strU_PRO_CODE_DONG;
            this.U_PRO_NAME_DONG = strU_PRO_NAME_DONG;
            this.U_TITLE = strU_TITLE;
            this.U_TYPE = strU_TYPE;
            this.U_STT = strU_STT;   
            this.U_CODE = strU_CODE;
            this.U_NAME = strU_NAME;
            this.IDModel = strIDModel;
            this.Model = strModel;
            this.CreateBy = strCreateBy;
            this.CreateDate = strCreateDate;
        }

    }
}
