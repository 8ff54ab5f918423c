namespace Der_Große_Preis
{
    public partial class NeuesTableau : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NeuesTableau));
            //
            // tableLayoutPanel10
            //
            this.tableLayoutPanel10.Controls.Add(this.groupBox24, 0, 14);
            this.tableLayoutPanel10.Controls.Add(this.groupBox23, 0, 11);
            this.tableLayoutPanel10.Controls.Add(this.groupBox22, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.groupBox21, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label47, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.label48, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.label49, 0, 9);
            this.tableLayoutPanel10.Controls.Add(this.label50, 0, 12);
            this.tableLayoutPanel10.Controls.Add(this.comboBoxFragen20, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.comboBoxFragen21, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.comboBoxFragen22, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.comboBoxFragen23, 1, 9);
            this.tableLayoutPanel10.Controls.Add(this.comboBoxFragen24, 1, 12);
            this.tableLayoutPanel10.Controls.Add(this.textBoxAufgabe20, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.textBoxAufgabe21, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.textBoxAufgabe22, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.textBoxAufgabe23, 0, 10);
            this.tableLayoutPanel10.Controls.Add(this.textBoxAufgabe24, 0, 13);
            this.tableLayoutPanel10.Controls.Add(this.groupBox20, 0, 2);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(16, 17);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 15;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.525038F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.828528F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel10.TabIndex = 1;
            //
            // groupBox24
            //
            this.tableLayoutPanel10.SetColumnSpan(this.groupBox24, 3);
            this.groupBox24.Controls.Add(this.textBoxAuswahl24);
            this.groupBox24.Controls.Add(this.textBox553);
            this.groupBox24.Controls.Add(this.radioButton553);
            this.groupBox24.Controls.Add(this.textBox552);
            this.groupBox24.Controls.Add(this.radioButton552);
            this.groupBox24.Controls.Add(this.textBox551);
            this.groupBox24.Controls.Add(this.radioButton551);
            this.groupBox24.Location = new System.Drawing.Point(3, 619);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(570, 37);
            this.groupBox24.TabIndex = 19;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige Antwort.";
            //
            // textBoxAuswahl24
            //
            this.textBoxAuswahl24.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl24.Name = "textBoxAuswahl24";
            this.textBoxAuswahl24.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl24.TabIndex = 11;
            //
            // textBox553
            //
            this.textBox553.Location = new System.Drawing.Point(404, 16);
            this.textBox553.Name = "textBox553";
            this.textBox553.Size = new System.Drawing.Size(150, 20);
            this.textBox553.TabIndex = 5;
            //
            // radioButton553
            //
            this.radioButton553.AutoSize = true;
            this.radioButton553.Location = new System.Drawing.Point(384, 19);
            this.radioButton553.Name = "radioButton553";
            this.radioButton553.Size = new System.Drawing.Size(14, 13);
            this.radioButton553.TabIndex = 4;
            this.radioButton553.TabStop = true;
            this.radioButton553.UseVisualStyleBackColor = true;
            //
            // textBox552
            //
            this.textBox552.Location = new System.Drawing.Point(212, 16);
            this.textBox552.Name = "textBox552";
            this.textBox552.Size = new System.Drawing.Size(150, 20);
            this.textBox552.TabIndex = 3;
            //
            // radioButton552
            //
            this.radioButton552.AutoSize = true;
            this.radioButton552.Location = new System.Drawing.Point(191, 19);
            this.radioButton552.Name = "radioButton552";
            this.radioButton552.Size = new System.Drawing.Size(14, 13);
            this.radioButton552.TabIndex = 2;
            this.radioButton552.TabStop = true;
            this.radioButton552.UseVisualStyleBackColor = true;
            //
            // textBox551
            //
            this.textBox551.Location = new System.Drawing.Point(27, 16);
            this.textBox551.Name = "textBox551";
            this.textBox551.Size = new System.Drawing.Size(150, 20);
            this.textBox551.TabIndex = 1;
            //
            // radioButton551
            //
            this.radioButton551.AutoSize = true;
            this.radioButton551.Location = new System.Drawing.Point(7, 19);
            this.radioButton551.Name = "radioButton551";
            this.radioButton551.Size = new System.Drawing.Size(14, 13);
            this.radioButton551.TabIndex = 0;
            this.radioButton551.TabStop = true;
            this.radioButton551.UseVisualStyleBackColor = true;
            //
            // groupBox23
            //
            this.tableLayoutPanel10.SetColumnSpan(this.groupBox23, 3);
            this.groupBox23.Controls.Add(this.textBoxAuswahl23);
            this.groupBox23.Controls.Add(this.textBox543);
            this.groupBox23.Controls.Add(this.radioButton543);
            this.groupBox23.Controls.Add(this.textBox542);
            this.groupBox23.Controls.Add(this.radioButton542);
            this.groupBox23.Controls.Add(this.textBox541);
            this.groupBox23.Controls.Add(this.radioButton541);
            this.groupBox23.Location = new System.Drawing.Point(3, 487);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(570, 37);
            this.groupBox23.TabIndex = 18;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige Antwort.";
            //
            // textBoxAuswahl23
            //
            this.textBoxAuswahl23.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl23.Name = "textBoxAuswahl23";
            this.textBoxAuswahl23.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl23.TabIndex = 10;
            //
            // textBox543
            //
            this.textBox543.Location = new System.Drawing.Point(404, 16);
            this.textBox543.Name = "textBox543";
            this.textBox543.Size = new System.Drawing.Size(150, 20);
            this.textBox543.TabIndex = 5;
            //
            // radioButton543
            //
            this.radioButton543.AutoSize = true;
            this.radioButton543.Location = new System.Drawing.Point(384, 19);
            this.radioButton543.Name = "radioButton543";
            this.radioButton543.Size = new System.Drawing.Size(14, 13);
            this.radioButton543.TabIndex = 4;
            this.radioButton543.TabStop = true;
            this.radioButton543.UseVisualStyleBackColor = true;
            //
            // textBox542
            //
            this.textBox542.Location = new System.Drawing.Point(212, 16);
            this.textBox542.Name = "textBox542";
            this.textBox542.Size = new System.Drawing.Size(150, 20);
            this.textBox542.TabIndex = 3;
            //
            // radioButton542
            //
            this.radioButton542.AutoSize = true;
            this.radioButton542.Location = new System.Drawing.Point(191, 19);
            this.radioButton542.Name = "radioButton542";
            this.radioButton542.Size = new System.Drawing.Size(14, 13);
            this.radioButton542.TabIndex = 2;
            this.radioButton542.TabStop = true;
            this.radioButton542.UseVisualStyleBackColor = true;
            //
            // textBox541
            //
            this.textBox541.Location = new System.Drawing.Point(27, 16);
            this.textBox541.Name = "textBox541";
            this.textBox541.Size = new System.Drawing.Size(150, 20);
            this.textBox541.TabIndex = 1;
            //
            // radioButton541
            //
            this.radioButton541.AutoSize = true;
            this.radioButton541.Location = new System.Drawing.Point(7, 19);
            this.radioButton541.Name = "radioButton541";
            this.radioButton541.Size = new System.Drawing.Size(14, 13);
            this.radioButton541.TabIndex = 0;
            this.radioButton541.TabStop = true;
            this.radioButton541.UseVisualStyleBackColor = true;
            //
            // groupBox22
            //
            this.tableLayoutPanel10.SetColumnSpan(this.groupBox22, 3);
            this.groupBox22.Controls.Add(this.textBoxAuswahl22);
            this.groupBox22.Controls.Add(this.textBox533);
            this.groupBox22.Controls.Add(this.radioButton533);
            this.groupBox22.Controls.Add(this.textBox532);
            this.groupBox22.Controls.Add(this.radioButton532);
            this.groupBox22.Controls.Add(this.textBox531);
            this.groupBox22.Controls.Add(this.radioButton531);
            this.groupBox22.Location = new System.Drawing.Point(3, 355);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(570, 37);
            this.groupBox22.TabIndex = 17;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige Antwort.";
            //
            // textBoxAuswahl22
            //
            this.textBoxAuswahl22.Location = new System.Drawing.Point(1, 17);
            this.textBoxAuswahl22.Name = "textBoxAuswahl22";
            this.textBoxAuswahl22.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl22.TabIndex = 9;
            //
            // textBox533
            //
            this.textBox533.Location = new System.Drawing.Point(404, 16);
            this.textBox533.Name = "textBox533";
            this.textBox533.Size = new System.Drawing.Size(150, 20);
            this.textBox533.TabIndex = 5;
            //
            // radioButton533
            //
            this.radioButton533.AutoSize = true;
            this.radioButton533.Location = new System.Drawing.Point(384, 19);
            this.radioButton533.Name = "radioButton533";
            this.radioButton533.Size = new System.Drawing.Size(14, 13);
            this.radioButton533.TabIndex = 4;
            this.radioButton533.TabStop = true;
            this.radioButton533.UseVisualStyleBackColor = true;
            //
            // textBox532
            //
            this.textBox532.Location = new System.Drawing.Point(212, 16);
            this.textBox532.Name = "textBox532";
            this.textBox532.Size = new System.Drawing.Size(150, 20);
            this.textBox532.TabIndex = 3;
            //
            // radioButton532
            //
            this.radioButton532.AutoSize = true;
            this.radioButton532.Location = new System.Drawing.Point(191, 19);
            this.radioButton532.Name = "radioButton532";
            this.radioButton532.Size = new System.Drawing.Size(14, 13);
            this.radioButton532.TabIndex = 2;
            this.radioButton532.TabStop = true;
            this.radioButton532.UseVisualStyleBackColor = true;
            //
            // textBox531
            //
            this.textBox531.Location = new System.Drawing.Point(27, 16);
            this.textBox531.Name = "textBox531";
            this.textBox531.Size = new System.Drawing.Size(150, 20);
            this.textBox531.TabIndex = 1;
            //
            // radioButton531
            //
            this.radioButton531.AutoSize = true;
            this.radioButton531.Location = new System.Drawing.Point(7, 19);
            this.radioButton531.Name = "radioButton531";
            this.radioButton531.Size = new System.Drawing.Size(14, 13);
            this.radioButton531.TabIndex = 0;
            this.radioButton531.TabStop = true;
            this.radioButton531.UseVisualStyleBackColor = true;
            //
            // groupBox21
            //
            this.tableLayoutPanel10.SetColumnSpan(this.groupBox21, 3);
            this.groupBox21.Controls.Add(this.textBoxAuswahl21);
            this.groupBox21.Controls.Add(this.textBox523);
            this.groupBox21.Controls.Add(this.radioButton523);
            this.groupBox21.Controls.Add(this.textBox522);
            this.groupBox21.Controls.Add(this.radioButton522);
            this.groupBox21.Controls.Add(this.textBox521);
            this.groupBox21.Controls.Add(this.radioButton521);
            this.groupBox21.Location = new System.Drawing.Point(3, 223);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(570, 37);
            this.groupBox21.TabIndex = 16;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige Antwort.";
            //
            // textBoxAuswahl21
            //
            this.textBoxAuswahl21.Location = new System.Drawing.Point(1, 19);
            this.textBoxAuswahl21.Name = "textBoxAuswahl21";
            this.textBoxAuswahl21.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl21.TabIndex = 8;
            //
            // textBox523
            //
            this.textBox523.Location = new System.Drawing.Point(404, 16);
            this.textBox523.Name = "textBox523";
            this.textBox523.Size = new System.Drawing.Size(150, 20);
            this.textBox523.TabIndex = 5;
            //
            // radioButton523
            //
            this.radioButton523.AutoSize = true;
            this.radioButton523.Location = new System.Drawing.Point(384, 19);
            this.radioButton523.Name = "radioButton523";
            this.radioButton523.Size = new System.Drawing.Size(14, 13);
            this.radioButton523.TabIndex = 4;
            this.radioButton523.TabStop = true;
            this.radioButton523.UseVisualStyleBackColor = true;
            //
            // textBox522
            //
            this.textBox522.Location = new System.Drawing.Point(212, 16);
            this.textBox522.Name = "textBox522";
            this.textBox522.Size = new System.Drawing.Size(150, 20);
            this.textBox522.TabIndex = 3;
            //
            // radioButton522
            //
            this.radioButton522.AutoSize = true;
            this.radioButton522.Location = new System.Drawing.Point(191, 19);
            this.radioButton522.Name = "radioButton522";
            this.radioButton522.Size = new System.Drawing.Size(14, 13);
            this.radioButton522.TabIndex = 2;
            this.radioButton522.TabStop = true;
            this.radioButton522.UseVisualStyleBackColor = true;
            //
            // textBox521
            //
            this.textBox521.Location = new System.Drawing.Point(27, 16);
            this.textBox521.Name = "textBox521";
            this.textBox521.Size = new System.Drawing.Size(150, 20);
            this.textBox521.TabIndex = 1;
            //
            // radioButton521
            //
            this.radioButton521.AutoSize = true;
            this.radioButton521.Location = new System.Drawing.Point(7, 19);
            this.radioButton521.Name = "radioButton521";
            this.radioButton521.Size = new System.Drawing.Size(14, 13);
            this.radioButton521.TabIndex = 0;
            this.radioButton521.TabStop = true;
            this.radioButton521.UseVisualStyleBackColor = true;
            //
            // label46
            //
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(3, 13);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(58, 18);
            this.label46.TabIndex = 0;
            this.label46.Text = "Frage 1";
            //
            // label47
            //
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 18);
            this.label47.TabIndex = 1;
            this.label47.Text = "Frage 2";
            //
            // label48
            //
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(3, 277);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 18);
            this.label48.TabIndex = 2;
            this.label48.Text = "Frage 3";
            //
            // label49
            //
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(3, 409);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 18);
            this.label49.TabIndex = 3;
            this.label49.Text = "Frage 4";
            //
            // label50
            //
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(3, 541);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(58, 18);
            this.label50.TabIndex = 4;
            this.label50.Text = "Frage 5";
            //
            // comboBoxFragen20
            //
            this.comboBoxFragen20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen20.FormattingEnabled = true;
            this.comboBoxFragen20.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen20.Location = new System.Drawing.Point(194, 11);
            this.comboBoxFragen20.Name = "comboBoxFragen20";
            this.comboBoxFragen20.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen20.TabIndex = 5;
            this.comboBoxFragen20.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen20_SelectedIndexChanged);
            //
            // comboBoxFragen21
            //
            this.comboBoxFragen21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen21.FormattingEnabled = true;
            this.comboBoxFragen21.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen21.Location = new System.Drawing.Point(194, 143);
            this.comboBoxFragen21.Name = "comboBoxFragen21";
            this.comboBoxFragen21.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen21.TabIndex = 6;
            this.comboBoxFragen21.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen21_SelectedIndexChanged);
            //
            // comboBoxFragen22
            //
            this.comboBoxFragen22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen22.FormattingEnabled = true;
            this.comboBoxFragen22.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen22.Location = new System.Drawing.Point(194, 275);
            this.comboBoxFragen22.Name = "comboBoxFragen22";
            this.comboBoxFragen22.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen22.TabIndex = 7;
            this.comboBoxFragen22.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen22_SelectedIndexChanged);
            //
            // comboBoxFragen23
            //
            this.comboBoxFragen23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen23.FormattingEnabled = true;
            this.comboBoxFragen23.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen23.Location = new System.Drawing.Point(194, 407);
            this.comboBoxFragen23.Name = "comboBoxFragen23";
            this.comboBoxFragen23.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen23.TabIndex = 8;
            this.comboBoxFragen23.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen23_SelectedIndexChanged);
            //
            // comboBoxFragen24
            //
            this.comboBoxFragen24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxFragen24.FormattingEnabled = true;
            this.comboBoxFragen24.Items.AddRange(new object[] { "Text", "Bild", "Auswahl", "Audio", "Text und Audio" });
            this.comboBoxFragen24.Location = new System.Drawing.Point(194, 539);
            this.comboBoxFragen24.Name = "comboBoxFragen24";
            this.comboBoxFragen24.Size = new System.Drawing.Size(121, 21);
            this.comboBoxFragen24.TabIndex = 9;
            this.comboBoxFragen24.SelectedIndexChanged += new System.EventHandler(this.comboBoxFragen24_SelectedIndexChanged);
            //
            // textBoxAufgabe20
            //
            this.textBoxAufgabe20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.textBoxAufgabe20, 3);
            this.textBoxAufgabe20.Location = new System.Drawing.Point(3, 56);
            this.textBoxAufgabe20.Name = "textBoxAufgabe20";
            this.textBoxAufgabe20.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe20.TabIndex = 10;
            //
            // textBoxAufgabe21
            //
            this.textBoxAufgabe21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.textBoxAufgabe21, 3);
            this.textBoxAufgabe21.Location = new System.Drawing.Point(3, 188);
            this.textBoxAufgabe21.Name = "textBoxAufgabe21";
            this.textBoxAufgabe21.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe21.TabIndex = 11;
            //
            // textBoxAufgabe22
            //
            this.textBoxAufgabe22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.textBoxAufgabe22, 3);
            this.textBoxAufgabe22.Location = new System.Drawing.Point(3, 320);
            this.textBoxAufgabe22.Name = "textBoxAufgabe22";
            this.textBoxAufgabe22.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe22.TabIndex = 12;
            //
            // textBoxAufgabe23
            //
            this.textBoxAufgabe23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.textBoxAufgabe23, 3);
            this.textBoxAufgabe23.Location = new System.Drawing.Point(3, 452);
            this.textBoxAufgabe23.Name = "textBoxAufgabe23";
            this.textBoxAufgabe23.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe23.TabIndex = 13;
            //
            // textBoxAufgabe24
            //
            this.textBoxAufgabe24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.textBoxAufgabe24, 3);
            this.textBoxAufgabe24.Location = new System.Drawing.Point(3, 584);
            this.textBoxAufgabe24.Name = "textBoxAufgabe24";
            this.textBoxAufgabe24.Size = new System.Drawing.Size(570, 20);
            this.textBoxAufgabe24.TabIndex = 14;
            //
            // groupBox20
            //
            this.tableLayoutPanel10.SetColumnSpan(this.groupBox20, 3);
            this.groupBox20.Controls.Add(this.textBoxAuswahl20);
            this.groupBox20.Controls.Add(this.textBox513);
            this.groupBox20.Controls.Add(this.radioButton513);
            this.groupBox20.Controls.Add(this.textBox512);
            this.groupBox20.Controls.Add(this.radioButton512);
            this.groupBox20.Controls.Add(this.textBox511);
            this.groupBox20.Controls.Add(this.radioButton511);
            this.groupBox20.Location = new System.Drawing.Point(3, 91);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(570, 37);
            this.groupBox20.TabIndex = 15;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Tragen Sie bitte hier die Auswahlmöglichkeiten ein und markieren Sie die richtige Antwort.";
            //
            // textBoxAuswahl20
            //
            this.textBoxAuswahl20.Location = new System.Drawing.Point(1, 16);
            this.textBoxAuswahl20.Name = "textBoxAuswahl20";
            this.textBoxAuswahl20.Size = new System.Drawing.Size(569, 20);
            this.textBoxAuswahl20.TabIndex = 7;
            //
            // textBox513
            //
            this.textBox513.Location = new System.Drawing.Point(404, 16);
            this.textBox513.Name = "textBox513";
            this.textBox513.Size = new System.Drawing.Size(150, 20);
            this.textBox513.TabIndex = 5;
            //
            // radioButton513
            //
            this.radioButton513.AutoSize = true;
            this.radioButton513.Location = new System.Drawing.Point(384, 19);
            this.radioButton513.Name = "radioButton513";
            this.radioButton513.Size = new System.Drawing.Size(14, 13);
            this.radioButton513.TabIndex = 4;
            this.radioButton513.TabStop = true;
            this.radioButton513.UseVisualStyleBackColor = true;
            //
            // textBox512
            //
            this.textBox512.Location = new System.Drawing.Point(212, 16);
            this.textBox512.Name = "textBox512";
            this.textBox512.Size = new System.Drawing.Size(150, 20);
            this.textBox512.TabIndex = 3;
            //
            // radioButton512
            //
            this.radioButton512.AutoSize = true;
            this.radioButton512.Location = new System.Drawing.Point(191, 19);
            this.radioButton512.Name = "radioButton512";
            this.radioButton512.Size = new System.Drawing.Size(14, 13);
            this.radioButton512.TabIndex = 2;
            this.radioButton512.TabStop = true;
            this.radioButton512.UseVisualStyleBackColor = true;
            //
            // textBox511
            //
            this.textBox511.Location = new System.Drawing.Point(27, 16);
            this.textBox511.Name = "textBox511";
            this.textBox511.Size = new System.Drawing.Size(150, 20);
            this.textBox511.TabIndex = 1;
            //
            // radioButton511
            //
            this.radioButton511.AutoSize = true;
            this.radioButton511.Location = new System.Drawing.Point(7, 19);
            this.radioButton511.Name = "radioButton511";
            this.radioButton511.Size = new System.Drawing.Size(14, 13);
            this.radioButton511.TabIndex = 0;
            this.radioButton511.TabStop = true;
            this.radioButton511.UseVisualStyleBackColor = true;
            //
            // tableLayoutPanel6 (Antworten)
            //
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel6.Controls.Add(this.textBoxAntwort20, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxAntworten20, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label27, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label28, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.label29, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.label30, 0, 12);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxAntworten21, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxAntworten22, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxAntworten23, 1, 9);
            this.tableLayoutPanel6.Controls.Add(this.comboBoxAntworten24, 1, 12);
            this.tableLayoutPanel6.Controls.Add(this.textBoxAntwort21, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.textBoxAntwort22, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.textBoxAntwort23, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.textBoxAntwort24, 0, 13);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(14, 17);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 15;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.71141F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.711411F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.040269F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(576, 659);
            this.tableLayoutPanel6.TabIndex = 1;
            //
            // textBoxAntwort20
            //
            this.textBoxAntwort20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.SetColumnSpan(this.textBoxAntwort20, 3);
            this.textBoxAntwort20.Location = new System.Drawing.Point(3, 56);
            this.textBoxAntwort20.Name = "textBoxAntwort20";
            this.textBoxAntwort20.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort20.TabIndex = 15;
            //
            // comboBoxAntworten20
            //
            this.comboBoxAntworten20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten20.FormattingEnabled = true;
            this.comboBoxAntworten20.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten20.Location = new System.Drawing.Point(194, 11);
            this.comboBoxAntworten20.Name = "comboBoxAntworten20";
            this.comboBoxAntworten20.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten20.TabIndex = 10;
            this.comboBoxAntworten20.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten20_SelectedIndexChanged);
            //
            // label26
            //
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 18);
            this.label26.TabIndex = 0;
            this.label26.Text = "Antwort 1";
            //
            // label27
            //
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 145);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 18);
            this.label27.TabIndex = 1;
            this.label27.Text = "Antwort 2";
            //
            // label28
            //
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 277);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 18);
            this.label28.TabIndex = 2;
            this.label28.Text = "Antwort 3";
            //
            // label29
            //
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 409);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 18);
            this.label29.TabIndex = 3;
            this.label29.Text = "Antwort 4";
            //
            // label30
            //
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 541);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 18);
            this.label30.TabIndex = 4;
            this.label30.Text = "Antwort 5";
            //
            // comboBoxAntworten21
            //
            this.comboBoxAntworten21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten21.FormattingEnabled = true;
            this.comboBoxAntworten21.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten21.Location = new System.Drawing.Point(194, 143);
            this.comboBoxAntworten21.Name = "comboBoxAntworten21";
            this.comboBoxAntworten21.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten21.TabIndex = 11;
            this.comboBoxAntworten21.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten21_SelectedIndexChanged);
            //
            // comboBoxAntworten22
            //
            this.comboBoxAntworten22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten22.FormattingEnabled = true;
            this.comboBoxAntworten22.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten22.Location = new System.Drawing.Point(194, 275);
            this.comboBoxAntworten22.Name = "comboBoxAntworten22";
            this.comboBoxAntworten22.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten22.TabIndex = 12;
            this.comboBoxAntworten22.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten22_SelectedIndexChanged);
            //
            // comboBoxAntworten23
            //
            this.comboBoxAntworten23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten23.FormattingEnabled = true;
            this.comboBoxAntworten23.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten23.Location = new System.Drawing.Point(194, 407);
            this.comboBoxAntworten23.Name = "comboBoxAntworten23";
            this.comboBoxAntworten23.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten23.TabIndex = 13;
            this.comboBoxAntworten23.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten23_SelectedIndexChanged);
            //
            // comboBoxAntworten24
            //
            this.comboBoxAntworten24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBoxAntworten24.FormattingEnabled = true;
            this.comboBoxAntworten24.Items.AddRange(new object[] { "Text", "Bild", "Audio" });
            this.comboBoxAntworten24.Location = new System.Drawing.Point(194, 539);
            this.comboBoxAntworten24.Name = "comboBoxAntworten24";
            this.comboBoxAntworten24.Size = new System.Drawing.Size(121, 21);
            this.comboBoxAntworten24.TabIndex = 14;
            this.comboBoxAntworten24.SelectedIndexChanged += new System.EventHandler(this.comboBoxAntworten24_SelectedIndexChanged);
            //
            // textBoxAntwort21
            //
            this.textBoxAntwort21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.SetColumnSpan(this.textBoxAntwort21, 3);
            this.textBoxAntwort21.Location = new System.Drawing.Point(3, 188);
            this.textBoxAntwort21.Name = "textBoxAntwort21";
            this.textBoxAntwort21.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort21.TabIndex = 16;
            //
            // textBoxAntwort22
            //
            this.textBoxAntwort22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.SetColumnSpan(this.textBoxAntwort22, 3);
            this.textBoxAntwort22.Location = new System.Drawing.Point(3, 320);
            this.textBoxAntwort22.Name = "textBoxAntwort22";
            this.textBoxAntwort22.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort22.TabIndex = 17;
            //
            // textBoxAntwort23
            //
            this.textBoxAntwort23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.SetColumnSpan(this.textBoxAntwort23, 3);
            this.textBoxAntwort23.Location = new System.Drawing.Point(3, 452);
            this.textBoxAntwort23.Name = "textBoxAntwort23";
            this.textBoxAntwort23.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort23.TabIndex = 18;
            //
            // textBoxAntwort24
            //
            this.textBoxAntwort24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel6.SetColumnSpan(this.textBoxAntwort24, 3);
            this.textBoxAntwort24.Location = new System.Drawing.Point(3, 584);
            this.textBoxAntwort24.Name = "textBoxAntwort24";
            this.textBoxAntwort24.Size = new System.Drawing.Size(570, 20);
            this.textBoxAntwort24.TabIndex = 19;
            //
            // tbKategorie5
            //
            this.tbKategorie5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbKategorie5.Location = new System.Drawing.Point(154, 24);
            this.tbKategorie5.Name = "tbKategorie5";
            this.tbKategorie5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbKategorie5.Size = new System.Drawing.Size(533, 26);
            this.tbKategorie5.TabIndex = 3;
            //
            // lblKategorie5
            //
            this.lblKategorie5.AutoSize = true;
            this.lblKategorie5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorie5.Location = new System.Drawing.Point(54, 27);
            this.lblKategorie5.Name = "lblKategorie5";
            this.lblKategorie5.Size = new System.Drawing.Size(94, 20);
            this.lblKategorie5.TabIndex = 0;
            this.lblKategorie5.Text = "Kategorie 5:";

            //
            // Buttons & Menu Strip
            //
            this.btnSpeichern.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(202, 852);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(153, 32);
            this.btnSpeichern.TabIndex = 3;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);

            this.buttonSpeichernUnter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSpeichernUnter.Location = new System.Drawing.Point(432, 852);
            this.buttonSpeichernUnter.Name = "buttonSpeichernUnter";
            this.buttonSpeichernUnter.Size = new System.Drawing.Size(153, 32);
            this.buttonSpeichernUnter.TabIndex = 4;
            this.buttonSpeichernUnter.Text = "Speichern unter ....";
            this.buttonSpeichernUnter.UseVisualStyleBackColor = true;
            this.buttonSpeichernUnter.Click += new System.EventHandler(this.buttonSpeichernUnter_Click);

            this.buttonAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAbbrechen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAbbrechen.Location = new System.Drawing.Point(662, 852);
            this.buttonAbbrechen.Name = "buttonAbbrechen";
            this.buttonAbbrechen.Size = new System.Drawing.Size(153, 32);
            this.buttonAbbrechen.TabIndex = 5;
            this.buttonAbbrechen.Text = "Abbrechen";
            this.buttonAbbrechen.UseVisualStyleBackColor = true;
            this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);

            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dateiToolStripMenuItem, this.bearbeitenToolStripMenuItem });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1284, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";

            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.oeffnenToolStripMenuItem, this.SpeichernToolStripMenuItem, this.speichernUnterToolStripMenuItem });
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";

            this.oeffnenToolStripMenuItem.Name = "oeffnenToolStripMenuItem";
            this.oeffnenToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.oeffnenToolStripMenuItem.Text = "Ein Tableau öffnen";
            this.oeffnenToolStripMenuItem.Click += new System.EventHandler(this.oeffnenToolStripMenuItem_Click);

            this.SpeichernToolStripMenuItem.Name = "SpeichernToolStripMenuItem";
            this.SpeichernToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.SpeichernToolStripMenuItem.Text = "Speichern";
            this.SpeichernToolStripMenuItem.Click += new System.EventHandler(this.SpeichernToolStripMenuItem_Click);

            this.speichernUnterToolStripMenuItem.Name = "speichernUnterToolStripMenuItem";
            this.speichernUnterToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.speichernUnterToolStripMenuItem.Text = "Speichern unter ...";
            this.speichernUnterToolStripMenuItem.Click += new System.EventHandler(this.speichernUnterToolStripMenuItem_Click);

            this.bearbeitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.einBestehendesTableauBearbeitenToolStripMenuItem });
            this.bearbeitenToolStripMenuItem.Name = "bearbeitenToolStripMenuItem";
            this.bearbeitenToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.bearbeitenToolStripMenuItem.Text = "Bearbeiten";

            this.einBestehendesTableauBearbeitenToolStripMenuItem.Name = "einBestehendesTableauBearbeitenToolStripMenuItem";
            this.einBestehendesTableauBearbeitenToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.einBestehendesTableauBearbeitenToolStripMenuItem.Text = "Ein Tableau bearbeiten";
            this.einBestehendesTableauBearbeitenToolStripMenuItem.Click += new System.EventHandler(this.einBestehendesTableauBearbeitenToolStripMenuItem_Click);

            this.buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonClose.Location = new System.Drawing.Point(892, 852);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(153, 32);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = "Schließen";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);

            //
            // NeuesTableau (Form)
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.buttonAbbrechen;
            this.ClientSize = new System.Drawing.Size(1284, 916);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonAbbrechen);
            this.Controls.Add(this.buttonSpeichernUnter);
            this.Controls.Add(this.btnSpeichern);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "NeuesTableau";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tableau erstellen oder bearbeiten";
            this.tabControl1.ResumeLayout(false);
            this.tabKat1.ResumeLayout(false);
            this.tabKat1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox0.ResumeLayout(false);
            this.groupBox0.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabKat2.ResumeLayout(false);
            this.tabKat2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabKat3.ResumeLayout(false);
            this.tabKat3.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabKat4.ResumeLayout(false);
            this.tabKat4.PerformLayout();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tabKat5.ResumeLayout(false);
            this.tabKat5.PerformLayout();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
