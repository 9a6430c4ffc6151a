/*
 * Stand-in for the product's installer: it records the install folder where FD4netVS looks for it,
 * HKCU Software\DALVAFEN\FormDesigner\FD4.net, value InstallPath (Mono keeps HKCU in a file registry
 * under ~/.mono/registry). With no argument it records the folder this file lies in.
 * Run: bash stubs/installer/install.sh [folder]
 */
using System;
using Microsoft.Win32;

class Setup
{
    static void Main(string[] args)
    {
        string path = args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
        RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\DALVAFEN\\FormDesigner\\FD4.net");
        key.SetValue("InstallPath", path);
        key.Close();
        Console.WriteLine("InstallPath = " + path);
    }
}
