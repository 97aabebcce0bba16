using System;
using System.Windows;
using CircuitDiagram;

namespace Example
{
    // A calling program: opens the Document dialog over its own main window.
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Window mainWindow = new Window { Title = "Example" };
            mainWindow.Loaded += (sender, e) => new winDocument { Owner = mainWindow }.ShowDialog();
            new Application().Run(mainWindow);
        }
    }
}
