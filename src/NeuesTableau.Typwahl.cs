/*
 * Reacts to the type chosen in each of 25 question boxes and 25 answer boxes, numbered 0 to 24, by
 * opening a picture or audio file selection and writing the chosen path into the text box with the
 * same number. Every handler runs the same chain: a type check, then a pfadAnzeigen variant that
 * builds the target box name from the number, then dateiAnzeigen, then pfadWaehlen, which stores
 * the chosen file in the shared field pfad, and finally feld, which looks up the target box by
 * name. The field bearbeiten gates every file selection, so setting SelectedIndex from code opens
 * dialogs only while bearbeiten is true. The form also closes through two buttons and releases its
 * designer components when it is disposed.
 */
using System;
using System.Windows.Forms;

namespace Der_Große_Preis
{
    public partial class NeuesTableau : Form
    {
        /// <summary>
        /// Builds the controls while bearbeiten is still false, then hands the form to the user.
        /// </summary>
        public NeuesTableau()
        {
            // InitializeComponent runs before bearbeiten becomes true, so index changes raised
            // while the designer code sets up the boxes are judged by whatever value bearbeiten
            // held before the next line.
            InitializeComponent();
            // From here on, any SelectedIndex assignment from code to a picture or audio index
            // opens a dialog, unless bearbeiten is set back to false first.
            bearbeiten = true;
        }

        /// <summary>
        /// Bild opens the picture file selection for question N, Audio and Text und Audio the audio
        /// file selection, while bearbeiten is true. Auswahl uncovers the three options of
        /// groupBoxN by hiding textBoxAuswahlN; every other type shows it again, also when the type
        /// is set from code.
        /// </summary>
        private void frageTypGewaehlt(ComboBox comboBox, TextBox textBoxAuswahl, int nummer)
        {
            // Index 2 hides textBoxAuswahl, and every other index, including -1 for no selection,
            // shows it. This runs whether or not bearbeiten is true, so visibility always follows
            // the box even when no dialog opens.
            textBoxAuswahl.Visible = comboBox.SelectedIndex != 2;
            // Index 1 means picture, and every index of 3 or more opens the audio selection, not
            // just index 3. The dialog target is built from nummer, not taken from the
            // textBoxAuswahl argument, so both must belong to the same question.
            if (comboBox.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigen(nummer);
            else if (comboBox.SelectedIndex >= 3 && bearbeiten == true)
                this.pfadAnzeigenAudio(nummer);
        }

        /// <summary>
        /// Each question handler passes its own combo box, its own text box and its own number. A
        /// mismatched argument would hide one question's text box while filling another's.
        /// </summary>
        private void comboBoxFragen0_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen0, textBoxAuswahl0, 0);
        }

        private void comboBoxFragen1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: choosing index 1 here keeps textBoxAuswahl1 visible and, while bearbeiten
            // is true, opens the picture selection; the result goes to the control named
            // textBoxAuswahl1.
            this.frageTypGewaehlt(comboBoxFragen1, textBoxAuswahl1, 1);
        }

        private void comboBoxFragen2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing index 2 in this box only hides textBoxAuswahl2. No dialog opens, and the
            // text box keeps any path it already had.
            this.frageTypGewaehlt(comboBoxFragen2, textBoxAuswahl2, 2);
        }

        private void comboBoxFragen3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen3, textBoxAuswahl3, 3);
        }

        private void comboBoxFragen4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen4, textBoxAuswahl4, 4);
        }

        private void comboBoxFragen5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen5, textBoxAuswahl5, 5);
        }

        private void comboBoxFragen6_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen6, textBoxAuswahl6, 6);
        }

        private void comboBoxFragen7_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen7, textBoxAuswahl7, 7);
        }

        private void comboBoxFragen8_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen8, textBoxAuswahl8, 8);
        }

        private void comboBoxFragen9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing index 4 here opens the audio selection, as every index from 3 up does.
            // Cancelling it leaves textBoxAuswahl9 unchanged and still visible.
            this.frageTypGewaehlt(comboBoxFragen9, textBoxAuswahl9, 9);
        }

        private void comboBoxFragen10_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen10, textBoxAuswahl10, 10);
        }

        private void comboBoxFragen11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen11, textBoxAuswahl11, 11);
        }

        private void comboBoxFragen12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen12, textBoxAuswahl12, 12);
        }

        private void comboBoxFragen13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen13, textBoxAuswahl13, 13);
        }

        private void comboBoxFragen14_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen14, textBoxAuswahl14, 14);
        }

        private void comboBoxFragen15_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The dialog target is found at run time by the string textBoxAuswahl15, so the
            // compiler does not check it. Renaming that text box would make feld fail only when a
            // file is actually chosen.
            this.frageTypGewaehlt(comboBoxFragen15, textBoxAuswahl15, 15);
        }

        private void comboBoxFragen16_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen16, textBoxAuswahl16, 16);
        }

        private void comboBoxFragen17_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen17, textBoxAuswahl17, 17);
        }

        private void comboBoxFragen18_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen18, textBoxAuswahl18, 18);
        }

        private void comboBoxFragen19_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen19, textBoxAuswahl19, 19);
        }

        private void comboBoxFragen20_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen20, textBoxAuswahl20, 20);
        }

        private void comboBoxFragen21_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen21, textBoxAuswahl21, 21);
        }

        private void comboBoxFragen22_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen22, textBoxAuswahl22, 22);
        }

        private void comboBoxFragen23_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.frageTypGewaehlt(comboBoxFragen23, textBoxAuswahl23, 23);
        }

        private void comboBoxFragen24_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The answer handlers below repeat the pattern without frageTypGewaehlt, so they never
            // change the visibility of any text box.
            this.frageTypGewaehlt(comboBoxFragen24, textBoxAuswahl24, 24);
        }

        private void comboBoxAntworten0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Answer boxes use different indices from question boxes: 1 opens the picture
            // selection and 2 the audio selection. The chosen path lands in textBoxAntwort0.
            if (comboBoxAntworten0.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(0);
            else if (comboBoxAntworten0.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(0);
        }

        private void comboBoxAntworten1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten1.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(1);
            else if (comboBoxAntworten1.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(1);
        }

        private void comboBoxAntworten2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten2.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(2);
            else if (comboBoxAntworten2.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(2);
        }

        private void comboBoxAntworten3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Example: with bearbeiten true, picking index 2 here opens the selection with the
            // audio filter, and the chosen path replaces the whole Text of textBoxAntwort3.
            if (comboBoxAntworten3.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(3);
            else if (comboBoxAntworten3.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(3);
        }

        /// <summary>
        /// Index 1 opens the picture file selection and index 2 the audio file selection for cell
        /// 4. The number passed must equal the number in the box's name, or the chosen file lands
        /// on another cell.
        /// </summary>
        private void comboBoxAntworten4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when SelectedIndex is set from code, so this handler
            // opens the file selection whenever index 1 or 2 is set while bearbeiten is true.
            // Boxes filled from code must be filled while bearbeiten is false. Index 0, any higher
            // index and -1 (nothing selected) do nothing here.
            if (comboBoxAntworten4.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(4);
            else if (comboBoxAntworten4.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(4);
        }

        /// <summary>
        /// Cell numbers follow the box numbers from 4 to 24; each handler repeats the same check
        /// with its own number.
        /// </summary>
        private void comboBoxAntworten5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both conditions require bearbeiten, so no file selection opens outside editing.
            if (comboBoxAntworten5.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(5);
            else if (comboBoxAntworten5.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(5);
        }

        private void comboBoxAntworten6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cancelling the selection does not reset the combo box, so index 1 stays chosen while
            // textBoxAntwort6 keeps its previous text.
            if (comboBoxAntworten6.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(6);
            else if (comboBoxAntworten6.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(6);
        }

        private void comboBoxAntworten7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten7.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(7);
            else if (comboBoxAntworten7.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(7);
        }

        private void comboBoxAntworten8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten8.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(8);
            else if (comboBoxAntworten8.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(8);
        }

        private void comboBoxAntworten9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten9.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(9);
            else if (comboBoxAntworten9.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(9);
        }

        private void comboBoxAntworten10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten10.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(10);
            else if (comboBoxAntworten10.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(10);
        }

        private void comboBoxAntworten11_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten11.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(11);
            else if (comboBoxAntworten11.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(11);
        }

        private void comboBoxAntworten12_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten12.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(12);
            else if (comboBoxAntworten12.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(12);
        }

        private void comboBoxAntworten13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten13.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(13);
            else if (comboBoxAntworten13.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(13);
        }

        private void comboBoxAntworten14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten14.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(14);
            else if (comboBoxAntworten14.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(14);
        }

        private void comboBoxAntworten15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten15.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(15);
            else if (comboBoxAntworten15.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(15);
        }

        /// <summary>
        /// Like every answer handler, this one reads its own box through the field
        /// comboBoxAntworten16 rather than sender, so attaching it to another box would still test
        /// box 16.
        /// </summary>
        private void comboBoxAntworten16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten16.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(16);
            else if (comboBoxAntworten16.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(16);
        }

        private void comboBoxAntworten17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten17.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(17);
            else if (comboBoxAntworten17.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(17);
        }

        private void comboBoxAntworten18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten18.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(18);
            else if (comboBoxAntworten18.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(18);
        }

        private void comboBoxAntworten19_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten19.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(19);
            else if (comboBoxAntworten19.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(19);
        }

        private void comboBoxAntworten20_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten20.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(20);
            else if (comboBoxAntworten20.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(20);
        }

        private void comboBoxAntworten21_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten21.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(21);
            else if (comboBoxAntworten21.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(21);
        }

        private void comboBoxAntworten22_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten22.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(22);
            else if (comboBoxAntworten22.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(22);
        }

        private void comboBoxAntworten23_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten23.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(23);
            else if (comboBoxAntworten23.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(23);
        }

        private void comboBoxAntworten24_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAntworten24.SelectedIndex == 1 && bearbeiten == true)
                this.pfadAnzeigenAntwort(24);
            else if (comboBoxAntworten24.SelectedIndex == 2 && bearbeiten == true)
                this.pfadAnzeigenAudioAntwort(24);
        }

        /// <summary>
        /// File selections for the questions (pfadAnzeigen, pfadAnzeigenAudio) put the chosen path
        /// into textBoxAuswahlN, those for the answers (pfadAnzeigenAntwort,
        /// pfadAnzeigenAudioAntwort) into textBoxAntwortN. Cancelling the selection leaves the box
        /// as it was.
        /// </summary>
        private const string bildFilter = "Bilder|*.bmp;*.gif;*.jpg;*.jpeg;*.png|Alle Dateien|*.*";
        /// <summary>
        /// Each filter lists pairs of a label and patterns separated by |, with ; joining the
        /// patterns of one entry. The Alle Dateien entry lets the user pick any file, so the text
        /// box may receive a path of any type.
        /// </summary>
        private const string audioFilter = "Audio|*.mp3;*.wav;*.wma;*.ogg|Alle Dateien|*.*";

        /// <summary>
        /// Example: nummer 7 gives the name textBoxAuswahl7, because the number is appended as
        /// decimal text with no padding.
        /// </summary>
        private void pfadAnzeigen(int nummer)
        {
            this.dateiAnzeigen("textBoxAuswahl" + nummer, bildFilter);
        }

        private void pfadAnzeigenAudio(int nummer)
        {
            this.dateiAnzeigen("textBoxAuswahl" + nummer, audioFilter);
        }

        /// <summary>
        /// Answer paths go to textBoxAntwortN and use the same picture filter as questions, so a
        /// cell's question and answer picture dialogs look alike.
        /// </summary>
        private void pfadAnzeigenAntwort(int nummer)
        {
            this.dateiAnzeigen("textBoxAntwort" + nummer, bildFilter);
        }

        private void pfadAnzeigenAudioAntwort(int nummer)
        {
            this.dateiAnzeigen("textBoxAntwort" + nummer, audioFilter);
        }

        /// <summary>
        /// A new OpenFileDialog is created on each call and handed to pfadWaehlen, which disposes
        /// it, so no dialog outlives one selection.
        /// </summary>
        private void dateiAnzeigen(string box, string filter)
        {
            // pfad is read only after pfadWaehlen returns true, so it always holds the file just
            // chosen here. On false, the text box keeps its text and pfad keeps the last chosen
            // path.
            if (this.pfadWaehlen(new OpenFileDialog(), filter))
                this.feld(box).Text = pfad;
        }

        /// <summary>
        /// Shows a file selection and puts the chosen file into pfad. Returns false, with pfad
        /// unchanged, when the selection is cancelled.
        /// </summary>
        private bool pfadWaehlen(FileDialog dialog, string filter)
        {
            // The using statement disposes the dialog passed in on both return paths, so the
            // caller must not use it afterwards.
            using (dialog)
            {
                dialog.Filter = filter;
                // Passing this makes the form the owner, so the selection is modal over the
                // editor. Any result other than OK, such as Cancel, counts as nothing chosen.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return false;
                // FileName is the full path of the chosen file. It is stored before returning true
                // so that dateiAnzeigen can read it right away.
                pfad = dialog.FileName;
                return true;
            }
        }

        /// <summary>
        /// Finds a control by its designer name, such as textBoxAntwort13 or radioButton152.
        /// </summary>
        private Control feld(string name)
        {
            // Passing true also searches nested containers. Find returns an empty array when no
            // control has that name, and indexing it then throws IndexOutOfRangeException; when
            // several controls match, the first is used.
            return this.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Abbrechen, the form's CancelButton, closes the editor without saving; Schließen closes
        /// it too.
        /// </summary>
        private void buttonAbbrechen_Click(object sender, EventArgs e)
        {
            // When the form was shown modeless, Close also disposes it, which leads into Dispose
            // below.
            this.Close();
        }

        /// <summary>
        /// This handler takes the same single step as buttonAbbrechen_Click, so both buttons leave
        /// the form through the same closing path.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Releases the designer's components together with the form when it is closed or disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the finalizer calls this; other managed objects must not be
            // touched then. components stays null when the designer created no components, so it
            // is checked first.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // The base form releases its own handles and child controls last, after the components
            // it holds, and must be called on both paths.
            base.Dispose(disposing);
        }
        
    }
}
