/*
 * Stores a path passed as the first command-line argument in a fixed HKLM registry value, keeping
 * any non-empty value already there. Main strips quotes and calls CheckRegistry, which reads first
 * and writes only when nothing usable was found.
 */
using System;
using System.Diagnostics;
using Microsoft.Win32;

namespace SetupForRenraRen
{
    class Program
    {
        private static readonly string _RegSubKey = @"SOFTWARE\ElviVex";
        private static readonly string _RegName = "PluginPath";

        static void Main(string[] args)
        {
            if (args.Length < 1 || string.IsNullOrEmpty(args[0]))
                return;

            CheckRegistry(args[0].Trim('"'));
        }

        private static bool CheckRegistry(String value)
        {
            try
            {
                using (RegistryKey rk = Registry.LocalMachine.OpenSubKey(_RegSubKey))
                {
                    if (rk != null)
                    {
                        // A missing value or one that isn't a string becomes null here, so it is
                        // treated as unset and overwritten.
                        string regvalue = rk.GetValue(_RegName) as string;
                        rk.Close();
                        if (!string.IsNullOrEmpty(regvalue))
                            return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.ToString());
            }
            try
            {
                using (RegistryKey rk = Registry.LocalMachine.CreateSubKey(_RegSubKey))
                {
                    if (rk != null)
                    {
                        rk.SetValue(_RegName, value);
                        rk.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.ToString());
            }
            // True means an existing value was kept; false covers both a successful write and a
            // failed one.
            return false;
        }
    }
}
