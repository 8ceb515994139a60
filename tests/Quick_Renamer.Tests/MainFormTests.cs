using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quick_Anime_Renamer;
using Xunit;

namespace Quick_Renamer.Tests {
    public class MainFormTests {
        // Runs the program's own start; once its window is up, the job runs on it, then the window is closed.
        static void RunWindow( Action<Form> job ) {
            Exception failure = null;
            var start = new Timer { Interval = 200 };
            start.Tick += ( s, e ) => {
                start.Dispose();
                Form form = Application.OpenForms.OfType<mainForm>().Single();
                try { job( form ); } catch( Exception ex ) { failure = ex; }
                if( !form.IsDisposed ) form.Close();
            };
            start.Start();
            typeof( mainForm ).Assembly.EntryPoint.Invoke( null, null );
            if( failure != null ) throw new Exception( "The job failed in the window", failure );
        }

        static T Find<T>( Form form, string name ) where T : Control {
            return (T)form.Controls.Find( name, true ).Single();
        }

        [Fact]
        public void WindowOpensWithItsTabsAndEscCloses() {
            RunWindow( form => {
                Assert.True( form.Visible );
                Assert.Equal( "QWERTY: Renamer", form.Text );
                var tabs = Find<TabControl>( form, "superTabControl1" );
                Assert.Equal( new[] { "Renamer", "About" }, tabs.TabPages.Cast<TabPage>().Select( page => page.Text ) );
                Assert.Equal( "Renamer", tabs.SelectedTab.Text );
                // Esc as it reaches the folder box; with no window manager under Xvfb, SendKeys finds no active window.
                var box = Find<TextBox>( form, "dirTextBox" );
                var escape = Message.Create( box.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero );
                typeof( Control ).GetMethod( "ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( box, new object[] { escape } );
                Assert.False( form.Visible );
            } );
        }
    }
}
