using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;

namespace Quick_Anime_Renamer {
    public partial class mainForm : Form {
        /// <summary>
        /// Builds and wires all controls, so it must run before any field from the designer is
        /// used.
        /// </summary>
        public mainForm() {
            InitializeComponent();
        }

        private void folderPanel_Paint( object sender, PaintEventArgs e ) {
            try {
                System.Drawing.Graphics g = e.Graphics;
                // Fills top to bottom from light grey to the form's BackColor. Any drawing error
                // is only written to debug output.
                var LGB = new System.Drawing.Drawing2D.LinearGradientBrush( folderPanel.ClientRectangle, System.Drawing.Color.FromArgb( 255, 225, 225, 225 ), this.BackColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical );
                g.FillRectangle( LGB, folderPanel.ClientRectangle );
            } catch( Exception ex ) {
                System.Diagnostics.Debug.WriteLine( ex.Message );
            }
        }

        private void mainForm_KeyDown( object sender, KeyEventArgs e ) {
            // KeyPreview is set in the designer, so Escape closes the form even when a child
            // control has focus.
            if( e.KeyCode == Keys.Escape ) Close();
        }

        //Navn: dirTextBox_TextChanged
        //Informasjon; Sjekker om mappe finnes med indputen i dirTextBox og gjør accpetButton.Enabled TRUE eller FALSE

        private void dirTextBox_TextChanged( object sender, EventArgs e ) {
            acceptButton.Enabled = Directory.Exists( dirTextBox.Text );
        }


        //Navn: ConvertToSimple
        //Informasjon; Konverterer innholdd i input basert på avkrysset bokser

        private string ConvertToSimple( string orig ) {
            //fjerner filformatet og lagrer det i; ext, slik er det lettere å manipulere resten av titelen uten å ta hensyn til ext. å plassere det på slutten av nytt filenavn
            string ext = Path.GetExtension( orig );
            // The extension is cut off first so the period, underscore and token rules below never
            // touch it, and it is put back unchanged at the end. With no extension, ext is empty,
            // IndexOf returns 0 and Remove( 0, 0 ) leaves the name as it is.
            orig = orig.Remove( orig.IndexOf( ext ), ext.Length );
            //if statements som sjekker hvilken avkrysningsbokser som er avkrysset og slettet valgt innhold i tittelen
            if( bracketsCheckBox.Checked ) {
                // Each pass finds the first "[" and the first "]" after it, then removes every
                // copy of that whole group, so "[a]x[a]" loses both copies in one pass. The loop
                // stops when no "[" has a "]" after it, and an unmatched "[" stays in the name.
                while( ( orig.IndexOf( "[" ) != -1 ) && ( orig.IndexOf( "]", orig.IndexOf( "[" ) ) != -1 ) ) {
                    orig = orig.Replace( orig.Substring( orig.IndexOf( "[" ), orig.IndexOf( "]", orig.IndexOf( "[" ) ) - orig.IndexOf( "[" ) + 1 ), "" );
                }
            }
            if( parenthesisCheckBox.Checked ) {
                while( ( orig.IndexOf( "(" ) != -1 ) && ( orig.IndexOf( ")", orig.IndexOf( "(" ) ) != -1 ) ) {
                    orig = orig.Replace( orig.Substring( orig.IndexOf( "(" ), orig.IndexOf( ")", orig.IndexOf( "(" ) ) - orig.IndexOf( "(" ) + 1 ), "" );
                }
            }
            if( curlyBracketCheckBox.Checked ) {
                while( ( orig.IndexOf( "{" ) != -1 ) && ( orig.IndexOf( "}", orig.IndexOf( "{" ) ) != -1 ) ) {
                    orig = orig.Replace( orig.Substring( orig.IndexOf( "{" ), orig.IndexOf( "}", orig.IndexOf( "{" ) ) - orig.IndexOf( "{" ) + 1 ), "" );
                }
            }
            if( replaceUnderscoreCheckBox.Checked ) orig = orig.Replace( "_", " " ); //fjerner understrek i tilfelle det skulle forekomme
            // Runs after the extension is removed, so only dots inside the title become spaces.
            if( replacePeriodCheckBox.Checked ) orig = orig.Replace( ".", " " );
            // Every token match below is ordinal and case-sensitive, so "1080P" or "bdrip" stays
            // in the name. Each removal leaves its surrounding spaces behind.
            if( resolution.Checked ) orig = orig.Replace( "1080p", "" ); //fjerner 1080p i tilfelle det skulle forekomme i en tittel
            if( resolution.Checked ) orig = orig.Replace( "720p", "" ); //fjerner 720p i tilfelle det...
            if( dvdbd.Checked ) orig = orig.Replace( "BDRip", "" ); //mange torrenter inneholder BDRip eller DVDRip i navnet, er brukeren uinteressert i slikk informasjon kan disse fjernes
            if( dvdbd.Checked ) orig = orig.Replace( "DVDRip", "" );
            if( x264.Checked ) orig = orig.Replace( "x264", "" );
            // Removes each listed four-digit number wherever it appears, including inside longer
            // numbers or words, not only as a separate year.
            if( year.Checked ) orig = orig.Replace( "1990", "" );
            if( year.Checked ) orig = orig.Replace( "1991", "" );
            if( year.Checked ) orig = orig.Replace( "1992", "" );
            if( year.Checked ) orig = orig.Replace( "1993", "" );
            if( year.Checked ) orig = orig.Replace( "1994", "" );
            if( year.Checked ) orig = orig.Replace( "1995", "" );
            if( year.Checked ) orig = orig.Replace( "1996", "" );
            if( year.Checked ) orig = orig.Replace( "1997", "" );
            if( year.Checked ) orig = orig.Replace( "1998", "" );
            if( year.Checked ) orig = orig.Replace( "1999", "" );
            if( year.Checked ) orig = orig.Replace( "2000", "" );
            if( year.Checked ) orig = orig.Replace( "2001", "" );
            if( year.Checked ) orig = orig.Replace( "2002", "" );
            if( year.Checked ) orig = orig.Replace( "2003", "" );
            if( year.Checked ) orig = orig.Replace( "2004", "" );
            if( year.Checked ) orig = orig.Replace( "2005", "" );
            if( year.Checked ) orig = orig.Replace( "2006", "" );
            if( year.Checked ) orig = orig.Replace( "2007", "" );
            if( year.Checked ) orig = orig.Replace( "2008", "" );
            if( year.Checked ) orig = orig.Replace( "2009", "" );
            if( year.Checked ) orig = orig.Replace( "2010", "" );
            if( year.Checked ) orig = orig.Replace( "2011", "" );
            if( year.Checked ) orig = orig.Replace( "2012", "" );
            if( year.Checked ) orig = orig.Replace( "2013", "" );
            if( year.Checked ) orig = orig.Replace( "2014", "" );
            if( year.Checked ) orig = orig.Replace( "2015", "" );
            if( year.Checked ) orig = orig.Replace( "2016", "" );
            if( year.Checked ) orig = orig.Replace( "2017", "" );
            if( year.Checked ) orig = orig.Replace( "2018", "" );
            if( year.Checked ) orig = orig.Replace( "2019", "" );
            // Only leading and trailing spaces are removed; the runs of spaces left in the middle
            // stay.
            orig = orig.Trim();
            return orig + ext;
        }

        //Navn: selectInvertButton_Click
        //Informasjon; Invertterer avkrysningsbokser [Hvis en avkrysnings vil bli satt til ubesvart, og en ubesvart vil bli avkrysset] [Handling: selectInvertButton]

        private void selectInvertButton_Click( object sender, EventArgs e ) {
            // Walks the list by index. Checked items become unchecked, and both Unchecked and
            // Indeterminate items become Checked.
            for( int i = 0; i <= fileListBox.Items.Count - 1; i++ ) {
                CheckState isAlreadyChecked = fileListBox.GetItemCheckState( i );
                if( isAlreadyChecked == CheckState.Checked ) {
                    fileListBox.SetItemCheckState( i, CheckState.Unchecked );
                } else { fileListBox.SetItemCheckState( i, CheckState.Checked ); }
            }
        }

        //Navn: browseButton_Click
        //Informasjon; Åpner opp dialogen 'folderDialog' og setter den valgte mappen i dirTextBox, om mappen eksisterer, etter at mappen er valgt vil 'acceptButton' bli klikket

        private void browseButton_Click( object sender, EventArgs e ) {
            if( folderDialog.ShowDialog() == DialogResult.OK && Directory.Exists( folderDialog.SelectedPath ) ) {
                dirTextBox.Text = folderDialog.SelectedPath;
                acceptButton.PerformClick();
            }
        }


        //Navn: acceptButton_Click
        //Informasjon; Henter alle filer i mappen og legger dem til i fileListBox

        private void acceptButton_Click( object sender, EventArgs e ) {
            fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList();
        }


        //Navn: previewButton_Click
        //Informasjon; Forhåndsviser endringene til avkryssede boksene i fileListBox. Media title convention.

        private void previewButton_Click( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems; //variable som henter checkedItems i fileListBox
            if( checkedItems.Count > 0 ) { //om checkedItems inneholder minst en item, blir innholdet filtrert gjennom med 'ConvertToSimple' og lagt til i previewListBox
                previewListBox.Items.Clear(); // tømmer boksen
                foreach( var i in checkedItems ) previewListBox.Items.Add( ConvertToSimple( i.ToString() ) );
            } else { MessageBox.Show( "Venligst velg minst en fil fra listen!", "Feil", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); } //denne kjøres hvis det ikke er noen items i checkedItems
        }


        //Navn: applyButton_Click
        //Informasjon; Utfører navngivingen etter *media title convention* og viser hvor mange filer som har blitt endret.

        private void applyButton_Click( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems;
            if( checkedItems.Count > 0 ) {
                int i = 0; //er med i messagebox for å fortelle hvor mange filer som har blitt navngivet på nytt
                try {
                    string correctDir = dirTextBox.Text; //static link for ListBox
                    foreach( var item in checkedItems ) { //renaming with simple name (media title convention)
                        File.Move( correctDir + @"\" + item.ToString(), correctDir + @"\" + ConvertToSimple( item.ToString() ) ); // acctuall renaming 
                        i++;
                    } //error handling
                } catch( Exception ex ) {
                    MessageBox.Show( ex.Message, "Feil", MessageBoxButtons.OK, MessageBoxIcon.Hand );
                } finally { // tell user that the renaming is successfull and update listbox
                    MessageBox.Show( "Navngiving av " + i.ToString() + " er ferdig!", "Ferdig!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList(); ////oppdaterer listen med filene som finnes i mappen med en gang renaming er ferdig
                }
            } else { MessageBox.Show( "Velnligst velg minst en av filene fra listen!", "Feil", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); } //denne kjøres hvis det ikke er noen items i checkedItems
        }

        //Navn: previewReplaceButton_Click
        //Informasjon; Forhåndsviser search and replace, vil liste den valgte 'fileListBox.CheckedItems' og endre 'findTextBox.Text' med 'replaceTextBox.Text' og søkeresulatet vil bli listet opp i 'previewListBox'.

        private void previewReplaceButton_Click( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems; //henter sjekkede filer fra fileListBox
            string includeFiles = findTextBox.Text; //forespørsel fra 'findTextBox'
            string replaceThisFiles = replaceTextBox.Text; // erstatter 'includeFiles' med 'replaceTextBox
            if( includeFiles != string.Empty && checkedItems.Count > 0 ) {
                previewListBox.Items.Clear(); // tømmer previewListBox
                //foreach med søkefunksjon 'includefiles' som blir erstattet med 'replacethexfiles' som legges til i previewListBox
                foreach( var item in checkedItems ) {
                    string stripTheExt = item.ToString(); //tmp store string
                    string theExt = Path.GetExtension( stripTheExt ); // henter ekstenisjoner
                    stripTheExt = stripTheExt.Remove( stripTheExt.IndexOf( theExt ), theExt.Length ); // fjerner ekstenisjoner
                    previewListBox.Items.Add( stripTheExt.Replace( includeFiles, replaceThisFiles ) + theExt ); //legger til navngivingen i previewListBox med tmpstring.Replace (inkluderfiler -> erstatt) + theExt
                }
            } else { MessageBox.Show( "1) Make sure there is a word to find!\n2) Make sure you selected at least one file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); }
        }


        //Navn: applyReplaceButton_Click
        //Informasjon; Kopi av 'previewReplaceButton_Click' med tilef til å endre på navnet

        private void applyReplaceButton_Click( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems;
            string includeFiles = findTextBox.Text;
            string replaceThisFiles = replaceTextBox.Text;
            if( includeFiles != string.Empty && checkedItems.Count > 0 ) {
                int i = 0;
                string correctDir = dirTextBox.Text; //static link for ListBox
                try {
                    foreach( var item in checkedItems ) {
                        string stripTheExt = item.ToString();
                        string theExt = Path.GetExtension( stripTheExt );
                        stripTheExt = stripTheExt.Remove( stripTheExt.IndexOf( theExt ), theExt.Length );
                        File.Move( correctDir + @"\" + item.ToString(), correctDir + @"\" + stripTheExt.Replace( includeFiles, replaceThisFiles ) + theExt ); // acctuall renaming 
                        i++;
                    } //error handling
                } catch( Exception ex ) {
                    MessageBox.Show( ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand );
                } finally { // tell user that the renaming is successfull and update listbox
                    MessageBox.Show( "Renaming of " + i.ToString() + " files are complete!", "Done!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList();
                }
            } else { MessageBox.Show( "1) Make sure there is a word to find!\n2) Make sure you selected at least one file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); }

        }

        private void mainSplitContainer_Panel1_Paint( object sender, PaintEventArgs e ) {

        }

        /// <summary>
        /// The handlers ending in _1 are the ones InitializeComponent attaches to the buttons, the
        /// folder box and the OK button.
        /// </summary>
        private void previewButton_Click_1( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems; //variable som henter checkedItems i fileListBox
            if( checkedItems.Count > 0 ) { //om checkedItems inneholder minst en item, blir innholdet filtrert gjennom med 'ConvertToSimple' og lagt til i previewListBox
                previewListBox.Items.Clear(); // tømmer boksen
                // The preview holds converted names in the order they are checked. It is only
                // cleared when at least one file is checked, so otherwise the previous preview
                // stays.
                foreach( var i in checkedItems ) previewListBox.Items.Add( ConvertToSimple( i.ToString() ) );
            } else { MessageBox.Show( "Please choose at least one of the files!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); } //denne kjøres hvis det ikke er noen items i checkedItems
        }

        private void applyButton_Click_1( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems; //henter alle checkbitems og lagrer dem i checkedItems
            if( checkedItems.Count > 0 ) { //bekreftar om det er noen items i checkedItems med .Count property
                int i = 0; //er med i messagebox for å fortelle hvor mange filer som har blitt navngivet på nytt
                try {
                    // Read once, so every move in this batch uses the same directory.
                    string correctDir = dirTextBox.Text; //static link for ListBox
                    foreach( var item in checkedItems ) { //renaming with simple name (media title convention)
                        // Renames in checked order. The first File.Move that throws ends the loop,
                        // so files after it keep their old names. The list is not rebound until
                        // the finally block, so the checked collection does not change while it is
                        // being enumerated.
                        File.Move( Path.Combine( correctDir, item.ToString() ), Path.Combine( correctDir, ConvertToSimple( item.ToString() ) ) ); // acctuall renaming 
                        i++;
                    } //error handling
                } catch( Exception ex ) {
                    MessageBox.Show( ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand );
                } finally { // tell user that the renaming is successfull and update listbox
                    // Runs after both success and failure, so the count shows up after an error
                    // message too. In that case it holds only the files moved before the
                    // exception. Rebinding DataSource reloads the names from disk and clears all
                    // checks.
                    MessageBox.Show( "Renaming of " + i.ToString() + " is done!", "Done!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList(); ////oppdaterer listen med filene som finnes i mappen med en gang renaming er ferdig
                }
            } else { MessageBox.Show( "Please choose at least one of the files!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); } //denne kjøres hvis det ikke er noen items i checkedItems
        }

        private void previewReplaceButton_Click_1( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems; //henter sjekkede filer fra fileListBox
            string includeFiles = findTextBox.Text; //forespørsel fra 'findTextBox'
            string replaceThisFiles = replaceTextBox.Text; // erstatter 'includeFiles' med 'replaceTextBox
            if( includeFiles != string.Empty && checkedItems.Count > 0 ) {
                previewListBox.Items.Clear(); // tømmer previewListBox
                //foreach med søkefunksjon 'includefiles' som blir erstattet med 'replacethexfiles' som legges til i previewListBox
                foreach( var item in checkedItems ) {
                    string stripTheExt = item.ToString(); //tmp store string
                    string theExt = Path.GetExtension( stripTheExt ); // henter ekstenisjoner
                    stripTheExt = stripTheExt.Remove( stripTheExt.IndexOf( theExt ), theExt.Length ); // fjerner ekstenisjoner
                    // Gives the same name that applyReplaceButton_Click_1 would produce for this
                    // item, but nothing on disk changes.
                    previewListBox.Items.Add( stripTheExt.Replace( includeFiles, replaceThisFiles ) + theExt ); //legger til navngivingen i previewListBox med tmpstring.Replace (inkluderfiler -> erstatt) + theExt
                }
            } else { MessageBox.Show( "1) Please check that the file contains the content u tried to find!\n2) Be sure that you have marked a file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); }
        }

        private void applyReplaceButton_Click_1( object sender, EventArgs e ) {
            System.Windows.Forms.CheckedListBox.CheckedItemCollection checkedItems = fileListBox.CheckedItems;
            string includeFiles = findTextBox.Text;
            string replaceThisFiles = replaceTextBox.Text;
            // The find text must not be empty because string.Replace throws on an empty search
            // string. The replacement may be empty, which deletes every match.
            if( includeFiles != string.Empty && checkedItems.Count > 0 ) {
                int i = 0;
                string correctDir = dirTextBox.Text; //static link for ListBox
                try {
                    foreach( var item in checkedItems ) {
                        string stripTheExt = item.ToString();
                        string theExt = Path.GetExtension( stripTheExt );
                        // Only the name part is searched, so a match inside the extension is never
                        // replaced.
                        stripTheExt = stripTheExt.Remove( stripTheExt.IndexOf( theExt ), theExt.Length );
                        // Stops at the first failed move, like the quick-rename apply. The count
                        // and the refresh in finally behave the same way.
                        File.Move( Path.Combine( correctDir, item.ToString() ), Path.Combine( correctDir, stripTheExt.Replace( includeFiles, replaceThisFiles ) + theExt ) ); // acctuall renaming 
                        i++;
                    } //error handling
                } catch( Exception ex ) {
                    MessageBox.Show( ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand );
                } finally { // tell user that the renaming is successfull and update listbox
                    MessageBox.Show( "Renaming of " + i.ToString() + " is done!", "Dpme!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList();
                }
            } else { MessageBox.Show( "1) Please check that the file contains the content u tried to find!\n2) Be sure that you have marked a file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk ); }
        }

        private void browseButton_Click_1( object sender, EventArgs e ) {
            // The path is checked again after the dialog closes, and dirTextBox is only filled
            // when it still exists.
            if( folderDialog.ShowDialog() == DialogResult.OK && Directory.Exists( folderDialog.SelectedPath ) ) {
                dirTextBox.Text = folderDialog.SelectedPath;
                acceptButton.PerformClick();
            }
        }

        private void acceptButton_Click_1( object sender, EventArgs e ) {
            // Directory.GetFiles throws when the path is missing, and this handler is also reached
            // from browseButton_Click_1 through PerformClick.
            if( !Directory.Exists( dirTextBox.Text ) ) return;
            // Lists only the top-level files by name without their path. The rename handlers
            // depend on this because they join each name back onto dirTextBox.Text.
            fileListBox.DataSource = Directory.GetFiles( dirTextBox.Text ).Select( file => Path.GetFileName( file ) ).ToList();

        }

        private void parenthesisCheckBox_CheckedChanged( object sender, EventArgs e ) {
        }

        private void bracketsCheckBox_CheckedChanged( object sender, EventArgs e ) {
        }

        private void replacePeriodCheckBox_CheckedChanged( object sender, EventArgs e ) {
        }

        private void fileListBox_SelectedIndexChanged( object sender, EventArgs e ) {
        }

        private void dirTextBox_TextChanged_1( object sender, EventArgs e ) {
            // Re-checked on every keystroke, so OK is enabled only while the typed text names an
            // existing directory.
            acceptButton.Enabled = Directory.Exists( dirTextBox.Text );
        }

        private void mainForm_Load( object sender, EventArgs e ) {

        }

        private void label7_Click( object sender, EventArgs e ) {

        }

        private void selectAllButton_Click( object sender, EventArgs e ) {
            // Uses SetItemChecked, so Indeterminate items end up fully checked or unchecked as
            // well.
            for( int i = 0; i <= fileListBox.Items.Count - 1; i++ ) fileListBox.SetItemChecked( i, true );
        }

        private void selectNoneButton_Click( object sender, EventArgs e ) {
            for( int i = 0; i <= fileListBox.Items.Count - 1; i++ ) fileListBox.SetItemChecked( i, false );
        }

        private void checkBox2_CheckedChanged( object sender, EventArgs e ) {

        }

        private void replaceUnderscoreCheckBox_CheckedChanged( object sender, EventArgs e ) {

        }

        private void x264_CheckedChanged( object sender, EventArgs e ) {

        }

        private void dvdbd_CheckedChanged( object sender, EventArgs e ) {

        }

        private void resolution_CheckedChanged( object sender, EventArgs e ) {

        }

        private void superTabControlPanel3_Click( object sender, EventArgs e ) {

        }

        private void folderDialog_HelpRequest( object sender, EventArgs e ) {

        }

    }
}
