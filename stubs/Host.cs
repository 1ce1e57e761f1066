// Stand-in for the host program that loads I/O module plug-ins.
using System;
using IOModule;

namespace PlatForm
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }
}

namespace IOModule
{
    public class Module
    {
        public string ID;
    }

    public class CIO
    {
        public Module module = new Module();
        public int slotLocate;
    }
}

namespace Utility
{
    public static class EventCenter
    {
        public static void Raise(string title, string message)
        {
            Console.WriteLine(title + ": " + message);
        }
    }
}

namespace Host
{
    public static class Program
    {
        static void Main(string[] args)
        {
            CIO io = new CIO();
            io.module.ID = args[0];
            io.slotLocate = int.Parse(args[1]);
            new LANNOTRA.i8014W().Execute(io, false);
        }
    }
}
