using System;
using NozeJump.Properties;

namespace NozeJump
{
    internal static class Program
    {
        internal static void Main()
        {
            Settings settings = Settings.Default;
            settings.sSprint = Ask("Sprint", settings.sSprint);
            settings.sJump = Ask("Jump", settings.sJump);
            settings.sCrouch = Ask("Crouch", settings.sCrouch);
            settings.sHotkey = Ask("Hotkey", settings.sHotkey);
            settings.Save();
        }

        private static string Ask(string name, string current)
        {
            Console.Write(name + " [" + current + "]: ");
            string answer = Console.ReadLine();
            return string.IsNullOrEmpty(answer) ? current : answer;
        }
    }
}
