// Stand-in for the host application's command port (TCP 6005) that Tkcmd talks to; the host
// program itself can't be had here. Listens on loopback, reads one command a connection, answers it
// upper-cased with its word count ("open scene" -> "OPEN SCENE (2 words)") and closes.
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;

namespace CommandPort
{
    class Program
    {
        static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 6005);
            listener.Start();
            while (true)
            {
                using (Socket socket = listener.AcceptSocket())
                {
                    byte[] bytes = new byte[1024];
                    string command = Encoding.UTF8.GetString(bytes, 0, socket.Receive(bytes));
                    string reply = string.Format("{0} ({1} words)", command.ToUpperInvariant(), command.Split(' ').Length);
                    socket.Send(Encoding.UTF8.GetBytes(reply));
                }
            }
        }
    }
}
