/*
 * Static helpers for a point-of-sale client. They spell money amounts out as Vietnamese words and
 * run a key-based TripleDES round trip between text and Base64. They also append to a local log
 * file, check a date span, read an adapter's MAC address, and export a bound list to an .xlsx file
 * through EPPlus reflection. Smaller pieces generate a five-digit random code, convert images and
 * Base64, and add string, double and Exception extensions. Most methods are independent;
 * ExportToExcel writes its failures through Write_Local_Log, and NumberToWords2 combines
 * NumberToWords with UppercaseFirst.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace POSClient.Class
{
    /// <summary>
    /// Stateless holder of static helpers; nothing is shared between calls, so every method can be
    /// called in any order.
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// Example: 1234 gives "Một ngàn hai trăm ba mươi bốn đồng", the capitalised result of
        /// NumberToWords followed by the currency word.
        /// </summary>
        public static string NumberToWords2(double num)
        {
            string tmp = NumberToWords(num);
            return UppercaseFirst(tmp) + " đồng";
        }

        /// <summary>
        /// Recursive speller: it peels off billions, millions, thousands and hundreds, spelling
        /// each quotient by a recursive call, then spells the last two digits from the lookup
        /// tables.
        /// </summary>
        public static string NumberToWords(double num)
        {
            // Convert.ToInt64 rounds a fractional double to the nearest whole number, with halves
            // going to the even neighbour, so 2.5 spells as two.
            long n = Convert.ToInt64(num);
            if (n == 0)
                return "không";
            else if (n < 0)
                return "âm " + NumberToWords(Math.Abs(n));
            else
            {
                string words = "";
                // Trace for 1234: the thousands quotient 1 recurses to "một" plus " ngàn ",
                // leaving 234; the hundreds quotient 2 adds "hai trăm ", leaving 34 for the tables
                // below.
                if (n / 1000000000 > 0)
                {
                    words += NumberToWords(n / 1000000000) + " tỉ ";
                    n %= 1000000000;
                }
                if (n / 1000000 > 0)
                {
                    words += NumberToWords(n / 1000000) + " triệu ";
                    n %= 1000000;
                }
                if (n / 1000 > 0)
                {
                    words += NumberToWords(n / 1000) + " ngàn ";
                    n %= 1000;
                }
                if (n / 100 > 0)
                {
                    words += NumberToWords(n / 100) + " trăm ";
                    n %= 100;
                }
                if (n > 0)
                {
                    // unitsMap covers 0 to 19 so that the teens, which have their own forms, are
                    // looked up whole; tensMap is indexed by the tens digit.
                    string[] unitsMap = new[] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín", "mười", "mười một", "mười hai", "mười ba", "mười bốn", "mười lăm", "mười sáu", "mười bảy", "mười tám", "mười chín" };
                    string[] tensMap = new[] { "zero", "mười", "hai mươi", "ba mươi", "bốn mươi", "năm mươi", "sáu mươi", "bảy mươi", "tám mươi", "chín mươi" };


                    // For 34 the else branch takes tensMap[3] and appends " " plus unitsMap[4]; a
                    // remainder of exactly 30 appends nothing after the tens word.
                    if (n < 20)
                        words += unitsMap[n];
                    else
                    {
                        words += tensMap[n / 10];
                        if (n % 10 > 0)
                            words += " " + unitsMap[n % 10];
                    }
                }
                return words;
            }
        }
        /// <summary>
        /// Returns an empty string for null or empty input; otherwise it upper-cases only the first
        /// character with the current culture, e.g. "một" becomes "Một".
        /// </summary>
        public static string UppercaseFirst(string s)
        {
            // Check for empty string.
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            // Return char and concat substring.
            return char.ToUpper(s[0]) + s.Substring(1);
        }
        /// <summary>
        /// Uses a fixed key built into the class, so only Decrypt(string), which passes the same
        /// key, can reverse the result.
        /// </summary>
        public static string Encrypt(string original)
        {
            return Encrypt(original, "ENCRYPTION_KEY_PLACEHOLDER");
        }

        /// <summary>
        /// Returns the Base64 text of the TripleDES-ECB encryption of the UTF-16 bytes of original;
        /// any exception, including a null argument, yields an empty string instead.
        /// </summary>
        public static string Encrypt(string original, string key)
        {
            try
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // The key is the 16-byte MD5 hash of the UTF-16 key text, a length TripleDES
                // accepts, so a key string of any length works.
                byte[] byteKey = md5.ComputeHash(Encoding.Unicode.GetBytes(key));
                md5 = null;
                // The cipher's default padding lets input of any length be encrypted in a single
                // TransformFinalBlock call.
                TripleDESCryptoServiceProvider crypt = new TripleDESCryptoServiceProvider
                {
                    Key = byteKey,
                    Mode = CipherMode.ECB
                };
                byte[] plainText = Encoding.Unicode.GetBytes(original);
                return Convert.ToBase64String(crypt.CreateEncryptor().TransformFinalBlock(plainText, 0, plainText.Length));
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Counterpart of Encrypt(string); the two must keep the same built-in key for a round trip
        /// to return the original text.
        /// </summary>
        public static string Decrypt(string encrypted)
        {
            return Decrypt(encrypted, "ENCRYPTION_KEY_PLACEHOLDER");
        }

        /// <summary>
        /// Reverses Encrypt with the same key derivation and mode, decoding the result as UTF-16.
        /// Malformed Base64 or a padding failure returns an empty string, so callers cannot tell an
        /// error apart from an encrypted empty string.
        /// </summary>
        public static string Decrypt(string encrypted, string key)
        {
            try
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                byte[] byteKey = md5.ComputeHash(Encoding.Unicode.GetBytes(key));
                md5 = null;
                TripleDESCryptoServiceProvider crypt = new TripleDESCryptoServiceProvider
                {
                    Key = byteKey,
                    Mode = CipherMode.ECB
                };
                // Convert.FromBase64String throws on malformed input, and the catch below turns
                // that into the empty result.
                byte[] enc = Convert.FromBase64String(encrypted);
                return Encoding.Unicode.GetString(crypt.CreateDecryptor().TransformFinalBlock(enc, 0, enc.Length));
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Spells a decimal amount in Vietnamese words ending in "đồng chẵn". It walks the digit
        /// string from the right in groups of three, prepending each group's words and its scale
        /// word, so the output is built back to front.
        /// </summary>
        public static string ToString(decimal number)
        {
            string s;
            string s1;
            int i;
            int j;
            int i1;
            int i2;
            int i3;
            bool negative = false;
            decimal amount = 0;

            // The "#" format rounds away any fraction and gives an empty string for zero, which
            // the length check below turns into "không".
            s = number.ToString("#");

            string[] numbers = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
            string[] unit = new string[4] { "", "nghìn", "triệu", "tỷ" };

            s1 = " ";
            negative = false;

            // Parsing the formatted text back is only used to detect the sign; an empty string
            // throws, the catch leaves amount at 0, and the number is treated as non-negative.
            try { amount = Convert.ToDecimal(s.ToString()); }
            catch { };

            // For -5 the text "-5" is replaced by "5", so the digit loop never meets the minus
            // sign; "Âm " is prepended at the end instead.
            if (amount < 0)
            {
                amount = -amount;
                s = amount.ToString();
                negative = true;
            }

            // Trace for 105: digits 5, 0, 1 from the right give i1=5, i2=0, i3=1, and the loop
            // yields " một trăm lẻ năm  " before the ending is appended.
            i = s.Length;
            if (i == 0)
                s1 = numbers[0] + s1;
            else
            {
                j = 0;
                // Each pass consumes up to three digits: i1 is the units digit, i2 the tens digit
                // and i3 the hundreds digit of the group. A missing digit becomes -1 and stops the
                // loop after the group's words are added.
                while (i > 0)
                {
                    i1 = Convert.ToInt32(s.Substring(i - 1, 1));
                    i--;

                    if (i > 0)
                        i2 = Convert.ToInt32(s.Substring(i - 1, 1));
                    else
                        i2 = -1;
                    i--;

                    if (i > 0)
                        i3 = Convert.ToInt32(s.Substring(i - 1, 1));
                    else
                        i3 = -1;
                    i--;

                    // The scale word is skipped for an all-zero group, except when j is 3, so "tỷ"
                    // still appears for amounts such as one billion written as 1 followed by nine
                    // zeros.
                    if ((i1 > 0) || (i2 > 0) || (i3 > 0) || (j == 3))
                        s1 = unit[j] + s1;

                    j++;
                    // j cycles 0, 1, 2, 3, 1, 2, 3, so groups beyond billions reuse "nghìn",
                    // "triệu", "tỷ" rather than index past the four-entry unit table.
                    if (j > 3) j = 1;

                    // A units 1 after a tens digit of two or more is written "một" (21 becomes
                    // "hai mươi một"), and a units 5 after any non-zero tens digit becomes "lăm"
                    // (15 becomes "mười lăm").
                    if ((i1 == 1) && (i2 > 1))
                        s1 = "một " + s1;
                    else
                        if ((i1 == 5) && (i2 > 0))
                            s1 = "lăm " + s1;
                        else
                            if (i1 > 0)
                                s1 = numbers[i1] + " " + s1;

                    // Stopping here when the tens digit is missing keeps a one-digit leading group
                    // from getting tens or hundreds words.
                    if (i2 < 0)
                        break;
                    else
                    {
                        // "lẻ" marks a zero tens digit before a non-zero unit, as in 105; the teen
                        // word "mười" replaces the digit 1, and other tens digits take "mươi".
                        if ((i2 == 0) && (i1 > 0)) s1 = "lẻ " + s1;
                        if (i2 == 1) s1 = "mười " + s1;
                        if (i2 > 1) s1 = numbers[i2] + " mươi " + s1;
                    }

                    // Hundreds words, including "không trăm", are added only when the group has
                    // some non-zero digit, so an all-zero group produces no words.
                    if (i3 < 0) break;
                    else
                    {
                        if ((i3 > 0) || (i2 > 0) || (i1 > 0)) s1 = numbers[i3] + " trăm " + s1;
                    }
                    s1 = " " + s1;
                }
            }
            if (negative) s1 = "Âm " + s1;
            return s1 + "đồng chẵn";
        }

        /// <summary>
        /// Same algorithm as the decimal overload; only the parsing type differs, so changes to the
        /// wording rules must be made in both.
        /// </summary>
        public static string ToString(double number)
        {
            string s;
            string s1;
            int i;
            int j;
            int i1;
            int i2;
            int i3;
            bool negative = false;
            double amount = 0;

            // As with the decimal version, "#" rounds the fraction away and gives an empty string
            // for zero.
            s = number.ToString("#");

            string[] numbers = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
            string[] unit = new string[4] { "", "nghìn", "triệu", "tỷ" };

            s1 = " ";
            negative = false;

            try { amount = Convert.ToDouble(s.ToString()); }
            catch { };

            if (amount < 0)
            {
                amount = -amount;
                s = amount.ToString();
                negative = true;
            }

            i = s.Length;
            if (i == 0)
                s1 = numbers[0] + s1;
            else
            {
                j = 0;
                while (i > 0)
                {
                    i1 = Convert.ToInt32(s.Substring(i - 1, 1));
                    i--;

                    if (i > 0)
                        i2 = Convert.ToInt32(s.Substring(i - 1, 1));
                    else
                        i2 = -1;
                    i--;

                    if (i > 0)
                        i3 = Convert.ToInt32(s.Substring(i - 1, 1));
                    else
                        i3 = -1;
                    i--;

                    if ((i1 > 0) || (i2 > 0) || (i3 > 0) || (j == 3))
                        s1 = unit[j] + s1;

                    j++;
                    if (j > 3) j = 1;

                    if ((i1 == 1) && (i2 > 1))
                        s1 = "một " + s1;
                    else
                        if ((i1 == 5) && (i2 > 0))
                            s1 = "lăm " + s1;
                        else
                            if (i1 > 0)
                                s1 = numbers[i1] + " " + s1;

                    if (i2 < 0)
                        break;
                    else
                    {
                        if ((i2 == 0) && (i1 > 0)) s1 = "lẻ " + s1;
                        if (i2 == 1) s1 = "mười " + s1;
                        if (i2 > 1) s1 = numbers[i2] + " mươi " + s1;
                    }

                    if (i3 < 0) break;
                    else
                    {
                        if ((i3 > 0) || (i2 > 0) || (i1 > 0)) s1 = numbers[i3] + " trăm " + s1;
                    }
                    s1 = " " + s1;
                }
            }
            if (negative) s1 = "Âm " + s1;
            return s1 + "đồng chẵn";
        }

        /// <summary>
        /// Appends a timestamped entry to Log.txt in the process's current directory, creating the
        /// file if needed; the using block closes it after each entry.
        /// </summary>
        public static void Write_Local_Log(string Function, string Exception)
        {
            using (StreamWriter Log = File.AppendText("Log.txt"))
            {
                Log.Write("\r\nLog Date : ");
                Log.WriteLine("{0}", DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss"));
                Log.WriteLine("  :");
                Log.WriteLine("  :{0}", Function + " : " + Exception);
                // The dash rule is Function.Length + Exception.Length + 6 long, exactly matching
                // the "  :" + Function + " : " + Exception line above it.
                Log.WriteLine(new string('-', Function.Length + Exception.Length + 6));
            }
        }

        /// <summary>
        /// Returns true when the span from FromDate to ToDate, rounded to whole days, is at most
        /// Number. A ToDate earlier than FromDate gives a negative span and therefore also returns
        /// true.
        /// </summary>
        public static bool CalcDate_FromDateToDate(DateTime FromDate, DateTime ToDate, int Number)
        {
            // Convert.ToInt32 rounds the fractional TotalDays to the nearest integer, so a span of
            // 10.4 days passes a limit of 10 but 10.6 days does not.
            if (Convert.ToInt32((ToDate - FromDate).TotalDays) > Number)
            {
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Returns the text form of the first active adapter's address, or an empty string when
        /// none is found, because calling ToString on the null result throws and is caught.
        /// </summary>
        public static string MacAddress()
        {
            try
            {
                return GetMacAddress().ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the address of the first adapter, in the order the system lists them, that is up
        /// and is Ethernet, Wireless80211 or GigabitEthernet; otherwise it returns null.
        /// </summary>
        public static PhysicalAddress GetMacAddress()
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            for (int i = 0; i < nics.Length; i++)
            {
                NetworkInterface adaptor = nics[i];
                if ((adaptor.NetworkInterfaceType == NetworkInterfaceType.Ethernet && adaptor.OperationalStatus == OperationalStatus.Up) ||
                    (adaptor.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 && adaptor.OperationalStatus == OperationalStatus.Up) ||
                    (adaptor.NetworkInterfaceType == NetworkInterfaceType.GigabitEthernet && adaptor.OperationalStatus == OperationalStatus.Up))
                {
                    return adaptor.GetPhysicalAddress();
                }
            }
            return null;
        }

        /// <summary>
        /// Asks the user for a path and writes gList to a new .xlsx sheet. Row 1 gets the
        /// comma-separated titles and each later row gets one item's values, read by the
        /// comma-separated property names in sPropsString. An optional numbering column is put
        /// first, and borders and a header fill are optional. Success and each kind of failure are
        /// reported through UltilEffect.f_Notify, and failures are also logged locally.
        /// </summary>
        public static void ExportToExcel<T>(BindingList<T> gList, bool bIsNo, string sNoText,
                                            string sExcelFileName, string sSheetName,
                                            string sTitleString, string sPropsString,
                                            bool bIsDrawBorder, Color clrBorderColor, OfficeOpenXml.Style.ExcelBorderStyle ebsBorderStyle,
                                            bool bIsFillTitle, Color clrTitleBG, Color clrTitleForceColor,
                                            string sCheckedValue = "Có", string sUncheckedValue = "Không")
        {

            string sProp = "";
            try
            {
                SaveFileDialog sfd = new SaveFileDialog()
                {
                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
                    Filter = "(*.XLSX)|*.xlsx",
                    FileName = sExcelFileName
                };


                // Cancelling the dialog leaves the method without writing or notifying anything.
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    string filepath = sfd.FileName;

                    // Any existing file at the chosen path is deleted first so that the package
                    // starts from an empty workbook; a file held open elsewhere raises the
                    // IOException handled below.
                    if (File.Exists(filepath))
                    {
                        File.Delete(filepath);
                    }

                    FileInfo file = new FileInfo(filepath);

                    using (var ep = new OfficeOpenXml.ExcelPackage(file))
                    {
                        var wbook = ep.Workbook;
                        wbook.Worksheets.Add(sSheetName);

                        if (wbook != null)
                        {
                            if (wbook.Worksheets.Count > 0)
                            {
                                // _IsNo is the column offset: with numbering on, column 1 holds
                                // the row number and every title and property shifts one column
                                // right.
                                int _IsNo = bIsNo ? 1 : 0;

                                var _ws = wbook.Worksheets.First();

                                _ws.InsertRow(1, 1);

                                string[] _TitleString = sTitleString.Split(',');

                                if (bIsNo)
                                {
                                    _ws.Cells[1, 1].Value = sNoText;
                                }

                                int i;

                                // After this loop i equals the title count plus one, which the
                                // header-fill range below relies on to cover exactly the title
                                // columns.
                                for (i = 1; i <= (_TitleString.GetUpperBound(0) + 1); i++)
                                {
                                    _ws.Cells[1, i + _IsNo].Value = _TitleString[i - 1].Trim();
                                }

                                if (bIsFillTitle)
                                {
                                    // With three titles and numbering on, the fill covers row 1,
                                    // columns 1 to 4.
                                    _ws.Cells[1, 1, 1, i - 1 + _IsNo].Style.Fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
                                    _ws.Cells[1, 1, 1, i - 1 + _IsNo].Style.Fill.BackgroundColor.SetColor(clrTitleBG);
                                    _ws.Cells[1, 1, 1, i - 1 + _IsNo].Style.Font.Color.SetColor(clrTitleForceColor);
                                }

                                string[] _PropsString = sPropsString.Split(',');

                                int _countP = _PropsString.GetUpperBound(0) + 1;

                                int j;

                                for (j = 0; j < gList.Count; j++)
                                {
                                    _ws.InsertRow(2 + j, 1);

                                    for (int k = 1; k <= _countP; k++)
                                    {
                                        if (bIsNo)
                                        {
                                            _ws.Cells[2 + j, 1].Value = j + 1;
                                        }

                                        Type t1 = (typeof(T));
                                        // sProp is set before the lookup so that, if GetProperty
                                        // returns null for a wrong name, the
                                        // NullReferenceException handler can name the offending
                                        // property.
                                        sProp = _PropsString[k - 1].Trim();
                                        PropertyInfo prop = t1.GetProperty(_PropsString[k - 1].Trim());

                                        // Only exact bool and int properties are matched by type
                                        // name; a nullable int has the name "Nullable`1" and falls
                                        // through to the text branch.
                                        if (prop.PropertyType.Name == "Boolean")
                                        {
                                            bool convert = bool.Parse(prop.GetValue(gList[j], null) == null ? "false" : prop.GetValue(gList[j], null).ToString());
                                            _ws.Cells[2 + j, k + _IsNo].Value = convert ? sCheckedValue : sUncheckedValue;
                                        }
                                        else if (prop.PropertyType.Name == "Int32")
                                        {
                                            int convert = int.Parse(prop.GetValue(gList[j], null) == null ? "0" : prop.GetValue(gList[j], null).ToString());
                                            _ws.Cells[2 + j, k + _IsNo].Value = convert;
                                        }
                                        else
                                        {
                                            string convert = prop.GetValue(gList[j], null) == null ? "" : prop.GetValue(gList[j], null).ToString();
                                            // Text of two or more characters starting with "0"
                                            // gets a leading apostrophe, e.g. "0123" becomes
                                            // "'0123", so Excel keeps the leading zero; a lone "0"
                                            // is written as is.
                                            _ws.Cells[2 + j, k + _IsNo].Value = (convert.Length > 0 ? convert.Substring(0, 1) == "0" : false) && convert.Length > 1 ?
                                                                                "'" + convert : convert;
                                        }
                                    }
                                }

                                if (bIsDrawBorder)
                                {
                                    // After the row loop j equals gList.Count, so the last data
                                    // row is 2 + Count - 1; three items give rows 2 to 4.
                                    _ws.Cells[2, 1, 2 + j - 1, _countP].Style.Border.BorderAround(ebsBorderStyle, clrBorderColor);

                                    _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Top.Style = _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Bottom.Style =
                                        _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Left.Style = _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Right.Style = ebsBorderStyle;

                                    _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Top.Color.SetColor(clrBorderColor);
                                    _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Bottom.Color.SetColor(clrBorderColor);
                                    _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Left.Color.SetColor(clrBorderColor);
                                    _ws.Cells[2, 1, 2 + j - 1, _countP + _IsNo].Style.Border.Right.Color.SetColor(clrBorderColor);
                                }

                                // Columns are sized after every value is written so that the
                                // widths fit the final content.
                                _ws.Cells.AutoFitColumns();

                                FileInfo excelFile = new FileInfo(sfd.FileName);
                                ep.SaveAs(excelFile);
                                UltilEffect.f_Notify("Đã xuất tập tin thành công.\nĐường dẫn: " + filepath, true);
                            }
                        }
                    }
                }
            }

            catch (NullReferenceException ex)
            {
                // A wrong property name ends the export here, and sProp holds the name that
                // failed.
                UltilEffect.f_Notify("Tên thuộc tính " + sProp + " không chính xác. Xin hãy kiểm tra lại.", false);
                Utils.Write_Local_Log("Utils.ExportToExcel - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

            catch (IOException ex)
            {
                // Reached when the target file cannot be deleted or saved, usually because another
                // program has it open.
                UltilEffect.f_Notify("Tập tin đang được mở.\nXin hãy đóng và thao tác lại.", false);
                Utils.Write_Local_Log("Utils.ExportToExcel - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }

            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không xuất được tập tin.\n" + ex.Message, false);
                Utils.Write_Local_Log("Utils.ExportToExcel - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Returns a five-character code: four cryptographic random bytes form an unsigned int,
        /// which is reduced modulo 99999 and zero-padded on the left.
        /// </summary>
        public static string TransporterVerificationCreator(int iNum)
        {
            byte[] randomBytes = new byte[4];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(randomBytes);
            }
            // Prefixing five zeros and keeping the last five characters pads short values, e.g. 42
            // gives "0000042" and then "00042".
            string sReturn = "00000" + (BitConverter.ToUInt32(randomBytes, 0) % 99999).ToString();
            return sReturn.Substring(sReturn.Length - 5);
        }

        /// <summary>
        /// Decodes Base64 text into an image; malformed Base64 throws FormatException, and bytes
        /// that are not an image make Image.FromStream throw.
        /// </summary>
        public static System.Drawing.Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            // The stream is not disposed here; GDI+ requires the source stream of Image.FromStream
            // to stay open for as long as the image is used.
            var ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            {
                System.Drawing.Image image = System.Drawing.Image.FromStream(ms, true);
                return image;
            }
        }

        /// <summary>
        /// Encodes the image in the given format into memory and returns those bytes as Base64.
        /// </summary>
        public static string ImageToBase64(System.Drawing.Image image, System.Drawing.Imaging.ImageFormat format)
        {
            using (var ms = new MemoryStream())
            {
                image.Save(ms, format);

                byte[] imageBytes = ms.ToArray();

                string base64String = Convert.ToBase64String(imageBytes);

                return base64String;
            }
        }

        /// <summary>
        /// Null or empty input returns an empty string; otherwise the Base64 bytes are read as
        /// UTF-8 text, and malformed Base64 throws FormatException.
        /// </summary>
        public static string DecodeBase64(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;
            else
            {
                var byteArray = Convert.FromBase64String(value);
                return System.Text.Encoding.UTF8.GetString(byteArray);
            }
        }
    }
    /// <summary>
    /// Extension methods on double, string and Exception.
    /// </summary>
    public static class FunctionBounus
    {
        /// <summary>
        /// Số thành chữ
        /// </summary>
        /// <param name="Price"></param>
        /// <returns></returns>
        public static string SoThanhChu_SolteMex2(this double Price)
        {
            // Same right-to-left three-digit algorithm as Utils.ToString(double), but it writes
            // "mốt" for a trailing 1 and returns capitalised, trimmed text ending in " đồng". Any
            // exception gives an empty string.
            try
            {
                string s;
                string s1;
                int i;
                int j;
                int i1;
                int i2;
                int i3;
                bool negative = false;
                double amount = 0;

                s = (Price).ToString("#");

                string[] numbers = new string[10] { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
                string[] unit = new string[4] { "", "nghìn", "triệu", "tỷ" };

                s1 = " ";
                negative = false;

                // Zero formats as an empty string, so "0" is parsed instead, and the empty-length
                // branch below yields "Không đồng".
                amount = Convert.ToDouble(string.IsNullOrEmpty(s) ? "0" : s);

                if (amount < 0)
                {
                    amount = -amount;
                    s = amount.ToString();
                    negative = true;
                }

                i = s.Length;
                if (i == 0)
                    s1 = numbers[0] + s1;
                else
                {
                    j = 0;
                    while (i > 0)
                    {
                        i1 = Convert.ToInt32(s.Substring(i - 1, 1));
                        i--;

                        if (i > 0)
                            i2 = Convert.ToInt32(s.Substring(i - 1, 1));
                        else
                            i2 = -1;
                        i--;

                        if (i > 0)
                            i3 = Convert.ToInt32(s.Substring(i - 1, 1));
                        else
                            i3 = -1;
                        i--;

                        if ((i1 > 0) || (i2 > 0) || (i3 > 0) || (j == 3))
                            s1 = unit[j] + s1;

                        j++;
                        if (j > 3) j = 1;

                        // Trace for 21: i1=1, i2=2 gives "mốt", then "hai mươi" is prepended and
                        // the missing hundreds digit ends the loop, giving "Hai mươi mốt đồng".
                        if ((i1 == 1) && (i2 > 1))
                            s1 = "mốt " + s1;
                        else
                            if ((i1 == 5) && (i2 > 0))
                            s1 = "lăm " + s1;
                        else
                                if (i1 > 0)
                            s1 = numbers[i1] + " " + s1;

                        if (i2 < 0)
                            break;
                        else
                        {
                            if ((i2 == 0) && (i1 > 0)) s1 = "lẻ " + s1;
                            if (i2 == 1) s1 = "mười " + s1;
                            if (i2 > 1) s1 = numbers[i2] + " mươi " + s1;
                        }

                        if (i3 < 0) break;
                        else
                        {
                            if ((i3 > 0) || (i2 > 0) || (i1 > 0)) s1 = numbers[i3] + " trăm " + s1;
                        }
                        s1 = " " + s1;
                    }
                }
                if (negative) s1 = "Âm " + s1;

                // Trim removes the spaces that the loop pads onto both ends, so sReturn[0] is the
                // first letter of the first word.
                string sReturn = s1.Trim();
                return char.ToUpper(sReturn[0]) + sReturn.Substring(1) + " đồng";

            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Removes leading and trailing space characters and collapses inner runs of spaces to one,
        /// e.g. "  a   b  " becomes "a b". Only ' ' is handled, not tabs or other whitespace, and
        /// null input throws.
        /// </summary>
        public static string Trim_SolteMex2(this string a_Text)
        {
            // Each character is held as its own one-character string, so a removed space can be
            // marked by replacing it with "" without shifting the other positions.
            string[] b_Text = new string[a_Text.Length];

            for (int i = 0; i < a_Text.Length; i++)
            {
                b_Text[i] = a_Text.Substring(i, 1);
            }

            // Blanks spaces from the start until the first non-space character.
            for (int i = 0; i < b_Text.Count(); i++)
            {
                if (b_Text[i].Equals(" "))
                {
                    b_Text[i] = "";      //Trim '\s' simple
                }
                else if (!b_Text[i].Equals(""))
                {
                    break;
                }
            }

            // Blanks spaces from the end backwards until the last non-space character.
            for (int i = b_Text.Count() - 1; i > -1; i--)
            {
                if (b_Text[i].Equals(" "))
                {
                    b_Text[i] = "";      //Trim '\s' simple
                }
                else if (!b_Text[i].Equals(""))
                {
                    break;
                }
            }

            // A space whose previous entry is a space or an already blanked entry is blanked, so
            // only the first space of each inner run survives.
            for (int i = 0; i < b_Text.Count(); i++)
            {
                if (i != 0)
                {
                    if (b_Text[i].Equals(" ") && (b_Text[i - 1].Equals(" ") || b_Text[i - 1].Equals(""))) //Trim simple
                    {
                        b_Text[i] = "";
                    }
                }
            }

            System.Text.StringBuilder tmpCharr = new System.Text.StringBuilder();
            foreach (var p in b_Text)
            {
                //Trim simple
                tmpCharr.Append(p);
            }

            return tmpCharr.ToString();
        }

        /// <summary>Parses the text as an int; text that is not a whole number throws FormatException.</summary>
        public static int ToInt(this string a_Text)
        {
            // Null input throws ArgumentNullException and values outside the int range throw
            // OverflowException.
            return int.Parse(a_Text);
        }


        /// <summary>
        /// Số dòng lỗi
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        public static string ErrorLine(this Exception e)
        {
            int i = 0;
            // Takes the text after the last space of the stack trace, which for a frame with line
            // information is the line number of the last frame listed. TryParse ignores the
            // leading space; text that is not a number gives "0".
            return (Int32.TryParse(e.StackTrace.Substring(e.StackTrace.LastIndexOf(' ')), out i) ? i : 0).ToString();
        }


    }
}
