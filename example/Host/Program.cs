// Example host: does the host program's part, and no more. It installs the ActiveX stand-in, as COM
// would be there on Windows, drives VELTETIX.CA through ICA.ICAInterface, prints each result, and
// shows the plug-in's panel in its own window until that is closed.
using System;
using System.Windows.Forms;

namespace Host
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: Host.exe <document> <output> <text to sign>");
                return;
            }
            ActiveXStandIn.Com.Install();

            ICA.ICAInterface plugin = new VELTETIX.CA();
            Console.WriteLine("Id: " + plugin.Id);
            Console.WriteLine("Name: " + plugin.Name);
            Console.WriteLine("Version: " + plugin.Version);
            Console.WriteLine("Extension: " + plugin.Extension);
            Console.WriteLine("Icon: " + plugin.Icon.Size);

            plugin.Init();
            Form window = new Form();
            window.Text = plugin.Name;
            plugin.Panel.Dock = DockStyle.Fill;
            window.Controls.Add(plugin.Panel);

            Print("LoadDoc", () => plugin.LoadDoc(args[0]));
            Print("GetSealCount", () => plugin.GetSealCount());
            Print("Save", () => plugin.Save(args[1]));
            Print("GetSignInfo(0)", () => string.Join(", ", plugin.GetSignInfo(0)));
            Print("GetSignList", () => plugin.GetSignList());
            Print("SupportLO", () => plugin.SupportLO);
            Print("LO_Init", () =>
            {
                plugin.LO_Init();
                return "done";
            });
            Print("LO_Sign", () => plugin.LO_Sign(args[2]));
            Print("LO_GetCertData", () => plugin.LO_GetCertData());
            Print("LO_GetSignInfo", () => string.Join(", ", plugin.LO_GetSignInfo()));

            Application.Run(window);
        }

        private static void Print(string call, Func<object> result)
        {
            try
            {
                Console.WriteLine(call + ": " + result());
            }
            catch (Exception e)
            {
                Console.WriteLine(call + ": " + e.Message);
            }
        }
    }
}
