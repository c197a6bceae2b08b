/*
 * Runs Form04 until it closes, then runs Form01 in a second message loop.
 */
using System;
using System.Windows.Forms;

namespace Vcs_shoot01
{
    static class ModuleMy
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form04());
            Application.Run(new Form01());
        }
    }
}
