/*
 * Carries a line number, a double amount and an item code string, settable through properties or
 * either constructor.
 */
using System;

namespace POSClient.Class.Akachain
{
    public class Dortatix_Discount_akc
    {
        private int _lineNum;
        public int LineNum
        {
            get { return _lineNum; }
            set { _lineNum = value; }
        }

        private double _tienVoucherDaChia;
        public double TienVoucherDaChia
        {
            get { return _tienVoucherDaChia; }
            set { _tienVoucherDaChia = value; }
        }

        private String _itemCodeVC;
        public String ItemCodeVC
        {
            get { return _itemCodeVC; }
            set { _itemCodeVC = value; }
        }

        /// <summary>
        /// Starts with a zero line number and amount and an empty item code rather than null, so
        /// ItemCodeVC can be read without a null check.
        /// </summary>
        public Dortatix_Discount_akc()
        {
            LineNum = 0;
            TienVoucherDaChia = 0;
            ItemCodeVC = "";
        }
        /// <summary>
        /// The parameters share the private fields' names and hide them, so the values reach the
        /// fields only through the property assignments.
        /// </summary>
        public Dortatix_Discount_akc(int _lineNum, double _tienVoucherDaChia, String _itemCodeVC)
        {
            LineNum = _lineNum;
            TienVoucherDaChia = _tienVoucherDaChia;
            ItemCodeVC = _itemCodeVC;
        }
    }
}
