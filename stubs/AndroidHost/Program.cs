// Stand-in for the Android host: `dotnet run --project stubs/AndroidHost` starts the app and reads
// commands from stdin (the text of an element taps it, "back", "quit").
using System;
using System.IO;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The app's data stays between runs, as on a device (DORBEFEN_HOST_DATA moves it).
            var data = Environment.GetEnvironmentVariable("DORBEFEN_HOST_DATA");
            if (string.IsNullOrEmpty(data))
                data = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".dorbefen-host");
            using (var host = new Host(Console.Out) { DataFolder = data })
                return host.RunInteractive(Console.In);
        }
    }
}
