// Stand-in for the device's launcher, which can't be had here: it loads LantaRex.Droid, starts
// the activity marked MainLauncher on the text-mode device and passes it the commands read from
// standard input, until `quit`, the end of input, or the app's last screen closes.
using System;
using System.Reflection;
using Android.Emulator;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main()
        {
            var device = new Device(Assembly.Load(new AssemblyName("LantaRex.Droid")));
            try
            {
                device.StartLauncher();
                Console.Write(device.Screen());
                string line;
                while (!device.Quit && device.Top != null && (line = Console.ReadLine()) != null)
                {
                    try
                    {
                        Console.Write(device.Run(line));
                    }
                    catch (Device.CommandException e)
                    {
                        Console.WriteLine($"! {e.Message}");
                    }
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine($"LantaRex.Droid has stopped: {e.Message}");
                Console.Error.WriteLine(e);
                return 1;
            }
        }
    }
}
