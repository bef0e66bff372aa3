using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;


public class DecryptClass
{

    public string sSecretKey = "YOUR_SECRET_KEY";

    //Tạo Key bằng phương thức Generate Key trong lớp DES
    public static string GenerateKey()
    {
        DESCryptoServiceProvider desCrypto = ((DESCryptoServiceProvider)(DES.Create()));

        return ASCIIEncoding.ASCII.GetString(desCrypto.Key);
    }

    //EnCrypt chuỗi
    public static string EnCrypt(string strEnCrypt, string key)
    {
        //Mảng chứa kết quả
        byte[] a;

        byte[] buff;
         

        try
        {
            //Mã hóa chuỗi cần mã hóa
            buff = UTF8Encoding.UTF8.GetBytes(strEnCrypt);
            //Tạo thông điệp
            MD5CryptoServiceProvider md5Crypto = new MD5CryptoServiceProvider();
            //Tạo mảng băm từ chuối đầu vào
            a = md5Crypto.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));
            //Giải thuât mã hóa kiểu TripleDES
            TripleDESCryptoServiceProvider TDes = new TripleDESCryptoServiceProvider();
            //Tạo Key
            TDes.Key = a;
            //Mã hóa hoán vị.
            TDes.Mode = CipherMode.ECB;
            TDes.Padding = PaddingMode.PKCS7;

            //Chuyển chuỗi thành giải thuật mã hóa
            ICryptoTransform transform = TDes.CreateEncryptor();

            //Trả kết quả là chuỗi sau khi đã mã hóa
            byte[] EnCrypt = transform.TransformFinalBlock(buff, 0, buff.Length);

            return System.Convert.ToBase64String(EnCrypt, 0, EnCrypt.Length);

        }
        catch
        {
            //Có lỗi trả kết quả rỗng
            return "";
        }

    }

    // DeCrypt chuỗi
    public static string DeCrypt(string strDecypt, string key)
    {
        byte[] a;
        byte[] buff;

        try
        {
            //Mã hóa chuỗi cần đưa vào thành giải thuật mã hóa dạng digit
            buff = System.Convert.FromBase64String(strDecypt);
            //Tạo thông điệp
            MD5CryptoServiceProvider md5Crypto = new MD5CryptoServiceProvider();
            //Tạp mảng băm
            a = md5Crypto.ComputeHash(UTF8Encoding.UTF8.GetBytes(key));
            //Giải thuật mã hóa 
            TripleDESCryptoServiceProvider TDes = new TripleDESCryptoServiceProvider();
            //Tạo key
            TDes.Key = a;
            //Mã hóa hoán vị
            TDes.Mode = CipherMode.ECB;
            TDes.Padding = PaddingMode.PKCS7;
            //Qua bước trung gian đưa chuỗi thành giải thuật mã hóa dạng digit
            ICryptoTransform transform = TDes.CreateDecryptor();

            //Trả kết quả chuối sau khi giải mã
            byte[] DeCrypt = transform.TransformFinalBlock(buff, 0, buff.Length);
            return UTF8Encoding.UTF8.GetString(DeCrypt);
        }
        catch
        {
            //Có lỗi return kết quả rổng
            return "";
        }

    }

}
