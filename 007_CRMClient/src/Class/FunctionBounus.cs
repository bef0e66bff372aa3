/*
 * Extension helpers for writing an amount in Vietnamese words, tidying spaces in a string and
 * reading an exception's stack trace. SoThanhChu_SolteMex2 turns the double into a digit string
 * and walks it from the right, three digits at a time. Because it prepends words, the text is
 * built back to front. Trim_SolteMex2 blanks unwanted spaces in an array of one-character strings
 * and then joins what is left. The methods share no state.
 */
using System;
using System.Linq;
using System.Text;

namespace CRMClient.Class
{
    public static class FunctionBounus
    {
        public static string SoThanhChu_SolteMex2(this double Price)
        {
            try
            {
                // The "#" format rounds to a whole number and gives an empty string for 0. The
                // next line parses that empty string as "0", and the zero-length branch below then
                // writes "không", giving "Không đồng".
                String SoTien = Price.ToString("#");
                string[] ChuSo = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
                string[] Tien = new string[] { "", "nghìn", "triệu", "tỷ" };
                string Text = " ";
                bool m_Am = false;
                double SoTien1 = 0;
                SoTien1 = Convert.ToDouble(string.IsNullOrEmpty(SoTien) ? "0" : SoTien);
                // A negative amount is made positive and converted back to a string without its
                // minus sign; m_Am adds "Âm " in front at the end.
                if (SoTien1 < 0)
                {
                    SoTien1 = -SoTien1;
                    SoTien = SoTien1.ToString();
                    m_Am = true;
                }
                int lenNumber = SoTien.Length;
                if (lenNumber == 0)
                    Text = ChuSo[0] + Text;
                else
                {
                    int i = 0;
                    // Each pass takes up to three digits: Chuc is the rightmost, Tram the next and
                    // Ngan the one after, each set to -1 once the string runs out. For example,
                    // 105 gives Chuc 5, Tram 0 and Ngan 1, which reads "một trăm lẻ năm".
                    while (lenNumber > 0)
                    {
                        int Chuc = Convert.ToInt32(SoTien.Substring(lenNumber - 1, 1));
                        lenNumber--;
                        int Tram;
                        if (lenNumber > 0)
                            Tram = Convert.ToInt32(SoTien.Substring(lenNumber - 1, 1));
                        else
                            Tram = -1;
                        lenNumber--;
                        int Ngan;
                        if (lenNumber > 0)
                            Ngan = Convert.ToInt32(SoTien.Substring(lenNumber - 1, 1));
                        else
                            Ngan = -1;
                        lenNumber--;
                        // The scale word goes in before its group's digits are prepended, so it
                        // ends up after them in the text. An all-zero group gets no scale word
                        // unless i is 3. Because i wraps from 3 back to 1, the scales repeat
                        // beyond tỷ.
                        if ((Chuc > 0) || (Tram > 0) || (Ngan > 0) || (i == 3))
                            Text = Tien[i] + Text;
                        i++;
                        if (i > 3) i = 1;
                        // 21 gives Chuc 1 and Tram 2, which becomes "hai mươi mốt"; 15 gives Chuc
                        // 5 and Tram 1, which becomes "mười lăm".
                        if ((Chuc == 1) && (Tram > 1))
                            Text = "mốt " + Text;
                        else
                            if ((Chuc == 5) && (Tram > 0))
                            Text = "lăm " + Text;
                        else
                            if (Chuc > 0)
                                Text = ChuSo[Chuc] + " " + Text;
                        if (Tram < 0) break;
                        else
                        {
                            if ((Tram == 0) && (Chuc > 0)) Text = "lẻ " + Text;
                            if (Tram == 1) Text = "mười " + Text;
                            if (Tram > 1) Text = ChuSo[Tram] + " mươi " + Text;
                        }
                        if (Ngan < 0) break;
                        else
                        {
                            if ((Ngan > 0) || (Tram > 0) || (Chuc > 0)) Text = ChuSo[Ngan] + " trăm " + Text;
                        }
                        Text = " " + Text;
                    }
                }
                if (m_Am == true) Text = "Âm " + Text;
                Text = Text.Trim();
                // Capitalises only the first character and appends " đồng"; 1000 yields "Một nghìn
                // đồng". Any exception in the method returns "" instead.
                return Text.ToUpper()[0] + Text.Substring(1) + " đồng";
            }
            catch(Exception )
            {
                return "";
            }
        }

        /// <summary>
        /// Removes leading and trailing " " characters and collapses each inner run of spaces to
        /// one. Tabs and other whitespace are kept, and a null string throws on Length.
        /// </summary>
        public static string Trim_SolteMex2(this string a_Text)
        {
            #region Trim_SolteMex2
            string[] m_Array_Text = new string[a_Text.Length];
            for (int i = 0; i < a_Text.Length; i++)
            {
                m_Array_Text[i] = a_Text.Substring(i, 1);
            }
            for (int i = 0; i < m_Array_Text.Count(); i++)
            {
                // Each blanked space restarts the scan from index 0, skipping entries already
                // blanked, until the first non-space element ends it.
                if (m_Array_Text[i].Equals(" "))
                {
                    m_Array_Text[i] = "";
                    i = -1;
                    continue;
                }
                else if (m_Array_Text[i].Equals(""))
                {
                }
                else
                {
                    break;
                }
            }
            for (int i = m_Array_Text.Count() - 1; i > -1; i--)
            {
                if (m_Array_Text[i].Equals(" "))
                {
                    m_Array_Text[i] = "";
                    i = m_Array_Text.Count();
                    continue;
                }
                else if (m_Array_Text[i].Equals(""))
                {
                }
                else
                {
                    break;
                }
            }
            for (int i = 0; i < m_Array_Text.Count(); i++)
            {
                if (i == 0)
                {
                }
                else
                    if (m_Array_Text[i].Equals(" "))
                    {
                        // A space after a space or a blanked entry is removed and the scan
                        // restarts, so "a   b" becomes "a b".
                        if ((m_Array_Text[i - 1].Equals(" ")) || (m_Array_Text[i - 1].Equals("")))
                        {
                            m_Array_Text[i] = "";
                            i = -1;
                            continue;
                        }
                    }
            }
            var m_Builder = new StringBuilder();
            foreach (string m_String in m_Array_Text)
            {
                m_Builder.Append(m_String);
            }
            return m_Builder.ToString();
            #endregion
        }

        public static string ErrorLine(this Exception e)
        {
            return e.StackTrace;
        }
    }
}
