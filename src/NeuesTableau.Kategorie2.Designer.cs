using System;
using System.Drawing;
using System.Windows.Forms;

namespace Der_Große_Preis
{
    public partial class NeuesTableau : Form
    {
        /// <summary>
        /// Each of the five questions fills three table rows: label, text, choices.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label9.Location = new System.Drawing.Point(3, 409);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 18);
            this.label9.TabIndex = 3;
            this.label9.Text = "Antwort 4";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 541);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 18);
            this.label10.TabIndex = 4;
            this.label10.Text = "Antwort 5";
            // 
            // comboBoxAntworten1
            // 
            this.comboBoxAntworten1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten1.FormattingEnabled = true;
            this.comboBoxAntworten1.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten1.Location = new System.Drawing.Point(194, 143);
            this.comboBoxAntworten1.Name = "comboBoxAntworten1";
            this.comboBoxAntworten1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten1.TabIndex = 11;
            this.comboBoxAntworten1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten1_SelectedIndexChanged);
            // 
            // comboBoxAntworten2
            // 
            this.comboBoxAntworten2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten2.FormattingEnabled = true;
            this.comboBoxAntworten2.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten2.Location = new System.Drawing.Point(194, 275);
            this.comboBoxAntworten2.Name = "comboBoxAntworten2";
            this.comboBoxAntworten2.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten2.TabIndex = 12;
            this.comboBoxAntworten2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten2_SelectedIndexChanged);
            // 
            // comboBoxAntworten3
            // 
            this.comboBoxAntworten3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten3.FormattingEnabled = true;
            this.comboBoxAntworten3.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten3.Location = new System.Drawing.Point(194, 407);
            this.comboBoxAntworten3.Name = "comboBoxAntworten3";
            this.comboBoxAntworten3.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten3.TabIndex = 13;
            this.comboBoxAntworten3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten3_SelectedIndexChanged);
            // 
            // comboBoxAntworten4
            // 
            this.comboBoxAntworten4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten4.FormattingEnabled = true;
            this.comboBoxAntworten4.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten4.Location = new System.Drawing.Point(194, 539);
            this.comboBoxAntworten4.Name = "comboBoxAntworten4";
            this.comboBoxAntworten4.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten4.TabIndex = 14;
            this.comboBoxAntworten4.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten4_SelectedIndexChanged);
            // 
            // textBoxAntwort1
            // 
            this.textBoxAntwort1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.textBoxAntwort1, 3);
            this.textBoxAntwort1.Location = new System.Drawing.Point(3, 188);
            this.textBoxAntwort1.Name = "textBoxAntwort1";
            this.textBoxAntwort1.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort1.TabIndex = 16;
            // 
            // textBoxAntwort2
            // 
            this.textBoxAntwort2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.textBoxAntwort2, 3);
            this.textBoxAntwort2.Location = new System.Drawing.Point(3, 320);
            this.textBoxAntwort2.Name = "textBoxAntwort2";
            this.textBoxAntwort2.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort2.TabIndex = 17;
            // 
            // textBoxAntwort3
            // 
            this.textBoxAntwort3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.textBoxAntwort3, 3);
            this.textBoxAntwort3.Location = new System.Drawing.Point(3, 452);
            this.textBoxAntwort3.Name = "textBoxAntwort3";
            this.textBoxAntwort3.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort3.TabIndex = 18;
            // 
            // textBoxAntwort4
            // 
            this.textBoxAntwort4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.textBoxAntwort4, 3);
            this.textBoxAntwort4.Location = new System.Drawing.Point(3, 584);
            this.textBoxAntwort4.Name = "textBoxAntwort4";
            this.textBoxAntwort4.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort4.TabIndex = 19;
            // 
            // tbKategorie1
            // 
            this.tbKategorie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbKategorie1.Location = new System.Drawing.Point(120, 24);
            this.tbKategorie1.Name = "tbKategorie1";
            this.tbKategorie1.Size = new System.Drawing.Size(567, 26);
            this.tbKategorie1.TabIndex = 3;
            // 
            // lblKategorie1
            // 
            this.lblKategorie1.AutoSize = true;
            this.lblKategorie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorie1.Location = new System.Drawing.Point(20, 27);
            this.lblKategorie1.Name = "lblKategorie1";
            this.lblKategorie1.Size = new System.Drawing.Size(94, 20);
            this.lblKategorie1.TabIndex = 0;
            this.lblKategorie1.Text = "Kategorie 1:";
            this.lblKategorie1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabKat2
            // 
            this.tabKat2.AutoScroll = true;
            this.tabKat2.Controls.Add(this.splitContainer2);
            this.tabKat2.Controls.Add(this.tbKategorie2);
            this.tabKat2.Controls.Add(this.lblKategorie2);
            this.tabKat2.Location = new System.Drawing.Point(4, 22);
            this.tabKat2.Name = "tabKat2";
            this.tabKat2.Padding = new System.Windows.Forms.Padding(3);
            this.tabKat2.Size = new System.Drawing.Size(1230, 788);
            this.tabKat2.TabIndex = 1;
            this.tabKat2.Text = "Kategorie 2";
            this.tabKat2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Location = new System.Drawing.Point(3, 90);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel7);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel3);
            this.splitContainer2.Size = new System.Drawing.Size(1218, 692);
            this.splitContainer2.SplitterDistance = 609;
            this.splitContainer2.TabIndex = 5;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel7.Controls.Add(this.groupBox9, 0, 14);
            this.tableLayoutPanel7.Controls.Add(this.groupBox8, 0, 11);
            this.tableLayoutPanel7.Controls.Add(this.groupBox7, 0, 8);
            this.tableLayoutPanel7.Controls.Add(this.groupBox6, 0, 5);
            this.tableLayoutPanel7.Controls.Add(this.label31, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label32, 0, 3);
            this.tableLayoutPanel7.Controls.Add(this.label33, 0, 6);
            this.tableLayoutPanel7.Controls.Add(this.label34, 0, 9);
            this.tableLayoutPanel7.Controls.Add(this.label35, 0, 12);
            this.tableLayoutPanel7.Controls.Add(this.comboBoxFragen5, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.comboBoxFragen6, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.comboBoxFragen7, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.comboBoxFragen8, 1, 9);
            this.tableLayoutPanel7.Controls.Add(this.comboBoxFragen9, 1, 12);
            this.tableLayoutPanel7.Controls.Add(this.textBoxAufgabe5, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.textBoxAufgabe6, 0, 4);
            this.tableLayoutPanel7.Controls.Add(this.textBoxAufgabe7, 0, 7);
            this.tableLayoutPanel7.Controls.Add(this.textBoxAufgabe8, 0, 10);
            this.tableLayoutPanel7.Controls.Add(this.textBoxAufgabe9, 0, 13);
            this.tableLayoutPanel7.Controls.Add(this.groupBox5, 0, 2);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(16, 17);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 15;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel7.TabIndex = 1;
            // 
            // groupBox9
            // 
            this.tableLayoutPanel7.SetColumnSpan(this.groupBox9, 3);
            this.groupBox9.Controls.Add(this.textBoxAuswahl9);
            this.groupBox9.Controls.Add(this.textBox253);
            this.groupBox9.Controls.Add(this.radioButton253);
            this.groupBox9.Controls.Add(this.textBox252);
            this.groupBox9.Controls.Add(this.radioButton252);
            this.groupBox9.Controls.Add(this.textBox251);
            this.groupBox9.Controls.Add(this.radioButton251);
            this.groupBox9.Location = new System.Drawing.Point(3, 619);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(570, 37);
            this.groupBox9.TabIndex = 19;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl9
            // 
            this.textBoxAuswahl9.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl9.Name = "textBoxAuswahl9";
            this.textBoxAuswahl9.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl9.TabIndex = 11;
            // 
            // textBox253
            // 
            this.textBox253.Location = new System.Drawing.Point(404, 16);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(150, 20);
            this.textBox253.TabIndex = 5;
            // 
            // radioButton253
            // 
            this.radioButton253.AutoSize = true;
            this.radioButton253.Location = new System.Drawing.Point(384, 19);
            this.radioButton253.Name = "radioButton253";
            this.radioButton253.Size = new System.Drawing.Size(14, 13);
            this.radioButton253.TabIndex = 4;
            this.radioButton253.TabStop = true;
            this.radioButton253.UseVisualStyleBackColor = true;
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(212, 16);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(150, 20);
            this.textBox252.TabIndex = 3;
            // 
            // radioButton252
            // 
            this.radioButton252.AutoSize = true;
            this.radioButton252.Location = new System.Drawing.Point(191, 19);
            this.radioButton252.Name = "radioButton252";
            this.radioButton252.Size = new System.Drawing.Size(14, 13);
            this.radioButton252.TabIndex = 2;
            this.radioButton252.TabStop = true;
            this.radioButton252.UseVisualStyleBackColor = true;
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(27, 16);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(150, 20);
            this.textBox251.TabIndex = 1;
            // 
            // radioButton251
            // 
            this.radioButton251.AutoSize = true;
            this.radioButton251.Location = new System.Drawing.Point(7, 19);
            this.radioButton251.Name = "radioButton251";
            this.radioButton251.Size = new System.Drawing.Size(14, 13);
            this.radioButton251.TabIndex = 0;
            this.radioButton251.TabStop = true;
            this.radioButton251.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.tableLayoutPanel7.SetColumnSpan(this.groupBox8, 3);
            this.groupBox8.Controls.Add(this.textBoxAuswahl8);
            this.groupBox8.Controls.Add(this.textBox243);
            this.groupBox8.Controls.Add(this.radioButton243);
            this.groupBox8.Controls.Add(this.textBox242);
            this.groupBox8.Controls.Add(this.radioButton242);
            this.groupBox8.Controls.Add(this.textBox241);
            this.groupBox8.Controls.Add(this.radioButton241);
            this.groupBox8.Location = new System.Drawing.Point(3, 487);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(570, 37);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl8
            // 
            this.textBoxAuswahl8.Location = new System.Drawing.Point(0, 19);
            this.textBoxAuswahl8.Name = "textBoxAuswahl8";
            this.textBoxAuswahl8.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl8.TabIndex = 10;
            // 
            // textBox243
            // 
            this.textBox243.Location = new System.Drawing.Point(404, 16);
            this.textBox243.Name = "textBox243";
            this.textBox243.Size = new System.Drawing.Size(150, 20);
            this.textBox243.TabIndex = 5;
            // 
            // radioButton243
            // 
            this.radioButton243.AutoSize = true;
            this.radioButton243.Location = new System.Drawing.Point(384, 19);
            this.radioButton243.Name = "radioButton243";
            this.radioButton243.Size = new System.Drawing.Size(14, 13);
            this.radioButton243.TabIndex = 4;
            this.radioButton243.TabStop = true;
            this.radioButton243.UseVisualStyleBackColor = true;
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(212, 16);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(150, 20);
            this.textBox242.TabIndex = 3;
            // 
            // radioButton242
            // 
            this.radioButton242.AutoSize = true;
            this.radioButton242.Location = new System.Drawing.Point(191, 19);
            this.radioButton242.Name = "radioButton242";
            this.radioButton242.Size = new System.Drawing.Size(14, 13);
            this.radioButton242.TabIndex = 2;
            this.radioButton242.TabStop = true;
            this.radioButton242.UseVisualStyleBackColor = true;
            // 
            // textBox241
            // 
            this.textBox241.Location = new System.Drawing.Point(27, 16);
            this.textBox241.Name = "textBox241";
            this.textBox241.Size = new System.Drawing.Size(150, 20);
            this.textBox241.TabIndex = 1;
            // 
            // radioButton241
            // 
            this.radioButton241.AutoSize = true;
            this.radioButton241.Location = new System.Drawing.Point(7, 19);
            this.radioButton241.Name = "radioButton241";
            this.radioButton241.Size = new System.Drawing.Size(14, 13);
            this.radioButton241.TabIndex = 0;
            this.radioButton241.TabStop = true;
            this.radioButton241.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.tableLayoutPanel7.SetColumnSpan(this.groupBox7, 3);
            this.groupBox7.Controls.Add(this.textBoxAuswahl7);
            this.groupBox7.Controls.Add(this.textBox233);
            this.groupBox7.Controls.Add(this.radioButton233);
            this.groupBox7.Controls.Add(this.textBox232);
            this.groupBox7.Controls.Add(this.radioButton232);
            this.groupBox7.Controls.Add(this.textBox231);
            this.groupBox7.Controls.Add(this.radioButton231);
            this.groupBox7.Location = new System.Drawing.Point(3, 355);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(570, 37);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl7
            // 
            this.textBoxAuswahl7.Location = new System.Drawing.Point(0, 16);
            this.textBoxAuswahl7.Name = "textBoxAuswahl7";
            this.textBoxAuswahl7.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl7.TabIndex = 9;
            // 
            // textBox233
            // 
            this.textBox233.Location = new System.Drawing.Point(404, 16);
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(150, 20);
            this.textBox233.TabIndex = 5;
            // 
            // radioButton233
            // 
            this.radioButton233.AutoSize = true;
            this.radioButton233.Location = new System.Drawing.Point(384, 19);
            this.radioButton233.Name = "radioButton233";
            this.radioButton233.Size = new System.Drawing.Size(14, 13);
            this.radioButton233.TabIndex = 4;
            this.radioButton233.TabStop = true;
            this.radioButton233.UseVisualStyleBackColor = true;
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(212, 16);
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(150, 20);
            this.textBox232.TabIndex = 3;
            // 
            // radioButton232
            // 
            this.radioButton232.AutoSize = true;
            this.radioButton232.Location = new System.Drawing.Point(191, 19);
            this.radioButton232.Name = "radioButton232";
            this.radioButton232.Size = new System.Drawing.Size(14, 13);
            this.radioButton232.TabIndex = 2;
            this.radioButton232.TabStop = true;
            this.radioButton232.UseVisualStyleBackColor = true;
            // 
            // textBox231
            // 
            this.textBox231.Location = new System.Drawing.Point(27, 16);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(150, 20);
            this.textBox231.TabIndex = 1;
            // 
            // radioButton231
            // 
            this.radioButton231.AutoSize = true;
            this.radioButton231.Location = new System.Drawing.Point(7, 19);
            this.radioButton231.Name = "radioButton231";
            this.radioButton231.Size = new System.Drawing.Size(14, 13);
            this.radioButton231.TabIndex = 0;
            this.radioButton231.TabStop = true;
            this.radioButton231.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.tableLayoutPanel7.SetColumnSpan(this.groupBox6, 3);
            this.groupBox6.Controls.Add(this.textBoxAuswahl6);
            this.groupBox6.Controls.Add(this.textBox223);
            this.groupBox6.Controls.Add(this.radioButton223);
            this.groupBox6.Controls.Add(this.textBox222);
            this.groupBox6.Controls.Add(this.radioButton222);
            this.groupBox6.Controls.Add(this.textBox221);
            this.groupBox6.Controls.Add(this.radioButton221);
            this.groupBox6.Location = new System.Drawing.Point(3, 223);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(570, 37);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl6
            // 
            this.textBoxAuswahl6.Location = new System.Drawing.Point(0, 19);
            this.textBoxAuswahl6.Name = "textBoxAuswahl6";
            this.textBoxAuswahl6.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl6.TabIndex = 8;
            // 
            // textBox223
            // 
            this.textBox223.Location = new System.Drawing.Point(404, 16);
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(150, 20);
            this.textBox223.TabIndex = 5;
            // 
            // radioButton223
            // 
            this.radioButton223.AutoSize = true;
            this.radioButton223.Location = new System.Drawing.Point(384, 19);
            this.radioButton223.Name = "radioButton223";
            this.radioButton223.Size = new System.Drawing.Size(14, 13);
            this.radioButton223.TabIndex = 4;
            this.radioButton223.TabStop = true;
            this.radioButton223.UseVisualStyleBackColor = true;
            // 
            // textBox222
            // 
            this.textBox222.Location = new System.Drawing.Point(212, 16);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(150, 20);
            this.textBox222.TabIndex = 3;
            // 
            // radioButton222
            // 
            this.radioButton222.AutoSize = true;
            this.radioButton222.Location = new System.Drawing.Point(191, 19);
            this.radioButton222.Name = "radioButton222";
            this.radioButton222.Size = new System.Drawing.Size(14, 13);
            this.radioButton222.TabIndex = 2;
            this.radioButton222.TabStop = true;
            this.radioButton222.UseVisualStyleBackColor = true;
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(27, 16);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(150, 20);
            this.textBox221.TabIndex = 1;
            // 
            // radioButton221
            // 
            this.radioButton221.AutoSize = true;
            this.radioButton221.Location = new System.Drawing.Point(7, 19);
            this.radioButton221.Name = "radioButton221";
            this.radioButton221.Size = new System.Drawing.Size(14, 13);
            this.radioButton221.TabIndex = 0;
            this.radioButton221.TabStop = true;
            this.radioButton221.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(3, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 18);
            this.label31.TabIndex = 0;
            this.label31.Text = "Frage 1";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 145);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 18);
            this.label32.TabIndex = 1;
            this.label32.Text = "Frage 2";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(3, 277);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 18);
            this.label33.TabIndex = 2;
            this.label33.Text = "Frage 3";
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(3, 409);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 18);
            this.label34.TabIndex = 3;
            this.label34.Text = "Frage 4";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(3, 541);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 18);
            this.label35.TabIndex = 4;
            this.label35.Text = "Frage 5";
            // 
            // comboBoxFragen5
            // 
            this.comboBoxFragen5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen5.FormattingEnabled = true;
            this.comboBoxFragen5.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen5.Location = new System.Drawing.Point(194, 11);
            this.comboBoxFragen5.Name = "comboBoxFragen5";
            this.comboBoxFragen5.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen5.TabIndex = 5;
            this.comboBoxFragen5.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen5_SelectedIndexChanged);
            // 
            // comboBoxFragen6
            // 
            this.comboBoxFragen6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen6.FormattingEnabled = true;
            this.comboBoxFragen6.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen6.Location = new System.Drawing.Point(194, 143);
            this.comboBoxFragen6.Name = "comboBoxFragen6";
            this.comboBoxFragen6.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen6.TabIndex = 6;
            this.comboBoxFragen6.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen6_SelectedIndexChanged);
            // 
            // comboBoxFragen7
            // 
            this.comboBoxFragen7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen7.FormattingEnabled = true;
            this.comboBoxFragen7.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen7.Location = new System.Drawing.Point(194, 275);
            this.comboBoxFragen7.Name = "comboBoxFragen7";
            this.comboBoxFragen7.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen7.TabIndex = 7;
            this.comboBoxFragen7.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen7_SelectedIndexChanged);
            // 
            // comboBoxFragen8
            // 
            this.comboBoxFragen8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen8.FormattingEnabled = true;
            this.comboBoxFragen8.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen8.Location = new System.Drawing.Point(194, 407);
            this.comboBoxFragen8.Name = "comboBoxFragen8";
            this.comboBoxFragen8.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen8.TabIndex = 8;
            this.comboBoxFragen8.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen8_SelectedIndexChanged);
            // 
            // comboBoxFragen9
            // 
            this.comboBoxFragen9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen9.FormattingEnabled = true;
            this.comboBoxFragen9.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen9.Location = new System.Drawing.Point(194, 539);
            this.comboBoxFragen9.Name = "comboBoxFragen9";
            this.comboBoxFragen9.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen9.TabIndex = 9;
            this.comboBoxFragen9.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen9_SelectedIndexChanged);
            // 
            // textBoxAufgabe5
            // 
            this.textBoxAufgabe5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.textBoxAufgabe5, 3);
            this.textBoxAufgabe5.Location = new System.Drawing.Point(3, 56);
            this.textBoxAufgabe5.Name = "textBoxAufgabe5";
            this.textBoxAufgabe5.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe5.TabIndex = 10;
            // 
            // textBoxAufgabe6
            // 
            this.textBoxAufgabe6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.textBoxAufgabe6, 3);
            this.textBoxAufgabe6.Location = new System.Drawing.Point(3, 188);
            this.textBoxAufgabe6.Name = "textBoxAufgabe6";
            this.textBoxAufgabe6.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe6.TabIndex = 11;
            // 
            // textBoxAufgabe7
            // 
            this.textBoxAufgabe7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.textBoxAufgabe7, 3);
            this.textBoxAufgabe7.Location = new System.Drawing.Point(3, 320);
            this.textBoxAufgabe7.Name = "textBoxAufgabe7";
            this.textBoxAufgabe7.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe7.TabIndex = 12;
            // 
            // textBoxAufgabe8
            // 
            this.textBoxAufgabe8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.textBoxAufgabe8, 3);
            this.textBoxAufgabe8.Location = new System.Drawing.Point(3, 452);
            this.textBoxAufgabe8.Name = "textBoxAufgabe8";
            this.textBoxAufgabe8.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe8.TabIndex = 13;
            // 
            // textBoxAufgabe9
            // 
            this.textBoxAufgabe9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.textBoxAufgabe9, 3);
            this.textBoxAufgabe9.Location = new System.Drawing.Point(3, 584);
            this.textBoxAufgabe9.Name = "textBoxAufgabe9";
            this.textBoxAufgabe9.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe9.TabIndex = 14;
            // 
            // groupBox5
            // 
            this.tableLayoutPanel7.SetColumnSpan(this.groupBox5, 3);
            this.groupBox5.Controls.Add(this.textBoxAuswahl5);
            this.groupBox5.Controls.Add(this.textBox213);
            this.groupBox5.Controls.Add(this.radioButton213);
            this.groupBox5.Controls.Add(this.textBox212);
            this.groupBox5.Controls.Add(this.radioButton212);
            this.groupBox5.Controls.Add(this.textBox211);
            this.groupBox5.Controls.Add(this.radioButton211);
            this.groupBox5.Location = new System.Drawing.Point(3, 91);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(570, 37);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl5
            // 
            this.textBoxAuswahl5.Location = new System.Drawing.Point(0, 16);
            this.textBoxAuswahl5.Name = "textBoxAuswahl5";
            this.textBoxAuswahl5.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl5.TabIndex = 7;
            // 
            // textBox213
            // 
            this.textBox213.Location = new System.Drawing.Point(404, 16);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(150, 20);
            this.textBox213.TabIndex = 5;
            // 
            // radioButton213
            // 
            this.radioButton213.AutoSize = true;
            this.radioButton213.Location = new System.Drawing.Point(384, 19);
            this.radioButton213.Name = "radioButton213";
            this.radioButton213.Size = new System.Drawing.Size(14, 13);
            this.radioButton213.TabIndex = 4;
            this.radioButton213.TabStop = true;
            this.radioButton213.UseVisualStyleBackColor = true;
            // 
            // textBox212
            // 
            this.textBox212.Location = new System.Drawing.Point(212, 16);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(150, 20);
            this.textBox212.TabIndex = 3;
            // 
            // radioButton212
            // 
            this.radioButton212.AutoSize = true;
            this.radioButton212.Location = new System.Drawing.Point(191, 19);
            this.radioButton212.Name = "radioButton212";
            this.radioButton212.Size = new System.Drawing.Size(14, 13);
            this.radioButton212.TabIndex = 2;
            this.radioButton212.TabStop = true;
            this.radioButton212.UseVisualStyleBackColor = true;
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(27, 16);
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(150, 20);
            this.textBox211.TabIndex = 1;
            // 
            // radioButton211
            // 
            this.radioButton211.AutoSize = true;
            this.radioButton211.Location = new System.Drawing.Point(7, 19);
            this.radioButton211.Name = "radioButton211";
            this.radioButton211.Size = new System.Drawing.Size(14, 13);
            this.radioButton211.TabIndex = 0;
            this.radioButton211.TabStop = true;
            this.radioButton211.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel3.Controls.Add(this.textBoxAntwort5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.comboBoxAntworten5, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label12, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label13, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.label14, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.label15, 0, 12);
            this.tableLayoutPanel3.Controls.Add(this.comboBoxAntworten6, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.comboBoxAntworten7, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.comboBoxAntworten8, 1, 9);
            this.tableLayoutPanel3.Controls.Add(this.comboBoxAntworten9, 1, 12);
            this.tableLayoutPanel3.Controls.Add(this.textBoxAntwort6, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.textBoxAntwort7, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.textBoxAntwort8, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.textBoxAntwort9, 0, 13);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(14, 17);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 15;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // textBoxAntwort5
            // 
            this.textBoxAntwort5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel3.SetColumnSpan(this.textBoxAntwort5, 3);
            this.textBoxAntwort5.Location = new System.Drawing.Point(3, 56);
            this.textBoxAntwort5.Name = "textBoxAntwort5";
            this.textBoxAntwort5.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort5.TabIndex = 15;
            // 
            // comboBoxAntworten5
            // 
            this.comboBoxAntworten5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten5.FormattingEnabled = true;
            this.comboBoxAntworten5.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten5.Location = new System.Drawing.Point(194, 11);
            this.comboBoxAntworten5.Name = "comboBoxAntworten5";
            this.comboBoxAntworten5.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten5.TabIndex = 10;
            this.comboBoxAntworten5.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten5_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 18);
            this.label11.TabIndex = 0;
            this.label11.Text = "Antwort 1";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 145);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 18);
            this.label12.TabIndex = 1;
            this.label12.Text = "Antwort 2";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 277);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 18);
            this.label13.TabIndex = 2;
            this.label13.Text = "Antwort 3";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 409);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 18);
            this.label14.TabIndex = 3;
            this.label14.Text = "Antwort 4";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 541);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 18);
            this.label15.TabIndex = 4;
            this.label15.Text = "Antwort 5";
            // 
            // comboBoxAntworten6
            // 
            this.comboBoxAntworten6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten6.FormattingEnabled = true;
            this.comboBoxAntworten6.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten6.Location = new System.Drawing.Point(194, 143);
            this.comboBoxAntworten6.Name = "comboBoxAntworten6";
            this.comboBoxAntworten6.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten6.TabIndex = 11;
            this.comboBoxAntworten6.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten6_SelectedIndexChanged);
            // 
            // comboBoxAntworten7
            // 
            this.comboBoxAntworten7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten7.FormattingEnabled = true;
            this.comboBoxAntworten7.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten7.Location = new System.Drawing.Point(194, 275);
            this.comboBoxAntworten7.Name = "comboBoxAntworten7";
            this.comboBoxAntworten7.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten7.TabIndex = 12;
            this.comboBoxAntworten7.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten7_SelectedIndexChanged);
            // 
            // comboBoxAntworten8
            // 
            this.comboBoxAntworten8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten8.FormattingEnabled = true;
            this.comboBoxAntworten8.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten8.Location = new System.Drawing.Point(194, 407);
            this.comboBoxAntworten8.Name = "comboBoxAntworten8";
            this.comboBoxAntworten8.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten8.TabIndex = 13;
            this.comboBoxAntworten8.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten8_SelectedIndexChanged);
            // 
            // comboBoxAntworten9
            // 
            this.comboBoxAntworten9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten9.FormattingEnabled = true;
            this.comboBoxAntworten9.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten9.Location = new System.Drawing.Point(194, 539);
            this.comboBoxAntworten9.Name = "comboBoxAntworten9";
            this.comboBoxAntworten9.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten9.TabIndex = 14;
            this.comboBoxAntworten9.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten9_SelectedIndexChanged);
            // 
            // textBoxAntwort6
            // 
            this.textBoxAntwort6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel3.SetColumnSpan(this.textBoxAntwort6, 3);
            this.textBoxAntwort6.Location = new System.Drawing.Point(3, 188);
            this.textBoxAntwort6.Name = "textBoxAntwort6";
            this.textBoxAntwort6.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort6.TabIndex = 16;
            // 
            // textBoxAntwort7
            // 
            this.textBoxAntwort7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel3.SetColumnSpan(this.textBoxAntwort7, 3);
            this.textBoxAntwort7.Location = new System.Drawing.Point(3, 320);
            this.textBoxAntwort7.Name = "textBoxAntwort7";
            this.textBoxAntwort7.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort7.TabIndex = 17;
            // 
            // textBoxAntwort8
            // 
            this.textBoxAntwort8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel3.SetColumnSpan(this.textBoxAntwort8, 3);
            this.textBoxAntwort8.Location = new System.Drawing.Point(3, 452);
            this.textBoxAntwort8.Name = "textBoxAntwort8";
            this.textBoxAntwort8.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort8.TabIndex = 18;
            // 
            // textBoxAntwort9
            // 
            this.textBoxAntwort9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel3.SetColumnSpan(this.textBoxAntwort9, 3);
            this.textBoxAntwort9.Location = new System.Drawing.Point(3, 584);
            this.textBoxAntwort9.Name = "textBoxAntwort9";
            this.textBoxAntwort9.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort9.TabIndex = 19;
            // 
            // tbKategorie2
            // 
            this.tbKategorie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbKategorie2.Location = new System.Drawing.Point(127, 20);
            this.tbKategorie2.Name = "tbKategorie2";
            this.tbKategorie2.Size = new System.Drawing.Size(533, 26);
            this.tbKategorie2.TabIndex = 3;
            // 
            // lblKategorie2
            // 
            this.lblKategorie2.AutoSize = true;
            this.lblKategorie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorie2.Location = new System.Drawing.Point(27, 26);
            this.lblKategorie2.Name = "lblKategorie2";
            this.lblKategorie2.Size = new System.Drawing.Size(94, 20);
            this.lblKategorie2.TabIndex = 0;
            this.lblKategorie2.Text = "Kategorie 2:";
            // 
            // tabKat3
            // 
            this.tabKat3.AutoScroll = true;
            this.tabKat3.Controls.Add(this.splitContainer3);
            this.tabKat3.Controls.Add(this.tbKategorie3);
            this.tabKat3.Controls.Add(this.lblKategorie3);
            this.tabKat3.Location = new System.Drawing.Point(4, 22);
            this.tabKat3.Name = "tabKat3";
            this.tabKat3.Size = new System.Drawing.Size(1230, 788);
            this.tabKat3.TabIndex = 2;
            this.tabKat3.Text = "Kategorie 3";
            this.tabKat3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Location = new System.Drawing.Point(3, 93);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.tableLayoutPanel8);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.tableLayoutPanel4);
            this.splitContainer3.Size = new System.Drawing.Size(1218, 692);
            this.splitContainer3.SplitterDistance = 609;
            this.splitContainer3.TabIndex = 5;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel8.Controls.Add(this.groupBox14, 0, 14);
            this.tableLayoutPanel8.Controls.Add(this.groupBox13, 0, 11);
            this.tableLayoutPanel8.Controls.Add(this.groupBox12, 0, 8);
            this.tableLayoutPanel8.Controls.Add(this.groupBox11, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.label36, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label37, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.label38, 0, 6);
            this.tableLayoutPanel8.Controls.Add(this.label39, 0, 9);
            this.tableLayoutPanel8.Controls.Add(this.label40, 0, 12);
            this.tableLayoutPanel8.Controls.Add(this.comboBoxFragen10, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.comboBoxFragen11, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.comboBoxFragen12, 1, 6);
            this.tableLayoutPanel8.Controls.Add(this.comboBoxFragen13, 1, 9);
            this.tableLayoutPanel8.Controls.Add(this.comboBoxFragen14, 1, 12);
            this.tableLayoutPanel8.Controls.Add(this.textBoxAufgabe10, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.textBoxAufgabe11, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.textBoxAufgabe12, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.textBoxAufgabe13, 0, 10);
            this.tableLayoutPanel8.Controls.Add(this.textBoxAufgabe14, 0, 13);
            this.tableLayoutPanel8.Controls.Add(this.groupBox10, 0, 2);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(16, 17);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 15;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // groupBox14
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.groupBox14, 3);
            this.groupBox14.Controls.Add(this.textBoxAuswahl14);
            this.groupBox14.Controls.Add(this.textBox353);
            this.groupBox14.Controls.Add(this.radioButton353);
            this.groupBox14.Controls.Add(this.textBox352);
            this.groupBox14.Controls.Add(this.radioButton352);
            this.groupBox14.Controls.Add(this.textBox351);
            this.groupBox14.Controls.Add(this.radioButton351);
            this.groupBox14.Location = new System.Drawing.Point(3, 619);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(570, 37);
            this.groupBox14.TabIndex = 19;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl14
            // 
            this.textBoxAuswahl14.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl14.Name = "textBoxAuswahl14";
            this.textBoxAuswahl14.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl14.TabIndex = 11;
            // 
            // textBox353
            // 
            this.textBox353.Location = new System.Drawing.Point(404, 16);
            this.textBox353.Name = "textBox353";
            this.textBox353.Size = new System.Drawing.Size(150, 20);
            this.textBox353.TabIndex = 5;
            // 
            // radioButton353
            // 
            this.radioButton353.AutoSize = true;
            this.radioButton353.Location = new System.Drawing.Point(384, 19);
            this.radioButton353.Name = "radioButton353";
            this.radioButton353.Size = new System.Drawing.Size(14, 13);
            this.radioButton353.TabIndex = 4;
            this.radioButton353.TabStop = true;
            this.radioButton353.UseVisualStyleBackColor = true;
            // 
            // textBox352
            // 
            this.textBox352.Location = new System.Drawing.Point(212, 16);
            this.textBox352.Name = "textBox352";
            this.textBox352.Size = new System.Drawing.Size(150, 20);
            this.textBox352.TabIndex = 3;
            // 
            // radioButton352
            // 
            this.radioButton352.AutoSize = true;
            this.radioButton352.Location = new System.Drawing.Point(191, 19);
            this.radioButton352.Name = "radioButton352";
            this.radioButton352.Size = new System.Drawing.Size(14, 13);
            this.radioButton352.TabIndex = 2;
            this.radioButton352.TabStop = true;
            this.radioButton352.UseVisualStyleBackColor = true;
            // 
            // textBox351
            // 
            this.textBox351.Location = new System.Drawing.Point(27, 16);
            this.textBox351.Name = "textBox351";
            this.textBox351.Size = new System.Drawing.Size(150, 20);
            this.textBox351.TabIndex = 1;
            // 
            // radioButton351
            // 
            this.radioButton351.AutoSize = true;
            this.radioButton351.Location = new System.Drawing.Point(7, 19);
            this.radioButton351.Name = "radioButton351";
            this.radioButton351.Size = new System.Drawing.Size(14, 13);
            this.radioButton351.TabIndex = 0;
            this.radioButton351.TabStop = true;
            this.radioButton351.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.groupBox13, 3);
            this.groupBox13.Controls.Add(this.textBoxAuswahl13);
            this.groupBox13.Controls.Add(this.textBox343);
            this.groupBox13.Controls.Add(this.radioButton343);
            this.groupBox13.Controls.Add(this.textBox342);
            this.groupBox13.Controls.Add(this.radioButton342);
            this.groupBox13.Controls.Add(this.textBox341);
            this.groupBox13.Controls.Add(this.radioButton341);
            this.groupBox13.Location = new System.Drawing.Point(3, 487);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(570, 37);
            this.groupBox13.TabIndex = 18;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl13
            // 
            this.textBoxAuswahl13.Location = new System.Drawing.Point(-3, 17);
            this.textBoxAuswahl13.Name = "textBoxAuswahl13";
            this.textBoxAuswahl13.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl13.TabIndex = 10;
            // 
            // textBox343
            // 
            this.textBox343.Location = new System.Drawing.Point(404, 16);
            this.textBox343.Name = "textBox343";
            this.textBox343.Size = new System.Drawing.Size(150, 20);
            this.textBox343.TabIndex = 5;
            // 
            // radioButton343
            // 
            this.radioButton343.AutoSize = true;
            this.radioButton343.Location = new System.Drawing.Point(384, 19);
            this.radioButton343.Name = "radioButton343";
            this.radioButton343.Size = new System.Drawing.Size(14, 13);
            this.radioButton343.TabIndex = 4;
            this.radioButton343.TabStop = true;
            this.radioButton343.UseVisualStyleBackColor = true;
            // 
            // textBox342
            // 
            this.textBox342.Location = new System.Drawing.Point(212, 16);
            this.textBox342.Name = "textBox342";
            this.textBox342.Size = new System.Drawing.Size(150, 20);
            this.textBox342.TabIndex = 3;
            // 
            // radioButton342
            // 
            this.radioButton342.AutoSize = true;
            this.radioButton342.Location = new System.Drawing.Point(191, 19);
            this.radioButton342.Name = "radioButton342";
            this.radioButton342.Size = new System.Drawing.Size(14, 13);
            this.radioButton342.TabIndex = 2;
            this.radioButton342.TabStop = true;
            this.radioButton342.UseVisualStyleBackColor = true;
            // 
            // textBox341
            // 
            this.textBox341.Location = new System.Drawing.Point(27, 16);
            this.textBox341.Name = "textBox341";
            this.textBox341.Size = new System.Drawing.Size(150, 20);
            this.textBox341.TabIndex = 1;
            // 
            // radioButton341
            // 
            this.radioButton341.AutoSize = true;
            this.radioButton341.Location = new System.Drawing.Point(7, 19);
            this.radioButton341.Name = "radioButton341";
            this.radioButton341.Size = new System.Drawing.Size(14, 13);
            this.radioButton341.TabIndex = 0;
            this.radioButton341.TabStop = true;
            this.radioButton341.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.groupBox12, 3);
            this.groupBox12.Controls.Add(this.textBoxAuswahl12);
            this.groupBox12.Controls.Add(this.textBox333);
            this.groupBox12.Controls.Add(this.radioButton333);
            this.groupBox12.Controls.Add(this.textBox332);
            this.groupBox12.Controls.Add(this.radioButton332);
            this.groupBox12.Controls.Add(this.textBox331);
            this.groupBox12.Controls.Add(this.radioButton331);
            this.groupBox12.Location = new System.Drawing.Point(3, 355);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(570, 37);
            this.groupBox12.TabIndex = 17;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl12
            // 
            this.textBoxAuswahl12.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl12.Name = "textBoxAuswahl12";
            this.textBoxAuswahl12.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl12.TabIndex = 9;
            // 
            // textBox333
            // 
            this.textBox333.Location = new System.Drawing.Point(404, 16);
            this.textBox333.Name = "textBox333";
            this.textBox333.Size = new System.Drawing.Size(150, 20);
            this.textBox333.TabIndex = 5;
            // 
            // radioButton333
            // 
            this.radioButton333.AutoSize = true;
            this.radioButton333.Location = new System.Drawing.Point(384, 19);
            this.radioButton333.Name = "radioButton333";
            this.radioButton333.Size = new System.Drawing.Size(14, 13);
            this.radioButton333.TabIndex = 4;
            this.radioButton333.TabStop = true;
            this.radioButton333.UseVisualStyleBackColor = true;
            // 
            // textBox332
            // 
            this.textBox332.Location = new System.Drawing.Point(212, 16);
            this.textBox332.Name = "textBox332";
            this.textBox332.Size = new System.Drawing.Size(150, 20);
            this.textBox332.TabIndex = 3;
            // 
            // radioButton332
            // 
            this.radioButton332.AutoSize = true;
            this.radioButton332.Location = new System.Drawing.Point(191, 19);
            this.radioButton332.Name = "radioButton332";
            this.radioButton332.Size = new System.Drawing.Size(14, 13);
            this.radioButton332.TabIndex = 2;
            this.radioButton332.TabStop = true;
            this.radioButton332.UseVisualStyleBackColor = true;
            // 
            // textBox331
            // 
            this.textBox331.Location = new System.Drawing.Point(27, 16);
            this.textBox331.Name = "textBox331";
            this.textBox331.Size = new System.Drawing.Size(150, 20);
            this.textBox331.TabIndex = 1;
            // 
            // radioButton331
            // 
            this.radioButton331.AutoSize = true;
            this.radioButton331.Location = new System.Drawing.Point(7, 19);
            this.radioButton331.Name = "radioButton331";
            this.radioButton331.Size = new System.Drawing.Size(14, 13);
            this.radioButton331.TabIndex = 0;
            this.radioButton331.TabStop = true;
            this.radioButton331.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.groupBox11, 3);
            this.groupBox11.Controls.Add(this.textBoxAuswahl11);
            this.groupBox11.Controls.Add(this.textBox323);
            this.groupBox11.Controls.Add(this.radioButton323);
            this.groupBox11.Controls.Add(this.textBox322);
            this.groupBox11.Controls.Add(this.radioButton322);
            this.groupBox11.Controls.Add(this.textBox321);
            this.groupBox11.Controls.Add(this.radioButton321);
            this.groupBox11.Location = new System.Drawing.Point(3, 223);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(570, 37);
            this.groupBox11.TabIndex = 16;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige" +
    " Antwort.";
            // 
            // textBoxAuswahl11
            // 
            this.textBoxAuswahl11.Location = new System.Drawing.Point(3, 16);
            this.textBoxAuswahl11.Name = "textBoxAuswahl11";
            this.textBoxAuswahl11.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl11.TabIndex = 8;
            // 
            // textBox323
            // 
            this.textBox323.Location = new System.Drawing.Point(404, 16);
            this.textBox323.Name = "textBox323";
            this.textBox323.Size = new System.Drawing.Size(150, 20);
            this.textBox323.TabIndex = 5;
            // 
            // radioButton323
            // 
            this.radioButton323.AutoSize = true;
            this.radioButton323.Location = new System.Drawing.Point(384, 19);
            this.radioButton323.Name = "radioButton323";
            this.radioButton323.Size = new System.Drawing.Size(14, 13);
            this.radioButton323.TabIndex = 4;
            this.radioButton323.TabStop = true;
            this.radioButton323.UseVisualStyleBackColor = true;
            // 
            // textBox322
            // 
            this.textBox322.Location = new System.Drawing.Point(212, 16);
            this.textBox322.Name = "textBox322";
            this.textBox322.Size = new System.Drawing.Size(150, 20);
            this.textBox322.TabIndex = 3;
            // 
            // radioButton322
            // 
            this.radioButton322.AutoSize = true;
            this.radioButton322.Location = new System.Drawing.Point(191, 19);
            this.radioButton322.Name = "radioButton322";
            this.radioButton322.Size = new System.Drawing.Size(14, 13);
            this.radioButton322.TabIndex = 2;
            this.radioButton322.TabStop = true;
            this.radioButton322.UseVisualStyleBackColor = true;
            // 
            // textBox321
            // 
            this.textBox321.Location = new System.Drawing.Point(27, 16);
            this.textBox321.Name = "textBox321";
            this.textBox321.Size = new System.Drawing.Size(150, 20);
            this.textBox321.TabIndex = 1;
            // 
            // radioButton321
            // 
            this.radioButton321.AutoSize = true;
            this.radioButton321.Location = new System.Drawing.Point(7, 19);
            this.radioButton321.Name = "radioButton321";
            this.radioButton321.Size = new System.Drawing.Size(14, 13);
            this.radioButton321.TabIndex = 0;
            this.radioButton321.TabStop = true;
            this.radioButton321.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(3, 13);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(58, 18);
            this.label36.TabIndex = 0;
            this.label36.Text = "Frage 1";
        }
    }
}
