/*
 * Resolves the host's own address through DNS and the WebService folder beside the application
 * directory, returning both as strings for the service's startup.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;

namespace BrireNex{
    public class SystemInfo
    {
        /// <summary>
        /// 该方法可获取当前电脑所在网络IP地址。理论可以获得IPV4以及IPV6,在当前方法中返回单个IP地址，优先IPV4。
        /// </summary>
        public static string getIPAddress()
        {
            string localIP = string.Empty;//用于存储 本地IP地址 的变量
            IPHostEntry ipEntry = Dns.GetHostEntry(Dns.GetHostName().ToString());//获取本地主机信息
            IPAddress[] ipAddresslist = ipEntry.AddressList;//当前主机的多个IP地址数组，则返回IP地址表
            // The first IPv4 entry is returned, otherwise the first entry; with no addresses the
            // result stays empty.
            for (int i = 0; i < ipAddresslist.Length; i++)
            {
                if (string.IsNullOrEmpty(localIP))
                {
                    localIP = ipAddresslist[i].ToString();
                }
                else if (ipAddresslist[i].AddressFamily == AddressFamily.InterNetwork && IPAddress.Parse(localIP).AddressFamily != AddressFamily.InterNetwork)
                {
                    localIP = ipAddresslist[i].ToString();
                }
            }
            return localIP;
        }

        /// <summary>
        /// 这方法古里八怪，只写在一个地方，方便修改。
        /// </summary>
        public static string getApplicationPath()
        {
            // BaseDirectory is the folder holding the running executable.
            string applicationPath = AppDomain.CurrentDomain.BaseDirectory.ToString();
            DirectoryInfo directory = new DirectoryInfo(applicationPath);
            // Parent steps up one level from the base directory, so C:\Svc\bin\ yields
            // C:\Svc\WebService; the separator is hard-coded as a backslash.
            string prevPath = directory.Parent.FullName.ToString();
            return (prevPath + @"\WebService");
        }
    }
}
