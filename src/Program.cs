/*
 * Runs frm10SetDlg as the main form of a Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace a_book
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frm10SetDlg());
        }
    }
}
