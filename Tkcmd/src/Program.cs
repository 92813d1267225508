/*
 * Joins the command-line arguments with single spaces, sends them as UTF-8 over TCP to port 6005
 * on this host's IPv4 address, and prints one reply.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Sockets;

namespace Tkcmd
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                string ip = "";
                string host = Dns.GetHostName();
                IPHostEntry hostEntry = Dns.GetHostEntry(host);
                // Each match overwrites ip, so the last IPv4 address listed is used; with none, ip
                // stays empty and IPAddress.Parse throws.
                for(int i=0;i<hostEntry.AddressList.Length;i++){
                    if(hostEntry.AddressList[i].AddressFamily==AddressFamily.InterNetwork){
                        ip = hostEntry.AddressList[i].ToString();
                    }
                }
                Socket socket=new Socket(AddressFamily.InterNetwork,SocketType.Stream,ProtocolType.Tcp);
                socket.Connect(new IPEndPoint(IPAddress.Parse(ip),6005));
                // For example, ["run","x"] becomes "run x"; with no arguments, Aggregate throws.
                string command = args.Aggregate((x, y) => string.Format("{0} {1}",x,y));
                byte[] bytes = Encoding.UTF8.GetBytes(command);
                socket.Send(bytes);
                bytes=new byte[1024];
                // One Receive reads at most 1024 bytes, and len limits the decoded text.
                int len = socket.Receive(bytes);
                Console.WriteLine(Encoding.UTF8.GetString(bytes,0,len));
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
    }
}
