/*
 * Starts the app by running mainForm's message loop on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace Quick_Anime_Renamer {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run( new mainForm() );
        }
    }
}
