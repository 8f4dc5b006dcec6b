/*
 * Hashes a string with MD5 and returns the digest as lowercase hex text.
 */
using System.Text;
using System.Security.Cryptography;


namespace DMod
{
    public class Encrypt
    {
        public static string MD5(string str)
        {
            byte[] toBytes = System.Text.Encoding.Default.GetBytes(str);
            toBytes = new MD5CryptoServiceProvider().ComputeHash(toBytes);
            string resultStr = "";
            for (int i = 0; i < toBytes.Length; i++)
                resultStr += toBytes[i].ToString("x").PadLeft(2, '0');
            return resultStr;
        }
    }
}
