// Stand-in for Advanced Combat Tracker, the host program: it does ACT's part in starting and stopping the plugins named on its command line, no more.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Advanced_Combat_Tracker
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (var path in args)
            {
                foreach (var type in Assembly.LoadFrom(path).GetExportedTypes())
                {
                    if (!type.IsClass || !typeof(IActPluginV1).IsAssignableFrom(type))
                    {
                        continue;
                    }

                    var plugin = (IActPluginV1)Activator.CreateInstance(type);
                    var statusText = new Label();
                    plugin.InitPlugin(new TabPage(), statusText);
                    Console.WriteLine(statusText.Text);
                    // Stops each plugin right after starting it; ACT keeps plugins running until
                    // unloaded.
                    plugin.DeInitPlugin();
                    Console.WriteLine(statusText.Text);
                }
            }
        }
    }
}
