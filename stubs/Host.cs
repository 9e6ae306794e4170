// Stand-in for the host and its start.
namespace LANNOTRA
{
    public interface IPlugin
    {
        void Execute(CIO io, bool ifOffline);
    }

    public class Module
    {
        public string ID, Firmware;
    }

    public class CIO
    {
        public Module module = new Module();
    }

    static class EventCenter
    {
        public static void Raise(string title, string message)
        {
            System.Console.WriteLine(title + ": " + message);
        }
    }

    static class Host
    {
        public static void Main(string[] args)
        {
            new DCON_8K_84().Execute(new CIO { module = { ID = args[0], Firmware = args[1] } }, args.Length > 2);
        }
    }
}
