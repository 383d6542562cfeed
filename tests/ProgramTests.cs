using System;
using System.IO;
using NozeJump.Properties;
using Xunit;

namespace NozeJump.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void ShowsTheDefaultsAndKeepsAChangedBinding()
        {
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader("\nW\n\n\n"));
            Console.SetOut(output);
            try
            {
                Program.Main();
                Assert.Equal("Sprint [ShiftKey]: Jump [Space]: Crouch [C]: Hotkey [ShiftKey+Space]: ", output.ToString());
                Settings.Default.Reload();
                Assert.Equal(new string[] { "ShiftKey", "W", "C", "ShiftKey+Space" }, new string[] { Settings.Default.sSprint, Settings.Default.sJump, Settings.Default.sCrouch, Settings.Default.sHotkey });
            }
            finally
            {
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void EndOfInputKeepsTheBindings()
        {
            Console.SetIn(new StringReader(""));
            Console.SetOut(new StringWriter());
            Program.Main();
            Settings.Default.Reload();
            Assert.Equal("Space", Settings.Default.sJump);
        }
    }
}
