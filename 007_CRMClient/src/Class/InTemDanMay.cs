/*
 * Fetches rows for one number from the service and shows the output of InTem for them in one
 * preview dialog. The constructor stores the number and calls LayData. LayData passes rows to
 * InTem in groups of consecutive rows that share a SoPhieu value, and each call receives the
 * shared PrintingSystem ps. The constructor then opens the preview of ps, so constructing the
 * object blocks until that dialog closes.
 */
using System;
using System.Data;
using CRMClient.Form.Print.Invoice;

namespace CRMClient.Class
{
    class InTemDanMay
    {
        private string _sophieu;
        public string sophieu
        {
            get { return _sophieu; }
            set { _sophieu = value; }
        }
        DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
        public InTemDanMay(string _sophieu)
        {
            this.sophieu = _sophieu;
            LayData();
           
            ps.PreviewFormEx.ShowDialog();

        }
        public void LayData()
        {
            DataTable _tbltemp = new DataTable();
            int soPhieu;
            DataTable dt = Commond.g_Client.f_LoadThongTinPhieuBH_InTem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, this.sophieu);
            // Clone copies the columns only, so rows built from dt's ItemArray fit this table.
            _tbltemp = dt.Clone();
            if (dt.Rows.Count > 0)
            {
                 soPhieu = 0;

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                 int   _tempSophieu = Convert.ToInt32(dt.Rows[i]["SoPhieu"]);
                    
                 // A change in SoPhieu flushes the rows gathered so far; grouping is by adjacency
                 // only, so rows 7, 7, 9 give two InTem calls, while 7, 9, 7 give three.
                 if (soPhieu != _tempSophieu)
                 {
                     
                     if (_tbltemp.Rows.Count > 0)
                     {
                         new CRMClient.Form.Print.Invoice.InTem(_tbltemp, ps);
                         _tbltemp.Rows.Clear();
                     }
                     soPhieu = _tempSophieu;
                 }
                 DataRow row = _tbltemp.NewRow();
                 row.ItemArray = dt.Rows[i].ItemArray;
                 _tbltemp.Rows.Add(row);
                 
                }
                // The last group has no following change to flush it, so it is passed here after
                // the loop.
                if (_tbltemp.Rows.Count > 0)
                {
                    new CRMClient.Form.Print.Invoice.InTem(_tbltemp, ps);
                    _tbltemp.Rows.Clear();
                }

            }

        }


    }
}
