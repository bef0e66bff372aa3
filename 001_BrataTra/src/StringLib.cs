using System;
using System.Linq;
using System.Text;
using System.Collections;

namespace BrataTra
{
   public class StringLib
    {
       /// <summary>
       /// Maps one digit character to its word; any other input gives "". flag0 drops zero, flag1
       /// reads 1 as "Mốt" and flag5 reads 5 as "Lăm". Units digits use these flags after a tens
       /// word.
       /// </summary>
       private static string DetecNumber(string _input, bool flag0 = false, bool flag1 = false, bool flag5 = false)
        {
            string returnVal = "";

            switch (_input)
            {
                case "1":
                    if (flag1)
                    {
                        returnVal = "Mốt";
                    }
                    else
                    {
                        returnVal = "Một";
                    }
                    break;
                case "2":
                    returnVal = "Hai";
                    break;
                case "3":
                    returnVal = "Ba";
                    break;
                case "4":
                    returnVal = "Bốn";
                    break;
                case "5":
                    if (flag5)
                    {
                        returnVal = "Lăm";
                    }
                    else
                    {
                        returnVal = "Năm";
                    }
                    break;
                case "6":
                    returnVal = "Sáu";
                    break;
                case "7":
                    returnVal = "Bảy";
                    break;
                case "8":
                    returnVal = "Tám";
                    break;
                case "9":
                    returnVal = "Chín";
                    break;
                case "0":
                    if (flag0)
                    {
                        returnVal = "";
                    }
                    else
                    {
                        returnVal = "Không";
                    }
                    break;
            }
            return returnVal;
        }

        /// <summary>
        /// Takes a group position counted from the right, starting at 1. Position 1 and anything
        /// below it get no unit word; positions above 4 repeat the lower units followed by " Tỷ ".
        /// The padding spaces are squeezed later by FixSpace.
        /// </summary>
        private static string DetecUnit(int _input)
        {
            string returnVal = "";
            switch (_input)
            {
                case 1:
                    returnVal = "";
                    break;
                case 2:
                    returnVal = " Nghìn ";
                    break;
                case 3:
                    returnVal = " Triệu ";
                    break;
                case 4:
                    returnVal = " Tỷ ";
                    break;
                default:
                    if (_input > 4)
                        returnVal = DetecUnit(_input - 3) + " Tỷ ";
                    break;
            }
            return returnVal;
        }

        /// <summary>
        /// Expects a string of digits only; null throws at Trim. Splits from the right into
        /// three-digit groups, so List3[0] is the lowest group: "1234567" gives "567", "234", "1".
        /// </summary>
        public static string MonneyToString(string Target)
        {
            ArrayList List3 = new ArrayList();
            string strInput = Target.Trim();
            while (strInput.Length >= 3)
            {
                List3.Add(strInput.Substring(strInput.Length - 3, 3));
                strInput = strInput.Substring(0, strInput.Length - 3);
            }
            if (strInput.Length > 0)
                List3.Add(strInput);

            StringBuilder sb = new StringBuilder();

            for (int k = List3.Count - 1; k >= 0; k--)
            {
                // All-zero groups are skipped together with their unit, so "1000000" reads "Một
                // Triệu Đồng".
                if (List3[k].ToString() != "000")
                {
                    string un = DetecUnit(k);

                    ArrayList lstItem = new ArrayList();
                    string tmpItem = List3[k].ToString();

                    // Digits are stored reversed: lstItem[0] is the units digit, [1] the tens and
                    // [2] the hundreds.
                    while (tmpItem != "")
                    {
                        lstItem.Add(tmpItem.Substring(tmpItem.Length - 1, 1));
                        tmpItem = tmpItem.Substring(0, tmpItem.Length - 1);
                    }

                    StringBuilder sb1 = new StringBuilder();

                    // Goes from hundreds down to units, so the tens entry is already a word when
                    // the units digit inspects it.
                    for (int i = lstItem.Count - 1; i >= 0; i--)
                    {
                        switch (i + 1)
                        {
                            case (1):
                                {
                                    // Only a one-digit leading group has no tens position. Its
                                    // zero then reads "Không", so "0" gives "Không Đồng".
                                    if (i + 1 <= lstItem.Count - 1)
                                    {
                                        if (lstItem[i + 1].ToString().IndexOf("Lẻ") >= 0)
                                            lstItem[i] = DetecNumber(lstItem[i].ToString(),true);

                                        if (lstItem[i + 1].ToString().IndexOf("Mười") >= 0)
                                            lstItem[i] = DetecNumber(lstItem[i].ToString(), true,false,true); //Nếu là Mười -> Số 5 là "Lăm"

                                        if (lstItem[i + 1].ToString().IndexOf("Mươi") >= 0)
                                            lstItem[i] = DetecNumber(lstItem[i].ToString(), true,true,true); //Nếu là Mươi -> Số là "Mốt", và "Lăm"

                                        // An empty tens word means both tens and units are zero.
                                        if (lstItem[i + 1].ToString() == "")
                                            lstItem[i] = "";//Nếu đọc số có 2 số 0 thì số hàng  đơn vị là rỗng

                                    }
                                    else
                                    {
                                        lstItem[i] = DetecNumber(lstItem[i].ToString()); //Chỉ có 1 chữ số -> đọc bình thường
                                    }
                                    break;
                                }
                            case (2):
                                {
                                    // lstItem[i - 1] is the units digit, still a raw digit at this
                                    // point.
                                    if (lstItem[i].ToString() == "0")
                                    {
                                        if (lstItem[i - 1].ToString() != "0")
                                        {
                                            // số hàng đơn vị khác "0"
                                            lstItem[i] = " Lẻ ";
                                        }
                                        else
                                        {
                                            //Số hàng đơn vị =""
                                            lstItem[i] = "";
                                        }
                                    }
                                    else
                                    {
                                        if (lstItem[i].ToString() == "1")
                                        {
                                            // Units after "Mười" keep "Một" but read 5 as "Lăm":
                                            // 11 gives "Mười Một", 15 gives "Mười Lăm".
                                            lstItem[i] = " Mười ";
                                        }
                                        else
                                        {
                                            lstItem[i] = DetecNumber(lstItem[i].ToString(), false) + " Mươi ";
                                        }
                                    }
                                    break;
                                }
                            case (3):
                                {
                                    // A zero hundreds digit still reads "Không Trăm": "1005" gives
                                    // "Một Nghìn Không Trăm Lẻ Năm Đồng".
                                    lstItem[i] = DetecNumber(lstItem[i].ToString(),false) + " Trăm ";
                                    break;
                                }
                        }

                        sb1.Append(lstItem[i]);
                    }
                    List3[k] = sb1.ToString();
                    // k is zero-based, so the unit lookup uses k + 1.
                    sb.Append(List3[k] + DetecUnit(k + 1));
                }
            }

            string sReturn = sb.ToString().Trim();
            return FixSpace(sReturn) + " Đồng";
        }

        public static string MoneyToStringToUpper(string Target)
        {
            return MonneyToString(Target).ToUpper();
        }
        public static string MoneyToStringToLower(string Target)
        {
            return MonneyToString(Target).ToLower();
        }

        /// <summary>
        /// Lower-cases the whole text, then capitalizes only the first character.
        /// </summary>
        public static string MoneyToStringToFirstUpper(string Target)
        {
            string strOut=MoneyToStringToLower(Target);
            char[] carrOut=strOut.ToCharArray();
            carrOut[0]=Char.Parse(carrOut[0].ToString().ToUpper());
            StringBuilder sbReturn=new StringBuilder();
            foreach(char c in carrOut)
            { 
                sbReturn.Append(c);
            }
            return sbReturn.ToString();
        }


        public static string FixSpace(string Target)
        {
            Target = Target.Trim();
            // One Replace pass only halves each run of spaces, so four spaces become two and need
            // another pass.
            while (Target.IndexOf("  ") >= 0)
            {
                Target = Target.Replace("  ", " ");
            }
            return Target;
        }
    }
}
