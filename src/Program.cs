/*
 * Starts the Windows Forms message loop with the main window, which runs until that window closes.
 */
using System;
using System.Windows.Forms;

namespace SNMPtrapsender
    {
    static class Program
        {
        [STAThread]
        static void Main()
            {
            Application.Run(new Form_Main());
            }
        }
    }
