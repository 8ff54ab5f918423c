using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Der_Große_Preis
{
    partial class NeuesTableau
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(3, 145);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(58, 18);
            this.label37.TabIndex = 1;
            this.label37.Text = "Frage 2";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(3, 277);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(58, 18);
            this.label38.TabIndex = 2;
            this.label38.Text = "Frage 3";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(3, 409);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(58, 18);
            this.label39.TabIndex = 3;
            this.label39.Text = "Frage 4";
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(3, 541);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 18);
            this.label40.TabIndex = 4;
            this.label40.Text = "Frage 5";
            // 
            // comboBoxFragen10
            // 
            this.comboBoxFragen10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen10.FormattingEnabled = true;
            this.comboBoxFragen10.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen10.Location = new System.Drawing.Point(194, 11);
            this.comboBoxFragen10.Name = "comboBoxFragen10";
            this.comboBoxFragen10.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen10.TabIndex = 5;
            this.comboBoxFragen10.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen10_SelectedIndexChanged);
            // 
            // comboBoxFragen11
            // 
            this.comboBoxFragen11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen11.FormattingEnabled = true;
            this.comboBoxFragen11.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen11.Location = new System.Drawing.Point(194, 143);
            this.comboBoxFragen11.Name = "comboBoxFragen11";
            this.comboBoxFragen11.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen11.TabIndex = 6;
            this.comboBoxFragen11.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen11_SelectedIndexChanged);
            // 
            // comboBoxFragen12
            // 
            this.comboBoxFragen12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen12.FormattingEnabled = true;
            this.comboBoxFragen12.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen12.Location = new System.Drawing.Point(194, 275);
            this.comboBoxFragen12.Name = "comboBoxFragen12";
            this.comboBoxFragen12.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen12.TabIndex = 7;
            this.comboBoxFragen12.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen12_SelectedIndexChanged);
            // 
            // comboBoxFragen13
            // 
            this.comboBoxFragen13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen13.FormattingEnabled = true;
            this.comboBoxFragen13.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen13.Location = new System.Drawing.Point(194, 407);
            this.comboBoxFragen13.Name = "comboBoxFragen13";
            this.comboBoxFragen13.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen13.TabIndex = 8;
            this.comboBoxFragen13.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen13_SelectedIndexChanged);
            // 
            // comboBoxFragen14
            // 
            this.comboBoxFragen14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen14.FormattingEnabled = true;
            this.comboBoxFragen14.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen14.Location = new System.Drawing.Point(194, 539);
            this.comboBoxFragen14.Name = "comboBoxFragen14";
            this.comboBoxFragen14.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen14.TabIndex = 9;
            this.comboBoxFragen14.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen14_SelectedIndexChanged);
            // 
            // textBoxAufgabe10
            // 
            this.textBoxAufgabe10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel8.SetColumnSpan(this.textBoxAufgabe10, 3);
            this.textBoxAufgabe10.Location = new System.Drawing.Point(3, 56);
            this.textBoxAufgabe10.Name = "textBoxAufgabe10";
            this.textBoxAufgabe10.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe10.TabIndex = 10;
            // 
            // textBoxAufgabe11
            // 
            this.textBoxAufgabe11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel8.SetColumnSpan(this.textBoxAufgabe11, 3);
            this.textBoxAufgabe11.Location = new System.Drawing.Point(3, 188);
            this.textBoxAufgabe11.Name = "textBoxAufgabe11";
            this.textBoxAufgabe11.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe11.TabIndex = 11;
            // 
            // textBoxAufgabe12
            // 
            this.textBoxAufgabe12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel8.SetColumnSpan(this.textBoxAufgabe12, 3);
            this.textBoxAufgabe12.Location = new System.Drawing.Point(3, 320);
            this.textBoxAufgabe12.Name = "textBoxAufgabe12";
            this.textBoxAufgabe12.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe12.TabIndex = 12;
            // 
            // textBoxAufgabe13
            // 
            this.textBoxAufgabe13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel8.SetColumnSpan(this.textBoxAufgabe13, 3);
            this.textBoxAufgabe13.Location = new System.Drawing.Point(3, 452);
            this.textBoxAufgabe13.Name = "textBoxAufgabe13";
            this.textBoxAufgabe13.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe13.TabIndex = 13;
            // 
            // textBoxAufgabe14
            // 
            this.textBoxAufgabe14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel8.SetColumnSpan(this.textBoxAufgabe14, 3);
            this.textBoxAufgabe14.Location = new System.Drawing.Point(3, 584);
            this.textBoxAufgabe14.Name = "textBoxAufgabe14";
            this.textBoxAufgabe14.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe14.TabIndex = 14;
            // 
            // groupBox10
            // 
            this.tableLayoutPanel8.SetColumnSpan(this.groupBox10, 3);
            this.groupBox10.Controls.Add(this.textBoxAuswahl10);
            this.groupBox10.Controls.Add(this.textBox313);
            this.groupBox10.Controls.Add(this.radioButton313);
            this.groupBox10.Controls.Add(this.textBox312);
            this.groupBox10.Controls.Add(this.radioButton312);
            this.groupBox10.Controls.Add(this.textBox311);
            this.groupBox10.Controls.Add(this.radioButton311);
            this.groupBox10.Location = new System.Drawing.Point(3, 91);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(570, 37);
            this.groupBox10.TabIndex = 15;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl10
            // 
            this.textBoxAuswahl10.Location = new System.Drawing.Point(0, 16);
            this.textBoxAuswahl10.Name = "textBoxAuswahl10";
            this.textBoxAuswahl10.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl10.TabIndex = 7;
            // 
            // textBox313
            // 
            this.textBox313.Location = new System.Drawing.Point(404, 16);
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(150, 20);
            this.textBox313.TabIndex = 5;
            // 
            // radioButton313
            // 
            this.radioButton313.AutoSize = true;
            this.radioButton313.Location = new System.Drawing.Point(384, 19);
            this.radioButton313.Name = "radioButton313";
            this.radioButton313.Size = new System.Drawing.Size(14, 13);
            this.radioButton313.TabIndex = 4;
            this.radioButton313.TabStop = true;
            this.radioButton313.UseVisualStyleBackColor = true;
            // 
            // textBox312
            // 
            this.textBox312.Location = new System.Drawing.Point(212, 16);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(150, 20);
            this.textBox312.TabIndex = 3;
            // 
            // radioButton312
            // 
            this.radioButton312.AutoSize = true;
            this.radioButton312.Location = new System.Drawing.Point(191, 19);
            this.radioButton312.Name = "radioButton312";
            this.radioButton312.Size = new System.Drawing.Size(14, 13);
            this.radioButton312.TabIndex = 2;
            this.radioButton312.TabStop = true;
            this.radioButton312.UseVisualStyleBackColor = true;
            // 
            // textBox311
            // 
            this.textBox311.Location = new System.Drawing.Point(27, 16);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(150, 20);
            this.textBox311.TabIndex = 1;
            // 
            // radioButton311
            // 
            this.radioButton311.AutoSize = true;
            this.radioButton311.Location = new System.Drawing.Point(7, 19);
            this.radioButton311.Name = "radioButton311";
            this.radioButton311.Size = new System.Drawing.Size(14, 13);
            this.radioButton311.TabIndex = 0;
            this.radioButton311.TabStop = true;
            this.radioButton311.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel4.Controls.Add(this.textBoxAntwort10, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxAntworten10, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label17, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.label18, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.label19, 0, 9);
            this.tableLayoutPanel4.Controls.Add(this.label20, 0, 12);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxAntworten11, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxAntworten12, 1, 6);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxAntworten13, 1, 9);
            this.tableLayoutPanel4.Controls.Add(this.comboBoxAntworten14, 1, 12);
            this.tableLayoutPanel4.Controls.Add(this.textBoxAntwort11, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.textBoxAntwort12, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.textBoxAntwort13, 0, 10);
            this.tableLayoutPanel4.Controls.Add(this.textBoxAntwort14, 0, 13);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(14, 17);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 15;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // textBoxAntwort10
            // 
            this.textBoxAntwort10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel4.SetColumnSpan(this.textBoxAntwort10, 3);
            this.textBoxAntwort10.Location = new System.Drawing.Point(3, 56);
            this.textBoxAntwort10.Name = "textBoxAntwort10";
            this.textBoxAntwort10.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort10.TabIndex = 15;
            // 
            // comboBoxAntworten10
            // 
            this.comboBoxAntworten10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten10.FormattingEnabled = true;
            this.comboBoxAntworten10.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten10.Location = new System.Drawing.Point(194, 11);
            this.comboBoxAntworten10.Name = "comboBoxAntworten10";
            this.comboBoxAntworten10.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten10.TabIndex = 10;
            this.comboBoxAntworten10.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten10_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 18);
            this.label16.TabIndex = 0;
            this.label16.Text = "Antwort 1";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 145);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 18);
            this.label17.TabIndex = 1;
            this.label17.Text = "Antwort 2";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 277);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 18);
            this.label18.TabIndex = 2;
            this.label18.Text = "Antwort 3";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 409);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 18);
            this.label19.TabIndex = 3;
            this.label19.Text = "Antwort 4";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 541);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 18);
            this.label20.TabIndex = 4;
            this.label20.Text = "Antwort 5";
            // 
            // comboBoxAntworten11
            // 
            this.comboBoxAntworten11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten11.FormattingEnabled = true;
            this.comboBoxAntworten11.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten11.Location = new System.Drawing.Point(194, 143);
            this.comboBoxAntworten11.Name = "comboBoxAntworten11";
            this.comboBoxAntworten11.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten11.TabIndex = 11;
            this.comboBoxAntworten11.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten11_SelectedIndexChanged);
            // 
            // comboBoxAntworten12
            // 
            this.comboBoxAntworten12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten12.FormattingEnabled = true;
            this.comboBoxAntworten12.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten12.Location = new System.Drawing.Point(194, 275);
            this.comboBoxAntworten12.Name = "comboBoxAntworten12";
            this.comboBoxAntworten12.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten12.TabIndex = 12;
            this.comboBoxAntworten12.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten12_SelectedIndexChanged);
            // 
            // comboBoxAntworten13
            // 
            this.comboBoxAntworten13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten13.FormattingEnabled = true;
            this.comboBoxAntworten13.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten13.Location = new System.Drawing.Point(194, 407);
            this.comboBoxAntworten13.Name = "comboBoxAntworten13";
            this.comboBoxAntworten13.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten13.TabIndex = 13;
            this.comboBoxAntworten13.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten13_SelectedIndexChanged);
            // 
            // comboBoxAntworten14
            // 
            this.comboBoxAntworten14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten14.FormattingEnabled = true;
            this.comboBoxAntworten14.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten14.Location = new System.Drawing.Point(194, 539);
            this.comboBoxAntworten14.Name = "comboBoxAntworten14";
            this.comboBoxAntworten14.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten14.TabIndex = 14;
            this.comboBoxAntworten14.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten14_SelectedIndexChanged);
            // 
            // textBoxAntwort11
            // 
            this.textBoxAntwort11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel4.SetColumnSpan(this.textBoxAntwort11, 3);
            this.textBoxAntwort11.Location = new System.Drawing.Point(3, 188);
            this.textBoxAntwort11.Name = "textBoxAntwort11";
            this.textBoxAntwort11.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort11.TabIndex = 16;
            // 
            // textBoxAntwort12
            // 
            this.textBoxAntwort12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel4.SetColumnSpan(this.textBoxAntwort12, 3);
            this.textBoxAntwort12.Location = new System.Drawing.Point(3, 320);
            this.textBoxAntwort12.Name = "textBoxAntwort12";
            this.textBoxAntwort12.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort12.TabIndex = 17;
            // 
            // textBoxAntwort13
            // 
            this.textBoxAntwort13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel4.SetColumnSpan(this.textBoxAntwort13, 3);
            this.textBoxAntwort13.Location = new System.Drawing.Point(3, 452);
            this.textBoxAntwort13.Name = "textBoxAntwort13";
            this.textBoxAntwort13.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort13.TabIndex = 18;
            // 
            // textBoxAntwort14
            // 
            this.textBoxAntwort14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel4.SetColumnSpan(this.textBoxAntwort14, 3);
            this.textBoxAntwort14.Location = new System.Drawing.Point(3, 584);
            this.textBoxAntwort14.Name = "textBoxAntwort14";
            this.textBoxAntwort14.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort14.TabIndex = 19;
            // 
            // tbKategorie3
            // 
            this.tbKategorie3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbKategorie3.Location = new System.Drawing.Point(155, 23);
            this.tbKategorie3.Name = "tbKategorie3";
            this.tbKategorie3.Size = new System.Drawing.Size(533, 26);
            this.tbKategorie3.TabIndex = 3;
            // 
            // lblKategorie3
            // 
            this.lblKategorie3.AutoSize = true;
            this.lblKategorie3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorie3.Location = new System.Drawing.Point(55, 26);
            this.lblKategorie3.Name = "lblKategorie3";
            this.lblKategorie3.Size = new System.Drawing.Size(94, 20);
            this.lblKategorie3.TabIndex = 0;
            this.lblKategorie3.Text = "Kategorie 3:";
            // 
            // tabKat4
            // 
            this.tabKat4.AutoScroll = true;
            this.tabKat4.Controls.Add(this.splitContainer4);
            this.tabKat4.Controls.Add(this.tbKategorie4);
            this.tabKat4.Controls.Add(this.lblKategorie4);
            this.tabKat4.Location = new System.Drawing.Point(4, 22);
            this.tabKat4.Name = "tabKat4";
            this.tabKat4.Size = new System.Drawing.Size(1230, 788);
            this.tabKat4.TabIndex = 3;
            this.tabKat4.Text = "Kategorie 4";
            this.tabKat4.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.splitContainer4.Location = new System.Drawing.Point(3, 93);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.tableLayoutPanel9);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.tableLayoutPanel5);
            this.splitContainer4.Size = new System.Drawing.Size(1218, 692);
            this.splitContainer4.SplitterDistance = 609;
            this.splitContainer4.TabIndex = 5;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel9.Controls.Add(this.groupBox19, 0, 14);
            this.tableLayoutPanel9.Controls.Add(this.groupBox18, 0, 11);
            this.tableLayoutPanel9.Controls.Add(this.groupBox17, 0, 8);
            this.tableLayoutPanel9.Controls.Add(this.groupBox16, 0, 5);
            this.tableLayoutPanel9.Controls.Add(this.label41, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label42, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.label43, 0, 6);
            this.tableLayoutPanel9.Controls.Add(this.label44, 0, 9);
            this.tableLayoutPanel9.Controls.Add(this.label45, 0, 12);
            this.tableLayoutPanel9.Controls.Add(this.comboBoxFragen15, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.comboBoxFragen16, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.comboBoxFragen17, 1, 6);
            this.tableLayoutPanel9.Controls.Add(this.comboBoxFragen18, 1, 9);
            this.tableLayoutPanel9.Controls.Add(this.comboBoxFragen19, 1, 12);
            this.tableLayoutPanel9.Controls.Add(this.textBoxAufgabe15, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.textBoxAufgabe16, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.textBoxAufgabe17, 0, 7);
            this.tableLayoutPanel9.Controls.Add(this.textBoxAufgabe18, 0, 10);
            this.tableLayoutPanel9.Controls.Add(this.textBoxAufgabe19, 0, 13);
            this.tableLayoutPanel9.Controls.Add(this.groupBox15, 0, 2);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(16, 17);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 15;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel9.TabIndex = 1;
            // 
            // groupBox19
            // 
            this.tableLayoutPanel9.SetColumnSpan(this.groupBox19, 3);
            this.groupBox19.Controls.Add(this.textBoxAuswahl19);
            this.groupBox19.Controls.Add(this.textBox453);
            this.groupBox19.Controls.Add(this.radioButton453);
            this.groupBox19.Controls.Add(this.textBox452);
            this.groupBox19.Controls.Add(this.radioButton452);
            this.groupBox19.Controls.Add(this.textBox451);
            this.groupBox19.Controls.Add(this.radioButton451);
            this.groupBox19.Location = new System.Drawing.Point(3, 619);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(570, 37);
            this.groupBox19.TabIndex = 19;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl19
            // 
            this.textBoxAuswahl19.Location = new System.Drawing.Point(3, 16);
            this.textBoxAuswahl19.Name = "textBoxAuswahl19";
            this.textBoxAuswahl19.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl19.TabIndex = 11;
            // 
            // textBox453
            // 
            this.textBox453.Location = new System.Drawing.Point(404, 16);
            this.textBox453.Name = "textBox453";
            this.textBox453.Size = new System.Drawing.Size(150, 20);
            this.textBox453.TabIndex = 5;
            // 
            // radioButton453
            // 
            this.radioButton453.AutoSize = true;
            this.radioButton453.Location = new System.Drawing.Point(384, 19);
            this.radioButton453.Name = "radioButton453";
            this.radioButton453.Size = new System.Drawing.Size(14, 13);
            this.radioButton453.TabIndex = 4;
            this.radioButton453.TabStop = true;
            this.radioButton453.UseVisualStyleBackColor = true;
            // 
            // textBox452
            // 
            this.textBox452.Location = new System.Drawing.Point(212, 16);
            this.textBox452.Name = "textBox452";
            this.textBox452.Size = new System.Drawing.Size(150, 20);
            this.textBox452.TabIndex = 3;
            // 
            // radioButton452
            // 
            this.radioButton452.AutoSize = true;
            this.radioButton452.Location = new System.Drawing.Point(191, 19);
            this.radioButton452.Name = "radioButton452";
            this.radioButton452.Size = new System.Drawing.Size(14, 13);
            this.radioButton452.TabIndex = 2;
            this.radioButton452.TabStop = true;
            this.radioButton452.UseVisualStyleBackColor = true;
            // 
            // textBox451
            // 
            this.textBox451.Location = new System.Drawing.Point(27, 16);
            this.textBox451.Name = "textBox451";
            this.textBox451.Size = new System.Drawing.Size(150, 20);
            this.textBox451.TabIndex = 1;
            // 
            // radioButton451
            // 
            this.radioButton451.AutoSize = true;
            this.radioButton451.Location = new System.Drawing.Point(7, 19);
            this.radioButton451.Name = "radioButton451";
            this.radioButton451.Size = new System.Drawing.Size(14, 13);
            this.radioButton451.TabIndex = 0;
            this.radioButton451.TabStop = true;
            this.radioButton451.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.tableLayoutPanel9.SetColumnSpan(this.groupBox18, 3);
            this.groupBox18.Controls.Add(this.textBoxAuswahl18);
            this.groupBox18.Controls.Add(this.textBox443);
            this.groupBox18.Controls.Add(this.radioButton443);
            this.groupBox18.Controls.Add(this.textBox442);
            this.groupBox18.Controls.Add(this.radioButton442);
            this.groupBox18.Controls.Add(this.textBox441);
            this.groupBox18.Controls.Add(this.radioButton441);
            this.groupBox18.Location = new System.Drawing.Point(3, 487);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(570, 37);
            this.groupBox18.TabIndex = 18;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl18
            // 
            this.textBoxAuswahl18.Location = new System.Drawing.Point(0, 16);
            this.textBoxAuswahl18.Name = "textBoxAuswahl18";
            this.textBoxAuswahl18.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl18.TabIndex = 10;
            // 
            // textBox443
            // 
            this.textBox443.Location = new System.Drawing.Point(404, 16);
            this.textBox443.Name = "textBox443";
            this.textBox443.Size = new System.Drawing.Size(150, 20);
            this.textBox443.TabIndex = 5;
            // 
            // radioButton443
            // 
            this.radioButton443.AutoSize = true;
            this.radioButton443.Location = new System.Drawing.Point(384, 19);
            this.radioButton443.Name = "radioButton443";
            this.radioButton443.Size = new System.Drawing.Size(14, 13);
            this.radioButton443.TabIndex = 4;
            this.radioButton443.TabStop = true;
            this.radioButton443.UseVisualStyleBackColor = true;
            // 
            // textBox442
            // 
            this.textBox442.Location = new System.Drawing.Point(212, 16);
            this.textBox442.Name = "textBox442";
            this.textBox442.Size = new System.Drawing.Size(150, 20);
            this.textBox442.TabIndex = 3;
            // 
            // radioButton442
            // 
            this.radioButton442.AutoSize = true;
            this.radioButton442.Location = new System.Drawing.Point(191, 19);
            this.radioButton442.Name = "radioButton442";
            this.radioButton442.Size = new System.Drawing.Size(14, 13);
            this.radioButton442.TabIndex = 2;
            this.radioButton442.TabStop = true;
            this.radioButton442.UseVisualStyleBackColor = true;
            // 
            // textBox441
            // 
            this.textBox441.Location = new System.Drawing.Point(27, 16);
            this.textBox441.Name = "textBox441";
            this.textBox441.Size = new System.Drawing.Size(150, 20);
            this.textBox441.TabIndex = 1;
            // 
            // radioButton441
            // 
            this.radioButton441.AutoSize = true;
            this.radioButton441.Location = new System.Drawing.Point(7, 19);
            this.radioButton441.Name = "radioButton441";
            this.radioButton441.Size = new System.Drawing.Size(14, 13);
            this.radioButton441.TabIndex = 0;
            this.radioButton441.TabStop = true;
            this.radioButton441.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.tableLayoutPanel9.SetColumnSpan(this.groupBox17, 3);
            this.groupBox17.Controls.Add(this.textBoxAuswahl17);
            this.groupBox17.Controls.Add(this.textBox433);
            this.groupBox17.Controls.Add(this.radioButton433);
            this.groupBox17.Controls.Add(this.textBox432);
            this.groupBox17.Controls.Add(this.radioButton432);
            this.groupBox17.Controls.Add(this.textBox431);
            this.groupBox17.Controls.Add(this.radioButton431);
            this.groupBox17.Location = new System.Drawing.Point(3, 355);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(570, 37);
            this.groupBox17.TabIndex = 17;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl17
            // 
            this.textBoxAuswahl17.Location = new System.Drawing.Point(1, 19);
            this.textBoxAuswahl17.Name = "textBoxAuswahl17";
            this.textBoxAuswahl17.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl17.TabIndex = 9;
            // 
            // textBox433
            // 
            this.textBox433.Location = new System.Drawing.Point(404, 16);
            this.textBox433.Name = "textBox433";
            this.textBox433.Size = new System.Drawing.Size(150, 20);
            this.textBox433.TabIndex = 5;
            // 
            // radioButton433
            // 
            this.radioButton433.AutoSize = true;
            this.radioButton433.Location = new System.Drawing.Point(384, 19);
            this.radioButton433.Name = "radioButton433";
            this.radioButton433.Size = new System.Drawing.Size(14, 13);
            this.radioButton433.TabIndex = 4;
            this.radioButton433.TabStop = true;
            this.radioButton433.UseVisualStyleBackColor = true;
            // 
            // textBox432
            // 
            this.textBox432.Location = new System.Drawing.Point(212, 16);
            this.textBox432.Name = "textBox432";
            this.textBox432.Size = new System.Drawing.Size(150, 20);
            this.textBox432.TabIndex = 3;
            // 
            // radioButton432
            // 
            this.radioButton432.AutoSize = true;
            this.radioButton432.Location = new System.Drawing.Point(191, 19);
            this.radioButton432.Name = "radioButton432";
            this.radioButton432.Size = new System.Drawing.Size(14, 13);
            this.radioButton432.TabIndex = 2;
            this.radioButton432.TabStop = true;
            this.radioButton432.UseVisualStyleBackColor = true;
            // 
            // textBox431
            // 
            this.textBox431.Location = new System.Drawing.Point(27, 16);
            this.textBox431.Name = "textBox431";
            this.textBox431.Size = new System.Drawing.Size(150, 20);
            this.textBox431.TabIndex = 1;
            // 
            // radioButton431
            // 
            this.radioButton431.AutoSize = true;
            this.radioButton431.Location = new System.Drawing.Point(7, 19);
            this.radioButton431.Name = "radioButton431";
            this.radioButton431.Size = new System.Drawing.Size(14, 13);
            this.radioButton431.TabIndex = 0;
            this.radioButton431.TabStop = true;
            this.radioButton431.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.tableLayoutPanel9.SetColumnSpan(this.groupBox16, 3);
            this.groupBox16.Controls.Add(this.textBoxAuswahl16);
            this.groupBox16.Controls.Add(this.textBox423);
            this.groupBox16.Controls.Add(this.radioButton423);
            this.groupBox16.Controls.Add(this.textBox422);
            this.groupBox16.Controls.Add(this.radioButton422);
            this.groupBox16.Controls.Add(this.textBox421);
            this.groupBox16.Controls.Add(this.radioButton421);
            this.groupBox16.Location = new System.Drawing.Point(3, 223);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(570, 37);
            this.groupBox16.TabIndex = 16;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl16
            // 
            this.textBoxAuswahl16.Location = new System.Drawing.Point(1, 19);
            this.textBoxAuswahl16.Name = "textBoxAuswahl16";
            this.textBoxAuswahl16.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl16.TabIndex = 8;
            // 
            // textBox423
            // 
            this.textBox423.Location = new System.Drawing.Point(404, 16);
            this.textBox423.Name = "textBox423";
            this.textBox423.Size = new System.Drawing.Size(150, 20);
            this.textBox423.TabIndex = 5;
            // 
            // radioButton423
            // 
            this.radioButton423.AutoSize = true;
            this.radioButton423.Location = new System.Drawing.Point(384, 19);
            this.radioButton423.Name = "radioButton423";
            this.radioButton423.Size = new System.Drawing.Size(14, 13);
            this.radioButton423.TabIndex = 4;
            this.radioButton423.TabStop = true;
            this.radioButton423.UseVisualStyleBackColor = true;
            // 
            // textBox422
            // 
            this.textBox422.Location = new System.Drawing.Point(212, 16);
            this.textBox422.Name = "textBox422";
            this.textBox422.Size = new System.Drawing.Size(150, 20);
            this.textBox422.TabIndex = 3;
            // 
            // radioButton422
            // 
            this.radioButton422.AutoSize = true;
            this.radioButton422.Location = new System.Drawing.Point(191, 19);
            this.radioButton422.Name = "radioButton422";
            this.radioButton422.Size = new System.Drawing.Size(14, 13);
            this.radioButton422.TabIndex = 2;
            this.radioButton422.TabStop = true;
            this.radioButton422.UseVisualStyleBackColor = true;
            // 
            // textBox421
            // 
            this.textBox421.Location = new System.Drawing.Point(27, 16);
            this.textBox421.Name = "textBox421";
            this.textBox421.Size = new System.Drawing.Size(150, 20);
            this.textBox421.TabIndex = 1;
            // 
            // radioButton421
            // 
            this.radioButton421.AutoSize = true;
            this.radioButton421.Location = new System.Drawing.Point(7, 19);
            this.radioButton421.Name = "radioButton421";
            this.radioButton421.Size = new System.Drawing.Size(14, 13);
            this.radioButton421.TabIndex = 0;
            this.radioButton421.TabStop = true;
            this.radioButton421.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(3, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(58, 18);
            this.label41.TabIndex = 0;
            this.label41.Text = "Frage 1";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(3, 145);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(58, 18);
            this.label42.TabIndex = 1;
            this.label42.Text = "Frage 2";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 277);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(58, 18);
            this.label43.TabIndex = 2;
            this.label43.Text = "Frage 3";
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 409);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(58, 18);
            this.label44.TabIndex = 3;
            this.label44.Text = "Frage 4";
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(3, 541);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 18);
            this.label45.TabIndex = 4;
            this.label45.Text = "Frage 5";
            // 
            // comboBoxFragen15
            // 
            this.comboBoxFragen15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen15.FormattingEnabled = true;
            this.comboBoxFragen15.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen15.Location = new System.Drawing.Point(194, 11);
            this.comboBoxFragen15.Name = "comboBoxFragen15";
            this.comboBoxFragen15.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen15.TabIndex = 5;
            this.comboBoxFragen15.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen15_SelectedIndexChanged);
            // 
            // comboBoxFragen16
            // 
            this.comboBoxFragen16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen16.FormattingEnabled = true;
            this.comboBoxFragen16.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen16.Location = new System.Drawing.Point(194, 143);
            this.comboBoxFragen16.Name = "comboBoxFragen16";
            this.comboBoxFragen16.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen16.TabIndex = 6;
            this.comboBoxFragen16.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen16_SelectedIndexChanged);
            // 
            // comboBoxFragen17
            // 
            this.comboBoxFragen17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen17.FormattingEnabled = true;
            this.comboBoxFragen17.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen17.Location = new System.Drawing.Point(194, 275);
            this.comboBoxFragen17.Name = "comboBoxFragen17";
            this.comboBoxFragen17.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen17.TabIndex = 7;
            this.comboBoxFragen17.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen17_SelectedIndexChanged);
            // 
            // comboBoxFragen18
            // 
            this.comboBoxFragen18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen18.FormattingEnabled = true;
            this.comboBoxFragen18.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen18.Location = new System.Drawing.Point(194, 407);
            this.comboBoxFragen18.Name = "comboBoxFragen18";
            this.comboBoxFragen18.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen18.TabIndex = 8;
            this.comboBoxFragen18.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen18_SelectedIndexChanged);
            // 
            // comboBoxFragen19
            // 
            this.comboBoxFragen19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen19.FormattingEnabled = true;
            this.comboBoxFragen19.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen19.Location = new System.Drawing.Point(194, 539);
            this.comboBoxFragen19.Name = "comboBoxFragen19";
            this.comboBoxFragen19.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen19.TabIndex = 9;
            this.comboBoxFragen19.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen19_SelectedIndexChanged);
            // 
            // textBoxAufgabe15
            // 
            this.textBoxAufgabe15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel9.SetColumnSpan(this.textBoxAufgabe15, 3);
            this.textBoxAufgabe15.Location = new System.Drawing.Point(3, 56);
            this.textBoxAufgabe15.Name = "textBoxAufgabe15";
            this.textBoxAufgabe15.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe15.TabIndex = 10;
            // 
            // textBoxAufgabe16
            // 
            this.textBoxAufgabe16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel9.SetColumnSpan(this.textBoxAufgabe16, 3);
            this.textBoxAufgabe16.Location = new System.Drawing.Point(3, 188);
            this.textBoxAufgabe16.Name = "textBoxAufgabe16";
            this.textBoxAufgabe16.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe16.TabIndex = 11;
            // 
            // textBoxAufgabe17
            // 
            this.textBoxAufgabe17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel9.SetColumnSpan(this.textBoxAufgabe17, 3);
            this.textBoxAufgabe17.Location = new System.Drawing.Point(3, 320);
            this.textBoxAufgabe17.Name = "textBoxAufgabe17";
            this.textBoxAufgabe17.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe17.TabIndex = 12;
            // 
            // textBoxAufgabe18
            // 
            this.textBoxAufgabe18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel9.SetColumnSpan(this.textBoxAufgabe18, 3);
            this.textBoxAufgabe18.Location = new System.Drawing.Point(3, 452);
            this.textBoxAufgabe18.Name = "textBoxAufgabe18";
            this.textBoxAufgabe18.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe18.TabIndex = 13;
            // 
            // textBoxAufgabe19
            // 
            this.textBoxAufgabe19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel9.SetColumnSpan(this.textBoxAufgabe19, 3);
            this.textBoxAufgabe19.Location = new System.Drawing.Point(3, 584);
            this.textBoxAufgabe19.Name = "textBoxAufgabe19";
            this.textBoxAufgabe19.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe19.TabIndex = 14;
            // 
            // groupBox15
            // 
            this.tableLayoutPanel9.SetColumnSpan(this.groupBox15, 3);
            this.groupBox15.Controls.Add(this.textBoxAuswahl15);
            this.groupBox15.Controls.Add(this.textBox413);
            this.groupBox15.Controls.Add(this.radioButton413);
            this.groupBox15.Controls.Add(this.textBox412);
            this.groupBox15.Controls.Add(this.radioButton412);
            this.groupBox15.Controls.Add(this.textBox411);
            this.groupBox15.Controls.Add(this.radioButton411);
            this.groupBox15.Location = new System.Drawing.Point(3, 91);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(570, 37);
            this.groupBox15.TabIndex = 15;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige " +
    "Antwort.";
            // 
            // textBoxAuswahl15
            // 
            this.textBoxAuswahl15.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl15.Name = "textBoxAuswahl15";
            this.textBoxAuswahl15.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl15.TabIndex = 7;
            // 
            // textBox413
            // 
            this.textBox413.Location = new System.Drawing.Point(404, 16);
            this.textBox413.Name = "textBox413";
            this.textBox413.Size = new System.Drawing.Size(150, 20);
            this.textBox413.TabIndex = 5;
            // 
            // radioButton413
            // 
            this.radioButton413.AutoSize = true;
            this.radioButton413.Location = new System.Drawing.Point(384, 19);
            this.radioButton413.Name = "radioButton413";
            this.radioButton413.Size = new System.Drawing.Size(14, 13);
            this.radioButton413.TabIndex = 4;
            this.radioButton413.TabStop = true;
            this.radioButton413.UseVisualStyleBackColor = true;
            // 
            // textBox412
            // 
            this.textBox412.Location = new System.Drawing.Point(212, 16);
            this.textBox412.Name = "textBox412";
            this.textBox412.Size = new System.Drawing.Size(150, 20);
            this.textBox412.TabIndex = 3;
            // 
            // radioButton412
            // 
            this.radioButton412.AutoSize = true;
            this.radioButton412.Location = new System.Drawing.Point(191, 19);
            this.radioButton412.Name = "radioButton412";
            this.radioButton412.Size = new System.Drawing.Size(14, 13);
            this.radioButton412.TabIndex = 2;
            this.radioButton412.TabStop = true;
            this.radioButton412.UseVisualStyleBackColor = true;
            // 
            // textBox411
            // 
            this.textBox411.Location = new System.Drawing.Point(27, 16);
            this.textBox411.Name = "textBox411";
            this.textBox411.Size = new System.Drawing.Size(150, 20);
            this.textBox411.TabIndex = 1;
            // 
            // radioButton411
            // 
            this.radioButton411.AutoSize = true;
            this.radioButton411.Location = new System.Drawing.Point(7, 19);
            this.radioButton411.Name = "radioButton411";
            this.radioButton411.Size = new System.Drawing.Size(14, 13);
            this.radioButton411.TabIndex = 0;
            this.radioButton411.TabStop = true;
            this.radioButton411.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel5.Controls.Add(this.textBoxAntwort15, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.comboBoxAntworten15, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label22, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.label23, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.label24, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.label25, 0, 12);
            this.tableLayoutPanel5.Controls.Add(this.comboBoxAntworten16, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.comboBoxAntworten17, 1, 6);
            this.tableLayoutPanel5.Controls.Add(this.comboBoxAntworten18, 1, 9);
            this.tableLayoutPanel5.Controls.Add(this.comboBoxAntworten19, 1, 12);
            this.tableLayoutPanel5.Controls.Add(this.textBoxAntwort16, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.textBoxAntwort17, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.textBoxAntwort18, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.textBoxAntwort19, 0, 13);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(14, 17);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 15;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // textBoxAntwort15
            // 
            this.textBoxAntwort15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel5.SetColumnSpan(this.textBoxAntwort15, 3);
            this.textBoxAntwort15.Location = new System.Drawing.Point(3, 56);
            this.textBoxAntwort15.Name = "textBoxAntwort15";
            this.textBoxAntwort15.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort15.TabIndex = 15;
            // 
            // comboBoxAntworten15
            // 
            this.comboBoxAntworten15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten15.FormattingEnabled = true;
            this.comboBoxAntworten15.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten15.Location = new System.Drawing.Point(194, 11);
            this.comboBoxAntworten15.Name = "comboBoxAntworten15";
            this.comboBoxAntworten15.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten15.TabIndex = 10;
            this.comboBoxAntworten15.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten15_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 18);
            this.label21.TabIndex = 0;
            this.label21.Text = "Antwort 1";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 145);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 18);
            this.label22.TabIndex = 1;
            this.label22.Text = "Antwort 2";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 277);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 18);
            this.label23.TabIndex = 2;
            this.label23.Text = "Antwort 3";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 409);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 18);
            this.label24.TabIndex = 3;
            this.label24.Text = "Antwort 4";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 541);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 18);
            this.label25.TabIndex = 4;
            this.label25.Text = "Antwort 5";
            // 
            // comboBoxAntworten16
            // 
            this.comboBoxAntworten16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten16.FormattingEnabled = true;
            this.comboBoxAntworten16.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten16.Location = new System.Drawing.Point(194, 143);
            this.comboBoxAntworten16.Name = "comboBoxAntworten16";
            this.comboBoxAntworten16.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten16.TabIndex = 11;
            this.comboBoxAntworten16.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten16_SelectedIndexChanged);
            // 
            // comboBoxAntworten17
            // 
            this.comboBoxAntworten17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten17.FormattingEnabled = true;
            this.comboBoxAntworten17.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten17.Location = new System.Drawing.Point(194, 275);
            this.comboBoxAntworten17.Name = "comboBoxAntworten17";
            this.comboBoxAntworten17.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten17.TabIndex = 12;
            this.comboBoxAntworten17.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten17_SelectedIndexChanged);
            // 
            // comboBoxAntworten18
            // 
            this.comboBoxAntworten18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten18.FormattingEnabled = true;
            this.comboBoxAntworten18.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten18.Location = new System.Drawing.Point(194, 407);
            this.comboBoxAntworten18.Name = "comboBoxAntworten18";
            this.comboBoxAntworten18.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten18.TabIndex = 13;
            this.comboBoxAntworten18.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten18_SelectedIndexChanged);
            // 
            // comboBoxAntworten19
            // 
            this.comboBoxAntworten19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten19.FormattingEnabled = true;
            this.comboBoxAntworten19.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten19.Location = new System.Drawing.Point(194, 539);
            this.comboBoxAntworten19.Name = "comboBoxAntworten19";
            this.comboBoxAntworten19.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten19.TabIndex = 14;
            this.comboBoxAntworten19.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten19_SelectedIndexChanged);
            // 
            // textBoxAntwort16
            // 
            this.textBoxAntwort16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel5.SetColumnSpan(this.textBoxAntwort16, 3);
            this.textBoxAntwort16.Location = new System.Drawing.Point(3, 188);
            this.textBoxAntwort16.Name = "textBoxAntwort16";
            this.textBoxAntwort16.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort16.TabIndex = 16;
            // 
            // textBoxAntwort17
            // 
            this.textBoxAntwort17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel5.SetColumnSpan(this.textBoxAntwort17, 3);
            this.textBoxAntwort17.Location = new System.Drawing.Point(3, 320);
            this.textBoxAntwort17.Name = "textBoxAntwort17";
            this.textBoxAntwort17.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort17.TabIndex = 17;
            // 
            // textBoxAntwort18
            // 
            this.textBoxAntwort18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel5.SetColumnSpan(this.textBoxAntwort18, 3);
            this.textBoxAntwort18.Location = new System.Drawing.Point(3, 452);
            this.textBoxAntwort18.Name = "textBoxAntwort18";
            this.textBoxAntwort18.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort18.TabIndex = 18;
            // 
            // textBoxAntwort19
            // 
            this.textBoxAntwort19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel5.SetColumnSpan(this.textBoxAntwort19, 3);
            this.textBoxAntwort19.Location = new System.Drawing.Point(3, 584);
            this.textBoxAntwort19.Name = "textBoxAntwort19";
            this.textBoxAntwort19.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort19.TabIndex = 19;
            // 
            // tbKategorie4
            // 
            this.tbKategorie4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbKategorie4.Location = new System.Drawing.Point(154, 21);
            this.tbKategorie4.Name = "tbKategorie4";
            this.tbKategorie4.Size = new System.Drawing.Size(533, 26);
            this.tbKategorie4.TabIndex = 1;
            // 
            // lblKategorie4
            // 
            this.lblKategorie4.AutoSize = true;
            this.lblKategorie4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorie4.Location = new System.Drawing.Point(54, 24);
            this.lblKategorie4.Name = "lblKategorie4";
            this.lblKategorie4.Size = new System.Drawing.Size(94, 20);
            this.lblKategorie4.TabIndex = 0;
            this.lblKategorie4.Text = "Kategorie 4:";
            // 
            // tabKat5
            // 
            this.tabKat5.AutoScroll = true;
            this.tabKat5.Controls.Add(this.splitContainer5);
            this.tabKat5.Controls.Add(this.tbKategorie5);
            this.tabKat5.Controls.Add(this.lblKategorie5);
            this.tabKat5.Location = new System.Drawing.Point(4, 22);
            this.tabKat5.Name = "tabKat5";
            this.tabKat5.Size = new System.Drawing.Size(1230, 788);
            this.tabKat5.TabIndex = 4;
            this.tabKat5.Text = "Kategorie 5";
            this.tabKat5.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.splitContainer5.Location = new System.Drawing.Point(3, 93);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.tableLayoutPanel10);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.tableLayoutPanel6);
            this.splitContainer5.Size = new System.Drawing.Size(1218, 692);
            this.splitContainer5.SplitterDistance = 609;
            this.splitContainer5.TabIndex = 6;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
        }

        #endregion
    }
}
