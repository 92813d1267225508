using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace BrineNix.ToolBox.Model.Https
{
    /// <summary>
    /// DES (key = IV = Key) of the values the service must read back, as upper-case hex so they
    /// travel in a query string unescaped.
    /// </summary>
    public static class DESHelper
    {
        public const string Key = "TKbn2016";

        /// <summary>
        /// Physical address of the first working network card other than loopback; empty when none.
        /// </summary>
        public static string MacAddress
        {
            get
            {
                var nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
                return nic == null ? string.Empty : nic.GetPhysicalAddress().ToString();
            }
        }

        /// <summary>
        /// The current time, encrypted, so the service can tell a fresh request.
        /// </summary>
        public static string EncryptDate
        {
            get { return Encrypt(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")); }
        }

        public static string Encrypt(string text)
        {
            var key = Encoding.ASCII.GetBytes(Key);
            using (var des = new DESCryptoServiceProvider { Key = key, IV = key })
            {
                var data = Encoding.UTF8.GetBytes(text);
                var bytes = des.CreateEncryptor().TransformFinalBlock(data, 0, data.Length);
                return string.Concat(bytes.Select(b => b.ToString("X2")));
            }
        }
    }
}
