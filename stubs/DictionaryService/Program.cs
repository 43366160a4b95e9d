// Stand-in for the remote dictionary web service: starts it on 127.0.0.1 at the port given.
using System;
using System.Threading;

namespace DictionaryService
{
    static class Program
    {
        static void Main(string[] args)
        {
            var port = int.Parse(args[0]);
            new DictionaryServiceHost(port).Start();
            Console.WriteLine("Dictionary service stand-in listening on http://127.0.0.1:" + port + DictionaryServiceHost.ServicePath);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
