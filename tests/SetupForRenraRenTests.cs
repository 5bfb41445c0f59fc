/*
 * Tests an installer helper executable by running it in-process with given arguments and reading
 * back the PluginPath value it leaves under HKLM\SOFTWARE\ElviVex. The constructor clears that key
 * before each test, so every test starts with no stored value. Run executes the exe, Stored reads
 * the result and Store seeds a prior value.
 */
using System;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace SetupForRenraRen.Tests
{
    /// <summary>
    /// Runs SetupForRenraRen.exe as an installer does and reads HKLM\SOFTWARE\ElviVex back.
    /// </summary>
    public class SetupForRenraRenTests
    {
        private const string SubKey = @"SOFTWARE\ElviVex";
        private const string Name = "PluginPath";

        public SetupForRenraRenTests()
        {
            // Passing false means a missing key is not an error, which matters when no earlier run
            // created it.
            Registry.LocalMachine.DeleteSubKeyTree(SubKey, false);
        }

        private static void Run(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SetupForRenraRen.exe");
            AppDomain.CurrentDomain.ExecuteAssembly(exe, args);
        }

        private static object Stored()
        {
            using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(SubKey))
            {
                // Returns null when the key is absent, which the empty-argument test relies on.
                return rk?.GetValue(Name);
            }
        }

        private static void Store(string value)
        {
            using (RegistryKey rk = Registry.LocalMachine.CreateSubKey(SubKey))
            {
                rk.SetValue(Name, value);
            }
        }

        [Fact]
        public void StoresQuotedFolderWithoutQuotesWhenNoValueExists()
        {
            Run("\"/opt/Renra Ren/plugins\"");
            Assert.Equal("/opt/Renra Ren/plugins", Stored());
        }

        [Fact]
        public void KeepsNonEmptyValueButOverwritesEmptyOne()
        {
            Store("/existing");
            Run("/new");
            Assert.Equal("/existing", Stored());

            // An empty stored value counts as unset, so the next run replaces it.
            Store("");
            Run("/new");
            Assert.Equal("/new", Stored());
        }

        [Fact]
        public void WritesNothingWithoutOrWithEmptyArgument()
        {
            Run();
            Run("");
            Assert.Null(Stored());
        }
    }
}
