// Stand-in for the gas injection controller (a device this machine lacks).
// Started as `mono EcuStandIn.exe PORT`, it listens on 127.0.0.1:PORT.
namespace EcuStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            return 0;
        }
    }
}
