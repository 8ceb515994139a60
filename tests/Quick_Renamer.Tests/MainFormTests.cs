/*
 * These tests drive the program's real window: each test runs the entry point, and a WinForms
 * timer ticking on that message loop runs the job against controls looked up by name, then closes
 * the window so the entry point returns. Click uses a second timer that presses OK on every other
 * open form while a button's handler runs, and returns their titles so a test can assert which
 * boxes appeared. The other helpers make a temp folder of empty files, type its path and press OK,
 * check named files, and read lists in ordinal order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Quick_Anime_Renamer;
using Xunit;

namespace Quick_Renamer.Tests {
    public class MainFormTests {
        // Runs the program's own start; once its window is up, the job runs on it, then the window is closed.
        static void RunWindow( Action<Form> job ) {
            // An exception thrown inside the Tick handler would not reach the test, so it is kept
            // here and rethrown once the message loop has ended.
            Exception failure = null;
            // This timer ticks only through the message loop of the thread that made it, so
            // nothing runs until the entry point below starts that loop on this same thread.
            var start = new Timer { Interval = 200 };
            start.Tick += ( s, e ) => {
                // Disposed first so the job runs once: modal boxes opened inside the job pump
                // messages, and a live timer would tick again in the middle of it.
                start.Dispose();
                Form form = Application.OpenForms.OfType<mainForm>().Single();
                try { job( form ); } catch( Exception ex ) { failure = ex; }
                // Closing the main form ends the message loop so Invoke returns; a job that has
                // already disposed the form skips this.
                if( !form.IsDisposed ) form.Close();
            };
            start.Start();
            // Passing null for the arguments works only for an entry point that takes no
            // parameters; exceptions it throws arrive wrapped in TargetInvocationException.
            typeof( mainForm ).Assembly.EntryPoint.Invoke( null, null );
            if( failure != null ) throw new Exception( "The job failed in the window", failure );
        }

        /// <summary>
        /// Searches nested containers too, so controls inside tab pages are found; Single needs
        /// exactly one control of that name, and the cast lets TextBoxX or SuperTabControl be read
        /// as TextBox or TabControl.
        /// </summary>
        static T Find<T>( Form form, string name ) where T : Control {
            return (T)form.Controls.Find( name, true ).Single();
        }

        // Clicks the button; every box or dialog it opens is closed with its OK button. Returns their titles.
        static List<string> Click( Form form, string button ) {
            // PerformClick runs the handler synchronously; a modal box it opens runs its own
            // message loop, and in that loop this timer ticks every 100 ms and presses the box's
            // OK.
            var shown = new List<string>();
            var closer = new Timer { Interval = 100 };
            closer.Tick += ( s, e ) => {
                // ToList takes a snapshot because pressing OK closes forms and changes OpenForms
                // while it is being walked.
                foreach( Form box in Application.OpenForms.Cast<Form>().Where( f => f != form ).ToList() ) {
                    shown.Add( box.Text );
                    box.Controls.OfType<Button>().Single( b => b.Text == "OK" ).PerformClick();
                }
            };
            closer.Start();
            // The closer is disposed even if the handler throws, so it cannot press OK on a later
            // test's boxes.
            try { Find<Button>( form, button ).PerformClick(); } finally { closer.Dispose(); }
            return shown;
        }

        static string MakeFolder( params string[] names ) {
            // A random name under the temp folder keeps each test's files apart; the files are
            // empty because only their names are read.
            string dir = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
            Directory.CreateDirectory( dir );
            foreach( string name in names ) File.WriteAllText( Path.Combine( dir, name ), "" );
            return dir;
        }

        static CheckedListBox OpenFolder( Form form, string dir, params string[] check ) {
            // Typing the path alone decides whether OK is enabled; pressing it fills fileListBox.
            Find<TextBox>( form, "dirTextBox" ).Text = dir;
            Click( form, "acceptButton" );
            var files = Find<CheckedListBox>( form, "fileListBox" );
            // A name that is not listed gives IndexOf -1, and SetItemChecked then throws, failing
            // the test.
            foreach( string name in check ) files.SetItemChecked( files.Items.IndexOf( name ), true );
            return files;
        }

        static string[] Sorted( IEnumerable<object> items ) {
            // Ordinal order does not depend on culture: 'O' (0x4F) < 'S' (0x53) < '[' (0x5B),
            // which sets the order expected in the checks below.
            return items.Select( item => item.ToString() ).OrderBy( name => name, StringComparer.Ordinal ).ToArray();
        }

        static void SearchAndReplace( Form form, string find, string replace ) {
            // Page index 1 of mainTabControl is selected before the find and replace boxes are
            // filled.
            Find<TabControl>( form, "mainTabControl" ).SelectedIndex = 1;
            Find<TextBox>( form, "findTextBox" ).Text = find;
            Find<TextBox>( form, "replaceTextBox" ).Text = replace;
        }

        static string[] Preview( Form form ) {
            return Sorted( Find<ListBox>( form, "previewListBox" ).Items.Cast<object>() );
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
                // 0x100 is WM_KEYDOWN; WParam carries the Escape key code, and LParam is left
                // zero.
                var escape = Message.Create( box.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero );
                typeof( Control ).GetMethod( "ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance ).Invoke( box, new object[] { escape } );
                // The Escape key hides the window.
                Assert.False( form.Visible );
            } );
        }

        [Fact]
        public void TypedFolderEnablesOkWhichListsItsFiles() {
            string dir = MakeFolder( "a.mkv", "b.avi" );
            RunWindow( form => {
                // A path that does not exist leaves OK disabled.
                Find<TextBox>( form, "dirTextBox" ).Text = Path.Combine( dir, "missing" );
                Assert.False( Find<Button>( form, "acceptButton" ).Enabled );
                var files = OpenFolder( form, dir );
                Assert.True( Find<Button>( form, "acceptButton" ).Enabled );
                Assert.Equal( new[] { "a.mkv", "b.avi" }, Sorted( files.Items.Cast<object>() ) );
            } );
        }

        [Fact]
        public void BrowsePicksAFolderAndListsItsFiles() {
            string dir = MakeFolder( "a.mkv" );
            RunWindow( form => {
                // The dialog opens on this folder; the closer presses its OK button, as a user accepting it.
                var dialog = (FolderBrowserDialog)form.GetType().GetField( "folderDialog", BindingFlags.NonPublic | BindingFlags.Instance ).GetValue( form );
                dialog.SelectedPath = dir;
                Assert.Equal( new[] { "Browse For Folder" }, Click( form, "browseButton" ) );
                Assert.Equal( dir, Find<TextBox>( form, "dirTextBox" ).Text );
                Assert.Equal( new[] { "a.mkv" }, Sorted( Find<CheckedListBox>( form, "fileListBox" ).Items.Cast<object>() ) );
            } );
        }

        [Fact]
        public void SelectAllAndSelectNoneCheckEveryFile() {
            string dir = MakeFolder( "a.mkv", "b.avi", "c.mp4" );
            RunWindow( form => {
                // Only a.mkv starts checked, so a count of 3 proves Select All checked the other
                // two.
                var files = OpenFolder( form, dir, "a.mkv" );
                Click( form, "selectAllButton" );
                Assert.Equal( 3, files.CheckedItems.Count );
                Click( form, "selectNoneButton" );
                Assert.Empty( files.CheckedItems );
            } );
        }

        [Fact]
        public void QuickPreviewStripsTheCheckedNamesAsTheBoxesSay() {
            // A closing bracket before its opening one stays; the pair after it goes.
            string dir = MakeFolder( "[Group] Show_Name - 01 (1080p) {v2}.mkv", "Other.Show.1999.DVDRip.720p.BDRip.x264.avi", "Show] Name) Part} 2 [Group] (1080p) {v2}.mkv", "Unchecked 2012.mp4" );
            RunWindow( form => {
                OpenFolder( form, dir, "[Group] Show_Name - 01 (1080p) {v2}.mkv", "Other.Show.1999.DVDRip.720p.BDRip.x264.avi", "Show] Name) Part} 2 [Group] (1080p) {v2}.mkv" );
                // With files checked, the preview opens no box.
                Assert.Empty( Click( form, "previewButton" ) );
                // For example "[Group] Show_Name - 01 (1080p) {v2}.mkv" loses each bracketed pair
                // and turns '_' into a space, giving "Show Name - 01.mkv"; the year, rip, 720p and
                // x264 parts and the periods go from the second name; the unchecked file is left
                // out.
                Assert.Equal( new[] { "Other Show.avi", "Show Name - 01.mkv", "Show] Name) Part} 2.mkv" }, Preview( form ) );

                // With all nine options unchecked, the preview keeps every checked name exactly as
                // it is.
                foreach( string box in new[] { "bracketsCheckBox", "parenthesisCheckBox", "curlyBracketCheckBox", "replaceUnderscoreCheckBox", "replacePeriodCheckBox", "resolution", "dvdbd", "x264", "year" } )
                    Find<CheckBox>( form, box ).Checked = false;
                Click( form, "previewButton" );
                Assert.Equal( new[] { "Other.Show.1999.DVDRip.720p.BDRip.x264.avi", "Show] Name) Part} 2 [Group] (1080p) {v2}.mkv", "[Group] Show_Name - 01 (1080p) {v2}.mkv" }, Preview( form ) );
            } );
        }

        [Fact]
        public void QuickApplyRenamesTheCheckedFiles() {
            string dir = MakeFolder( "[Group] Show_Name - 01 (1080p) [ABCD].mkv", "Other.Show.2012.BDRip.x264.avi" );
            RunWindow( form => {
                OpenFolder( form, dir );
                Click( form, "selectAllButton" );
                // Applying shows exactly one box; its title is not checked.
                Assert.Single( Click( form, "applyButton" ) );
                var renamed = new[] { "Other Show.avi", "Show Name - 01.mkv" };
                // Both the files on disk and the refreshed list carry the new names; "[ABCD]" goes
                // like the group tag.
                Assert.Equal( renamed, Sorted( Directory.GetFiles( dir ).Select( Path.GetFileName ) ) );
                Assert.Equal( renamed, Sorted( Find<CheckedListBox>( form, "fileListBox" ).Items.Cast<object>() ) );
            } );
        }

        [Fact]
        public void SearchAndReplacePreviewChangesTheNamesNotTheExtension() {
            string dir = MakeFolder( "mkv talk.mkv", "mkv.mkv" );
            RunWindow( form => {
                OpenFolder( form, dir, "mkv talk.mkv", "mkv.mkv" );
                SearchAndReplace( form, "mkv", "MKV" );
                Assert.Empty( Click( form, "previewReplaceButton" ) );
                // Only the name part is searched: "mkv talk.mkv" becomes "MKV talk.mkv", and the
                // ".mkv" extension stays lower case.
                Assert.Equal( new[] { "MKV talk.mkv", "MKV.mkv" }, Preview( form ) );
            } );
        }

        [Fact]
        public void SearchAndReplaceApplyRenamesTheCheckedFiles() {
            string dir = MakeFolder( "Show ep1.mkv", "Show ep2.avi", "Other ep3.mp4" );
            RunWindow( form => {
                OpenFolder( form, dir, "Show ep1.mkv", "Show ep2.avi" );
                // "Show ep1.mkv" becomes "Show - 01.mkv"; "Other ep3.mp4" is unchecked, so it
                // keeps its name.
                SearchAndReplace( form, "ep", "- 0" );
                Assert.Single( Click( form, "applyReplaceButton" ) );
                Assert.Equal( new[] { "Other ep3.mp4", "Show - 01.mkv", "Show - 02.avi" }, Sorted( Directory.GetFiles( dir ).Select( Path.GetFileName ) ) );
            } );
        }

        [Fact]
        public void PreviewsWithoutWhatTheyNeedShowTheirMessageAndChangeNothing() {
            string dir = MakeFolder( "[x] a.mkv" );
            RunWindow( form => {
                OpenFolder( form, dir );
                // Nothing is checked yet, so the preview reports an error and fills no list.
                Assert.Equal( new[] { "Error" }, Click( form, "previewButton" ) );
                Assert.Empty( Preview( form ) );

                Find<CheckedListBox>( form, "fileListBox" ).SetItemChecked( 0, true );
                // An empty search text is refused, even with a file checked.
                SearchAndReplace( form, "", "b" );
                Assert.Equal( new[] { "Error" }, Click( form, "previewReplaceButton" ) );
                Assert.Empty( Preview( form ) );
            } );
        }

        [Fact]
        public void AboutTabShowsTheVersion() {
            RunWindow( form => {
                // Index 1 is the About tab, so the version box must be visible.
                Find<TabControl>( form, "superTabControl1" ).SelectedIndex = 1;
                var version = Find<TextBox>( form, "textBoxX1" );
                Assert.True( version.Visible );
                // StartsWith lets more text follow the version string.
                Assert.StartsWith( "Version: 2.5.1.1_Stable", version.Text );
            } );
        }
    }
}
