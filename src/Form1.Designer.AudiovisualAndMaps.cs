using System.Drawing;
using System.Windows.Forms;

namespace WinFormsEF2
{
    partial class Form1
    {
        /// <summary>
        /// Configures the audiovisual grid (tableLayoutPanelPolozkyAV), the map-document grid
        /// (tableLayoutPanelPolozkyKD) and the remaining Periodika controls. Every control named
        /// here must already be constructed, or the first property set on it throws
        /// NullReferenceException. Each `+=` adds another subscription, so running this method
        /// twice on one form makes every button handler fire twice per click.
        /// </summary>
        private void InitializeAudiovisualAndMaps()
        {
            // 
            // comboBoxPeriodikaAutori1
            // 
            comboBoxPeriodikaAutori1.DropDownStyle = ComboBoxStyle.DropDownList;
            // DropDownList lets the user pick only an existing item and never type free text.
            // Every combo box in this method uses it, so the Text of each box always matches one
            // of its items or is empty.
            comboBoxPeriodikaAutori1.FormattingEnabled = true;
            // Unlike the Periodika boxes below it, this one has no Dock set. It keeps its fixed
            // 137×21 size at the top-left of its cell instead of stretching with the column.
            comboBoxPeriodikaAutori1.Location = new Point(93, 234);
            // Up to 20 items show before the drop-down list starts to scroll. The same limit is
            // used for every combo box in this method.
            comboBoxPeriodikaAutori1.MaxDropDownItems = 20;
            comboBoxPeriodikaAutori1.Name = "comboBoxPeriodikaAutori1";
            comboBoxPeriodikaAutori1.Size = new Size(137, 21);
            comboBoxPeriodikaAutori1.TabIndex = 30;
            // 
            // comboBoxPeriodikaAutori2
            // 
            comboBoxPeriodikaAutori2.Dock = DockStyle.Fill;
            comboBoxPeriodikaAutori2.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxPeriodikaAutori2.FormattingEnabled = true;
            comboBoxPeriodikaAutori2.Location = new Point(93, 267);
            comboBoxPeriodikaAutori2.MaxDropDownItems = 20;
            comboBoxPeriodikaAutori2.Name = "comboBoxPeriodikaAutori2";
            comboBoxPeriodikaAutori2.Size = new Size(137, 21);
            comboBoxPeriodikaAutori2.TabIndex = 31;
            // 
            // comboBoxPeriodikaAutori3
            // 
            comboBoxPeriodikaAutori3.Dock = DockStyle.Fill;
            comboBoxPeriodikaAutori3.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxPeriodikaAutori3.FormattingEnabled = true;
            comboBoxPeriodikaAutori3.Location = new Point(93, 300);
            comboBoxPeriodikaAutori3.MaxDropDownItems = 20;
            comboBoxPeriodikaAutori3.Name = "comboBoxPeriodikaAutori3";
            comboBoxPeriodikaAutori3.Size = new Size(137, 21);
            comboBoxPeriodikaAutori3.TabIndex = 32;
            // 
            // textBoxPeriodikaAnotace
            // 
            tableLayoutPanelPolozkyPeriodika.SetColumnSpan(textBoxPeriodikaAnotace, 3);
            // Multiline is what lets Dock Fill stretch the box vertically. A single-line TextBox
            // keeps the height of one text line, so it would not fill its three spanned rows.
            textBoxPeriodikaAnotace.Dock = DockStyle.Fill;
            textBoxPeriodikaAnotace.Location = new Point(93, 333);
            textBoxPeriodikaAnotace.Multiline = true;
            textBoxPeriodikaAnotace.Name = "textBoxPeriodikaAnotace";
            tableLayoutPanelPolozkyPeriodika.SetRowSpan(textBoxPeriodikaAnotace, 3);
            textBoxPeriodikaAnotace.Size = new Size(338, 93);
            textBoxPeriodikaAnotace.TabIndex = 34;
            // 
            // buttonPeriodikaPridat
            // 
            buttonPeriodikaPridat.Dock = DockStyle.Fill;
            buttonPeriodikaPridat.Location = new Point(478, 399);
            buttonPeriodikaPridat.Name = "buttonPeriodikaPridat";
            buttonPeriodikaPridat.Size = new Size(95, 27);
            buttonPeriodikaPridat.TabIndex = 35;
            buttonPeriodikaPridat.Text = "Přidat";
            buttonPeriodikaPridat.UseVisualStyleBackColor = true;
            // This is the only place the handler is connected. Renaming
            // buttonPeriodikaPridat_Click without updating this line breaks the build.
            buttonPeriodikaPridat.Click += buttonPeriodikaPridat_Click;
            // 
            // buttonPeriodikaUpravit
            // 
            buttonPeriodikaUpravit.Dock = DockStyle.Fill;
            buttonPeriodikaUpravit.Location = new Point(579, 399);
            buttonPeriodikaUpravit.Name = "buttonPeriodikaUpravit";
            buttonPeriodikaUpravit.Size = new Size(95, 27);
            buttonPeriodikaUpravit.TabIndex = 36;
            buttonPeriodikaUpravit.Text = "Upravit";
            buttonPeriodikaUpravit.UseVisualStyleBackColor = true;
            buttonPeriodikaUpravit.Click += buttonPeriodikaUpravit_Click;
            // 
            // buttonPeriodikaOdstranit
            // 
            buttonPeriodikaOdstranit.Dock = DockStyle.Fill;
            buttonPeriodikaOdstranit.Location = new Point(478, 432);
            buttonPeriodikaOdstranit.Name = "buttonPeriodikaOdstranit";
            buttonPeriodikaOdstranit.Size = new Size(95, 27);
            buttonPeriodikaOdstranit.TabIndex = 37;
            buttonPeriodikaOdstranit.Text = "Odstranit";
            buttonPeriodikaOdstranit.UseVisualStyleBackColor = true;
            buttonPeriodikaOdstranit.Click += buttonPeriodikaOdstranit_Click;
            // 
            // textBoxPeriodikaFiltr
            // 
            textBoxPeriodikaFiltr.Dock = DockStyle.Fill;
            textBoxPeriodikaFiltr.Location = new Point(781, 399);
            textBoxPeriodikaFiltr.Name = "textBoxPeriodikaFiltr";
            textBoxPeriodikaFiltr.Size = new Size(95, 20);
            textBoxPeriodikaFiltr.TabIndex = 44;
            // 
            // buttonPeriodikaNajit
            // 
            buttonPeriodikaNajit.Dock = DockStyle.Fill;
            buttonPeriodikaNajit.Location = new Point(882, 399);
            buttonPeriodikaNajit.Name = "buttonPeriodikaNajit";
            buttonPeriodikaNajit.Size = new Size(99, 27);
            buttonPeriodikaNajit.TabIndex = 45;
            buttonPeriodikaNajit.Text = "Najít";
            buttonPeriodikaNajit.UseVisualStyleBackColor = true;
            buttonPeriodikaNajit.Click += buttonPeriodikaNajit_Click;
            // 
            // buttonPeriodikaObnovit
            // 
            buttonPeriodikaObnovit.Dock = DockStyle.Fill;
            buttonPeriodikaObnovit.Location = new Point(882, 432);
            buttonPeriodikaObnovit.Name = "buttonPeriodikaObnovit";
            buttonPeriodikaObnovit.Size = new Size(99, 27);
            buttonPeriodikaObnovit.TabIndex = 46;
            buttonPeriodikaObnovit.Text = "Obnovit";
            buttonPeriodikaObnovit.UseVisualStyleBackColor = true;
            buttonPeriodikaObnovit.Click += buttonPeriodikaObnovit_Click;
            // 
            // labelPeriodikaPeriodika
            // 
            labelPeriodikaPeriodika.AutoSize = true;
            // The heading spans two of the right-hand percentage columns. That gives it roughly
            // twice a button's width (196 px against 95 px) while starting at the same x as the
            // list below it.
            tableLayoutPanelPolozkyPeriodika.SetColumnSpan(labelPeriodikaPeriodika, 2);
            labelPeriodikaPeriodika.Dock = DockStyle.Fill;
            // The last Font argument is the GDI character set. The same size and charset are
            // repeated for the AV and KD headings, so all three tab headings render alike.
            labelPeriodikaPeriodika.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
            labelPeriodikaPeriodika.Location = new Point(478, 0);
            labelPeriodikaPeriodika.Name = "labelPeriodikaPeriodika";
            labelPeriodikaPeriodika.Size = new Size(196, 33);
            labelPeriodikaPeriodika.TabIndex = 47;
            labelPeriodikaPeriodika.Text = "Periodika";
            labelPeriodikaPeriodika.TextAlign = ContentAlignment.MiddleLeft;
            // Ten-column grid shared with tableLayoutPanelPolozkyKD. Columns 0–4 hold the entry
            // fields, and columns 5–9 hold the heading, the list and the action buttons. Changing
            // a style here without mirroring it in the KD grid makes the two tabs line up
            // differently.
            this.tableLayoutPanelPolozkyAV.ColumnCount = 10;
            // Columns 0 and 2 are fixed at 90 px for the right-aligned field labels. The
            // percentage columns share what is left. At the stored width of 984 px that is 984 −
            // 180 = 804 px. Column 1 gets 17.87% ≈ 143 px, which is a 137 px text box plus 3 px
            // margin on each side. Column 3 gets 13.88% ≈ 111 px, which is 105 + 6.
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.87297F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.88479F));
            // This narrow column, 5.17% ≈ 41 px, exists only for the "Kč" currency label beside
            // the price box. It also leaves a gap between the entry fields and the list.
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 5.169868F));
            // The five equal right-hand columns are 12.61% ≈ 101 px each, which is a 95 px button
            // plus margins. Together with the other percentages they sum to 100%, so the last
            // column absorbs rounding (99 px).
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyAV.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            // Controls.Add takes (control, column, row) with the column first. The label "Kč"
            // therefore sits in column 4, row 4, directly right of textBoxAVCena at (3, 4).
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.label2, 4, 4);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVFiltr, 7, 12);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVVycistitPole, 6, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVPocet, 3, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVCKod, 1, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVPocet, 2, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVCKod, 0, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVAnotace, 0, 10);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVCena, 3, 4);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVISMN, 1, 4);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVPodnazev, 1, 3);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVKategorie, 2, 6);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVAutori, 0, 7);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVCena, 2, 4);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVISMN, 0, 4);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVFormat, 2, 3);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVJazyk, 0, 5);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVTypNosice, 2, 2);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVPodnazev, 0, 3);
            // The list is placed at column 5, row 1, and its spans are set further down. With
            // column span 5 and row span 10 it covers columns 5–9 and rows 1–10. That leaves row 0
            // for the heading and rows 12–13 for the buttons and filter.
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.listViewAV, 5, 1);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVNazev, 0, 2);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVNazev, 1, 2);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVTypNosice, 3, 2);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVJazyk, 1, 5);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVFormat, 3, 3);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVKategorie1, 3, 6);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVKategorie2, 3, 7);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVKategorie3, 3, 8);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVKategorie4, 3, 9);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVAutori1, 1, 7);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVAutori2, 1, 8);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.comboBoxAVAutori3, 1, 9);
            // The annotation box starts at column 1, row 10, and spans three columns and three
            // rows. It therefore covers rows 10–12 down to the level of the first button row.
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVAnotace, 1, 10);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVPridat, 5, 12);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVUpravit, 6, 12);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVOdstranit, 5, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.textBoxAVFiltr, 8, 12);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVNajit, 9, 12);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.buttonAVObnovit, 9, 13);
            this.tableLayoutPanelPolozkyAV.Controls.Add(this.labelAVAudiovizualni, 5, 0);
            // Inside a docked TableLayoutPanel the Location and Size values written for child
            // controls are layout snapshots. The panel recalculates them from the column and row
            // styles, so editing those numbers by hand has no lasting effect.
            this.tableLayoutPanelPolozkyAV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPolozkyAV.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelPolozkyAV.Name = "tableLayoutPanelPolozkyAV";
            this.tableLayoutPanelPolozkyAV.RowCount = 15;
            // Fifteen rows of about 6.667% each, which sum to 100%. At the stored height of 498 px
            // each row is about 33 px. That is why the labels are 33 px tall and rows start at y =
            // 0, 33, 66, 99, 132 and so on.
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666713F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyAV.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyAV.Size = new System.Drawing.Size(984, 498);
            // TabIndex is compared only among siblings in the same parent. The AV and KD panels
            // reuse child values 1–47 without clashing.
            this.tableLayoutPanelPolozkyAV.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            // Docked left with AutoSize, the currency label takes only its text width (20 px) and
            // hugs the left edge of column 4, right beside the price box.
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(437, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 33);
            this.label2.TabIndex = 49;
            this.label2.Text = "Kč";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAVFiltr
            // 
            this.labelAVFiltr.AutoSize = true;
            // Docked right with right-aligned text, the filter label sits against the filter box
            // in the next column (8). The same pattern holds for every field label here:
            // right-dock next to its input.
            this.labelAVFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelAVFiltr.Name = "labelAVFiltr";
            this.labelAVFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelAVFiltr.TabIndex = 43;
            this.labelAVFiltr.Text = "Filtr:";
            this.labelAVFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonAVVycistitPole
            // 
            this.buttonAVVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonAVVycistitPole.Name = "buttonAVVycistitPole";
            this.buttonAVVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonAVVycistitPole.TabIndex = 42;
            this.buttonAVVycistitPole.Text = "Vyčistit pole";
            this.buttonAVVycistitPole.UseVisualStyleBackColor = true;
            // The handler is connected only here, and the same holds for every Click and
            // MouseClick handler below. A renamed handler must be renamed in this file too.
            this.buttonAVVycistitPole.Click += new System.EventHandler(this.buttonAVVycistitPole_Click);
            // 
            // textBoxAVPocet
            // 
            this.textBoxAVPocet.Dock = System.Windows.Forms.DockStyle.Fill;
            // Quantity and barcode share the bottom row (13) with the Odstranit and Vyčistit pole
            // buttons. The Anotace box above them ends at row 12.
            this.textBoxAVPocet.Location = new System.Drawing.Point(326, 432);
            this.textBoxAVPocet.Name = "textBoxAVPocet";
            this.textBoxAVPocet.Size = new System.Drawing.Size(105, 20);
            this.textBoxAVPocet.TabIndex = 41;
            // 
            // textBoxAVCKod
            // 
            this.textBoxAVCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVCKod.Location = new System.Drawing.Point(93, 432);
            this.textBoxAVCKod.Name = "textBoxAVCKod";
            this.textBoxAVCKod.Size = new System.Drawing.Size(137, 20);
            this.textBoxAVCKod.TabIndex = 40;
            // 
            // labelAVPocet
            // 
            this.labelAVPocet.AutoSize = true;
            this.labelAVPocet.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVPocet.Location = new System.Drawing.Point(282, 429);
            this.labelAVPocet.Name = "labelAVPocet";
            this.labelAVPocet.Size = new System.Drawing.Size(38, 33);
            this.labelAVPocet.TabIndex = 39;
            this.labelAVPocet.Text = "Počet:";
            this.labelAVPocet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVCKod
            // 
            this.labelAVCKod.AutoSize = true;
            this.labelAVCKod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVCKod.Location = new System.Drawing.Point(26, 429);
            this.labelAVCKod.Name = "labelAVCKod";
            this.labelAVCKod.Size = new System.Drawing.Size(61, 33);
            this.labelAVCKod.TabIndex = 38;
            this.labelAVCKod.Text = "Čárový kód";
            this.labelAVCKod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVAnotace
            // 
            this.labelAVAnotace.AutoSize = true;
            this.labelAVAnotace.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVAnotace.Location = new System.Drawing.Point(37, 330);
            this.labelAVAnotace.Name = "labelAVAnotace";
            this.labelAVAnotace.Size = new System.Drawing.Size(50, 33);
            this.labelAVAnotace.TabIndex = 33;
            this.labelAVAnotace.Text = "Anotace:";
            this.labelAVAnotace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAVCena
            // 
            this.textBoxAVCena.Dock = System.Windows.Forms.DockStyle.Fill;
            // Price sits at column 3, row 4, the same row as ISMN, so the two share one 33 px band
            // starting at y = 132.
            this.textBoxAVCena.Location = new System.Drawing.Point(326, 135);
            this.textBoxAVCena.Name = "textBoxAVCena";
            this.textBoxAVCena.Size = new System.Drawing.Size(105, 20);
            this.textBoxAVCena.TabIndex = 22;
            // 
            // textBoxAVISMN
            // 
            this.textBoxAVISMN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVISMN.Location = new System.Drawing.Point(93, 135);
            this.textBoxAVISMN.Name = "textBoxAVISMN";
            this.textBoxAVISMN.Size = new System.Drawing.Size(137, 20);
            this.textBoxAVISMN.TabIndex = 21;
            // 
            // textBoxAVPodnazev
            // 
            this.textBoxAVPodnazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVPodnazev.Location = new System.Drawing.Point(93, 102);
            this.textBoxAVPodnazev.Name = "textBoxAVPodnazev";
            this.textBoxAVPodnazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxAVPodnazev.TabIndex = 16;
            // 
            // labelAVKategorie
            // 
            this.labelAVKategorie.AutoSize = true;
            this.labelAVKategorie.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVKategorie.Location = new System.Drawing.Point(265, 198);
            this.labelAVKategorie.Name = "labelAVKategorie";
            this.labelAVKategorie.Size = new System.Drawing.Size(55, 33);
            this.labelAVKategorie.TabIndex = 14;
            this.labelAVKategorie.Text = "Kategorie:";
            this.labelAVKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVAutori
            // 
            this.labelAVAutori.AutoSize = true;
            this.labelAVAutori.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVAutori.Location = new System.Drawing.Point(49, 231);
            this.labelAVAutori.Name = "labelAVAutori";
            this.labelAVAutori.Size = new System.Drawing.Size(38, 33);
            this.labelAVAutori.TabIndex = 13;
            this.labelAVAutori.Text = "Autoři:";
            this.labelAVAutori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVCena
            // 
            this.labelAVCena.AutoSize = true;
            this.labelAVCena.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVCena.Location = new System.Drawing.Point(285, 132);
            this.labelAVCena.Name = "labelAVCena";
            this.labelAVCena.Size = new System.Drawing.Size(35, 33);
            this.labelAVCena.TabIndex = 12;
            this.labelAVCena.Text = "Cena:";
            this.labelAVCena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVISMN
            // 
            this.labelAVISMN.AutoSize = true;
            this.labelAVISMN.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVISMN.Location = new System.Drawing.Point(50, 132);
            this.labelAVISMN.Name = "labelAVISMN";
            this.labelAVISMN.Size = new System.Drawing.Size(37, 33);
            this.labelAVISMN.TabIndex = 11;
            this.labelAVISMN.Text = "ISMN:";
            this.labelAVISMN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVFormat
            // 
            this.labelAVFormat.AutoSize = true;
            this.labelAVFormat.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVFormat.Location = new System.Drawing.Point(278, 99);
            this.labelAVFormat.Name = "labelAVFormat";
            this.labelAVFormat.Size = new System.Drawing.Size(42, 33);
            this.labelAVFormat.TabIndex = 10;
            this.labelAVFormat.Text = "Formát:";
            this.labelAVFormat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVJazyk
            // 
            this.labelAVJazyk.AutoSize = true;
            this.labelAVJazyk.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVJazyk.Location = new System.Drawing.Point(50, 165);
            this.labelAVJazyk.Name = "labelAVJazyk";
            this.labelAVJazyk.Size = new System.Drawing.Size(37, 33);
            this.labelAVJazyk.TabIndex = 8;
            this.labelAVJazyk.Text = "Jazyk:";
            this.labelAVJazyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVTypNosice
            // 
            this.labelAVTypNosice.AutoSize = true;
            this.labelAVTypNosice.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVTypNosice.Location = new System.Drawing.Point(258, 66);
            this.labelAVTypNosice.Name = "labelAVTypNosice";
            this.labelAVTypNosice.Size = new System.Drawing.Size(62, 33);
            this.labelAVTypNosice.TabIndex = 4;
            this.labelAVTypNosice.Text = "Typ nosiče:";
            this.labelAVTypNosice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAVPodnazev
            // 
            this.labelAVPodnazev.AutoSize = true;
            this.labelAVPodnazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVPodnazev.Location = new System.Drawing.Point(29, 99);
            this.labelAVPodnazev.Name = "labelAVPodnazev";
            this.labelAVPodnazev.Size = new System.Drawing.Size(58, 33);
            this.labelAVPodnazev.TabIndex = 3;
            this.labelAVPodnazev.Text = "Podnázev:";
            this.labelAVPodnazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewAV
            // 
            this.tableLayoutPanelPolozkyAV.SetColumnSpan(this.listViewAV, 5);
            this.listViewAV.Dock = System.Windows.Forms.DockStyle.Fill;
            // With HideSelection off, the selected item stays highlighted after focus moves from
            // the list to the entry fields or buttons.
            this.listViewAV.HideSelection = false;
            this.listViewAV.Location = new System.Drawing.Point(478, 36);
            this.listViewAV.Name = "listViewAV";
            this.tableLayoutPanelPolozkyAV.SetRowSpan(this.listViewAV, 10);
            this.listViewAV.Size = new System.Drawing.Size(503, 324);
            // With ascending Sorting, the ListView inserts each item at its alphabetical position
            // by Text. Indexes in Items therefore follow sorted order, not the order items were
            // added, so code must not use an Items index as a position in another collection.
            this.listViewAV.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewAV.TabIndex = 1;
            this.listViewAV.UseCompatibleStateImageBehavior = false;
            // List view shows only each item's Text in one flowing list, with no column headers.
            // Sub-items are never visible in this mode.
            this.listViewAV.View = System.Windows.Forms.View.List;
            // MouseClick is raised by mouse clicks only. Selecting an item with the keyboard
            // changes the selection without running this handler.
            this.listViewAV.MouseClick += new MouseEventHandler(this.listViewAV_MouseClick);
            // 
            // labelAVNazev
            // 
            this.labelAVNazev.AutoSize = true;
            this.labelAVNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAVNazev.Location = new System.Drawing.Point(46, 66);
            this.labelAVNazev.Name = "labelAVNazev";
            this.labelAVNazev.Size = new System.Drawing.Size(41, 33);
            this.labelAVNazev.TabIndex = 2;
            this.labelAVNazev.Text = "Název:";
            this.labelAVNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxAVNazev
            // 
            this.textBoxAVNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVNazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxAVNazev.Name = "textBoxAVNazev";
            this.textBoxAVNazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxAVNazev.TabIndex = 15;
            // 
            // comboBoxAVTypNosice
            // 
            this.comboBoxAVTypNosice.Dock = System.Windows.Forms.DockStyle.Fill;
            // DropDownList rules out free text, so anything read from this box is always one of
            // its items or nothing.
            this.comboBoxAVTypNosice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVTypNosice.FormattingEnabled = true;
            this.comboBoxAVTypNosice.Location = new System.Drawing.Point(326, 69);
            this.comboBoxAVTypNosice.MaxDropDownItems = 20;
            this.comboBoxAVTypNosice.Name = "comboBoxAVTypNosice";
            this.comboBoxAVTypNosice.Size = new System.Drawing.Size(105, 21);
            // This is the only combo box in the method with Sorted on. Items are kept in
            // alphabetical order, so an index returned by Items.Add can shift when later items are
            // inserted. A sorted ComboBox also cannot be given a DataSource; the framework throws
            // ArgumentException if both are set.
            this.comboBoxAVTypNosice.Sorted = true;
            this.comboBoxAVTypNosice.TabIndex = 23;
            // 
            // comboBoxAVJazyk
            // 
            this.comboBoxAVJazyk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVJazyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVJazyk.FormattingEnabled = true;
            this.comboBoxAVJazyk.Location = new System.Drawing.Point(93, 168);
            this.comboBoxAVJazyk.MaxDropDownItems = 20;
            this.comboBoxAVJazyk.Name = "comboBoxAVJazyk";
            this.comboBoxAVJazyk.Size = new System.Drawing.Size(137, 21);
            this.comboBoxAVJazyk.TabIndex = 24;
            // 
            // comboBoxAVFormat
            // 
            this.comboBoxAVFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVFormat.FormattingEnabled = true;
            this.comboBoxAVFormat.Location = new System.Drawing.Point(326, 102);
            this.comboBoxAVFormat.MaxDropDownItems = 20;
            this.comboBoxAVFormat.Name = "comboBoxAVFormat";
            this.comboBoxAVFormat.Size = new System.Drawing.Size(105, 21);
            this.comboBoxAVFormat.TabIndex = 25;
            // 
            // comboBoxAVKategorie1
            // 
            this.comboBoxAVKategorie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVKategorie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVKategorie1.FormattingEnabled = true;
            this.comboBoxAVKategorie1.Location = new System.Drawing.Point(326, 201);
            this.comboBoxAVKategorie1.MaxDropDownItems = 20;
            this.comboBoxAVKategorie1.Name = "comboBoxAVKategorie1";
            this.comboBoxAVKategorie1.Size = new System.Drawing.Size(105, 21);
            this.comboBoxAVKategorie1.TabIndex = 26;
            // 
            // comboBoxAVKategorie2
            // 
            this.comboBoxAVKategorie2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVKategorie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVKategorie2.FormattingEnabled = true;
            this.comboBoxAVKategorie2.Location = new System.Drawing.Point(326, 234);
            this.comboBoxAVKategorie2.MaxDropDownItems = 20;
            this.comboBoxAVKategorie2.Name = "comboBoxAVKategorie2";
            this.comboBoxAVKategorie2.Size = new System.Drawing.Size(105, 21);
            this.comboBoxAVKategorie2.TabIndex = 27;
            // 
            // comboBoxAVKategorie3
            // 
            this.comboBoxAVKategorie3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVKategorie3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVKategorie3.FormattingEnabled = true;
            this.comboBoxAVKategorie3.Location = new System.Drawing.Point(326, 267);
            this.comboBoxAVKategorie3.MaxDropDownItems = 20;
            this.comboBoxAVKategorie3.Name = "comboBoxAVKategorie3";
            this.comboBoxAVKategorie3.Size = new System.Drawing.Size(105, 21);
            this.comboBoxAVKategorie3.TabIndex = 28;
            // 
            // comboBoxAVKategorie4
            // 
            this.comboBoxAVKategorie4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVKategorie4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVKategorie4.FormattingEnabled = true;
            this.comboBoxAVKategorie4.Location = new System.Drawing.Point(326, 300);
            this.comboBoxAVKategorie4.MaxDropDownItems = 20;
            this.comboBoxAVKategorie4.Name = "comboBoxAVKategorie4";
            this.comboBoxAVKategorie4.Size = new System.Drawing.Size(105, 21);
            this.comboBoxAVKategorie4.TabIndex = 29;
            // 
            // comboBoxAVAutori1
            // 
            this.comboBoxAVAutori1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVAutori1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVAutori1.FormattingEnabled = true;
            this.comboBoxAVAutori1.Location = new System.Drawing.Point(93, 234);
            this.comboBoxAVAutori1.MaxDropDownItems = 20;
            this.comboBoxAVAutori1.Name = "comboBoxAVAutori1";
            this.comboBoxAVAutori1.Size = new System.Drawing.Size(137, 21);
            this.comboBoxAVAutori1.TabIndex = 30;
            // 
            // comboBoxAVAutori2
            // 
            this.comboBoxAVAutori2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVAutori2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVAutori2.FormattingEnabled = true;
            this.comboBoxAVAutori2.Location = new System.Drawing.Point(93, 267);
            this.comboBoxAVAutori2.MaxDropDownItems = 20;
            this.comboBoxAVAutori2.Name = "comboBoxAVAutori2";
            this.comboBoxAVAutori2.Size = new System.Drawing.Size(137, 21);
            this.comboBoxAVAutori2.TabIndex = 31;
            // 
            // comboBoxAVAutori3
            // 
            this.comboBoxAVAutori3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAVAutori3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAVAutori3.FormattingEnabled = true;
            this.comboBoxAVAutori3.Location = new System.Drawing.Point(93, 300);
            this.comboBoxAVAutori3.MaxDropDownItems = 20;
            this.comboBoxAVAutori3.Name = "comboBoxAVAutori3";
            this.comboBoxAVAutori3.Size = new System.Drawing.Size(137, 21);
            this.comboBoxAVAutori3.TabIndex = 32;
            // 
            // textBoxAVAnotace
            // 
            this.tableLayoutPanelPolozkyAV.SetColumnSpan(this.textBoxAVAnotace, 3);
            this.textBoxAVAnotace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVAnotace.Location = new System.Drawing.Point(93, 333);
            // As with the Periodika annotation box, Multiline is required for the box to fill its
            // three-row span vertically.
            this.textBoxAVAnotace.Multiline = true;
            this.textBoxAVAnotace.Name = "textBoxAVAnotace";
            this.tableLayoutPanelPolozkyAV.SetRowSpan(this.textBoxAVAnotace, 3);
            this.textBoxAVAnotace.Size = new System.Drawing.Size(338, 93);
            this.textBoxAVAnotace.TabIndex = 34;
            // 
            // buttonAVPridat
            // 
            this.buttonAVPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVPridat.Location = new System.Drawing.Point(478, 399);
            this.buttonAVPridat.Name = "buttonAVPridat";
            this.buttonAVPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonAVPridat.TabIndex = 35;
            this.buttonAVPridat.Text = "Přidat";
            this.buttonAVPridat.UseVisualStyleBackColor = true;
            this.buttonAVPridat.Click += new System.EventHandler(this.buttonAVPridat_Click);
            // 
            // buttonAVUpravit
            // 
            this.buttonAVUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonAVUpravit.Name = "buttonAVUpravit";
            this.buttonAVUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonAVUpravit.TabIndex = 36;
            this.buttonAVUpravit.Text = "Upravit";
            this.buttonAVUpravit.UseVisualStyleBackColor = true;
            this.buttonAVUpravit.Click += new System.EventHandler(this.buttonAVUpravit_Click);
            // 
            // buttonAVOdstranit
            // 
            this.buttonAVOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVOdstranit.Location = new System.Drawing.Point(478, 432);
            this.buttonAVOdstranit.Name = "buttonAVOdstranit";
            this.buttonAVOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonAVOdstranit.TabIndex = 37;
            this.buttonAVOdstranit.Text = "Odstranit";
            this.buttonAVOdstranit.UseVisualStyleBackColor = true;
            this.buttonAVOdstranit.Click += new System.EventHandler(this.buttonAVOdstranit_Click);
            // 
            // textBoxAVFiltr
            // 
            this.textBoxAVFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAVFiltr.Location = new System.Drawing.Point(781, 399);
            this.textBoxAVFiltr.Name = "textBoxAVFiltr";
            this.textBoxAVFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxAVFiltr.TabIndex = 44;
            // 
            // buttonAVNajit
            // 
            this.buttonAVNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVNajit.Location = new System.Drawing.Point(882, 399);
            this.buttonAVNajit.Name = "buttonAVNajit";
            this.buttonAVNajit.Size = new System.Drawing.Size(99, 27);
            this.buttonAVNajit.TabIndex = 45;
            this.buttonAVNajit.Text = "Najít";
            this.buttonAVNajit.UseVisualStyleBackColor = true;
            this.buttonAVNajit.Click += new System.EventHandler(this.buttonAVNajit_Click);
            // 
            // buttonAVObnovit
            // 
            this.buttonAVObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAVObnovit.Location = new System.Drawing.Point(882, 432);
            this.buttonAVObnovit.Name = "buttonAVObnovit";
            this.buttonAVObnovit.Size = new System.Drawing.Size(99, 27);
            this.buttonAVObnovit.TabIndex = 46;
            this.buttonAVObnovit.Text = "Obnovit";
            this.buttonAVObnovit.UseVisualStyleBackColor = true;
            this.buttonAVObnovit.Click += new System.EventHandler(this.buttonAVObnovit_Click);
            // 
            // labelAVAudiovizualni
            // 
            this.labelAVAudiovizualni.AutoSize = true;
            // The heading spans columns 5–6 in row 0 above the list. Its text is left-aligned so
            // it starts flush with the list's left edge.
            this.tableLayoutPanelPolozkyAV.SetColumnSpan(this.labelAVAudiovizualni, 2);
            this.labelAVAudiovizualni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAVAudiovizualni.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelAVAudiovizualni.Location = new System.Drawing.Point(478, 0);
            this.labelAVAudiovizualni.Name = "labelAVAudiovizualni";
            this.labelAVAudiovizualni.Size = new System.Drawing.Size(196, 33);
            this.labelAVAudiovizualni.TabIndex = 47;
            this.labelAVAudiovizualni.Text = "Audiovizuální";
            this.labelAVAudiovizualni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Same ten-column geometry as the AV grid, so both tabs line up when switched. Only
            // the field set differs. In this grid, Měřítko takes the place of Typ nosiče at (2–3,
            // 2), Jazyk moves up to row 4, and there is no ISMN row.
            this.tableLayoutPanelPolozkyKD.ColumnCount = 10;
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.87297F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.88479F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 5.169868F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyKD.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.61448F));
            // The second "Kč" label sits again at column 4, row 4, beside textBoxKDCena at (3, 4).
            // The price row has the same position in both grids.
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.label5, 4, 4);
            // The scale field is a plain text box, not a combo box, so any text can be entered.
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDMeritko, 3, 2);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDMeritko, 2, 2);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDFiltr, 7, 12);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDVycistitPole, 6, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDPocet, 3, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDCKod, 1, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDPocet, 2, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDCkod, 0, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDAnotace, 0, 10);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDCena, 3, 4);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDPodnazev, 1, 3);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDKategorie, 2, 6);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDAutori, 0, 7);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDCena, 2, 4);
            // The label and combo box for Dop. materiál occupy (2, 3) and (3, 3), the cells used
            // for Formát in the AV grid.
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDDMaterial, 2, 3);
            // Jazyk sits at row 4 here, one row higher than in the AV grid, because this grid has
            // no ISMN row.
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDJazyk, 0, 4);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDPodnazev, 0, 3);
            // The list uses the same span as listViewAV (five columns by ten rows from (5, 1)),
            // set further down.
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.listViewKD, 5, 1);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDNazev, 0, 2);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDNazev, 1, 2);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDJazyk, 1, 4);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDDMaterial, 3, 3);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDKategorie1, 3, 6);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDKategorie2, 3, 7);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDKategorie3, 3, 8);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDKategorie4, 3, 9);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDAutori1, 1, 7);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDAutori2, 1, 8);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.comboBoxKDAutori3, 1, 9);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDAnotace, 1, 10);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDPridat, 5, 12);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDUpravit, 6, 12);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDOdstranit, 5, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.textBoxKDFiltr, 8, 12);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDNajit, 9, 12);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.buttonKDObnovit, 9, 13);
            this.tableLayoutPanelPolozkyKD.Controls.Add(this.labelKDKartografickeDokumenty, 5, 0);
            this.tableLayoutPanelPolozkyKD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPolozkyKD.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelPolozkyKD.Name = "tableLayoutPanelPolozkyKD";
            this.tableLayoutPanelPolozkyKD.RowCount = 15;
            // The row percentages copy the AV grid, giving 15 rows of about 33 px at the stored
            // 498 px height.
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666713F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyKD.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyKD.Size = new System.Drawing.Size(984, 498);
            // The panel's TabIndex of 5 orders it after the AV panel (4) among their common
            // parent's children.
            this.tableLayoutPanelPolozkyKD.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            // The currency label is left-docked and auto-sized to 20 px, touching the price box to
            // its left.
            this.label5.Dock = System.Windows.Forms.DockStyle.Left;
            this.label5.Location = new System.Drawing.Point(437, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 33);
            this.label5.TabIndex = 50;
            this.label5.Text = "Kč";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxKDMeritko
            // 
            this.textBoxKDMeritko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDMeritko.Location = new System.Drawing.Point(326, 69);
            this.textBoxKDMeritko.Name = "textBoxKDMeritko";
            this.textBoxKDMeritko.Size = new System.Drawing.Size(105, 20);
            // With TabIndex 49 this box is reached after the buttons (35–46) when tabbing. That
            // differs from the other fields, which run 15–34 in grid order.
            this.textBoxKDMeritko.TabIndex = 49;
            // 
            // labelKDMeritko
            // 
            this.labelKDMeritko.AutoSize = true;
            // The label width of 48 px is set by AutoSize from its text. Right docking keeps it
            // against the scale box in column 3.
            this.labelKDMeritko.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDMeritko.Location = new System.Drawing.Point(272, 66);
            this.labelKDMeritko.Name = "labelKDMeritko";
            this.labelKDMeritko.Size = new System.Drawing.Size(48, 33);
            this.labelKDMeritko.TabIndex = 48;
            this.labelKDMeritko.Text = "Měřítko:";
            this.labelKDMeritko.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDFiltr
            // 
            this.labelKDFiltr.AutoSize = true;
            this.labelKDFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelKDFiltr.Name = "labelKDFiltr";
            this.labelKDFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelKDFiltr.TabIndex = 43;
            this.labelKDFiltr.Text = "Filtr:";
            this.labelKDFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonKDVycistitPole
            // 
            this.buttonKDVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonKDVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonKDVycistitPole.Name = "buttonKDVycistitPole";
            this.buttonKDVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonKDVycistitPole.TabIndex = 42;
            this.buttonKDVycistitPole.Text = "Vyčistit pole";
            this.buttonKDVycistitPole.UseVisualStyleBackColor = true;
            this.buttonKDVycistitPole.Click += new System.EventHandler(this.buttonKDVycistitPole_Click);
            // 
            // textBoxKDPocet
            // 
            this.textBoxKDPocet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDPocet.Location = new System.Drawing.Point(326, 432);
            this.textBoxKDPocet.Name = "textBoxKDPocet";
            this.textBoxKDPocet.Size = new System.Drawing.Size(105, 20);
            this.textBoxKDPocet.TabIndex = 41;
            // 
            // textBoxKDCKod
            // 
            this.textBoxKDCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDCKod.Location = new System.Drawing.Point(93, 432);
            this.textBoxKDCKod.Name = "textBoxKDCKod";
            this.textBoxKDCKod.Size = new System.Drawing.Size(137, 20);
            this.textBoxKDCKod.TabIndex = 40;
            // 
            // labelKDPocet
            // 
            this.labelKDPocet.AutoSize = true;
            this.labelKDPocet.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDPocet.Location = new System.Drawing.Point(282, 429);
            this.labelKDPocet.Name = "labelKDPocet";
            this.labelKDPocet.Size = new System.Drawing.Size(38, 33);
            this.labelKDPocet.TabIndex = 39;
            this.labelKDPocet.Text = "Počet:";
            this.labelKDPocet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDCkod
            // 
            this.labelKDCkod.AutoSize = true;
            this.labelKDCkod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDCkod.Location = new System.Drawing.Point(26, 429);
            this.labelKDCkod.Name = "labelKDCkod";
            this.labelKDCkod.Size = new System.Drawing.Size(61, 33);
            this.labelKDCkod.TabIndex = 38;
            this.labelKDCkod.Text = "Čárový kód";
            this.labelKDCkod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDAnotace
            // 
            this.labelKDAnotace.AutoSize = true;
            this.labelKDAnotace.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDAnotace.Location = new System.Drawing.Point(37, 330);
            this.labelKDAnotace.Name = "labelKDAnotace";
            this.labelKDAnotace.Size = new System.Drawing.Size(50, 33);
            this.labelKDAnotace.TabIndex = 33;
            this.labelKDAnotace.Text = "Anotace:";
            this.labelKDAnotace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxKDCena
            // 
            this.textBoxKDCena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDCena.Location = new System.Drawing.Point(326, 135);
            this.textBoxKDCena.Name = "textBoxKDCena";
            this.textBoxKDCena.Size = new System.Drawing.Size(105, 20);
            this.textBoxKDCena.TabIndex = 22;
            // 
            // textBoxKDPodnazev
            // 
            this.textBoxKDPodnazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDPodnazev.Location = new System.Drawing.Point(93, 102);
            this.textBoxKDPodnazev.Name = "textBoxKDPodnazev";
            this.textBoxKDPodnazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxKDPodnazev.TabIndex = 16;
            // 
            // labelKDKategorie
            // 
            this.labelKDKategorie.AutoSize = true;
            this.labelKDKategorie.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDKategorie.Location = new System.Drawing.Point(265, 198);
            this.labelKDKategorie.Name = "labelKDKategorie";
            this.labelKDKategorie.Size = new System.Drawing.Size(55, 33);
            this.labelKDKategorie.TabIndex = 14;
            this.labelKDKategorie.Text = "Kategorie:";
            this.labelKDKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDAutori
            // 
            this.labelKDAutori.AutoSize = true;
            this.labelKDAutori.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDAutori.Location = new System.Drawing.Point(49, 231);
            this.labelKDAutori.Name = "labelKDAutori";
            this.labelKDAutori.Size = new System.Drawing.Size(38, 33);
            this.labelKDAutori.TabIndex = 13;
            this.labelKDAutori.Text = "Autoři:";
            this.labelKDAutori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDCena
            // 
            this.labelKDCena.AutoSize = true;
            this.labelKDCena.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDCena.Location = new System.Drawing.Point(285, 132);
            this.labelKDCena.Name = "labelKDCena";
            this.labelKDCena.Size = new System.Drawing.Size(35, 33);
            this.labelKDCena.TabIndex = 12;
            this.labelKDCena.Text = "Cena:";
            this.labelKDCena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDDMaterial
            // 
            this.labelKDDMaterial.AutoSize = true;
            this.labelKDDMaterial.Dock = System.Windows.Forms.DockStyle.Right;
            // The longer label text makes this label 72 px wide. It still fits the fixed 90 px
            // column 2 with its margins.
            this.labelKDDMaterial.Location = new System.Drawing.Point(248, 99);
            this.labelKDDMaterial.Name = "labelKDDMaterial";
            this.labelKDDMaterial.Size = new System.Drawing.Size(72, 33);
            this.labelKDDMaterial.TabIndex = 10;
            this.labelKDDMaterial.Text = "Dop. materiál:";
            this.labelKDDMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDJazyk
            // 
            this.labelKDJazyk.AutoSize = true;
            this.labelKDJazyk.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDJazyk.Location = new System.Drawing.Point(50, 132);
            this.labelKDJazyk.Name = "labelKDJazyk";
            this.labelKDJazyk.Size = new System.Drawing.Size(37, 33);
            this.labelKDJazyk.TabIndex = 8;
            this.labelKDJazyk.Text = "Jazyk:";
            this.labelKDJazyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKDPodnazev
            // 
            this.labelKDPodnazev.AutoSize = true;
            this.labelKDPodnazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDPodnazev.Location = new System.Drawing.Point(29, 99);
            this.labelKDPodnazev.Name = "labelKDPodnazev";
            this.labelKDPodnazev.Size = new System.Drawing.Size(58, 33);
            this.labelKDPodnazev.TabIndex = 3;
            this.labelKDPodnazev.Text = "Podnázev:";
            this.labelKDPodnazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewKD
            // 
            this.tableLayoutPanelPolozkyKD.SetColumnSpan(this.listViewKD, 5);
            this.listViewKD.Dock = System.Windows.Forms.DockStyle.Fill;
            // The selection stays visible while focus is on the entry fields, as in listViewAV.
            this.listViewKD.HideSelection = false;
            this.listViewKD.Location = new System.Drawing.Point(478, 36);
            this.listViewKD.Name = "listViewKD";
            this.tableLayoutPanelPolozkyKD.SetRowSpan(this.listViewKD, 10);
            this.listViewKD.Size = new System.Drawing.Size(503, 324);
            // Items are kept in alphabetical order by Text, so Items indexes do not follow
            // insertion order.
            this.listViewKD.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewKD.TabIndex = 1;
            this.listViewKD.UseCompatibleStateImageBehavior = false;
            this.listViewKD.View = System.Windows.Forms.View.List;
            // Keyboard selection in this list does not raise MouseClick.
            this.listViewKD.MouseClick += new MouseEventHandler(this.listViewKD_MouseClick);
            // 
            // labelKDNazev
            // 
            this.labelKDNazev.AutoSize = true;
            this.labelKDNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKDNazev.Location = new System.Drawing.Point(46, 66);
            this.labelKDNazev.Name = "labelKDNazev";
            this.labelKDNazev.Size = new System.Drawing.Size(41, 33);
            this.labelKDNazev.TabIndex = 2;
            this.labelKDNazev.Text = "Název:";
            this.labelKDNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxKDNazev
            // 
            this.textBoxKDNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKDNazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxKDNazev.Name = "textBoxKDNazev";
            this.textBoxKDNazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxKDNazev.TabIndex = 15;
            // 
            // comboBoxKDJazyk
            // 
            this.comboBoxKDJazyk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDJazyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDJazyk.FormattingEnabled = true;
            // At row 4 this box has y = 135, the same band that holds the ISMN box in the AV grid.
            this.comboBoxKDJazyk.Location = new System.Drawing.Point(93, 135);
            this.comboBoxKDJazyk.MaxDropDownItems = 20;
            this.comboBoxKDJazyk.Name = "comboBoxKDJazyk";
            this.comboBoxKDJazyk.Size = new System.Drawing.Size(137, 21);
            this.comboBoxKDJazyk.TabIndex = 24;
            // 
            // comboBoxKDDMaterial
            // 
            this.comboBoxKDDMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            // Like every combo box here, this one accepts only items from its list.
            this.comboBoxKDDMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDDMaterial.FormattingEnabled = true;
            this.comboBoxKDDMaterial.Location = new System.Drawing.Point(326, 102);
            this.comboBoxKDDMaterial.MaxDropDownItems = 20;
            this.comboBoxKDDMaterial.Name = "comboBoxKDDMaterial";
            this.comboBoxKDDMaterial.Size = new System.Drawing.Size(105, 21);
            this.comboBoxKDDMaterial.TabIndex = 25;
            // 
            // comboBoxKDKategorie1
            // 
            this.comboBoxKDKategorie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDKategorie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDKategorie1.FormattingEnabled = true;
            this.comboBoxKDKategorie1.Location = new System.Drawing.Point(326, 201);
            this.comboBoxKDKategorie1.MaxDropDownItems = 20;
            this.comboBoxKDKategorie1.Name = "comboBoxKDKategorie1";
            this.comboBoxKDKategorie1.Size = new System.Drawing.Size(105, 21);
            this.comboBoxKDKategorie1.TabIndex = 26;
            // 
            // comboBoxKDKategorie2
            // 
            this.comboBoxKDKategorie2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDKategorie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDKategorie2.FormattingEnabled = true;
            this.comboBoxKDKategorie2.Location = new System.Drawing.Point(326, 234);
            this.comboBoxKDKategorie2.MaxDropDownItems = 20;
            this.comboBoxKDKategorie2.Name = "comboBoxKDKategorie2";
            this.comboBoxKDKategorie2.Size = new System.Drawing.Size(105, 21);
            this.comboBoxKDKategorie2.TabIndex = 27;
            // 
            // comboBoxKDKategorie3
            // 
            this.comboBoxKDKategorie3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDKategorie3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDKategorie3.FormattingEnabled = true;
            this.comboBoxKDKategorie3.Location = new System.Drawing.Point(326, 267);
            this.comboBoxKDKategorie3.MaxDropDownItems = 20;
            this.comboBoxKDKategorie3.Name = "comboBoxKDKategorie3";
            this.comboBoxKDKategorie3.Size = new System.Drawing.Size(105, 21);
            this.comboBoxKDKategorie3.TabIndex = 28;
            // 
            // comboBoxKDKategorie4
            // 
            this.comboBoxKDKategorie4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDKategorie4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDKategorie4.FormattingEnabled = true;
            this.comboBoxKDKategorie4.Location = new System.Drawing.Point(326, 300);
            this.comboBoxKDKategorie4.MaxDropDownItems = 20;
            this.comboBoxKDKategorie4.Name = "comboBoxKDKategorie4";
            this.comboBoxKDKategorie4.Size = new System.Drawing.Size(105, 21);
            this.comboBoxKDKategorie4.TabIndex = 29;
            // 
            // comboBoxKDAutori1
            // 
            this.comboBoxKDAutori1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDAutori1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDAutori1.FormattingEnabled = true;
            this.comboBoxKDAutori1.Location = new System.Drawing.Point(93, 234);
            this.comboBoxKDAutori1.MaxDropDownItems = 20;
            this.comboBoxKDAutori1.Name = "comboBoxKDAutori1";
            this.comboBoxKDAutori1.Size = new System.Drawing.Size(137, 21);
            this.comboBoxKDAutori1.TabIndex = 30;
            // 
            // comboBoxKDAutori2
            // 
            this.comboBoxKDAutori2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDAutori2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDAutori2.FormattingEnabled = true;
            this.comboBoxKDAutori2.Location = new System.Drawing.Point(93, 267);
            this.comboBoxKDAutori2.MaxDropDownItems = 20;
            this.comboBoxKDAutori2.Name = "comboBoxKDAutori2";
            this.comboBoxKDAutori2.Size = new System.Drawing.Size(137, 21);
            this.comboBoxKDAutori2.TabIndex = 31;
            // 
            // comboBoxKDAutori3
            // 
            this.comboBoxKDAutori3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxKDAutori3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKDAutori3.FormattingEnabled = true;
            this.comboBoxKDAutori3.Location = new System.Drawing.Point(93, 300);
            this.comboBoxKDAutori3.MaxDropDownItems = 20;
            this.comboBoxKDAutori3.Name = "comboBoxKDAutori3";
            this.comboBoxKDAutori3.Size = new System.Drawing.Size(137, 21);
            this.comboBoxKDAutori3.TabIndex = 32;
            // 
            // textBoxKDAnotace
            // 
            this.tableLayoutPanelPolozkyKD.SetColumnSpan(this.textBoxKDAnotace, 3);
            this.textBoxKDAnotace.Dock = System.Windows.Forms.DockStyle.Fill;
            // The box fills columns 1–3 and rows 10–12 through the spans set around it. Multiline
            // lets it take the full height.
            this.textBoxKDAnotace.Location = new System.Drawing.Point(93, 333);
            this.textBoxKDAnotace.Multiline = true;
            this.textBoxKDAnotace.Name = "textBoxKDAnotace";
            this.tableLayoutPanelPolozkyKD.SetRowSpan(this.textBoxKDAnotace, 3);
            this.textBoxKDAnotace.Size = new System.Drawing.Size(338, 93);
            this.textBoxKDAnotace.TabIndex = 34;
            // 
            // buttonKDPridat
            // 
            this.buttonKDPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            // The action buttons use the same cells as in the AV grid. Přidat is at (5, 12),
            // Upravit at (6, 12), Odstranit at (5, 13) and Vyčistit pole at (6, 13).
            this.buttonKDPridat.Location = new System.Drawing.Point(478, 399);
            this.buttonKDPridat.Name = "buttonKDPridat";
            this.buttonKDPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonKDPridat.TabIndex = 35;
            this.buttonKDPridat.Text = "Přidat";
            this.buttonKDPridat.UseVisualStyleBackColor = true;
            this.buttonKDPridat.Click += new System.EventHandler(this.buttonKDPridat_Click);
            // 
            // buttonKDUpravit
            // 
            this.buttonKDUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonKDUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonKDUpravit.Name = "buttonKDUpravit";
            this.buttonKDUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonKDUpravit.TabIndex = 36;
            this.buttonKDUpravit.Text = "Upravit";
        }
    }
}
