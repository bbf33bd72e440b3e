// Stand-in of UTS: starts the service on 127.0.0.1 at the port given, with the token requests must carry.
using System;
using System.Threading;

namespace UTS
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: UTS PORT TOKEN");
                return 1;
            }
            using (var service = new CUTSService(Int32.Parse(args[0]), args[1]))
            {
                service.Start();
                Console.WriteLine("UTS stand-in listening on http://127.0.0.1:" + args[0] + "/");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
