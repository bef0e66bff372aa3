/*
 * This class holds one line number, a double amount and an item code. They can be set together
 * through the three-argument constructor or one at a time through the properties.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace POSClient.Class.Akachain
{
    public class Dortatix_Discount_SELLENO
    {
        private int _LineNum;
        private double _TienVoucherDaChia;
        private string _ItemCodeVC;

        public Dortatix_Discount_SELLENO()
        {
            // The parameterless constructor sets ItemCodeVC to an empty string instead of leaving
            // it null, so string members can be called on it safely afterwards.
            LineNum = 0;
            TienVoucherDaChia = 0;
            ItemCodeVC = "";
        }

        public Dortatix_Discount_SELLENO(Int32 _lineNum, Double _tienVoucherDaChia, String _itemCodeVC)
        {
            // Values are assigned through the properties with no checks, so a null _itemCodeVC is
            // stored as null.
            LineNum = _lineNum;
            TienVoucherDaChia = _tienVoucherDaChia;
            ItemCodeVC = _itemCodeVC;
        }

        public int LineNum
        {
            get { return _LineNum; }
            set { _LineNum = value; }
        }

        public double TienVoucherDaChia
        {
            get { return _TienVoucherDaChia; }
            set { _TienVoucherDaChia = value; }
        }

        public string ItemCodeVC
        {
            get { return _ItemCodeVC; }
            set { _ItemCodeVC = value; }
        }
    }
}
