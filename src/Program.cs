using System;
using System.ComponentModel;
using System.Windows.Forms;

using MEdiaSpaceCore;

namespace MEdiaSpaceHome
{
    /// <summary>
    /// Calls a member of a GUI component on the thread that owns it (see ControlPanel.ThreadSafeCall).
    /// </summary>
    public delegate void ThreadSafeComponentCallDelegate(Component control, string member, object[] parameters);

    static class Program
    {
        /// <summary>
        /// Starts the home node with its Control Panel.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new ControlPanel(new HomeConnection()));
        }
    }
}
