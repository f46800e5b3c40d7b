using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace BLLSytaNix
{
    /// <summary>
    /// Shared helpers of the three modules: the user messages of XmlMessage.xml, the smart tips
    /// of SmartTips.xml, and the one reversible cipher for SSNs, passwords and the install date.
    /// </summary>
    public class BLLGBEUtilities
    {
        private static readonly byte[] cipherKey = Encoding.ASCII.GetBytes("SytaNix-Gradience-Basics");
        private static readonly byte[] cipherIV = Encoding.ASCII.GetBytes("Lorvirel");

        /// <summary>
        /// The text stored for key in XmlMessage.xml under appPath (&lt;Message key=".."&gt;text&lt;/Message&gt;).
        /// An unknown key gives the key itself.
        /// </summary>
        public static string ErrorMsg(string appPath, string key)
        {
            XmlDocument messages = new XmlDocument();
            messages.Load(Path.Combine(appPath, "XmlMessage.xml"));
            foreach (XmlNode message in messages.SelectNodes("//Message"))
            {
                if (message.Attributes["key"] != null && message.Attributes["key"].Value == key)
                {
                    return message.InnerText;
                }
            }
            return key;
        }

        /// <summary>
        /// The message for key followed by the detail, usually the exception's own text.
        /// </summary>
        public static string ErrorMsg(string appPath, string key, string detail)
        {
            return ErrorMsg(appPath, key) + Environment.NewLine + detail;
        }

        /// <summary>
        /// Encrypts text with TripleDES and gives it as Base64. Empty text stays empty.
        /// </summary>
        public static string Encrypt(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            using (TripleDES des = TripleDES.Create())
            using (ICryptoTransform encryptor = des.CreateEncryptor(cipherKey, cipherIV))
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>
        /// Reverses Encrypt. Empty text stays empty.
        /// </summary>
        public static string Decrypt(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            using (TripleDES des = TripleDES.Create())
            using (ICryptoTransform decryptor = des.CreateDecryptor(cipherKey, cipherIV))
            {
                byte[] cipher = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        /// <summary>
        /// The tips found at xpath in the file xmlPath: column 0 the tip's id, column 1 the
        /// screen it belongs to, column 2 the tip text.
        /// </summary>
        public static DataTable SmartTips(string xpath, string xmlPath)
        {
            DataTable tips = new DataTable("SmartTip");
            tips.Columns.Add("Id");
            tips.Columns.Add("Screen");
            tips.Columns.Add("Tip");
            XmlDocument document = new XmlDocument();
            document.Load(xmlPath);
            foreach (XmlNode tip in document.SelectNodes(xpath))
            {
                tips.Rows.Add(tip.Attributes["id"] == null ? "" : tip.Attributes["id"].Value, tip.ParentNode.Name, tip.InnerText.Trim());
            }
            return tips;
        }
    }
}
