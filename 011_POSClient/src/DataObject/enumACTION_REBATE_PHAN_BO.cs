namespace POSClient.DataObject
{
    /// <summary>
    /// The @type codes POS380 sends to the rebate allocation procedures, as int constants so they pass
    /// straight to the int parameters: the combobox codes of sp_Rebate_PhanBo_LoadCombobox and the logic
    /// code, numbered as POS380's EType_Call_Store_Rebate_Combobox and EType_Call_Store_Rebate_Logic.
    /// </summary>
    public static class enumACTION_REBATE_PHAN_BO
    {
        public const int LOAD_COMBOBOX_ALL = 1;
        public const int LOAD_COMBOBOX_CT_REBATE = 6;
        public const int GET_THONG_TIN_CT_REBATE_BY_MA_CT_REBATE = 1;
    }
}
