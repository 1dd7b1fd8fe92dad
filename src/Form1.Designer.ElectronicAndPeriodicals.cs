namespace WinFormsEF2
{
    partial class Form1
    {
        /// <summary>
        /// Builds the electronic-documents and periodicals panels. Every control field used here
        /// must already be constructed, because setting a property on a null field throws
        /// NullReferenceException. The += handler lines mean a second call on the same form would
        /// attach every Click and MouseClick handler twice.
        /// </summary>
        private void InitializeElectronicAndPeriodicals()
        {
            // Controls.Add takes column first, then row. So (3, 2) is column 3, row 2. Swapping
            // the two arguments would drop the control into a different cell without any error.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDRokVydani, 3, 2);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDVydani, 3, 1);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDPodnazev, 1, 2);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDKategorie, 2, 6);
            // The authors label sits only at row 7, beside the first of three author combo boxes.
            // Rows 8 and 9 in column 0 are empty.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDAutori, 0, 7);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDCena, 2, 5);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDISBN, 0, 4);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDDMaterial, 2, 4);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDPocetStran, 2, 3);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDJazyk, 0, 6);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDRokVydani, 2, 2);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDVydani, 2, 1);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDNakladatelstvi, 0, 3);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDPodnazev, 0, 2);
            // The list starts at row 1, not row 0. Row 0 of columns 5 and 6 is kept for the
            // caption label.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.listViewED, 5, 1);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDNazev, 0, 1);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDNazev, 1, 1);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDNakladatelstvi, 1, 3);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDJazyk, 1, 6);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDDMaterial, 3, 4);
            // The four category combo boxes occupy column 3, rows 6 to 9, directly below the
            // material box at row 4 and the price at row 5.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDKategorie1, 3, 6);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDKategorie2, 3, 7);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDKategorie3, 3, 8);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDKategorie4, 3, 9);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDAutori1, 1, 7);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDAutori2, 1, 8);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.comboBoxEDAutori3, 1, 9);
            // The annotation box anchors at column 1, row 10. Its row and column spans are set
            // further down, so cells up to column 3 and row 12 must stay free.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDAnotace, 1, 10);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDPridat, 5, 12);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDUpravit, 6, 12);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDOdstranit, 5, 13);
            // The filter box is in column 8 of row 12. Its label is at column 7, on the same row
            // as the add and edit buttons.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDFiltr, 8, 12);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDNajit, 9, 12);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDObnovit, 9, 13);
            // The caption occupies row 0 above the list. Since it spans two columns via
            // SetColumnSpan, columns 5 to 6 of row 0 must stay empty of other controls.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDED, 5, 0);
            // Fill docking makes the panel take whatever client area is left after other docked
            // controls. The Location below is then recalculated and has no lasting effect.
            this.tableLayoutPanelPolozkyED.Dock = System.Windows.Forms.DockStyle.Fill;
            // Both item panels dock Fill into the same area starting at y=24. If both are visible,
            // the one higher in the z-order covers the other, so showing the right one depends on
            // Visible or z-order rather than on position.
            this.tableLayoutPanelPolozkyED.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelPolozkyED.Name = "tableLayoutPanelPolozkyED";
            // RowCount stays at 15, so only the first 15 row styles below take effect. The two
            // Absolute 20-pixel styles apply only if the grid grows to 16 or 17 rows. In that case
            // 40 px is taken first and each percent row shrinks from about 33.2 to (498 - 40) / 15
            // ≈ 30.5 px.
            this.tableLayoutPanelPolozkyED.RowCount = 15;
            // The fifteen percent values sum to about 100.0, so each row gets roughly 498 / 15 ≈
            // 33.2 px. That is why the child Location values step by 33: row 1 at y=33, row 5 at
            // y=165, row 13 at y=429. Percent styles are relative to each other, so changing one
            // value shifts every other row.
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666713F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            // This row is set 0.002 percentage points higher than its neighbours, about 0.01 px at
            // a height of 498. Rounding hides it, and it matters only if the values are edited to
            // be meaningfully unequal.
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyED.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyED.Size = new System.Drawing.Size(984, 498);
            // TabIndex values count only among siblings of the same parent. Panel 2 here and panel
            // 3 for periodicals order the two panels, not their children.
            this.tableLayoutPanelPolozkyED.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            // Left docking pins the currency label to the start of the narrow column 4, at 434 + 3
            // = 437. This places it right after the price box in column 3, which ends at x=431.
            this.label4.Dock = System.Windows.Forms.DockStyle.Left;
            // Inside a table layout the panel computes Location from the cell. This value is only
            // the last computed position; editing it has no effect while the control stays in a
            // cell.
            this.label4.Location = new System.Drawing.Point(437, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 33);
            this.label4.TabIndex = 49;
            this.label4.Text = "Kč";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEDFiltr
            // 
            this.labelEDFiltr.AutoSize = true;
            this.labelEDFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelEDFiltr.Name = "labelEDFiltr";
            this.labelEDFiltr.Size = new System.Drawing.Size(26, 33);
            // The filter labels in both panels use TabIndex 43. This is fine because tab order is
            // scoped to each panel, so equal numbers in different containers never compete.
            this.labelEDFiltr.TabIndex = 43;
            this.labelEDFiltr.Text = "Filtr:";
            this.labelEDFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonEDVycistitPole
            // 
            this.buttonEDVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonEDVycistitPole.Name = "buttonEDVycistitPole";
            // Button size follows the cell: 101 - 6 = 95 px wide and 33 - 6 = 27 px tall. Changing
            // the column percentage or row height resizes every docked button together.
            this.buttonEDVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonEDVycistitPole.TabIndex = 42;
            this.buttonEDVycistitPole.Text = "Vyčistit pole";
            this.buttonEDVycistitPole.UseVisualStyleBackColor = true;
            // Each button's handler is attached exactly once here. Re-running this wiring, or
            // adding the same += elsewhere, makes one click run the handler twice.
            this.buttonEDVycistitPole.Click += new System.EventHandler(this.buttonEDVycistitPole_Click);
            // 
            // textBoxEDPocet
            // 
            this.textBoxEDPocet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDPocet.Location = new System.Drawing.Point(326, 432);
            this.textBoxEDPocet.Name = "textBoxEDPocet";
            this.textBoxEDPocet.Size = new System.Drawing.Size(105, 20);
            // The count field sits in column 3, row 13, under the annotation box's last row. It
            // has no numeric restriction, so an empty or non-integer entry is possible.
            this.textBoxEDPocet.TabIndex = 41;
            // 
            // textBoxEDCKod
            // 
            this.textBoxEDCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDCKod.Location = new System.Drawing.Point(93, 432);
            this.textBoxEDCKod.Name = "textBoxEDCKod";
            this.textBoxEDCKod.Size = new System.Drawing.Size(137, 20);
            // The barcode field shares row 13 with the count field. As plain text it keeps leading
            // zeros but enforces no length or digit rule.
            this.textBoxEDCKod.TabIndex = 40;
            // 
            // labelEDPocet
            // 
            this.labelEDPocet.AutoSize = true;
            this.labelEDPocet.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDPocet.Location = new System.Drawing.Point(282, 429);
            this.labelEDPocet.Name = "labelEDPocet";
            this.labelEDPocet.Size = new System.Drawing.Size(38, 33);
            this.labelEDPocet.TabIndex = 39;
            this.labelEDPocet.Text = "Počet:";
            this.labelEDPocet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDCkod
            // 
            this.labelEDCkod.AutoSize = true;
            this.labelEDCkod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDCkod.Location = new System.Drawing.Point(26, 429);
            this.labelEDCkod.Name = "labelEDCkod";
            this.labelEDCkod.Size = new System.Drawing.Size(61, 33);
            this.labelEDCkod.TabIndex = 38;
            this.labelEDCkod.Text = "Čárový kód";
            this.labelEDCkod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDAnotace
            // 
            this.labelEDAnotace.AutoSize = true;
            this.labelEDAnotace.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDAnotace.Location = new System.Drawing.Point(37, 330);
            this.labelEDAnotace.Name = "labelEDAnotace";
            this.labelEDAnotace.Size = new System.Drawing.Size(50, 33);
            this.labelEDAnotace.TabIndex = 33;
            this.labelEDAnotace.Text = "Anotace:";
            this.labelEDAnotace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxEDCena
            // 
            this.textBoxEDCena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDCena.Location = new System.Drawing.Point(326, 168);
            this.textBoxEDCena.Name = "textBoxEDCena";
            this.textBoxEDCena.Size = new System.Drawing.Size(105, 20);
            // No input restriction is set, so the price box accepts any text, including empty or
            // non-numeric text. Any conversion to a number has to cope with that where the value
            // is read.
            this.textBoxEDCena.TabIndex = 22;
            // 
            // textBoxEDISBN
            // 
            this.textBoxEDISBN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDISBN.Location = new System.Drawing.Point(93, 135);
            this.textBoxEDISBN.Name = "textBoxEDISBN";
            this.textBoxEDISBN.Size = new System.Drawing.Size(137, 20);
            // No MaxLength is set, so the box keeps the TextBox default limit of 32767 characters,
            // and no ISBN format is enforced by the control.
            this.textBoxEDISBN.TabIndex = 21;
            // 
            // textBoxEDPocetStran
            // 
            this.textBoxEDPocetStran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDPocetStran.Location = new System.Drawing.Point(326, 102);
            this.textBoxEDPocetStran.Name = "textBoxEDPocetStran";
            this.textBoxEDPocetStran.Size = new System.Drawing.Size(105, 20);
            // Page count is free text as well. Zero, negative values and non-digits are all
            // accepted by the control itself.
            this.textBoxEDPocetStran.TabIndex = 20;
            // 
            // textBoxEDRokVydani
            // 
            this.textBoxEDRokVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDRokVydani.Location = new System.Drawing.Point(326, 69);
            this.textBoxEDRokVydani.Name = "textBoxEDRokVydani";
            this.textBoxEDRokVydani.Size = new System.Drawing.Size(105, 20);
            // The year box is a plain TextBox, so an empty value, letters or an out-of-range year
            // all reach whatever reads Text.
            this.textBoxEDRokVydani.TabIndex = 18;
            // 
            // textBoxEDVydani
            // 
            this.textBoxEDVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDVydani.Location = new System.Drawing.Point(326, 36);
            this.textBoxEDVydani.Name = "textBoxEDVydani";
            this.textBoxEDVydani.Size = new System.Drawing.Size(105, 20);
            this.textBoxEDVydani.TabIndex = 17;
            // 
            // textBoxEDPodnazev
            // 
            this.textBoxEDPodnazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDPodnazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxEDPodnazev.Name = "textBoxEDPodnazev";
            this.textBoxEDPodnazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxEDPodnazev.TabIndex = 16;
            // 
            // labelEDKategorie
            // 
            this.labelEDKategorie.AutoSize = true;
            this.labelEDKategorie.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDKategorie.Location = new System.Drawing.Point(265, 198);
            this.labelEDKategorie.Name = "labelEDKategorie";
            this.labelEDKategorie.Size = new System.Drawing.Size(55, 33);
            this.labelEDKategorie.TabIndex = 14;
            this.labelEDKategorie.Text = "Kategorie:";
            this.labelEDKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDAutori
            // 
            this.labelEDAutori.AutoSize = true;
            this.labelEDAutori.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDAutori.Location = new System.Drawing.Point(49, 231);
            this.labelEDAutori.Name = "labelEDAutori";
            this.labelEDAutori.Size = new System.Drawing.Size(38, 33);
            this.labelEDAutori.TabIndex = 13;
            this.labelEDAutori.Text = "Autoři:";
            this.labelEDAutori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDCena
            // 
            this.labelEDCena.AutoSize = true;
            this.labelEDCena.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDCena.Location = new System.Drawing.Point(285, 165);
            this.labelEDCena.Name = "labelEDCena";
            this.labelEDCena.Size = new System.Drawing.Size(35, 33);
            this.labelEDCena.TabIndex = 12;
            this.labelEDCena.Text = "Cena:";
            this.labelEDCena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDISBN
            // 
            this.labelEDISBN.AutoSize = true;
            this.labelEDISBN.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDISBN.Location = new System.Drawing.Point(52, 132);
            this.labelEDISBN.Name = "labelEDISBN";
            this.labelEDISBN.Size = new System.Drawing.Size(35, 33);
            this.labelEDISBN.TabIndex = 11;
            this.labelEDISBN.Text = "ISBN:";
            this.labelEDISBN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDDMaterial
            // 
            this.labelEDDMaterial.AutoSize = true;
            this.labelEDDMaterial.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDDMaterial.Location = new System.Drawing.Point(248, 132);
            this.labelEDDMaterial.Name = "labelEDDMaterial";
            this.labelEDDMaterial.Size = new System.Drawing.Size(72, 33);
            this.labelEDDMaterial.TabIndex = 10;
            this.labelEDDMaterial.Text = "Dop. materiál:";
            this.labelEDDMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDPocetStran
            // 
            this.labelEDPocetStran.AutoSize = true;
            this.labelEDPocetStran.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDPocetStran.Location = new System.Drawing.Point(256, 99);
            this.labelEDPocetStran.Name = "labelEDPocetStran";
            this.labelEDPocetStran.Size = new System.Drawing.Size(64, 33);
            this.labelEDPocetStran.TabIndex = 9;
            this.labelEDPocetStran.Text = "Počet stran:";
            this.labelEDPocetStran.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDJazyk
            // 
            this.labelEDJazyk.AutoSize = true;
            this.labelEDJazyk.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDJazyk.Location = new System.Drawing.Point(50, 198);
            this.labelEDJazyk.Name = "labelEDJazyk";
            this.labelEDJazyk.Size = new System.Drawing.Size(37, 33);
            this.labelEDJazyk.TabIndex = 8;
            this.labelEDJazyk.Text = "Jazyk:";
            this.labelEDJazyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDRokVydani
            // 
            this.labelEDRokVydani.AutoSize = true;
            this.labelEDRokVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDRokVydani.Location = new System.Drawing.Point(254, 66);
            this.labelEDRokVydani.Name = "labelEDRokVydani";
            this.labelEDRokVydani.Size = new System.Drawing.Size(66, 33);
            this.labelEDRokVydani.TabIndex = 6;
            this.labelEDRokVydani.Text = "Rok vydání:";
            this.labelEDRokVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDVydani
            // 
            this.labelEDVydani.AutoSize = true;
            this.labelEDVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDVydani.Location = new System.Drawing.Point(276, 33);
            this.labelEDVydani.Name = "labelEDVydani";
            this.labelEDVydani.Size = new System.Drawing.Size(44, 33);
            this.labelEDVydani.TabIndex = 5;
            this.labelEDVydani.Text = "Vydání:";
            this.labelEDVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDNakladatelstvi
            // 
            this.labelEDNakladatelstvi.AutoSize = true;
            this.labelEDNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDNakladatelstvi.Location = new System.Drawing.Point(8, 99);
            this.labelEDNakladatelstvi.Name = "labelEDNakladatelstvi";
            this.labelEDNakladatelstvi.Size = new System.Drawing.Size(79, 33);
            this.labelEDNakladatelstvi.TabIndex = 4;
            this.labelEDNakladatelstvi.Text = "Nakladatelství:";
            this.labelEDNakladatelstvi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEDPodnazev
            // 
            this.labelEDPodnazev.AutoSize = true;
            this.labelEDPodnazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDPodnazev.Location = new System.Drawing.Point(29, 66);
            this.labelEDPodnazev.Name = "labelEDPodnazev";
            this.labelEDPodnazev.Size = new System.Drawing.Size(58, 33);
            this.labelEDPodnazev.TabIndex = 3;
            this.labelEDPodnazev.Text = "Podnázev:";
            this.labelEDPodnazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewED
            // 
            this.tableLayoutPanelPolozkyED.SetColumnSpan(this.listViewED, 5);
            this.listViewED.Dock = System.Windows.Forms.DockStyle.Fill;
            // With HideSelection false, the selected entry stays highlighted after focus moves to
            // an edit field or to the Upravit/Odstranit buttons. The user can therefore still see
            // which item those buttons act on.
            this.listViewED.HideSelection = false;
            this.listViewED.Location = new System.Drawing.Point(478, 36);
            this.listViewED.Name = "listViewED";
            // A span of 10 covers rows 1 to 10. That is about 10 × 33.2 = 332 px, minus the top
            // and bottom margins, which yields the 324-px height. Row 11 is left empty above the
            // button rows 12 and 13.
            this.tableLayoutPanelPolozkyED.SetRowSpan(this.listViewED, 10);
            this.listViewED.Size = new System.Drawing.Size(503, 324);
            // Ascending sorting reorders items by their Text as they are added. An item's index in
            // Items is therefore not its insertion order, and any lookup by index must account for
            // the re-sort.
            this.listViewED.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewED.TabIndex = 1;
            this.listViewED.UseCompatibleStateImageBehavior = false;
            // List view shows only each item's Text, with no column headers or subitems. Any data
            // attached as subitems stays invisible in this mode.
            this.listViewED.View = System.Windows.Forms.View.List;
            // Only mouse clicks are wired. Moving the selection with the arrow keys raises no
            // MouseClick, so whatever this handler updates does not follow keyboard selection.
            this.listViewED.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewED_MouseClick);
            // 
            // labelEDNazev
            // 
            this.labelEDNazev.AutoSize = true;
            // Right docking with AutoSize keeps the label only as wide as its text and presses it
            // against the input column. Here 46 + 41 = 87, which is the 90-px column minus its
            // 3-px margin. The label also stretches to the full 33-px row so MiddleRight centres
            // the text vertically.
            this.labelEDNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelEDNazev.Location = new System.Drawing.Point(46, 33);
            this.labelEDNazev.Name = "labelEDNazev";
            this.labelEDNazev.Size = new System.Drawing.Size(41, 33);
            this.labelEDNazev.TabIndex = 2;
            this.labelEDNazev.Text = "Název:";
            this.labelEDNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxEDNazev
            // 
            this.textBoxEDNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDNazev.Location = new System.Drawing.Point(93, 36);
            this.textBoxEDNazev.Name = "textBoxEDNazev";
            // A single-line TextBox keeps its font-derived height of 20 px even when docked Fill.
            // Only the width follows the 144-px column, and the box sits at the top of its 33-px
            // row (y = 33 + 3 = 36).
            this.textBoxEDNazev.Size = new System.Drawing.Size(137, 20);
            // Tab moves in ascending TabIndex within this panel, and labels take no focus. From
            // the title (15) it goes to subtitle 16, edition 17, year 18, pages 20, ISBN 21 and
            // price 22, and only then to the combo boxes 23 to 32. It runs through all text boxes
            // before any drop-down, not row by row.
            this.textBoxEDNazev.TabIndex = 15;
            // 
            // comboBoxEDNakladatelstvi
            // 
            this.comboBoxEDNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Fill;
            // DropDownList lets the user pick only existing entries and never type free text.
            // Until something is picked, SelectedIndex is -1 and SelectedItem is null, so code
            // reading the choice must handle that empty state.
            this.comboBoxEDNakladatelstvi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDNakladatelstvi.FormattingEnabled = true;
            this.comboBoxEDNakladatelstvi.Location = new System.Drawing.Point(93, 102);
            // Up to 20 entries show before the drop-down scrolls. The property accepts only 1 to
            // 100 and throws ArgumentOutOfRangeException outside that range.
            this.comboBoxEDNakladatelstvi.MaxDropDownItems = 20;
            this.comboBoxEDNakladatelstvi.Name = "comboBoxEDNakladatelstvi";
            this.comboBoxEDNakladatelstvi.Size = new System.Drawing.Size(137, 21);
            // Sorted keeps entries in alphabetical order, so an added item lands at its sorted
            // position rather than at the end. Sorted cannot be combined with a DataSource;
            // WinForms raises ArgumentException for that pairing.
            this.comboBoxEDNakladatelstvi.Sorted = true;
            this.comboBoxEDNakladatelstvi.TabIndex = 23;
            // 
            // comboBoxEDJazyk
            // 
            this.comboBoxEDJazyk.Dock = System.Windows.Forms.DockStyle.Fill;
            // Unlike the publisher list, this one is not sorted. Entries appear in the order they
            // were added, so any index-based mapping here follows insertion order.
            this.comboBoxEDJazyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDJazyk.FormattingEnabled = true;
            this.comboBoxEDJazyk.Location = new System.Drawing.Point(93, 201);
            this.comboBoxEDJazyk.MaxDropDownItems = 20;
            this.comboBoxEDJazyk.Name = "comboBoxEDJazyk";
            this.comboBoxEDJazyk.Size = new System.Drawing.Size(137, 21);
            this.comboBoxEDJazyk.TabIndex = 24;
            // 
            // comboBoxEDDMaterial
            // 
            this.comboBoxEDDMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDDMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDDMaterial.FormattingEnabled = true;
            this.comboBoxEDDMaterial.Location = new System.Drawing.Point(326, 135);
            this.comboBoxEDDMaterial.MaxDropDownItems = 20;
            this.comboBoxEDDMaterial.Name = "comboBoxEDDMaterial";
            this.comboBoxEDDMaterial.Size = new System.Drawing.Size(105, 21);
            this.comboBoxEDDMaterial.TabIndex = 25;
            // 
            // comboBoxEDKategorie1
            // 
            this.comboBoxEDKategorie1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Categories use four separate slots in column 3, rows 6 to 9, and the "Kategorie:"
            // label appears only beside the first. An item can hold at most four categories
            // through this form. Each slot is a DropDownList and can be left unselected.
            this.comboBoxEDKategorie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDKategorie1.FormattingEnabled = true;
            this.comboBoxEDKategorie1.Location = new System.Drawing.Point(326, 201);
            this.comboBoxEDKategorie1.MaxDropDownItems = 20;
            this.comboBoxEDKategorie1.Name = "comboBoxEDKategorie1";
            this.comboBoxEDKategorie1.Size = new System.Drawing.Size(105, 21);
            this.comboBoxEDKategorie1.TabIndex = 26;
            // 
            // comboBoxEDKategorie2
            // 
            this.comboBoxEDKategorie2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDKategorie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDKategorie2.FormattingEnabled = true;
            this.comboBoxEDKategorie2.Location = new System.Drawing.Point(326, 234);
            this.comboBoxEDKategorie2.MaxDropDownItems = 20;
            this.comboBoxEDKategorie2.Name = "comboBoxEDKategorie2";
            this.comboBoxEDKategorie2.Size = new System.Drawing.Size(105, 21);
            this.comboBoxEDKategorie2.TabIndex = 27;
            // 
            // comboBoxEDKategorie3
            // 
            this.comboBoxEDKategorie3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDKategorie3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDKategorie3.FormattingEnabled = true;
            this.comboBoxEDKategorie3.Location = new System.Drawing.Point(326, 267);
            this.comboBoxEDKategorie3.MaxDropDownItems = 20;
            this.comboBoxEDKategorie3.Name = "comboBoxEDKategorie3";
            this.comboBoxEDKategorie3.Size = new System.Drawing.Size(105, 21);
            this.comboBoxEDKategorie3.TabIndex = 28;
            // 
            // comboBoxEDKategorie4
            // 
            this.comboBoxEDKategorie4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDKategorie4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDKategorie4.FormattingEnabled = true;
            this.comboBoxEDKategorie4.Location = new System.Drawing.Point(326, 300);
            this.comboBoxEDKategorie4.MaxDropDownItems = 20;
            this.comboBoxEDKategorie4.Name = "comboBoxEDKategorie4";
            this.comboBoxEDKategorie4.Size = new System.Drawing.Size(105, 21);
            this.comboBoxEDKategorie4.TabIndex = 29;
            // 
            // comboBoxEDAutori1
            // 
            this.comboBoxEDAutori1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Authors use three separate slots in column 1, rows 7 to 9, labelled once at row 7.
            // Each slot can be left at SelectedIndex -1. Nothing here stops the same author from
            // being chosen in two slots.
            this.comboBoxEDAutori1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDAutori1.FormattingEnabled = true;
            this.comboBoxEDAutori1.Location = new System.Drawing.Point(93, 234);
            this.comboBoxEDAutori1.MaxDropDownItems = 20;
            this.comboBoxEDAutori1.Name = "comboBoxEDAutori1";
            this.comboBoxEDAutori1.Size = new System.Drawing.Size(137, 21);
            this.comboBoxEDAutori1.TabIndex = 30;
            // 
            // comboBoxEDAutori2
            // 
            this.comboBoxEDAutori2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDAutori2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDAutori2.FormattingEnabled = true;
            this.comboBoxEDAutori2.Location = new System.Drawing.Point(93, 267);
            this.comboBoxEDAutori2.MaxDropDownItems = 20;
            this.comboBoxEDAutori2.Name = "comboBoxEDAutori2";
            this.comboBoxEDAutori2.Size = new System.Drawing.Size(137, 21);
            this.comboBoxEDAutori2.TabIndex = 31;
            // 
            // comboBoxEDAutori3
            // 
            this.comboBoxEDAutori3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEDAutori3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEDAutori3.FormattingEnabled = true;
            this.comboBoxEDAutori3.Location = new System.Drawing.Point(93, 300);
            this.comboBoxEDAutori3.MaxDropDownItems = 20;
            this.comboBoxEDAutori3.Name = "comboBoxEDAutori3";
            this.comboBoxEDAutori3.Size = new System.Drawing.Size(137, 21);
            this.comboBoxEDAutori3.TabIndex = 32;
            // 
            // textBoxEDAnotace
            // 
            this.tableLayoutPanelPolozkyED.SetColumnSpan(this.textBoxEDAnotace, 3);
            this.textBoxEDAnotace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDAnotace.Location = new System.Drawing.Point(93, 333);
            // Multiline is what lets Dock Fill stretch the box to the full three-row height.
            // Single-line text boxes stay 20 px tall. No scroll bars are set, so long text scrolls
            // only with the caret.
            this.textBoxEDAnotace.Multiline = true;
            this.textBoxEDAnotace.Name = "textBoxEDAnotace";
            // A span of 3 covers rows 10 to 12: 3 × 33 - 6 = 93 px high. Row 13 is left free for
            // the barcode and count fields below it.
            this.tableLayoutPanelPolozkyED.SetRowSpan(this.textBoxEDAnotace, 3);
            this.textBoxEDAnotace.Size = new System.Drawing.Size(338, 93);
            this.textBoxEDAnotace.TabIndex = 34;
            // 
            // buttonEDPridat
            // 
            this.buttonEDPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDPridat.Location = new System.Drawing.Point(478, 399);
            this.buttonEDPridat.Name = "buttonEDPridat";
            this.buttonEDPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonEDPridat.TabIndex = 35;
            this.buttonEDPridat.Text = "Přidat";
            this.buttonEDPridat.UseVisualStyleBackColor = true;
            // The add, edit and delete buttons sit at (5,12), (6,12) and (5,13), directly under
            // the list view's last row 10. The same cells are used in both panels.
            this.buttonEDPridat.Click += new System.EventHandler(this.buttonEDPridat_Click);
            // 
            // buttonEDUpravit
            // 
            this.buttonEDUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonEDUpravit.Name = "buttonEDUpravit";
            this.buttonEDUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonEDUpravit.TabIndex = 36;
            this.buttonEDUpravit.Text = "Upravit";
            this.buttonEDUpravit.UseVisualStyleBackColor = true;
            this.buttonEDUpravit.Click += new System.EventHandler(this.buttonEDUpravit_Click);
            // 
            // buttonEDOdstranit
            // 
            this.buttonEDOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDOdstranit.Location = new System.Drawing.Point(478, 432);
            this.buttonEDOdstranit.Name = "buttonEDOdstranit";
            this.buttonEDOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonEDOdstranit.TabIndex = 37;
            this.buttonEDOdstranit.Text = "Odstranit";
            this.buttonEDOdstranit.UseVisualStyleBackColor = true;
            this.buttonEDOdstranit.Click += new System.EventHandler(this.buttonEDOdstranit_Click);
            // 
            // textBoxEDFiltr
            // 
            this.textBoxEDFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxEDFiltr.Location = new System.Drawing.Point(781, 399);
            this.textBoxEDFiltr.Name = "textBoxEDFiltr";
            this.textBoxEDFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxEDFiltr.TabIndex = 44;
            // 
            // buttonEDNajit
            // 
            this.buttonEDNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDNajit.Location = new System.Drawing.Point(882, 399);
            this.buttonEDNajit.Name = "buttonEDNajit";
            this.buttonEDNajit.Size = new System.Drawing.Size(99, 27);
            this.buttonEDNajit.TabIndex = 45;
            this.buttonEDNajit.Text = "Najít";
            this.buttonEDNajit.UseVisualStyleBackColor = true;
            // Search sits at column 9, row 12, next to the filter text box in column 8. It is a
            // separate Click, so typing in the filter does nothing until the button is pressed.
            this.buttonEDNajit.Click += new System.EventHandler(this.buttonEDNajit_Click);
            // 
            // buttonEDObnovit
            // 
            this.buttonEDObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonEDObnovit.Location = new System.Drawing.Point(882, 432);
            this.buttonEDObnovit.Name = "buttonEDObnovit";
            this.buttonEDObnovit.Size = new System.Drawing.Size(99, 27);
            this.buttonEDObnovit.TabIndex = 46;
            this.buttonEDObnovit.Text = "Obnovit";
            this.buttonEDObnovit.UseVisualStyleBackColor = true;
            // Refresh sits under the search button at (9,13). It is wired independently of the
            // filter box, so the filter text is not cleared by this wiring alone.
            this.buttonEDObnovit.Click += new System.EventHandler(this.buttonEDObnovit_Click);
            // 
            // labelEDED
            // 
            this.labelEDED.AutoSize = true;
            // Spanning columns 5 and 6 gives 2 × 101 - 6 ≈ 196 px. This fits the longer caption,
            // which one 95-px cell would clip.
            this.tableLayoutPanelPolozkyED.SetColumnSpan(this.labelEDED, 2);
            this.labelEDED.Dock = System.Windows.Forms.DockStyle.Fill;
            // The 10-point font makes this caption larger than the default label text. AutoSize
            // with a 2-column span keeps it within the 33-px header row.
            this.labelEDED.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelEDED.Location = new System.Drawing.Point(478, 0);
            this.labelEDED.Name = "labelEDED";
            this.labelEDED.Size = new System.Drawing.Size(196, 33);
            this.labelEDED.TabIndex = 47;
            this.labelEDED.Text = "Elektronické dokumenty";
            this.labelEDED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelPolozkyPeriodika
            // 
            this.tableLayoutPanelPolozkyPeriodika.ColumnCount = 10;
            // Two fixed 90-px label columns (0 and 2) take 180 of the 984 px width. The eight
            // percent columns share the remaining ~804 px, and their percentages sum to about
            // 100.0. Column 0 holds the left-hand labels, which is why those labels end at x=87
            // (90 minus the 3-px margin).
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            // 17.87 % of ~804 px ≈ 144 px for the left-hand input column. Subtracting 3-px margins
            // on both sides gives the 137-px width of the title, subtitle, ISSN and combo boxes at
            // x=93.
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.87297F));
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            // 13.88 % of ~804 px ≈ 112 px for the right-hand input column. After margins this
            // leaves the 105-px width of the number, year, page-count and price boxes at x=326.
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88479F));
            // 5.17 % of ~804 px ≈ 42 px. This narrow column 4 exists only to carry the currency
            // label beside the price box. Widening it takes space away from the list view columns
            // to its right.
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.169868F));
            // Columns 5 to 9 each get 12.61 % of ~804 px ≈ 101 px. After margins that gives the
            // 95-px button width, and spanning all five gives the list view roughly 503 px.
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyPeriodika.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            // The currency label for periodicals uses the same cell (4,5) and the same 437-px
            // position as in the other panel, beside the price box at (3,5).
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.label3, 4, 5);
            // Periodicity occupies (1,5), a cell the electronic-documents panel leaves empty. This
            // is the one field layout difference between the two panels.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaPeriodicita, 1, 5);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaPeriodicita, 0, 5);
            // The filter label sits at column 7 and is right-docked, so its right edge meets the
            // filter box in column 8.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaFiltr, 7, 12);
            // The clear-fields button shares row 13 with the delete button and sits below the edit
            // button at (6,12).
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaVycistitPole, 6, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaPocet, 3, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaCKod, 1, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaPocet, 2, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaCKod, 0, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaAnotace, 0, 10);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaCena, 3, 5);
            // Periodicals use an ISSN box in the cell the other panel uses for ISBN. Both sit at
            // (1,4) with the same 137-px width.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaISSN, 1, 4);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaPocetStran, 3, 3);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaRokVydani, 3, 2);
            // The issue-number box takes the edition box's cell at (3,1). Like the other number
            // fields it is free text.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaCislo, 3, 1);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaPodnazev, 1, 2);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaKategorie, 2, 6);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaAutori, 0, 7);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaCena, 2, 5);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaISSN, 0, 4);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaDMaterial, 2, 4);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaPocetStran, 2, 3);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaJazyk, 0, 6);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaRokVydani, 2, 2);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaCislo, 2, 1);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaNakladatelstvi, 0, 3);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaPodnazev, 0, 2);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.listViewPeriodika, 5, 1);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaNazev, 0, 1);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaNazev, 1, 1);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaNakladatelstvi, 1, 3);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaJazyk, 1, 6);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaDMaterial, 3, 4);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaKategorie1, 3, 6);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaKategorie2, 3, 7);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaKategorie3, 3, 8);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaKategorie4, 3, 9);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaAutori1, 1, 7);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaAutori2, 1, 8);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.comboBoxPeriodikaAutori3, 1, 9);
            // Same anchor as the other annotation box. The 3 × 3 span applied with
            // SetColumnSpan/SetRowSpan yields a 338 × 93 box.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaAnotace, 1, 10);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaPridat, 5, 12);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaUpravit, 6, 12);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaOdstranit, 5, 13);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.textBoxPeriodikaFiltr, 8, 12);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaNajit, 9, 12);
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.buttonPeriodikaObnovit, 9, 13);
            // The panel caption occupies (5,0), with the same 2-column span pattern as the other
            // panel's caption.
            this.tableLayoutPanelPolozkyPeriodika.Controls.Add(this.labelPeriodikaPeriodika, 5, 0);
            this.tableLayoutPanelPolozkyPeriodika.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPolozkyPeriodika.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelPolozkyPeriodika.Name = "tableLayoutPanelPolozkyPeriodika";
            this.tableLayoutPanelPolozkyPeriodika.RowCount = 15;
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666713F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyPeriodika.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyPeriodika.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelPolozkyPeriodika.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Left;
            this.label3.Location = new System.Drawing.Point(437, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 33);
            this.label3.TabIndex = 50;
            this.label3.Text = "Kč";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxPeriodikaPeriodicita
            // 
            this.comboBoxPeriodikaPeriodicita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaPeriodicita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaPeriodicita.FormattingEnabled = true;
            this.comboBoxPeriodikaPeriodicita.Location = new System.Drawing.Point(93, 168);
            this.comboBoxPeriodikaPeriodicita.MaxDropDownItems = 20;
            this.comboBoxPeriodikaPeriodicita.Name = "comboBoxPeriodikaPeriodicita";
            this.comboBoxPeriodikaPeriodicita.Size = new System.Drawing.Size(137, 21);
            // Sorted periodicity entries appear alphabetically, not in any frequency order. Any
            // code relying on index positions must use the sorted order.
            this.comboBoxPeriodikaPeriodicita.Sorted = true;
            // TabIndex 49 is the highest in this panel. Tabbing reaches periodicity last, after
            // the filter and refresh controls, even though it sits in row 5.
            this.comboBoxPeriodikaPeriodicita.TabIndex = 49;
            // 
            // labelPeriodikaPeriodicita
            // 
            this.labelPeriodikaPeriodicita.AutoSize = true;
            this.labelPeriodikaPeriodicita.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaPeriodicita.Location = new System.Drawing.Point(28, 165);
            this.labelPeriodikaPeriodicita.Name = "labelPeriodikaPeriodicita";
            this.labelPeriodikaPeriodicita.Size = new System.Drawing.Size(59, 33);
            this.labelPeriodikaPeriodicita.TabIndex = 48;
            this.labelPeriodikaPeriodicita.Text = "Periodicita:";
            this.labelPeriodikaPeriodicita.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaFiltr
            // 
            this.labelPeriodikaFiltr.AutoSize = true;
            this.labelPeriodikaFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelPeriodikaFiltr.Name = "labelPeriodikaFiltr";
            this.labelPeriodikaFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelPeriodikaFiltr.TabIndex = 43;
            this.labelPeriodikaFiltr.Text = "Filtr:";
            this.labelPeriodikaFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonPeriodikaVycistitPole
            // 
            this.buttonPeriodikaVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonPeriodikaVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonPeriodikaVycistitPole.Name = "buttonPeriodikaVycistitPole";
            this.buttonPeriodikaVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonPeriodikaVycistitPole.TabIndex = 42;
            this.buttonPeriodikaVycistitPole.Text = "Vyčistit pole";
            this.buttonPeriodikaVycistitPole.UseVisualStyleBackColor = true;
            this.buttonPeriodikaVycistitPole.Click += new System.EventHandler(this.buttonPeriodikaVycistitPole_Click);
            // 
            // textBoxPeriodikaPocet
            // 
            this.textBoxPeriodikaPocet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaPocet.Location = new System.Drawing.Point(326, 432);
            this.textBoxPeriodikaPocet.Name = "textBoxPeriodikaPocet";
            this.textBoxPeriodikaPocet.Size = new System.Drawing.Size(105, 20);
            this.textBoxPeriodikaPocet.TabIndex = 41;
            // 
            // textBoxPeriodikaCKod
            // 
            this.textBoxPeriodikaCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaCKod.Location = new System.Drawing.Point(93, 432);
            this.textBoxPeriodikaCKod.Name = "textBoxPeriodikaCKod";
            this.textBoxPeriodikaCKod.Size = new System.Drawing.Size(137, 20);
            this.textBoxPeriodikaCKod.TabIndex = 40;
            // 
            // labelPeriodikaPocet
            // 
            this.labelPeriodikaPocet.AutoSize = true;
            this.labelPeriodikaPocet.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaPocet.Location = new System.Drawing.Point(282, 429);
            this.labelPeriodikaPocet.Name = "labelPeriodikaPocet";
            this.labelPeriodikaPocet.Size = new System.Drawing.Size(38, 33);
            this.labelPeriodikaPocet.TabIndex = 39;
            this.labelPeriodikaPocet.Text = "Počet:";
            this.labelPeriodikaPocet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaCKod
            // 
            this.labelPeriodikaCKod.AutoSize = true;
            this.labelPeriodikaCKod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaCKod.Location = new System.Drawing.Point(26, 429);
            this.labelPeriodikaCKod.Name = "labelPeriodikaCKod";
            this.labelPeriodikaCKod.Size = new System.Drawing.Size(61, 33);
            this.labelPeriodikaCKod.TabIndex = 38;
            this.labelPeriodikaCKod.Text = "Čárový kód";
            this.labelPeriodikaCKod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaAnotace
            // 
            this.labelPeriodikaAnotace.AutoSize = true;
            this.labelPeriodikaAnotace.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaAnotace.Location = new System.Drawing.Point(37, 330);
            this.labelPeriodikaAnotace.Name = "labelPeriodikaAnotace";
            this.labelPeriodikaAnotace.Size = new System.Drawing.Size(50, 33);
            this.labelPeriodikaAnotace.TabIndex = 33;
            this.labelPeriodikaAnotace.Text = "Anotace:";
            this.labelPeriodikaAnotace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPeriodikaCena
            // 
            this.textBoxPeriodikaCena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaCena.Location = new System.Drawing.Point(326, 168);
            this.textBoxPeriodikaCena.Name = "textBoxPeriodikaCena";
            this.textBoxPeriodikaCena.Size = new System.Drawing.Size(105, 20);
            this.textBoxPeriodikaCena.TabIndex = 22;
            // 
            // textBoxPeriodikaISSN
            // 
            this.textBoxPeriodikaISSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaISSN.Location = new System.Drawing.Point(93, 135);
            this.textBoxPeriodikaISSN.Name = "textBoxPeriodikaISSN";
            this.textBoxPeriodikaISSN.Size = new System.Drawing.Size(137, 20);
            this.textBoxPeriodikaISSN.TabIndex = 21;
            // 
            // textBoxPeriodikaPocetStran
            // 
            this.textBoxPeriodikaPocetStran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaPocetStran.Location = new System.Drawing.Point(326, 102);
            this.textBoxPeriodikaPocetStran.Name = "textBoxPeriodikaPocetStran";
            this.textBoxPeriodikaPocetStran.Size = new System.Drawing.Size(105, 20);
            this.textBoxPeriodikaPocetStran.TabIndex = 20;
            // 
            // textBoxPeriodikaRokVydani
            // 
            this.textBoxPeriodikaRokVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaRokVydani.Location = new System.Drawing.Point(326, 69);
            this.textBoxPeriodikaRokVydani.Name = "textBoxPeriodikaRokVydani";
            this.textBoxPeriodikaRokVydani.Size = new System.Drawing.Size(105, 20);
            this.textBoxPeriodikaRokVydani.TabIndex = 18;
            // 
            // textBoxPeriodikaCislo
            // 
            this.textBoxPeriodikaCislo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaCislo.Location = new System.Drawing.Point(326, 36);
            this.textBoxPeriodikaCislo.Name = "textBoxPeriodikaCislo";
            this.textBoxPeriodikaCislo.Size = new System.Drawing.Size(105, 20);
            this.textBoxPeriodikaCislo.TabIndex = 17;
            // 
            // textBoxPeriodikaPodnazev
            // 
            this.textBoxPeriodikaPodnazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaPodnazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxPeriodikaPodnazev.Name = "textBoxPeriodikaPodnazev";
            this.textBoxPeriodikaPodnazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxPeriodikaPodnazev.TabIndex = 16;
            // 
            // labelPeriodikaKategorie
            // 
            this.labelPeriodikaKategorie.AutoSize = true;
            this.labelPeriodikaKategorie.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaKategorie.Location = new System.Drawing.Point(265, 198);
            this.labelPeriodikaKategorie.Name = "labelPeriodikaKategorie";
            this.labelPeriodikaKategorie.Size = new System.Drawing.Size(55, 33);
            this.labelPeriodikaKategorie.TabIndex = 14;
            this.labelPeriodikaKategorie.Text = "Kategorie:";
            this.labelPeriodikaKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaAutori
            // 
            this.labelPeriodikaAutori.AutoSize = true;
            this.labelPeriodikaAutori.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaAutori.Location = new System.Drawing.Point(49, 231);
            this.labelPeriodikaAutori.Name = "labelPeriodikaAutori";
            this.labelPeriodikaAutori.Size = new System.Drawing.Size(38, 33);
            this.labelPeriodikaAutori.TabIndex = 13;
            this.labelPeriodikaAutori.Text = "Autoři:";
            this.labelPeriodikaAutori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaCena
            // 
            this.labelPeriodikaCena.AutoSize = true;
            this.labelPeriodikaCena.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaCena.Location = new System.Drawing.Point(285, 165);
            this.labelPeriodikaCena.Name = "labelPeriodikaCena";
            this.labelPeriodikaCena.Size = new System.Drawing.Size(35, 33);
            this.labelPeriodikaCena.TabIndex = 12;
            this.labelPeriodikaCena.Text = "Cena:";
            this.labelPeriodikaCena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaISSN
            // 
            this.labelPeriodikaISSN.AutoSize = true;
            this.labelPeriodikaISSN.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaISSN.Location = new System.Drawing.Point(52, 132);
            this.labelPeriodikaISSN.Name = "labelPeriodikaISSN";
            this.labelPeriodikaISSN.Size = new System.Drawing.Size(35, 33);
            this.labelPeriodikaISSN.TabIndex = 11;
            this.labelPeriodikaISSN.Text = "ISSN:";
            this.labelPeriodikaISSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaDMaterial
            // 
            this.labelPeriodikaDMaterial.AutoSize = true;
            this.labelPeriodikaDMaterial.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaDMaterial.Location = new System.Drawing.Point(248, 132);
            this.labelPeriodikaDMaterial.Name = "labelPeriodikaDMaterial";
            this.labelPeriodikaDMaterial.Size = new System.Drawing.Size(72, 33);
            this.labelPeriodikaDMaterial.TabIndex = 10;
            this.labelPeriodikaDMaterial.Text = "Dop. materiál:";
            this.labelPeriodikaDMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaPocetStran
            // 
            this.labelPeriodikaPocetStran.AutoSize = true;
            this.labelPeriodikaPocetStran.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaPocetStran.Location = new System.Drawing.Point(256, 99);
            this.labelPeriodikaPocetStran.Name = "labelPeriodikaPocetStran";
            this.labelPeriodikaPocetStran.Size = new System.Drawing.Size(64, 33);
            this.labelPeriodikaPocetStran.TabIndex = 9;
            this.labelPeriodikaPocetStran.Text = "Počet stran:";
            this.labelPeriodikaPocetStran.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaJazyk
            // 
            this.labelPeriodikaJazyk.AutoSize = true;
            this.labelPeriodikaJazyk.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaJazyk.Location = new System.Drawing.Point(50, 198);
            this.labelPeriodikaJazyk.Name = "labelPeriodikaJazyk";
            this.labelPeriodikaJazyk.Size = new System.Drawing.Size(37, 33);
            this.labelPeriodikaJazyk.TabIndex = 8;
            this.labelPeriodikaJazyk.Text = "Jazyk:";
            this.labelPeriodikaJazyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaRokVydani
            // 
            this.labelPeriodikaRokVydani.AutoSize = true;
            this.labelPeriodikaRokVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaRokVydani.Location = new System.Drawing.Point(254, 66);
            this.labelPeriodikaRokVydani.Name = "labelPeriodikaRokVydani";
            this.labelPeriodikaRokVydani.Size = new System.Drawing.Size(66, 33);
            this.labelPeriodikaRokVydani.TabIndex = 6;
            this.labelPeriodikaRokVydani.Text = "Rok vydání:";
            this.labelPeriodikaRokVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaCislo
            // 
            this.labelPeriodikaCislo.AutoSize = true;
            this.labelPeriodikaCislo.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaCislo.Location = new System.Drawing.Point(286, 33);
            this.labelPeriodikaCislo.Name = "labelPeriodikaCislo";
            this.labelPeriodikaCislo.Size = new System.Drawing.Size(34, 33);
            this.labelPeriodikaCislo.TabIndex = 5;
            this.labelPeriodikaCislo.Text = "Číslo:";
            this.labelPeriodikaCislo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaNakladatelstvi
            // 
            this.labelPeriodikaNakladatelstvi.AutoSize = true;
            this.labelPeriodikaNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaNakladatelstvi.Location = new System.Drawing.Point(8, 99);
            this.labelPeriodikaNakladatelstvi.Name = "labelPeriodikaNakladatelstvi";
            this.labelPeriodikaNakladatelstvi.Size = new System.Drawing.Size(79, 33);
            this.labelPeriodikaNakladatelstvi.TabIndex = 4;
            this.labelPeriodikaNakladatelstvi.Text = "Nakladatelství:";
            this.labelPeriodikaNakladatelstvi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelPeriodikaPodnazev
            // 
            this.labelPeriodikaPodnazev.AutoSize = true;
            this.labelPeriodikaPodnazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaPodnazev.Location = new System.Drawing.Point(29, 66);
            this.labelPeriodikaPodnazev.Name = "labelPeriodikaPodnazev";
            this.labelPeriodikaPodnazev.Size = new System.Drawing.Size(58, 33);
            this.labelPeriodikaPodnazev.TabIndex = 3;
            this.labelPeriodikaPodnazev.Text = "Podnázev:";
            this.labelPeriodikaPodnazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewPeriodika
            // 
            this.tableLayoutPanelPolozkyPeriodika.SetColumnSpan(this.listViewPeriodika, 5);
            this.listViewPeriodika.Dock = System.Windows.Forms.DockStyle.Fill;
            // Selection stays visible while editing fields or pressing buttons in the periodicals
            // panel, matching the other list.
            this.listViewPeriodika.HideSelection = false;
            this.listViewPeriodika.Location = new System.Drawing.Point(478, 36);
            this.listViewPeriodika.Name = "listViewPeriodika";
            // Ten rows, rows 1 to 10, as in the other panel. The two lists must keep equal spans
            // for the grids to line up when switching panels.
            this.tableLayoutPanelPolozkyPeriodika.SetRowSpan(this.listViewPeriodika, 10);
            this.listViewPeriodika.Size = new System.Drawing.Size(503, 324);
            // Ascending sorting re-sorts items by Text on insert. Item indices here therefore do
            // not reflect insertion order.
            this.listViewPeriodika.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewPeriodika.TabIndex = 1;
            this.listViewPeriodika.UseCompatibleStateImageBehavior = false;
            this.listViewPeriodika.View = System.Windows.Forms.View.List;
            // Only mouse clicks update anything through this handler. Arrow-key selection raises
            // no MouseClick.
            this.listViewPeriodika.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewPeriodika_MouseClick);
            // 
            // labelPeriodikaNazev
            // 
            this.labelPeriodikaNazev.AutoSize = true;
            this.labelPeriodikaNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPeriodikaNazev.Location = new System.Drawing.Point(46, 33);
            this.labelPeriodikaNazev.Name = "labelPeriodikaNazev";
            this.labelPeriodikaNazev.Size = new System.Drawing.Size(41, 33);
            this.labelPeriodikaNazev.TabIndex = 2;
            this.labelPeriodikaNazev.Text = "Název:";
            this.labelPeriodikaNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPeriodikaNazev
            // 
            this.textBoxPeriodikaNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPeriodikaNazev.Location = new System.Drawing.Point(93, 36);
            this.textBoxPeriodikaNazev.Name = "textBoxPeriodikaNazev";
            this.textBoxPeriodikaNazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxPeriodikaNazev.TabIndex = 15;
            // 
            // comboBoxPeriodikaNakladatelstvi
            // 
            this.comboBoxPeriodikaNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Fill;
            // Publishers in this panel are sorted as well, so new entries land alphabetically and
            // cannot be combined with a DataSource.
            this.comboBoxPeriodikaNakladatelstvi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaNakladatelstvi.FormattingEnabled = true;
            this.comboBoxPeriodikaNakladatelstvi.Location = new System.Drawing.Point(93, 102);
            this.comboBoxPeriodikaNakladatelstvi.MaxDropDownItems = 20;
            this.comboBoxPeriodikaNakladatelstvi.Name = "comboBoxPeriodikaNakladatelstvi";
            this.comboBoxPeriodikaNakladatelstvi.Size = new System.Drawing.Size(137, 21);
            this.comboBoxPeriodikaNakladatelstvi.Sorted = true;
            this.comboBoxPeriodikaNakladatelstvi.TabIndex = 23;
            // 
            // comboBoxPeriodikaJazyk
            // 
            this.comboBoxPeriodikaJazyk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaJazyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaJazyk.FormattingEnabled = true;
            this.comboBoxPeriodikaJazyk.Location = new System.Drawing.Point(93, 201);
            this.comboBoxPeriodikaJazyk.MaxDropDownItems = 20;
            this.comboBoxPeriodikaJazyk.Name = "comboBoxPeriodikaJazyk";
            this.comboBoxPeriodikaJazyk.Size = new System.Drawing.Size(137, 21);
            this.comboBoxPeriodikaJazyk.TabIndex = 24;
            // 
            // comboBoxPeriodikaDMaterial
            // 
            this.comboBoxPeriodikaDMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaDMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaDMaterial.FormattingEnabled = true;
            this.comboBoxPeriodikaDMaterial.Location = new System.Drawing.Point(326, 135);
            this.comboBoxPeriodikaDMaterial.MaxDropDownItems = 20;
            this.comboBoxPeriodikaDMaterial.Name = "comboBoxPeriodikaDMaterial";
            this.comboBoxPeriodikaDMaterial.Size = new System.Drawing.Size(105, 21);
            this.comboBoxPeriodikaDMaterial.TabIndex = 25;
            // 
            // comboBoxPeriodikaKategorie1
            // 
            this.comboBoxPeriodikaKategorie1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Four category slots in column 3, rows 6 to 9. Each may stay unselected at
            // SelectedIndex -1.
            this.comboBoxPeriodikaKategorie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaKategorie1.FormattingEnabled = true;
            this.comboBoxPeriodikaKategorie1.Location = new System.Drawing.Point(326, 201);
            this.comboBoxPeriodikaKategorie1.MaxDropDownItems = 20;
            this.comboBoxPeriodikaKategorie1.Name = "comboBoxPeriodikaKategorie1";
            this.comboBoxPeriodikaKategorie1.Size = new System.Drawing.Size(105, 21);
            this.comboBoxPeriodikaKategorie1.TabIndex = 26;
            // 
            // comboBoxPeriodikaKategorie2
            // 
            this.comboBoxPeriodikaKategorie2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaKategorie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaKategorie2.FormattingEnabled = true;
            this.comboBoxPeriodikaKategorie2.Location = new System.Drawing.Point(326, 234);
            this.comboBoxPeriodikaKategorie2.MaxDropDownItems = 20;
            this.comboBoxPeriodikaKategorie2.Name = "comboBoxPeriodikaKategorie2";
            this.comboBoxPeriodikaKategorie2.Size = new System.Drawing.Size(105, 21);
            this.comboBoxPeriodikaKategorie2.TabIndex = 27;
            // 
            // comboBoxPeriodikaKategorie3
            // 
            this.comboBoxPeriodikaKategorie3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaKategorie3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaKategorie3.FormattingEnabled = true;
            this.comboBoxPeriodikaKategorie3.Location = new System.Drawing.Point(326, 267);
            this.comboBoxPeriodikaKategorie3.MaxDropDownItems = 20;
            this.comboBoxPeriodikaKategorie3.Name = "comboBoxPeriodikaKategorie3";
            this.comboBoxPeriodikaKategorie3.Size = new System.Drawing.Size(105, 21);
            this.comboBoxPeriodikaKategorie3.TabIndex = 28;
            // 
            // comboBoxPeriodikaKategorie4
            // 
            this.comboBoxPeriodikaKategorie4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxPeriodikaKategorie4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriodikaKategorie4.FormattingEnabled = true;
            this.comboBoxPeriodikaKategorie4.Location = new System.Drawing.Point(326, 300);
            this.comboBoxPeriodikaKategorie4.MaxDropDownItems = 20;
            this.comboBoxPeriodikaKategorie4.Name = "comboBoxPeriodikaKategorie4";
            this.comboBoxPeriodikaKategorie4.Size = new System.Drawing.Size(105, 21);
            this.comboBoxPeriodikaKategorie4.TabIndex = 29;
            // 
            // comboBoxPeriodikaAutori1
            // 
            this.comboBoxPeriodikaAutori1.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
