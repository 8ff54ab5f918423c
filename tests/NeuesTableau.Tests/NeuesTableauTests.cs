/*
 * Exercises the tableau editor form end to end through its real controls: each test opens a fresh
 * editor, drives combo boxes, text boxes, buttons and menu items by control name, and checks the
 * resulting control state and files. File dialogs are scripted with Auswahl, built from the paths
 * to hand out, and the tests assert on its Gezeigt list, the kinds of dialog in the order they
 * came up. Temporary media files and the saved zip live in a per-test folder that is deleted
 * afterwards. Parallel test runs are turned off for the whole assembly, so only one editor and one
 * Auswahl are ever in use at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Der_Große_Preis.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own shown editor and its
    /// own empty folder, and Dispose tears both down.
    /// </summary>
    public class NeuesTableauTests : IDisposable
    {
        readonly NeuesTableau form = Starten();
        /// <summary>
        /// A random name under the temp path keeps runs apart; the full path is kept so files can
        /// be checked against it.
        /// </summary>
        readonly string ordner = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// Show is called so the form's controls are created before the test drives them.
        /// </summary>
        static NeuesTableau Starten()
        {
            NeuesTableau tableau = new NeuesTableau();
            tableau.Show();
            return tableau;
        }

        public void Dispose()
        {
            form.Dispose();
            // Deletes recursively because tests leave media files and the zip in the folder.
            Directory.Delete(ordner, true);
        }

        /// <summary>
        /// Searches all nested controls, including those on every tab page; an unknown name throws
        /// from the [0] index rather than returning null.
        /// </summary>
        static T Feld<T>(Form tableau, string name) where T : Control
        {
            return (T)tableau.Controls.Find(name, true)[0];
        }

        T Feld<T>(string name) where T : Control
        {
            return Feld<T>(form, name);
        }

        static void Menue(Form tableau, string name)
        {
            // Looks only one level down, at the drop-down items of each top-level menu, and clicks
            // the first item with that name; First throws if none matches.
            tableau.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(m => m.Name == name).PerformClick();
        }

        /// <summary>
        /// Empty content is enough where only the path matters; content is set where a later read
        /// must tell the copies apart.
        /// </summary>
        string Datei(string name, string inhalt)
        {
            string datei = Path.Combine(ordner, name);
            File.WriteAllText(datei, inhalt);
            return datei;
        }

        [Fact]
        public void StartZeigtFuenfKategorienUndDieTypenJederZelle()
        {
            Assert.Equal("Tableau erstellen oder bearbeiten", form.Text);
            Assert.Equal(Enumerable.Range(1, 5).Select(k => "Kategorie " + k),
                Feld<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text));
            // Every one of the 25 cells offers the same five question types and three answer
            // types, in this order.
            for (int i = 0; i < 25; i++)
            {
                Assert.Equal(new[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" }, Feld<ComboBox>("comboBoxFragen" + i).Items.Cast<string>());
                Assert.Equal(new[] { "Text", "Bild", "Audio" }, Feld<ComboBox>("comboBoxAntworten" + i).Items.Cast<string>());
            }
        }

        [Theory]
        [InlineData("buttonAbbrechen")]
        [InlineData("buttonClose")]
        public void AbbrechenUndSchliessenSchliessenDenEditor(string button)
        {
            Feld<Button>(button).PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void FragetypOeffnetDieAuswahlFuerDieEigeneZelleOderZeigtDieOptionen()
        {
            // Indices 1, 3 and 4 are Bild, Audio and Text und Audio; with i % 3 cell 0 gets Bild
            // and cell 1 gets Audio.
            int[] typen = { 1, 3, 4 };
            string[] dateien = Enumerable.Range(0, 25).Select(i => Datei("frage" + i, "")).ToArray();
            using (Auswahl auswahl = new Auswahl(dateien))
            {
                for (int i = 0; i < 25; i++)
                {
                    Feld<TextBox>("textBoxAufgabe" + i).Text = "Frage " + i;
                    Feld<ComboBox>("comboBoxFragen" + i).SelectedIndex = typen[i % 3];
                }
                // Bild alone expects "Bilder", and both audio types expect "Audio".
                Assert.Equal(Enumerable.Range(0, 25).Select(i => typen[i % 3] == 1 ? "Bilder" : "Audio"), auswahl.Gezeigt);
            }
            for (int i = 0; i < 25; i++)
            {
                // Each cell must receive the path handed out for its own dialog, and the question
                // text set before must survive the type change.
                Assert.Equal(dateien[i], Feld<TextBox>("textBoxAuswahl" + i).Text);
                Assert.Equal("Frage " + i, Feld<TextBox>("textBoxAufgabe" + i).Text);
            }

            using (Auswahl auswahl = new Auswahl())
            {
                for (int i = 0; i < 25; i++)
                {
                    // Visible only reports true for controls on the selected tab page, so the page
                    // holding cell i (five cells per page) is selected first.
                    Feld<TabControl>("tabControl1").SelectedIndex = i / 5;
                    ComboBox typ = Feld<ComboBox>("comboBoxFragen" + i);
                    typ.SelectedIndex = 2;
                    Assert.False(Feld<TextBox>("textBoxAuswahl" + i).Visible);
                    for (int option = 1; option <= 3; option++)
                    {
                        // Option controls are named by category, row and option number: cell 12 is
                        // category 3, row 3, so "textBox331" to "textBox333".
                        Assert.True(Feld<TextBox>("textBox" + (i / 5 + 1) + (i % 5 + 1) + option).Visible);
                        Assert.True(Feld<RadioButton>("radioButton" + (i / 5 + 1) + (i % 5 + 1) + option).Visible);
                    }
                    typ.SelectedIndex = 0;
                    Assert.True(Feld<TextBox>("textBoxAuswahl" + i).Visible);
                }
                // Switching to Auswahl and back to Text must not open any dialog.
                Assert.Empty(auswahl.Gezeigt);
            }
        }

        [Fact]
        public void AntworttypOeffnetDieAuswahlFuerDieEigeneZelle()
        {
            string[] dateien = Enumerable.Range(0, 25).Select(i => Datei("antwort" + i, "")).ToArray();
            using (Auswahl auswahl = new Auswahl(dateien))
            {
                for (int i = 0; i < 25; i++)
                    Feld<ComboBox>("comboBoxAntworten" + i).SelectedIndex = 1 + i % 2;
                Assert.Equal(Enumerable.Range(0, 25).Select(i => i % 2 == 0 ? "Bilder" : "Audio"), auswahl.Gezeigt);
            }
            for (int i = 0; i < 25; i++)
                Assert.Equal(dateien[i], Feld<TextBox>("textBoxAntwort" + i).Text);
        }

        [Fact]
        public void AbgebrocheneAuswahlAendertNichts()
        {
            Feld<TextBox>("textBoxAuswahl18").Text = "alt";
            Feld<TextBox>("textBoxAntwort7").Text = "alt";
            Feld<TextBox>("tbKategorie2").Text = "Tiere";
            using (Auswahl auswahl = new Auswahl())
            {
                Feld<ComboBox>("comboBoxFragen18").SelectedIndex = 1;
                Feld<ComboBox>("comboBoxAntworten7").SelectedIndex = 2;
                Feld<Button>("btnSpeichern").PerformClick();
                Menue(form, "SpeichernToolStripMenuItem");
                Menue(form, "oeffnenToolStripMenuItem");
                // An Auswahl built with no paths is expected to leave the five dialogs
                // empty-handed: two from the type changes, then the button save, the menu save and
                // the menu open.
                Assert.Equal(new[] { "Bilder", "Audio", "Tableau", "Tableau", "Tableau" }, auswahl.Gezeigt);
            }
            Assert.Equal("alt", Feld<TextBox>("textBoxAuswahl18").Text);
            Assert.Equal("alt", Feld<TextBox>("textBoxAntwort7").Text);
            Assert.Equal("Tiere", Feld<TextBox>("tbKategorie2").Text);
            // No file is written when the save dialog yields nothing.
            Assert.Empty(Directory.GetFiles(ordner));
        }

        [Fact]
        public void GespeichertesTableauKommtBeimOeffnenGanzZurueck()
        {
            string zip = Path.Combine(ordner, "Tableau.zip");
            // The null entry lines up with the first dialog, opened by comboBoxAntworten1, and the
            // later checks expect "Leonardo" to stay, so that choice is empty-handed; the others
            // follow in order: Fragen6, Antworten6, Fragen18, Antworten18, Fragen24, then the zip
            // for saving.
            using (Auswahl auswahl = new Auswahl(null, Datei("karte.png", "Karte"), Datei("flagge.png", "Flagge"),
                Datei("ruf.wav", "Ruf"), Datei("tier.mp3", "Tier"), Datei("lied.mp3", "Lied"), zip))
            {
                Feld<TextBox>("tbKategorie1").Text = "Erdkunde";
                Feld<TextBox>("tbKategorie5").Text = "Musik";
                Feld<ComboBox>("comboBoxFragen0").SelectedIndex = 0;
                Feld<TextBox>("textBoxAufgabe0").Text = "Hauptstadt von Frankreich?";
                Feld<ComboBox>("comboBoxAntworten0").SelectedIndex = 0;
                Feld<TextBox>("textBoxAntwort0").Text = "Paris";
                // Paste puts a line break into the question; the reopened tableau is expected to
                // show a single space there.
                Feld<TextBox>("textBoxAufgabe1").Paste("Wer malte\r\ndie Mona Lisa?");
                Feld<TextBox>("textBoxAntwort1").Text = "Leonardo";
                Feld<ComboBox>("comboBoxAntworten1").SelectedIndex = 1;
                Feld<ComboBox>("comboBoxFragen6").SelectedIndex = 1;
                Feld<ComboBox>("comboBoxAntworten6").SelectedIndex = 1;
                Feld<ComboBox>("comboBoxFragen12").SelectedIndex = 2;
                Feld<TextBox>("textBoxAufgabe12").Text = "Der längste Fluss?";
                Feld<TextBox>("textBox331").Text = "Rhein";
                Feld<TextBox>("textBox332").Text = "Nil";
                Feld<TextBox>("textBox333").Text = "Donau";
                Feld<RadioButton>("radioButton332").Checked = true;
                Feld<ComboBox>("comboBoxFragen18").SelectedIndex = 3;
                Feld<ComboBox>("comboBoxAntworten18").SelectedIndex = 2;
                Feld<ComboBox>("comboBoxFragen24").SelectedIndex = 4;
                Feld<TextBox>("textBoxAufgabe24").Text = "Wer singt das?";
                Feld<Button>("btnSpeichern").PerformClick();
                // Seven dialogs: six from the media types plus the save; the text and Auswahl
                // types open none.
                Assert.Equal(7, auswahl.Gezeigt.Count);
            }

            using (NeuesTableau zweites = Starten())
            {
                using (Auswahl auswahl = new Auswahl(zip))
                {
                    Menue(zweites, "einBestehendesTableauBearbeitenToolStripMenuItem");
                    Assert.Single(auswahl.Gezeigt);
                }
                Assert.Equal("Erdkunde", Feld<TextBox>(zweites, "tbKategorie1").Text);
                Assert.Equal("", Feld<TextBox>(zweites, "tbKategorie2").Text);
                Assert.Equal("Musik", Feld<TextBox>(zweites, "tbKategorie5").Text);
                Assert.Equal("Hauptstadt von Frankreich?", Feld<TextBox>(zweites, "textBoxAufgabe0").Text);
                Assert.Equal("Paris", Feld<TextBox>(zweites, "textBoxAntwort0").Text);
                Assert.Equal("Wer malte die Mona Lisa?", Feld<TextBox>(zweites, "textBoxAufgabe1").Text);
                Assert.Equal("Leonardo", Feld<TextBox>(zweites, "textBoxAntwort1").Text);
                // comboBoxFragen1 was never set, so it stays unselected after the round trip.
                Assert.Equal(-1, Feld<ComboBox>(zweites, "comboBoxFragen1").SelectedIndex);
                Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { 0, 6, 12, 18, 24 }.Select(i => Feld<ComboBox>(zweites, "comboBoxFragen" + i).SelectedIndex));
                Assert.Equal(new[] { 0, 1, 1, 2 }, new[] { 0, 1, 6, 18 }.Select(i => Feld<ComboBox>(zweites, "comboBoxAntworten" + i).SelectedIndex));
                Assert.Equal("Der längste Fluss?", Feld<TextBox>(zweites, "textBoxAufgabe12").Text);
                Assert.Equal(new[] { "Rhein", "Nil", "Donau" }, new[] { 1, 2, 3 }.Select(o => Feld<TextBox>(zweites, "textBox33" + o).Text));
                Assert.Equal(new[] { false, true, false }, new[] { 1, 2, 3 }.Select(o => Feld<RadioButton>(zweites, "radioButton33" + o).Checked));
                Feld<TabControl>(zweites, "tabControl1").SelectedIndex = 2;
                // With the third page shown, cell 12's file box must be hidden because its type is
                // Auswahl.
                Assert.False(Feld<TextBox>(zweites, "textBoxAuswahl12").Visible);
                Assert.Equal("Wer singt das?", Feld<TextBox>(zweites, "textBoxAufgabe24").Text);
                string[] kopien = { "textBoxAuswahl6", "textBoxAntwort6", "textBoxAuswahl18", "textBoxAntwort18", "textBoxAuswahl24" };
                Assert.Equal(new[] { "Karte", "Flagge", "Ruf", "Tier", "Lied" }, kopien.Select(k => File.ReadAllText(Feld<TextBox>(zweites, k).Text)));
                // The reopened media paths must point to copies outside the test folder, so the
                // reads prove the saved zip carried the content.
                Assert.DoesNotContain(kopien, k => Feld<TextBox>(zweites, k).Text.StartsWith(ordner));

                Feld<TextBox>(zweites, "tbKategorie1").Text = "Geographie";
                using (Auswahl auswahl = new Auswahl())
                {
                    // Saving a tableau that was opened from a file is expected to open no dialog;
                    // the third editor shows that the change reached the same zip.
                    Feld<Button>(zweites, "btnSpeichern").PerformClick();
                    Assert.Empty(auswahl.Gezeigt);
                }
            }

            using (NeuesTableau drittes = Starten())
            using (Auswahl auswahl = new Auswahl(zip))
            {
                // The file menu's open item is expected to load the same zip as the edit item
                // above.
                Menue(drittes, "oeffnenToolStripMenuItem");
                Assert.Equal("Geographie", Feld<TextBox>(drittes, "tbKategorie1").Text);
                Assert.Equal("Tier", File.ReadAllText(Feld<TextBox>(drittes, "textBoxAntwort18").Text));
            }
        }
    }
}
