/*
 * Edits a quiz board of five categories with five cells each, and stores it as one zip archive.
 * Both Speichern entries go through btnSpeichern_Click or speichernUnter to tableauSpeichern, and
 * both open entries go through oeffnen to tableauLaden; each dialog is passed to pfadWaehlen, and
 * the chosen path is then read from pfad. Each cell i, from 0 to 24, is a set of controls found by
 * name through feld, with the numbered suffixes built from i. tableauSpeichern and tableauLaden
 * must write and read the values of tableau.txt in exactly the same order. Both leave
 * pfadZumSpeichernMerken on the zip, so a later Speichern skips the dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.IO.Compression;

namespace Der_Große_Preis
{
	public partial class NeuesTableau : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Folder into which tableauLaden extracted the current zip. dateiAuspacken builds file
		/// paths below it, so it must be set before any cell is filled.
		/// </summary>
		private string pfadMerken;
		/// <summary>
		/// Path chosen in the last pfadWaehlen call; speichernUnter and oeffnen read it only right
		/// after that call returns true.
		/// </summary>
		private string pfad;
		/// <summary>
		/// Zip that Speichern writes to. It is null until the first save or load, and that null is
		/// what sends btnSpeichern_Click to Speichern unter.
		/// </summary>
		private string pfadZumSpeichernMerken;
		private string dateiNamenMerken;
		/// <summary>
		/// Set to false for the whole of tableauLaden and back to true at its end.
		/// </summary>
		private bool bearbeiten;

		private TabControl tabControl1;
		private TabPage tabKat1;
		private TabPage tabKat2;
		private TabPage tabKat3;
		private TabPage tabKat4;
		private TabPage tabKat5;
		private Label lblKategorie1;
		private Label lblKategorie2;
		private Label lblKategorie3;
		private Label lblKategorie4;
		private Label lblKategorie5;
		private TextBox tbKategorie4;
		private TextBox tbKategorie1;
		private TextBox tbKategorie2;
		private TextBox tbKategorie3;
		private TextBox tbKategorie5;
		private Button btnSpeichern;
		private Button buttonSpeichernUnter;
		private Button buttonAbbrechen;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem dateiToolStripMenuItem;
		private ToolStripMenuItem oeffnenToolStripMenuItem;
		private ToolStripMenuItem SpeichernToolStripMenuItem;
		private ToolStripMenuItem speichernUnterToolStripMenuItem;
		private ToolStripMenuItem bearbeitenToolStripMenuItem;
		private ToolStripMenuItem einBestehendesTableauBearbeitenToolStripMenuItem;
		private TableLayoutPanel tableLayoutPanel1;
		private GroupBox groupBox4;
		/// <summary>
		/// Option boxes are named textBox plus category, cell and option, each counted from 1. Cell
		/// i of the save and load loops maps to category i / 5 + 1 and cell i % 5 + 1. Each text
		/// box pairs with the radio button of the same suffix, which marks that option.
		/// </summary>
		private TextBox textBox153;
		private RadioButton radioButton153;
		private TextBox textBox152;
		private RadioButton radioButton152;
		private TextBox textBox151;
		private RadioButton radioButton151;
		private GroupBox groupBox3;
		private TextBox textBox143;
		private RadioButton radioButton143;
		private TextBox textBox142;
		private RadioButton radioButton142;
		private TextBox textBox141;
		private RadioButton radioButton141;
		private GroupBox groupBox2;
		private TextBox textBox133;
		private RadioButton radioButton133;
		private TextBox textBox132;
		private RadioButton radioButton132;
		private TextBox textBox131;
		private RadioButton radioButton131;
		private GroupBox groupBox1;
		private TextBox textBox123;
		private RadioButton radioButton123;
		private TextBox textBox122;
		private RadioButton radioButton122;
		private TextBox textBox121;
		private RadioButton radioButton121;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		/// <summary>
		/// Question type of cell 0. Cells are numbered 0 to 24 across all categories, so
		/// comboBoxFragen5 is the first cell of the second category. Index 0 and the item Auswahl
		/// take no file; every other chosen type does (see mitDatei).
		/// </summary>
		private ComboBox comboBoxFragen0;
		private ComboBox comboBoxFragen1;
		private ComboBox comboBoxFragen2;
		private ComboBox comboBoxFragen3;
		private ComboBox comboBoxFragen4;
		/// <summary>
		/// Question text of each cell, saved verbatim except for line breaks.
		/// </summary>
		private TextBox textBoxAufgabe0;
		private TextBox textBoxAufgabe1;
		private TextBox textBoxAufgabe2;
		private TextBox textBoxAufgabe3;
		private TextBox textBoxAufgabe4;
		private GroupBox groupBox0;
		private TextBox textBox113;
		private RadioButton radioButton113;
		private TextBox textBox112;
		private RadioButton radioButton112;
		private TextBox textBox111;
		private RadioButton radioButton111;
		private SplitContainer splitContainer1;
		private TableLayoutPanel tableLayoutPanel2;
		/// <summary>
		/// Answer of cell 0: plain text, or the path of the picture or audio file when
		/// comboBoxAntworten0 holds a file type.
		/// </summary>
		private TextBox textBoxAntwort0;
		private ComboBox comboBoxAntworten0;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Label label10;
		private ComboBox comboBoxAntworten1;
		private ComboBox comboBoxAntworten2;
		private ComboBox comboBoxAntworten3;
		private ComboBox comboBoxAntworten4;
		private TextBox textBoxAntwort1;
		private TextBox textBoxAntwort2;
		private TextBox textBoxAntwort3;
		private TextBox textBoxAntwort4;
		private SplitContainer splitContainer2;
		private TableLayoutPanel tableLayoutPanel3;
		private TextBox textBoxAntwort5;
		private ComboBox comboBoxAntworten5;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private ComboBox comboBoxAntworten6;
		private ComboBox comboBoxAntworten7;
		private ComboBox comboBoxAntworten8;
		private ComboBox comboBoxAntworten9;
		private TextBox textBoxAntwort6;
		private TextBox textBoxAntwort7;
		private TextBox textBoxAntwort8;
		private TextBox textBoxAntwort9;
		private SplitContainer splitContainer3;
		private TableLayoutPanel tableLayoutPanel4;
		private TextBox textBoxAntwort10;
		private ComboBox comboBoxAntworten10;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label20;
		private ComboBox comboBoxAntworten11;
		private ComboBox comboBoxAntworten12;
		private ComboBox comboBoxAntworten13;
		private ComboBox comboBoxAntworten14;
		private TextBox textBoxAntwort11;
		private TextBox textBoxAntwort12;
		private TextBox textBoxAntwort13;
		private TextBox textBoxAntwort14;
		private SplitContainer splitContainer4;
		private TableLayoutPanel tableLayoutPanel5;
		private TextBox textBoxAntwort15;
		private ComboBox comboBoxAntworten15;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label25;
		private ComboBox comboBoxAntworten16;
		private ComboBox comboBoxAntworten17;
		private ComboBox comboBoxAntworten18;
		private ComboBox comboBoxAntworten19;
		private TextBox textBoxAntwort16;
		private TextBox textBoxAntwort17;
		private TextBox textBoxAntwort18;
		private TextBox textBoxAntwort19;
		private TableLayoutPanel tableLayoutPanel7;
		private GroupBox groupBox9;
		private TextBox textBox253;
		private RadioButton radioButton253;
		private TextBox textBox252;
		private RadioButton radioButton252;
		private TextBox textBox251;
		private RadioButton radioButton251;
		private GroupBox groupBox8;
		private TextBox textBox243;
		private RadioButton radioButton243;
		private TextBox textBox242;
		private RadioButton radioButton242;
		private TextBox textBox241;
		private RadioButton radioButton241;
		private GroupBox groupBox7;
		private TextBox textBox233;
		private RadioButton radioButton233;
		private TextBox textBox232;
		private RadioButton radioButton232;
		private TextBox textBox231;
		private RadioButton radioButton231;
		private GroupBox groupBox6;
		private TextBox textBox223;
		private RadioButton radioButton223;
		private TextBox textBox222;
		private RadioButton radioButton222;
		private TextBox textBox221;
		private RadioButton radioButton221;
		private Label label31;
		private Label label32;
		private Label label33;
		private Label label34;
		private Label label35;
		private ComboBox comboBoxFragen5;
		private ComboBox comboBoxFragen6;
		private ComboBox comboBoxFragen7;
		private ComboBox comboBoxFragen8;
		private ComboBox comboBoxFragen9;
		private TextBox textBoxAufgabe5;
		private TextBox textBoxAufgabe6;
		private TextBox textBoxAufgabe7;
		private TextBox textBoxAufgabe8;
		private TextBox textBoxAufgabe9;
		private GroupBox groupBox5;
		private TextBox textBox213;
		private RadioButton radioButton213;
		private TextBox textBox212;
		private RadioButton radioButton212;
		private TextBox textBox211;
		private RadioButton radioButton211;
		private TableLayoutPanel tableLayoutPanel8;
		private GroupBox groupBox14;
		private TextBox textBox353;
		private RadioButton radioButton353;
		private TextBox textBox352;
		private RadioButton radioButton352;
		private TextBox textBox351;
		private RadioButton radioButton351;
		private GroupBox groupBox13;
		private TextBox textBox343;
		private RadioButton radioButton343;
		private TextBox textBox342;
		private RadioButton radioButton342;
		private TextBox textBox341;
		private RadioButton radioButton341;
		private GroupBox groupBox12;
		private TextBox textBox333;
		private RadioButton radioButton333;
		private TextBox textBox332;
		private RadioButton radioButton332;
		private TextBox textBox331;
		private RadioButton radioButton331;
		private GroupBox groupBox11;
		private TextBox textBox323;
		private RadioButton radioButton323;
		private TextBox textBox322;
		private RadioButton radioButton322;
		private TextBox textBox321;
		private RadioButton radioButton321;
		private Label label36;
		private Label label37;
		private Label label38;
		private Label label39;
		private Label label40;
		private ComboBox comboBoxFragen10;
		private ComboBox comboBoxFragen11;
		private ComboBox comboBoxFragen12;
		private ComboBox comboBoxFragen13;
		private ComboBox comboBoxFragen14;
		private TextBox textBoxAufgabe10;
		private TextBox textBoxAufgabe11;
		private TextBox textBoxAufgabe12;
		private TextBox textBoxAufgabe13;
		private TextBox textBoxAufgabe14;
		private GroupBox groupBox10;
		private TextBox textBox313;
		private RadioButton radioButton313;
		private TextBox textBox312;
		private RadioButton radioButton312;
		private TextBox textBox311;
		private RadioButton radioButton311;
		private TableLayoutPanel tableLayoutPanel9;
		private GroupBox groupBox19;
		private TextBox textBox453;
		private RadioButton radioButton453;
		private TextBox textBox452;
		private RadioButton radioButton452;
		private TextBox textBox451;
		private RadioButton radioButton451;
		private GroupBox groupBox18;
		private TextBox textBox443;
		private RadioButton radioButton443;
		private TextBox textBox442;
		private RadioButton radioButton442;
		private TextBox textBox441;
		private RadioButton radioButton441;
		private GroupBox groupBox17;
		private TextBox textBox433;
		private RadioButton radioButton433;
		private TextBox textBox432;
		private RadioButton radioButton432;
		private TextBox textBox431;
		private RadioButton radioButton431;
		private GroupBox groupBox16;
		private TextBox textBox423;
		private RadioButton radioButton423;
		private TextBox textBox422;
		private RadioButton radioButton422;
		private TextBox textBox421;
		private RadioButton radioButton421;
		private Label label41;
		private Label label42;
		private Label label43;
		private Label label44;
		private Label label45;
		private ComboBox comboBoxFragen15;
		private ComboBox comboBoxFragen16;
		private ComboBox comboBoxFragen17;
		private ComboBox comboBoxFragen18;
		private ComboBox comboBoxFragen19;
		private TextBox textBoxAufgabe15;
		private TextBox textBoxAufgabe16;
		private TextBox textBoxAufgabe17;
		private TextBox textBoxAufgabe18;
		private TextBox textBoxAufgabe19;
		private GroupBox groupBox15;
		private TextBox textBox413;
		private RadioButton radioButton413;
		private TextBox textBox412;
		private RadioButton radioButton412;
		private TextBox textBox411;
		private RadioButton radioButton411;
		private SplitContainer splitContainer5;
		private TableLayoutPanel tableLayoutPanel10;
		private GroupBox groupBox24;
		private TextBox textBox553;
		private RadioButton radioButton553;
		private TextBox textBox552;
		private RadioButton radioButton552;
		private TextBox textBox551;
		private RadioButton radioButton551;
		private GroupBox groupBox23;
		private TextBox textBox543;
		private RadioButton radioButton543;
		private TextBox textBox542;
		private RadioButton radioButton542;
		private TextBox textBox541;
		private RadioButton radioButton541;
		private GroupBox groupBox22;
		private TextBox textBox533;
		private RadioButton radioButton533;
		private TextBox textBox532;
		private RadioButton radioButton532;
		private TextBox textBox531;
		private RadioButton radioButton531;
		private GroupBox groupBox21;
		private TextBox textBox523;
		private RadioButton radioButton523;
		private TextBox textBox522;
		private RadioButton radioButton522;
		private TextBox textBox521;
		private RadioButton radioButton521;
		private Label label46;
		private Label label47;
		private Label label48;
		private Label label49;
		private Label label50;
		private ComboBox comboBoxFragen20;
		private ComboBox comboBoxFragen21;
		private ComboBox comboBoxFragen22;
		private ComboBox comboBoxFragen23;
		private ComboBox comboBoxFragen24;
		private TextBox textBoxAufgabe20;
		private TextBox textBoxAufgabe21;
		private TextBox textBoxAufgabe22;
		private TextBox textBoxAufgabe23;
		private TextBox textBoxAufgabe24;
		private GroupBox groupBox20;
		private TextBox textBox513;
		private RadioButton radioButton513;
		private TextBox textBox512;
		private RadioButton radioButton512;
		private TextBox textBox511;
		private RadioButton radioButton511;
		private TableLayoutPanel tableLayoutPanel6;
		private TextBox textBoxAntwort20;
		private ComboBox comboBoxAntworten20;
		private Label label26;
		private Label label27;
		private Label label28;
		private Label label29;
		private Label label30;
		private ComboBox comboBoxAntworten21;
		private ComboBox comboBoxAntworten22;
		private ComboBox comboBoxAntworten23;
		private ComboBox comboBoxAntworten24;
		private TextBox textBoxAntwort21;
		private TextBox textBoxAntwort22;
		private TextBox textBoxAntwort23;
		private TextBox textBoxAntwort24;
		/// <summary>
		/// Question file path of each cell, numbered like comboBoxFragen; dateiEinpacken packs it
		/// as frageN.
		/// </summary>
		private TextBox textBoxAuswahl4;
		private TextBox textBoxAuswahl3;
		private TextBox textBoxAuswahl2;
		private TextBox textBoxAuswahl1;
		private TextBox textBoxAuswahl0;
		private TextBox textBoxAuswahl9;
		private TextBox textBoxAuswahl8;
		private TextBox textBoxAuswahl7;
		private TextBox textBoxAuswahl6;
		private TextBox textBoxAuswahl5;
		private TextBox textBoxAuswahl14;
		private TextBox textBoxAuswahl13;
		private TextBox textBoxAuswahl12;
		private TextBox textBoxAuswahl11;
		private TextBox textBoxAuswahl10;
		private TextBox textBoxAuswahl19;
		private TextBox textBoxAuswahl18;
		private TextBox textBoxAuswahl17;
		private TextBox textBoxAuswahl16;
		private TextBox textBoxAuswahl15;
		private TextBox textBoxAuswahl24;
		private TextBox textBoxAuswahl23;
		private TextBox textBoxAuswahl22;
		private TextBox textBoxAuswahl21;
		private TextBox textBoxAuswahl20;
		private Button buttonClose;

		/// <summary>
		/// Speichern writes to the remembered path; a new tableau has none yet and goes through
		/// Speichern unter.
		/// </summary>
		private void btnSpeichern_Click(object sender, EventArgs e)
		{
			// After any save or load this holds the zip, so Speichern overwrites it without
			// asking.
			if (pfadZumSpeichernMerken == null)
				this.speichernUnter();
			else
				this.tableauSpeichern(pfadZumSpeichernMerken);
		}

		/// <summary>
		/// Routed through the button handler so the menu entry keeps the same null check on the
		/// remembered path.
		/// </summary>
		private void SpeichernToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.btnSpeichern_Click(sender, e);
		}

		private void buttonSpeichernUnter_Click(object sender, EventArgs e)
		{
			this.speichernUnter();
		}

		private void speichernUnterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.speichernUnter();
		}

		/// <summary>
		/// Ein Tableau öffnen and Ein Tableau bearbeiten share one routine.
		/// </summary>
		private void oeffnenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.oeffnen();
		}

		private void einBestehendesTableauBearbeitenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.oeffnen();
		}

		/// <summary>
		/// Dialog filter in label|pattern form, so only .zip files are listed.
		/// </summary>
		private const string tableauFilter = "Tableau|*.zip";

		private void speichernUnter()
		{
			// Nothing is written unless pfadWaehlen returns true; pfad is read only in that case.
			if (this.pfadWaehlen(new SaveFileDialog(), tableauFilter))
				this.tableauSpeichern(pfad);
		}

		private void oeffnen()
		{
			// As with saving, tableauLaden runs only when pfadWaehlen returns true.
			if (this.pfadWaehlen(new OpenFileDialog(), tableauFilter))
				this.tableauLaden(pfad);
		}

		/// <summary>
		/// Writes the tableau into one zip file. Its tableau.txt holds one value a line (a line
		/// break in a value becomes a space): the five category names, then for each of the 25
		/// cells the question type, question text, question file, each option with whether it is
		/// marked, the answer type and the answer text or file. The picture and audio files go into
		/// the zip as frageN and antwortN; a box that names no existing file keeps its text.
		/// </summary>
		private void tableauSpeichern(string datei)
		{
			// All values are gathered first, and tableau.txt is written last. A zip in Create mode
			// allows only one open entry stream at a time, so every media entry is finished before
			// the text entry is opened.
			List<string> zeilen = new List<string>();
			// File.Create truncates an existing file. The archive is completed and the file closed
			// when the using block disposes it.
			using (ZipArchive zip = new ZipArchive(File.Create(datei), ZipArchiveMode.Create))
			{
				// Categories are counted 1 to 5 while the cells below run from 0.
				for (int kategorie = 1; kategorie <= 5; kategorie++)
					zeilen.Add(this.feld("tbKategorie" + kategorie).Text);
				for (int i = 0; i < 25; i++)
				{
					ComboBox frage = (ComboBox)this.feld("comboBoxFragen" + i);
					ComboBox antwort = (ComboBox)this.feld("comboBoxAntworten" + i);
					// An empty selection is saved as -1; on load, SelectedIndex = -1 clears the
					// box again, and mitDatei treats it as having no file.
					zeilen.Add(frage.SelectedIndex.ToString());
					zeilen.Add(this.feld("textBoxAufgabe" + i).Text);
					// Writes either the zip entry name, such as frage7.png, or the box text
					// unchanged.
					zeilen.Add(this.dateiEinpacken(zip, frage, this.feld("textBoxAuswahl" + i), "frage" + i));
					for (int option = 1; option <= 3; option++)
					{
						// For i = 7 this reads textBox231, textBox232 and textBox233 (category 2,
						// cell 3) with radioButton231 to radioButton233. Each cell writes 11
						// values: 5 + 25 × 11 = 280 lines in all.
						zeilen.Add(this.feld("textBox" + (i / 5 + 1) + (i % 5 + 1) + option).Text);
						// bool.ToString gives True or False, which bool.Parse reads back in
						// tableauLaden.
						zeilen.Add(((RadioButton)this.feld("radioButton" + (i / 5 + 1) + (i % 5 + 1) + option)).Checked.ToString());
					}
					zeilen.Add(antwort.SelectedIndex.ToString());
					// Answer files get the entry name antwortN, so question and answer files of
					// one cell never clash.
					zeilen.Add(this.dateiEinpacken(zip, antwort, this.feld("textBoxAntwort" + i), "antwort" + i));
				}
				using (StreamWriter text = new StreamWriter(zip.CreateEntry("tableau.txt").Open()))
					foreach (string zeile in zeilen)
						text.WriteLine(zeile.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' '));
			}
			// Reached only after the archive has been written and disposed.
			pfadZumSpeichernMerken = datei;
		}

		/// <summary>
		/// Unpacks the zip into a new folder (pfadMerken) and fills every box back while bearbeiten
		/// is false, so that no file selection opens; the file paths point at the unpacked copies.
		/// Speichern then writes back to the same zip.
		/// </summary>
		private void tableauLaden(string datei)
		{
			// Each load extracts into a new random folder under the temp path, so the copies from
			// an earlier load keep their place.
			pfadMerken = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			// The folder does not exist yet, so extraction cannot collide with older files.
			ZipFile.ExtractToDirectory(datei, pfadMerken);
			// The queue hands out lines in the order tableauSpeichern wrote them. A file with
			// fewer lines makes Dequeue throw InvalidOperationException, and a non-number makes
			// int.Parse throw FormatException.
			Queue<string> zeilen = new Queue<string>(File.ReadAllLines(Path.Combine(pfadMerken, "tableau.txt")));
			bearbeiten = false;
			for (int kategorie = 1; kategorie <= 5; kategorie++)
				this.feld("tbKategorie" + kategorie).Text = zeilen.Dequeue();
			for (int i = 0; i < 25; i++)
			{
				ComboBox frage = (ComboBox)this.feld("comboBoxFragen" + i);
				ComboBox antwort = (ComboBox)this.feld("comboBoxAntworten" + i);
				// The type is set before dateiAuspacken because mitDatei reads it. An index beyond
				// the item list throws ArgumentOutOfRangeException.
				frage.SelectedIndex = int.Parse(zeilen.Dequeue());
				this.feld("textBoxAufgabe" + i).Text = zeilen.Dequeue();
				// The stored value is the entry name for packed files, otherwise the original
				// text.
				this.dateiAuspacken(frage, this.feld("textBoxAuswahl" + i), zeilen.Dequeue());
				for (int option = 1; option <= 3; option++)
				{
					this.feld("textBox" + (i / 5 + 1) + (i % 5 + 1) + option).Text = zeilen.Dequeue();
					((RadioButton)this.feld("radioButton" + (i / 5 + 1) + (i % 5 + 1) + option)).Checked = bool.Parse(zeilen.Dequeue());
				}
				// Same order as for the question: the type first, then the value that depends on
				// it.
				antwort.SelectedIndex = int.Parse(zeilen.Dequeue());
				this.dateiAuspacken(antwort, this.feld("textBoxAntwort" + i), zeilen.Dequeue());
			}
			// Because the media now sit in pfadMerken, a later Speichern can recreate the same zip
			// with File.Create without losing them.
			bearbeiten = true;
			pfadZumSpeichernMerken = datei;
		}

		/// <summary>
		/// Every type but Text and Auswahl keeps a picture or audio file in its box.
		/// </summary>
		private static bool mitDatei(ComboBox typ)
		{
			// SelectedIndex > 0 rules out both index 0 and -1, which means nothing is selected.
			// Auswahl is matched by its displayed text, not by its index.
			return typ.SelectedIndex > 0 && typ.Text != "Auswahl";
		}

		private string dateiEinpacken(ZipArchive zip, ComboBox typ, Control box, string name)
		{
			// A text type, an empty box or a path to no existing file is saved as typed. After a
			// load the box points at the extracted copy, which exists, so the file is packed
			// again.
			if (!mitDatei(typ) || !File.Exists(box.Text))
				return box.Text;
			// GetExtension keeps the dot, so frage7 plus C:\bild.png gives frage7.png; a file
			// without an extension gives plain frage7.
			string eintrag = name + Path.GetExtension(box.Text);
			// The file's bytes are copied into the archive under that entry name.
			zip.CreateEntryFromFile(box.Text, eintrag);
			return eintrag;
		}

		private void dateiAuspacken(ComboBox typ, Control box, string wert)
		{
			// For wert frage7.png this is the extraction folder, a separator and frage7.png. For
			// plain text wert, no such file normally exists, so the text is kept.
			string kopie = pfadMerken + Path.DirectorySeparatorChar + wert;
			// Only a file type whose extracted copy exists gets the full path; all other boxes get
			// the saved value as it stands.
			box.Text = mitDatei(typ) && File.Exists(kopie) ? kopie : wert;
		}
	}
}
