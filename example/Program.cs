// Does the settings program's part: opens the device view in a window.
using System;
using System.Windows;
using FenleRix.Views;

static class Program
{
    [STAThread]
    static void Main() => new Application().Run(new Window { Content = new Device1b014View(null, Device1b014View.DEVICE_ID, 0u) });
}
