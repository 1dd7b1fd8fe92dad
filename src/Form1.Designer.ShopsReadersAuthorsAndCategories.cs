using System.Collections.Generic;
using System.Windows.Forms;

namespace WinFormsEF2
{
    partial class Form1
    {
        /// <summary>
        /// Sets up the Obchody list, the Uživatelé, Autoři and Kategorie grids, and the first cells
        /// of the doprovodné materiály grid. Every control field used here must already be
        /// constructed, because each statement reads a member of that field and a null field
        /// throws. Handlers are attached with +=, so calling this method twice on the same form
        /// attaches each handler twice, and one click would then run it twice.
        /// </summary>
        private void InitializeShopsReadersAuthorsAndCategories()
        {
            // List view shows each item as a single text entry with no column headers. Subitems
            // are not displayed in this view, so everything the user needs to pick a record has to
            // be in the item text.
            this.listViewZaznamyObchody.View = System.Windows.Forms.View.List;
            this.listViewZaznamyObchody.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyObchody_MouseClick);
            // 
            // labelZaznamyObchodyNazev
            // 
            this.labelZaznamyObchodyNazev.AutoSize = true;
            this.labelZaznamyObchodyNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyObchodyNazev.Location = new System.Drawing.Point(46, 66);
            // The Name string matches the field name. Lookups by name, such as Controls.Find, use
            // this string, not the field.
            this.labelZaznamyObchodyNazev.Name = "labelZaznamyObchodyNazev";
            this.labelZaznamyObchodyNazev.Size = new System.Drawing.Size(41, 33);
            this.labelZaznamyObchodyNazev.TabIndex = 2;
            this.labelZaznamyObchodyNazev.Text = "Název:";
            // MiddleRight centres the text vertically over the full 33-pixel row height and pushes
            // it against the right edge, toward the text box.
            this.labelZaznamyObchodyNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyObchodyNazev
            // 
            this.textBoxZaznamyObchodyNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyObchodyNazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxZaznamyObchodyNazev.Name = "textBoxZaznamyObchodyNazev";
            this.textBoxZaznamyObchodyNazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyObchodyNazev.TabIndex = 15;
            // 
            // buttonZaznamyObchodyPridat
            // 
            this.buttonZaznamyObchodyPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyObchodyPridat.Location = new System.Drawing.Point(478, 399);
            this.buttonZaznamyObchodyPridat.Name = "buttonZaznamyObchodyPridat";
            this.buttonZaznamyObchodyPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyObchodyPridat.TabIndex = 35;
            this.buttonZaznamyObchodyPridat.Text = "Přidat";
            // With UseVisualStyleBackColor on, the button paints its background with the current
            // visual style rather than BackColor.
            this.buttonZaznamyObchodyPridat.UseVisualStyleBackColor = true;
            // A method with this name and the EventHandler signature must exist on Form1. Renaming
            // the button field does not rename the handler; this line is the only link between the
            // two.
            this.buttonZaznamyObchodyPridat.Click += new System.EventHandler(this.buttonZaznamyObchodyPridat_Click);
            // 
            // buttonZaznamyObchodyUpravit
            // 
            this.buttonZaznamyObchodyUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyObchodyUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonZaznamyObchodyUpravit.Name = "buttonZaznamyObchodyUpravit";
            this.buttonZaznamyObchodyUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyObchodyUpravit.TabIndex = 36;
            this.buttonZaznamyObchodyUpravit.Text = "Upravit";
            this.buttonZaznamyObchodyUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyObchodyUpravit.Click += new System.EventHandler(this.buttonZaznamyObchodyUpravit_Click);
            // 
            // buttonZaznamyObchodyOdstranit
            // 
            this.buttonZaznamyObchodyOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyObchodyOdstranit.Location = new System.Drawing.Point(478, 432);
            this.buttonZaznamyObchodyOdstranit.Name = "buttonZaznamyObchodyOdstranit";
            this.buttonZaznamyObchodyOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyObchodyOdstranit.TabIndex = 37;
            this.buttonZaznamyObchodyOdstranit.Text = "Odstranit";
            this.buttonZaznamyObchodyOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyObchodyOdstranit.Click += new System.EventHandler(this.buttonZaznamyObchodyOdstranit_Click);
            // 
            // textBoxZaznamyObchodyFiltr
            // 
            this.textBoxZaznamyObchodyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // The filter box fills column 8 of row 12, between the Filtr caption in column 7 and
            // Najít in column 9.
            this.textBoxZaznamyObchodyFiltr.Location = new System.Drawing.Point(781, 399);
            this.textBoxZaznamyObchodyFiltr.Name = "textBoxZaznamyObchodyFiltr";
            this.textBoxZaznamyObchodyFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxZaznamyObchodyFiltr.TabIndex = 44;
            // 
            // buttonZaznamyObchodyNajit
            // 
            this.buttonZaznamyObchodyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyObchodyNajit.Location = new System.Drawing.Point(882, 399);
            this.buttonZaznamyObchodyNajit.Name = "buttonZaznamyObchodyNajit";
            this.buttonZaznamyObchodyNajit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyObchodyNajit.TabIndex = 45;
            this.buttonZaznamyObchodyNajit.Text = "Najít";
            this.buttonZaznamyObchodyNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyObchodyNajit.Click += new System.EventHandler(this.buttonZaznamyObchodyNajit_Click);
            // 
            // buttonZaznamyObchodyObnovit
            // 
            this.buttonZaznamyObchodyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyObchodyObnovit.Location = new System.Drawing.Point(882, 432);
            this.buttonZaznamyObchodyObnovit.Name = "buttonZaznamyObchodyObnovit";
            this.buttonZaznamyObchodyObnovit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyObchodyObnovit.TabIndex = 46;
            this.buttonZaznamyObchodyObnovit.Text = "Obnovit";
            this.buttonZaznamyObchodyObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyObchodyObnovit.Click += new System.EventHandler(this.buttonZaznamyObchodyObnovit_Click);
            // 
            // labelZaznamyObchodyObchody
            // 
            this.labelZaznamyObchodyObchody.AutoSize = true;
            // SetColumnSpan is called on the panel that owns the label. The span starts at
            // whichever column the label is placed in within that panel.
            this.tableLayoutPanelZaznamyObchody.SetColumnSpan(this.labelZaznamyObchodyObchody, 3);
            this.labelZaznamyObchodyObchody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelZaznamyObchodyObchody.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyObchodyObchody.Location = new System.Drawing.Point(478, 0);
            this.labelZaznamyObchodyObchody.Name = "labelZaznamyObchodyObchody";
            this.labelZaznamyObchodyObchody.Size = new System.Drawing.Size(297, 33);
            this.labelZaznamyObchodyObchody.TabIndex = 47;
            this.labelZaznamyObchodyObchody.Text = "Obchody";
            this.labelZaznamyObchodyObchody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelZaznamyUzivatele
            // 
            tableLayoutPanelZaznamyUzivatele.ColumnCount = 10;
            // The two 90-pixel absolute columns (0 and 2) hold the field captions and never
            // stretch. The eight percent columns share the rest: 984 − 180 = 804 pixels. Column 1
            // gets about 804 × 0.1787 ≈ 143.7 pixels, and after a 3-pixel margin on each side its
            // text boxes are 137 wide.
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            // The percentages add up to about 100, so each one is a share of the width left after
            // the absolute columns. Changing one value moves the width of every other percent
            // column too. Column 3 gets 804 × 0.1388 ≈ 111.6 pixels, which leaves the 105-pixel
            // text boxes.
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.87297F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88479F));
            // No control is placed in column 4. It only keeps a gap between the input fields on
            // the left and the list on the right.
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.169868F));
            // Columns 5 to 9 get equal shares of about 804 × 0.1261 ≈ 101.4 pixels each. Taking
            // off the 3-pixel margins on both sides leaves the 95-pixel buttons.
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            tableLayoutPanelZaznamyUzivatele.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            // On a TableLayoutPanel, Controls.Add takes the column first and the row second, so
            // (3, 2) is the fourth column of the third row.
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivatelePrijmeni, 3, 2);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivatelePrijmeni, 2, 2);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleCKod, 1, 5);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleCKod, 0, 5);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleUlice, 3, 4);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleEmail, 1, 4);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleMesto, 3, 3);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleMesto, 2, 3);
            // The filter caption, the filter box and the action buttons sit in rows 12 and 13,
            // just below the last row the list covers.
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleFiltr, 7, 12);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivateleVycistitPole, 6, 13);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleCPopisne, 3, 5);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleTelefon, 1, 3);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleCPopisne, 2, 5);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleUlice, 2, 4);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleEmail, 0, 4);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleTelefon, 0, 3);
            // The list is placed at column 5, row 1 and is given a span of five columns and ten
            // rows further down. It therefore covers columns 5–9 and rows 1–10, and any other
            // control put in that block would overlap it.
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.listViewZaznamyUzivatele, 5, 1);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleJmeno, 0, 2);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleJmeno, 1, 2);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivatelePridat, 5, 12);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivateleUpravit, 6, 12);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivateleOdstranit, 5, 13);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.textBoxZaznamyUzivateleFiltr, 8, 12);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivateleNajit, 9, 12);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.buttonZaznamyUzivateleObnovit, 9, 13);
            tableLayoutPanelZaznamyUzivatele.Controls.Add(this.labelZaznamyUzivateleUzivatele, 5, 0);
            tableLayoutPanelZaznamyUzivatele.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelZaznamyUzivatele.Location = new System.Drawing.Point(0, 24);
            tableLayoutPanelZaznamyUzivatele.Name = "tableLayoutPanelZaznamyUzivatele";
            tableLayoutPanelZaznamyUzivatele.RowCount = 15;
            // Each of the fifteen percent rows is close to one fifteenth of the height. With the
            // panel 498 pixels tall, 498 / 15 ≈ 33.2, which gives the 33-pixel label heights and
            // row starts such as 66, 99 and 396 (row 12 starts at 12 × 33 = 396).
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666713F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelZaznamyUzivatele.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelZaznamyUzivatele.Size = new System.Drawing.Size(984, 498);
            tableLayoutPanelZaznamyUzivatele.TabIndex = 9;
            // 
            // textBoxZaznamyUzivatelePrijmeni
            // 
            this.textBoxZaznamyUzivatelePrijmeni.Dock = System.Windows.Forms.DockStyle.Fill;
            // For docked controls inside a TableLayoutPanel, Location and Size only record a past
            // layout. At run time the panel computes the bounds from the cell, the docking and the
            // margins. Here 326 is the start of column 3 plus a 3-pixel margin.
            this.textBoxZaznamyUzivatelePrijmeni.Location = new System.Drawing.Point(326, 69);
            this.textBoxZaznamyUzivatelePrijmeni.Name = "textBoxZaznamyUzivatelePrijmeni";
            // A single-line TextBox keeps a height set by its font. Dock Fill therefore stretches
            // it only across the cell's width, and the box sits at the top of the 33-pixel row (66
            // + 3 = 69).
            this.textBoxZaznamyUzivatelePrijmeni.Size = new System.Drawing.Size(105, 20);
            // Tab order follows TabIndex within the same container, not grid position. Among this
            // grid's text boxes it runs Jméno (15), Telefon (16), Č. popisné (22), Město (49),
            // E-mail (50), Ulice (51), Čárový kód (53), Příjmení (55).
            this.textBoxZaznamyUzivatelePrijmeni.TabIndex = 55;
            // 
            // labelZaznamyUzivatelePrijmeni
            // 
            this.labelZaznamyUzivatelePrijmeni.AutoSize = true;
            // The caption is as wide as its text and docked to the right edge of its cell, so the
            // colon ends right beside the text box in the next column. Its width follows the text,
            // which is why the x position (269 here) differs from caption to caption.
            this.labelZaznamyUzivatelePrijmeni.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivatelePrijmeni.Location = new System.Drawing.Point(269, 66);
            this.labelZaznamyUzivatelePrijmeni.Name = "labelZaznamyUzivatelePrijmeni";
            this.labelZaznamyUzivatelePrijmeni.Size = new System.Drawing.Size(51, 33);
            this.labelZaznamyUzivatelePrijmeni.TabIndex = 54;
            this.labelZaznamyUzivatelePrijmeni.Text = "Příjmení:";
            this.labelZaznamyUzivatelePrijmeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyUzivateleCKod
            // 
            this.textBoxZaznamyUzivateleCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleCKod.Location = new System.Drawing.Point(93, 168);
            this.textBoxZaznamyUzivateleCKod.Name = "textBoxZaznamyUzivateleCKod";
            this.textBoxZaznamyUzivateleCKod.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyUzivateleCKod.TabIndex = 53;
            // 
            // labelZaznamyUzivateleCKod
            // 
            this.labelZaznamyUzivateleCKod.AutoSize = true;
            this.labelZaznamyUzivateleCKod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleCKod.Location = new System.Drawing.Point(23, 165);
            this.labelZaznamyUzivateleCKod.Name = "labelZaznamyUzivateleCKod";
            this.labelZaznamyUzivateleCKod.Size = new System.Drawing.Size(64, 33);
            this.labelZaznamyUzivateleCKod.TabIndex = 52;
            this.labelZaznamyUzivateleCKod.Text = "Čárový kód:";
            this.labelZaznamyUzivateleCKod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyUzivateleUlice
            // 
            this.textBoxZaznamyUzivateleUlice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleUlice.Location = new System.Drawing.Point(326, 135);
            this.textBoxZaznamyUzivateleUlice.Name = "textBoxZaznamyUzivateleUlice";
            this.textBoxZaznamyUzivateleUlice.Size = new System.Drawing.Size(105, 20);
            this.textBoxZaznamyUzivateleUlice.TabIndex = 51;
            // 
            // textBoxZaznamyUzivateleEmail
            // 
            this.textBoxZaznamyUzivateleEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleEmail.Location = new System.Drawing.Point(93, 135);
            this.textBoxZaznamyUzivateleEmail.Name = "textBoxZaznamyUzivateleEmail";
            this.textBoxZaznamyUzivateleEmail.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyUzivateleEmail.TabIndex = 50;
            // 
            // textBoxZaznamyUzivateleMesto
            // 
            this.textBoxZaznamyUzivateleMesto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleMesto.Location = new System.Drawing.Point(326, 102);
            this.textBoxZaznamyUzivateleMesto.Name = "textBoxZaznamyUzivateleMesto";
            this.textBoxZaznamyUzivateleMesto.Size = new System.Drawing.Size(105, 20);
            this.textBoxZaznamyUzivateleMesto.TabIndex = 49;
            // 
            // labelZaznamyUzivateleMesto
            // 
            this.labelZaznamyUzivateleMesto.AutoSize = true;
            this.labelZaznamyUzivateleMesto.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleMesto.Location = new System.Drawing.Point(281, 99);
            this.labelZaznamyUzivateleMesto.Name = "labelZaznamyUzivateleMesto";
            this.labelZaznamyUzivateleMesto.Size = new System.Drawing.Size(39, 33);
            this.labelZaznamyUzivateleMesto.TabIndex = 48;
            this.labelZaznamyUzivateleMesto.Text = "Město:";
            this.labelZaznamyUzivateleMesto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZaznamyUzivateleFiltr
            // 
            this.labelZaznamyUzivateleFiltr.AutoSize = true;
            this.labelZaznamyUzivateleFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            // The filter caption is docked to the right edge of column 7, so it ends next to the
            // filter box in column 8.
            this.labelZaznamyUzivateleFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelZaznamyUzivateleFiltr.Name = "labelZaznamyUzivateleFiltr";
            this.labelZaznamyUzivateleFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyUzivateleFiltr.TabIndex = 43;
            this.labelZaznamyUzivateleFiltr.Text = "Filtr:";
            this.labelZaznamyUzivateleFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonZaznamyUzivateleVycistitPole
            // 
            this.buttonZaznamyUzivateleVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivateleVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonZaznamyUzivateleVycistitPole.Name = "buttonZaznamyUzivateleVycistitPole";
            this.buttonZaznamyUzivateleVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyUzivateleVycistitPole.TabIndex = 42;
            this.buttonZaznamyUzivateleVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyUzivateleVycistitPole.UseVisualStyleBackColor = true;
            // Vyčistit pole sits in column 6 of row 13, under Upravit and beside Odstranit.
            this.buttonZaznamyUzivateleVycistitPole.Click += new System.EventHandler(this.buttonZaznamyUzivateleVycistitPole_Click);
            // 
            // textBoxZaznamyUzivateleCPopisne
            // 
            this.textBoxZaznamyUzivateleCPopisne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleCPopisne.Location = new System.Drawing.Point(326, 168);
            this.textBoxZaznamyUzivateleCPopisne.Name = "textBoxZaznamyUzivateleCPopisne";
            this.textBoxZaznamyUzivateleCPopisne.Size = new System.Drawing.Size(105, 20);
            this.textBoxZaznamyUzivateleCPopisne.TabIndex = 22;
            // 
            // textBoxZaznamyUzivateleTelefon
            // 
            this.textBoxZaznamyUzivateleTelefon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleTelefon.Location = new System.Drawing.Point(93, 102);
            this.textBoxZaznamyUzivateleTelefon.Name = "textBoxZaznamyUzivateleTelefon";
            this.textBoxZaznamyUzivateleTelefon.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyUzivateleTelefon.TabIndex = 16;
            // 
            // labelZaznamyUzivateleCPopisne
            // 
            this.labelZaznamyUzivateleCPopisne.AutoSize = true;
            this.labelZaznamyUzivateleCPopisne.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleCPopisne.Location = new System.Drawing.Point(260, 165);
            this.labelZaznamyUzivateleCPopisne.Name = "labelZaznamyUzivateleCPopisne";
            this.labelZaznamyUzivateleCPopisne.Size = new System.Drawing.Size(60, 33);
            this.labelZaznamyUzivateleCPopisne.TabIndex = 12;
            this.labelZaznamyUzivateleCPopisne.Text = "Č. popisné:";
            this.labelZaznamyUzivateleCPopisne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZaznamyUzivateleUlice
            // 
            this.labelZaznamyUzivateleUlice.AutoSize = true;
            this.labelZaznamyUzivateleUlice.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleUlice.Location = new System.Drawing.Point(286, 132);
            this.labelZaznamyUzivateleUlice.Name = "labelZaznamyUzivateleUlice";
            this.labelZaznamyUzivateleUlice.Size = new System.Drawing.Size(34, 33);
            this.labelZaznamyUzivateleUlice.TabIndex = 10;
            this.labelZaznamyUzivateleUlice.Text = "Ulice:";
            this.labelZaznamyUzivateleUlice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZaznamyUzivateleEmail
            // 
            this.labelZaznamyUzivateleEmail.AutoSize = true;
            this.labelZaznamyUzivateleEmail.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleEmail.Location = new System.Drawing.Point(49, 132);
            this.labelZaznamyUzivateleEmail.Name = "labelZaznamyUzivateleEmail";
            this.labelZaznamyUzivateleEmail.Size = new System.Drawing.Size(38, 33);
            this.labelZaznamyUzivateleEmail.TabIndex = 8;
            this.labelZaznamyUzivateleEmail.Text = "E-mail:";
            this.labelZaznamyUzivateleEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelZaznamyUzivateleTelefon
            // 
            this.labelZaznamyUzivateleTelefon.AutoSize = true;
            this.labelZaznamyUzivateleTelefon.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleTelefon.Location = new System.Drawing.Point(41, 99);
            this.labelZaznamyUzivateleTelefon.Name = "labelZaznamyUzivateleTelefon";
            this.labelZaznamyUzivateleTelefon.Size = new System.Drawing.Size(46, 33);
            this.labelZaznamyUzivateleTelefon.TabIndex = 3;
            this.labelZaznamyUzivateleTelefon.Text = "Telefon:";
            this.labelZaznamyUzivateleTelefon.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewZaznamyUzivatele
            // 
            tableLayoutPanelZaznamyUzivatele.SetColumnSpan(this.listViewZaznamyUzivatele, 5);
            this.listViewZaznamyUzivatele.Dock = System.Windows.Forms.DockStyle.Fill;
            // With HideSelection off, the selected record stays highlighted when focus moves to a
            // button such as Upravit or Odstranit, so the user can still see which record the
            // button acts on.
            this.listViewZaznamyUzivatele.HideSelection = false;
            this.listViewZaznamyUzivatele.Location = new System.Drawing.Point(478, 36);
            this.listViewZaznamyUzivatele.Name = "listViewZaznamyUzivatele";
            tableLayoutPanelZaznamyUzivatele.SetRowSpan(this.listViewZaznamyUzivatele, 10);
            this.listViewZaznamyUzivatele.Size = new System.Drawing.Size(503, 324);
            // Ascending sorting reorders the items by their text. An item's index is therefore not
            // the order in which it was added, and code that maps a clicked item back to a record
            // cannot rely on that index.
            this.listViewZaznamyUzivatele.Sorting = System.Windows.Forms.SortOrder.Ascending;
            // TabIndex 1 is the lowest value in this grid, so the list is the first control in its
            // tab order.
            this.listViewZaznamyUzivatele.TabIndex = 1;
            this.listViewZaznamyUzivatele.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyUzivatele.View = System.Windows.Forms.View.List;
            // A ListView raises MouseClick when an item is clicked. A click on empty space inside
            // the list does not raise it, so the handler only runs with an item under the pointer.
            this.listViewZaznamyUzivatele.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyUzivatele_MouseClick);
            ////
            // labelZaznamyUzivateleJmeno
            ////
            this.labelZaznamyUzivateleJmeno.AutoSize = true;
            this.labelZaznamyUzivateleJmeno.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyUzivateleJmeno.Location = new System.Drawing.Point(46, 66);
            this.labelZaznamyUzivateleJmeno.Name = "labelZaznamyUzivateleJmeno";
            this.labelZaznamyUzivateleJmeno.Size = new System.Drawing.Size(41, 33);
            this.labelZaznamyUzivateleJmeno.TabIndex = 2;
            this.labelZaznamyUzivateleJmeno.Text = "Jméno:";
            this.labelZaznamyUzivateleJmeno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // textBoxZaznamyUzivateleJmeno
            ////
            this.textBoxZaznamyUzivateleJmeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleJmeno.Location = new System.Drawing.Point(93, 69);
            this.textBoxZaznamyUzivateleJmeno.Name = "textBoxZaznamyUzivateleJmeno";
            this.textBoxZaznamyUzivateleJmeno.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyUzivateleJmeno.TabIndex = 15;
            ////
            // buttonZaznamyUzivatelePridat
            ////
            this.buttonZaznamyUzivatelePridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivatelePridat.Location = new System.Drawing.Point(478, 399);
            this.buttonZaznamyUzivatelePridat.Name = "buttonZaznamyUzivatelePridat";
            this.buttonZaznamyUzivatelePridat.Size = new System.Drawing.Size(95, 27);
            // TabIndex values such as 35, 36 and 37 repeat in every grid. This works because each
            // TableLayoutPanel is its own container with its own tab order.
            this.buttonZaznamyUzivatelePridat.TabIndex = 35;
            this.buttonZaznamyUzivatelePridat.Text = "Přidat";
            this.buttonZaznamyUzivatelePridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyUzivatelePridat.Click += new System.EventHandler(this.buttonZaznamyUzivatelePridat_Click);
            ////
            // buttonZaznamyUzivateleUpravit
            ////
            this.buttonZaznamyUzivateleUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivateleUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonZaznamyUzivateleUpravit.Name = "buttonZaznamyUzivateleUpravit";
            this.buttonZaznamyUzivateleUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyUzivateleUpravit.TabIndex = 36;
            this.buttonZaznamyUzivateleUpravit.Text = "Upravit";
            this.buttonZaznamyUzivateleUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyUzivateleUpravit.Click += new System.EventHandler(this.buttonZaznamyUzivateleUpravit_Click);
            ////
            // buttonZaznamyUzivateleOdstranit
            ////
            this.buttonZaznamyUzivateleOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivateleOdstranit.Location = new System.Drawing.Point(478, 432);
            this.buttonZaznamyUzivateleOdstranit.Name = "buttonZaznamyUzivateleOdstranit";
            this.buttonZaznamyUzivateleOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyUzivateleOdstranit.TabIndex = 37;
            this.buttonZaznamyUzivateleOdstranit.Text = "Odstranit";
            this.buttonZaznamyUzivateleOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyUzivateleOdstranit.Click += new System.EventHandler(this.buttonZaznamyUzivateleOdstranit_Click);
            ////
            // textBoxZaznamyUzivateleFiltr
            ////
            this.textBoxZaznamyUzivateleFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyUzivateleFiltr.Location = new System.Drawing.Point(781, 399);
            this.textBoxZaznamyUzivateleFiltr.Name = "textBoxZaznamyUzivateleFiltr";
            this.textBoxZaznamyUzivateleFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxZaznamyUzivateleFiltr.TabIndex = 44;
            ////
            // buttonZaznamyUzivateleNajit
            ////
            this.buttonZaznamyUzivateleNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivateleNajit.Location = new System.Drawing.Point(882, 399);
            this.buttonZaznamyUzivateleNajit.Name = "buttonZaznamyUzivateleNajit";
            this.buttonZaznamyUzivateleNajit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyUzivateleNajit.TabIndex = 45;
            this.buttonZaznamyUzivateleNajit.Text = "Najít";
            this.buttonZaznamyUzivateleNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyUzivateleNajit.Click += new System.EventHandler(this.buttonZaznamyUzivateleNajit_Click);
            ////
            // buttonZaznamyUzivateleObnovit
            ////
            this.buttonZaznamyUzivateleObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyUzivateleObnovit.Location = new System.Drawing.Point(882, 432);
            this.buttonZaznamyUzivateleObnovit.Name = "buttonZaznamyUzivateleObnovit";
            this.buttonZaznamyUzivateleObnovit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyUzivateleObnovit.TabIndex = 46;
            this.buttonZaznamyUzivateleObnovit.Text = "Obnovit";
            this.buttonZaznamyUzivateleObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyUzivateleObnovit.Click += new System.EventHandler(this.buttonZaznamyUzivateleObnovit_Click);
            ////
            // labelZaznamyUzivateleUzivatele
            ////
            this.labelZaznamyUzivateleUzivatele.AutoSize = true;
            // The heading spans columns 5–7, about 3 × 101.4 pixels less margins, which gives its
            // 297-pixel width. Dock Fill with MiddleLeft keeps the text at the left edge of that
            // span, above the list.
            tableLayoutPanelZaznamyUzivatele.SetColumnSpan(this.labelZaznamyUzivateleUzivatele, 3);
            this.labelZaznamyUzivateleUzivatele.Dock = System.Windows.Forms.DockStyle.Fill;
            // The size is given in points, and the final byte is the GDI character set passed to
            // the Font constructor. All grid headings use the same values so they match.
            this.labelZaznamyUzivateleUzivatele.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyUzivateleUzivatele.Location = new System.Drawing.Point(478, 0);
            this.labelZaznamyUzivateleUzivatele.Name = "labelZaznamyUzivateleUzivatele";
            this.labelZaznamyUzivateleUzivatele.Size = new System.Drawing.Size(297, 33);
            this.labelZaznamyUzivateleUzivatele.TabIndex = 47;
            this.labelZaznamyUzivateleUzivatele.Text = "Uživatelé";
            this.labelZaznamyUzivateleUzivatele.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            // tableLayoutPanelZaznamyAutori
            ////
            tableLayoutPanelZaznamyAutori.ColumnCount = 10;
            // This grid uses 76-pixel caption columns. That leaves 984 − 152 = 832 pixels for the
            // percent columns; column 1 gets 832 × 0.1722 ≈ 143.3 pixels, so its text box is again
            // 137 wide after margins.
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22398F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.783439F));
            // Columns 5 to 9 get about 832 × 0.1215 ≈ 101.1 pixels each, which again leaves
            // 95-pixel buttons.
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyAutori.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            // Only the name fields, the list, the heading and the filter and action controls are
            // placed here. Columns 0–4 of rows 3 to 11 stay empty.
            tableLayoutPanelZaznamyAutori.Controls.Add(this.textBoxZaznamyAutoriPrijmeni, 3, 2);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.labelZaznamyAutoriPrijmeni, 2, 2);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.labelZaznamyAutoriFiltr, 7, 12);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriVycistitPole, 6, 13);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.listViewZaznamyAutori, 5, 1);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.labelZaznamyAutoriJmeno, 0, 2);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.textBoxZaznamyAutoriJmeno, 1, 2);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriPridat, 5, 12);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriUpravit, 6, 12);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriOdstranit, 5, 13);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.textBoxZaznamyAutoriFiltr, 8, 12);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriNajit, 9, 12);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.buttonZaznamyAutoriObnovit, 9, 13);
            tableLayoutPanelZaznamyAutori.Controls.Add(this.labelZaznamyAutoriAutori, 5, 0);
            tableLayoutPanelZaznamyAutori.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelZaznamyAutori.Location = new System.Drawing.Point(0, 24);
            tableLayoutPanelZaznamyAutori.Name = "tableLayoutPanelZaznamyAutori";
            tableLayoutPanelZaznamyAutori.RowCount = 15;
            // The fifteen percent rows match the Uživatelé grid, so rows step by 33 pixels and the
            // action rows start at 396 in both.
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyAutori.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyAutori.Size = new System.Drawing.Size(984, 498);
            tableLayoutPanelZaznamyAutori.TabIndex = 10;
            ////
            // textBoxZaznamyAutoriPrijmeni
            ////
            this.textBoxZaznamyAutoriPrijmeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyAutoriPrijmeni.Location = new System.Drawing.Point(298, 69);
            this.textBoxZaznamyAutoriPrijmeni.Name = "textBoxZaznamyAutoriPrijmeni";
            this.textBoxZaznamyAutoriPrijmeni.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyAutoriPrijmeni.TabIndex = 55;
            ////
            // labelZaznamyAutoriPrijmeni
            ////
            this.labelZaznamyAutoriPrijmeni.AutoSize = true;
            this.labelZaznamyAutoriPrijmeni.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyAutoriPrijmeni.Location = new System.Drawing.Point(241, 66);
            this.labelZaznamyAutoriPrijmeni.Name = "labelZaznamyAutoriPrijmeni";
            this.labelZaznamyAutoriPrijmeni.Size = new System.Drawing.Size(51, 33);
            this.labelZaznamyAutoriPrijmeni.TabIndex = 54;
            this.labelZaznamyAutoriPrijmeni.Text = "Příjmení:";
            this.labelZaznamyAutoriPrijmeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // labelZaznamyAutoriFiltr
            ////
            this.labelZaznamyAutoriFiltr.AutoSize = true;
            this.labelZaznamyAutoriFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyAutoriFiltr.Location = new System.Drawing.Point(751, 396);
            this.labelZaznamyAutoriFiltr.Name = "labelZaznamyAutoriFiltr";
            this.labelZaznamyAutoriFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyAutoriFiltr.TabIndex = 43;
            this.labelZaznamyAutoriFiltr.Text = "Filtr:";
            this.labelZaznamyAutoriFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // buttonZaznamyAutoriVycistitPole
            ////
            this.buttonZaznamyAutoriVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriVycistitPole.Location = new System.Drawing.Point(581, 432);
            this.buttonZaznamyAutoriVycistitPole.Name = "buttonZaznamyAutoriVycistitPole";
            this.buttonZaznamyAutoriVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyAutoriVycistitPole.TabIndex = 42;
            this.buttonZaznamyAutoriVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyAutoriVycistitPole.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriVycistitPole.Click += new System.EventHandler(this.buttonZaznamyAutoriVycistitPole_Click);
            // 
            // listViewZaznamyAutori
            // 
            tableLayoutPanelZaznamyAutori.SetColumnSpan(this.listViewZaznamyAutori, 5);
            this.listViewZaznamyAutori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewZaznamyAutori.HideSelection = false;
            this.listViewZaznamyAutori.Location = new System.Drawing.Point(480, 36);
            this.listViewZaznamyAutori.Name = "listViewZaznamyAutori";
            tableLayoutPanelZaznamyAutori.SetRowSpan(this.listViewZaznamyAutori, 10);
            this.listViewZaznamyAutori.Size = new System.Drawing.Size(501, 324);
            this.listViewZaznamyAutori.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyAutori.TabIndex = 1;
            this.listViewZaznamyAutori.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyAutori.View = System.Windows.Forms.View.List;
            this.listViewZaznamyAutori.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyAutori_MouseClick);
            ////
            // labelZaznamyAutoriJmeno
            ////
            this.labelZaznamyAutoriJmeno.AutoSize = true;
            this.labelZaznamyAutoriJmeno.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyAutoriJmeno.Location = new System.Drawing.Point(32, 66);
            this.labelZaznamyAutoriJmeno.Name = "labelZaznamyAutoriJmeno";
            this.labelZaznamyAutoriJmeno.Size = new System.Drawing.Size(41, 33);
            this.labelZaznamyAutoriJmeno.TabIndex = 2;
            this.labelZaznamyAutoriJmeno.Text = "Jméno:";
            this.labelZaznamyAutoriJmeno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // textBoxZaznamyAutoriJmeno
            ////
            this.textBoxZaznamyAutoriJmeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyAutoriJmeno.Location = new System.Drawing.Point(79, 69);
            this.textBoxZaznamyAutoriJmeno.Name = "textBoxZaznamyAutoriJmeno";
            this.textBoxZaznamyAutoriJmeno.Size = new System.Drawing.Size(137, 20);
            this.textBoxZaznamyAutoriJmeno.TabIndex = 15;
            ////
            // buttonZaznamyAutoriPridat
            ////
            this.buttonZaznamyAutoriPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriPridat.Location = new System.Drawing.Point(480, 399);
            this.buttonZaznamyAutoriPridat.Name = "buttonZaznamyAutoriPridat";
            this.buttonZaznamyAutoriPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyAutoriPridat.TabIndex = 35;
            this.buttonZaznamyAutoriPridat.Text = "Přidat";
            this.buttonZaznamyAutoriPridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriPridat.Click += new System.EventHandler(this.buttonZaznamyAutoriPridat_Click);
            ////
            // buttonZaznamyAutoriUpravit
            ////
            this.buttonZaznamyAutoriUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriUpravit.Location = new System.Drawing.Point(581, 399);
            this.buttonZaznamyAutoriUpravit.Name = "buttonZaznamyAutoriUpravit";
            this.buttonZaznamyAutoriUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyAutoriUpravit.TabIndex = 36;
            this.buttonZaznamyAutoriUpravit.Text = "Upravit";
            this.buttonZaznamyAutoriUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriUpravit.Click += new System.EventHandler(this.buttonZaznamyAutoriUpravit_Click);
            ////
            // buttonZaznamyAutoriOdstranit
            ////
            this.buttonZaznamyAutoriOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriOdstranit.Location = new System.Drawing.Point(480, 432);
            this.buttonZaznamyAutoriOdstranit.Name = "buttonZaznamyAutoriOdstranit";
            this.buttonZaznamyAutoriOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonZaznamyAutoriOdstranit.TabIndex = 37;
            this.buttonZaznamyAutoriOdstranit.Text = "Odstranit";
            this.buttonZaznamyAutoriOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriOdstranit.Click += new System.EventHandler(this.buttonZaznamyAutoriOdstranit_Click);
            ////
            // textBoxZaznamyAutoriFiltr
            ////
            this.textBoxZaznamyAutoriFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyAutoriFiltr.Location = new System.Drawing.Point(783, 399);
            this.textBoxZaznamyAutoriFiltr.Name = "textBoxZaznamyAutoriFiltr";
            this.textBoxZaznamyAutoriFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxZaznamyAutoriFiltr.TabIndex = 44;
            ////
            // buttonZaznamyAutoriNajit
            ////
            this.buttonZaznamyAutoriNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriNajit.Location = new System.Drawing.Point(884, 399);
            this.buttonZaznamyAutoriNajit.Name = "buttonZaznamyAutoriNajit";
            this.buttonZaznamyAutoriNajit.Size = new System.Drawing.Size(97, 27);
            this.buttonZaznamyAutoriNajit.TabIndex = 45;
            this.buttonZaznamyAutoriNajit.Text = "Najít";
            this.buttonZaznamyAutoriNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriNajit.Click += new System.EventHandler(this.buttonZaznamyAutoriNajit_Click);
            ////
            // buttonZaznamyAutoriObnovit
            ////
            this.buttonZaznamyAutoriObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyAutoriObnovit.Location = new System.Drawing.Point(884, 432);
            this.buttonZaznamyAutoriObnovit.Name = "buttonZaznamyAutoriObnovit";
            this.buttonZaznamyAutoriObnovit.Size = new System.Drawing.Size(97, 27);
            this.buttonZaznamyAutoriObnovit.TabIndex = 46;
            this.buttonZaznamyAutoriObnovit.Text = "Obnovit";
            this.buttonZaznamyAutoriObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyAutoriObnovit.Click += new System.EventHandler(this.buttonZaznamyAutoriObnovit_Click);
            ////
            // labelZaznamyAutoriAutori
            ////
            this.labelZaznamyAutoriAutori.AutoSize = true;
            tableLayoutPanelZaznamyAutori.SetColumnSpan(this.labelZaznamyAutoriAutori, 3);
            this.labelZaznamyAutoriAutori.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelZaznamyAutoriAutori.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyAutoriAutori.Location = new System.Drawing.Point(480, 0);
            this.labelZaznamyAutoriAutori.Name = "labelZaznamyAutoriAutori";
            this.labelZaznamyAutoriAutori.Size = new System.Drawing.Size(297, 33);
            this.labelZaznamyAutoriAutori.TabIndex = 47;
            this.labelZaznamyAutoriAutori.Text = "Autoři";
            this.labelZaznamyAutoriAutori.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            // tableLayoutPanelZaznamyKategorie
            ////
            tableLayoutPanelZaznamyKategorie.ColumnCount = 10;
            // Column 0 is 103 pixels wide to fit the longer "Kategorie:" caption. Column 2 is only
            // 22 pixels, because this grid has no field in columns 2 to 4. That leaves 984 − 125 =
            // 859 pixels; column 1 gets 859 × 0.1722 ≈ 147.9, giving the 141-pixel text box.
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22398F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.783438F));
            // Columns 5 to 9 get about 859 × 0.1215 ≈ 104.4 pixels each, so the buttons here are
            // 98 wide.
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyKategorie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.labelZaznamyKategorieFiltr, 7, 12);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategorieVycistitPole, 6, 13);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.listViewZaznamyKategorie, 5, 1);
            // The field ending in Kat is the caption next to the text box. The field ending in
            // Kategorie, placed at (5, 0), is the heading above the list.
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.labelZaznamyKategorieKat, 0, 2);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.textBoxZaznamyKategorieKategorie, 1, 2);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategoriePridat, 5, 12);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategorieUpravit, 6, 12);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategorieOdstranit, 5, 13);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.textBoxZaznamyKategorieFiltr, 8, 12);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategorieNajit, 9, 12);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.buttonZaznamyKategorieObnovit, 9, 13);
            tableLayoutPanelZaznamyKategorie.Controls.Add(this.labelZaznamyKategorieKategorie, 5, 0);
            tableLayoutPanelZaznamyKategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelZaznamyKategorie.Location = new System.Drawing.Point(0, 24);
            tableLayoutPanelZaznamyKategorie.Name = "tableLayoutPanelZaznamyKategorie";
            tableLayoutPanelZaznamyKategorie.RowCount = 15;
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyKategorie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            tableLayoutPanelZaznamyKategorie.Size = new System.Drawing.Size(984, 498);
            tableLayoutPanelZaznamyKategorie.TabIndex = 11;
            ////
            // labelZaznamyKategorieFiltr
            ////
            this.labelZaznamyKategorieFiltr.AutoSize = true;
            this.labelZaznamyKategorieFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyKategorieFiltr.Location = new System.Drawing.Point(743, 396);
            this.labelZaznamyKategorieFiltr.Name = "labelZaznamyKategorieFiltr";
            this.labelZaznamyKategorieFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyKategorieFiltr.TabIndex = 43;
            this.labelZaznamyKategorieFiltr.Text = "Filtr:";
            this.labelZaznamyKategorieFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // buttonZaznamyKategorieVycistitPole
            ////
            this.buttonZaznamyKategorieVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategorieVycistitPole.Location = new System.Drawing.Point(567, 432);
            this.buttonZaznamyKategorieVycistitPole.Name = "buttonZaznamyKategorieVycistitPole";
            this.buttonZaznamyKategorieVycistitPole.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyKategorieVycistitPole.TabIndex = 42;
            this.buttonZaznamyKategorieVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyKategorieVycistitPole.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategorieVycistitPole.Click += new System.EventHandler(this.buttonZaznamyKategorieVycistitPole_Click);
            // 
            // listViewZaznamyKategorie
            // 
            tableLayoutPanelZaznamyKategorie.SetColumnSpan(this.listViewZaznamyKategorie, 5);
            this.listViewZaznamyKategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewZaznamyKategorie.HideSelection = false;
            // The list starts at 463 here, not 478 or 480, because columns 0–4 of this grid are
            // narrower in total.
            this.listViewZaznamyKategorie.Location = new System.Drawing.Point(463, 36);
            this.listViewZaznamyKategorie.Name = "listViewZaznamyKategorie";
            tableLayoutPanelZaznamyKategorie.SetRowSpan(this.listViewZaznamyKategorie, 10);
            this.listViewZaznamyKategorie.Size = new System.Drawing.Size(518, 324);
            this.listViewZaznamyKategorie.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyKategorie.TabIndex = 1;
            this.listViewZaznamyKategorie.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyKategorie.View = System.Windows.Forms.View.List;
            this.listViewZaznamyKategorie.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyKategorie_MouseClick);
            ////
            // labelZaznamyKategorieKat
            ////
            this.labelZaznamyKategorieKat.AutoSize = true;
            this.labelZaznamyKategorieKat.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyKategorieKat.Location = new System.Drawing.Point(45, 66);
            this.labelZaznamyKategorieKat.Name = "labelZaznamyKategorieKat";
            this.labelZaznamyKategorieKat.Size = new System.Drawing.Size(55, 33);
            this.labelZaznamyKategorieKat.TabIndex = 2;
            this.labelZaznamyKategorieKat.Text = "Kategorie:";
            this.labelZaznamyKategorieKat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ////
            // textBoxZaznamyKategorieKategorie
            ////
            this.textBoxZaznamyKategorieKategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyKategorieKategorie.Location = new System.Drawing.Point(106, 69);
            this.textBoxZaznamyKategorieKategorie.Name = "textBoxZaznamyKategorieKategorie";
            this.textBoxZaznamyKategorieKategorie.Size = new System.Drawing.Size(141, 20);
            this.textBoxZaznamyKategorieKategorie.TabIndex = 15;
            ////
            // buttonZaznamyKategoriePridat
            ////
            this.buttonZaznamyKategoriePridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategoriePridat.Location = new System.Drawing.Point(463, 399);
            this.buttonZaznamyKategoriePridat.Name = "buttonZaznamyKategoriePridat";
            this.buttonZaznamyKategoriePridat.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyKategoriePridat.TabIndex = 35;
            this.buttonZaznamyKategoriePridat.Text = "Přidat";
            this.buttonZaznamyKategoriePridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategoriePridat.Click += new System.EventHandler(this.buttonZaznamyKategoriePridat_Click);
            ////
            // buttonZaznamyKategorieUpravit
            ////
            this.buttonZaznamyKategorieUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategorieUpravit.Location = new System.Drawing.Point(567, 399);
            this.buttonZaznamyKategorieUpravit.Name = "buttonZaznamyKategorieUpravit";
            this.buttonZaznamyKategorieUpravit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyKategorieUpravit.TabIndex = 36;
            this.buttonZaznamyKategorieUpravit.Text = "Upravit";
            this.buttonZaznamyKategorieUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategorieUpravit.Click += new System.EventHandler(this.buttonZaznamyKategorieUpravit_Click);
            ////
            // buttonZaznamyKategorieOdstranit
            ////
            this.buttonZaznamyKategorieOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategorieOdstranit.Location = new System.Drawing.Point(463, 432);
            this.buttonZaznamyKategorieOdstranit.Name = "buttonZaznamyKategorieOdstranit";
            this.buttonZaznamyKategorieOdstranit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyKategorieOdstranit.TabIndex = 37;
            this.buttonZaznamyKategorieOdstranit.Text = "Odstranit";
            this.buttonZaznamyKategorieOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategorieOdstranit.Click += new System.EventHandler(this.buttonZaznamyKategorieOdstranit_Click);
            ////
            // textBoxZaznamyKategorieFiltr
            ////
            this.textBoxZaznamyKategorieFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyKategorieFiltr.Location = new System.Drawing.Point(775, 399);
            this.textBoxZaznamyKategorieFiltr.Name = "textBoxZaznamyKategorieFiltr";
            this.textBoxZaznamyKategorieFiltr.Size = new System.Drawing.Size(98, 20);
            this.textBoxZaznamyKategorieFiltr.TabIndex = 44;
            ////
            // buttonZaznamyKategorieNajit
            ////
            this.buttonZaznamyKategorieNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategorieNajit.Location = new System.Drawing.Point(879, 399);
            this.buttonZaznamyKategorieNajit.Name = "buttonZaznamyKategorieNajit";
            this.buttonZaznamyKategorieNajit.Size = new System.Drawing.Size(102, 27);
            this.buttonZaznamyKategorieNajit.TabIndex = 45;
            this.buttonZaznamyKategorieNajit.Text = "Najít";
            this.buttonZaznamyKategorieNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategorieNajit.Click += new System.EventHandler(this.buttonZaznamyKategorieNajit_Click);
            ////
            // buttonZaznamyKategorieObnovit
            ////
            this.buttonZaznamyKategorieObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyKategorieObnovit.Location = new System.Drawing.Point(879, 432);
            this.buttonZaznamyKategorieObnovit.Name = "buttonZaznamyKategorieObnovit";
            this.buttonZaznamyKategorieObnovit.Size = new System.Drawing.Size(102, 27);
            this.buttonZaznamyKategorieObnovit.TabIndex = 46;
            this.buttonZaznamyKategorieObnovit.Text = "Obnovit";
            this.buttonZaznamyKategorieObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyKategorieObnovit.Click += new System.EventHandler(this.buttonZaznamyKategorieObnovit_Click);
            ////
            // labelZaznamyKategorieKategorie
            ////
            this.labelZaznamyKategorieKategorie.AutoSize = true;
            tableLayoutPanelZaznamyKategorie.SetColumnSpan(this.labelZaznamyKategorieKategorie, 3);
            this.labelZaznamyKategorieKategorie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelZaznamyKategorieKategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyKategorieKategorie.Location = new System.Drawing.Point(463, 0);
            this.labelZaznamyKategorieKategorie.Name = "labelZaznamyKategorieKategorie";
            this.labelZaznamyKategorieKategorie.Size = new System.Drawing.Size(306, 33);
            this.labelZaznamyKategorieKategorie.TabIndex = 47;
            this.labelZaznamyKategorieKategorie.Text = "Kategorie";
            this.labelZaznamyKategorieKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ////
            // tableLayoutPanelZaznamyDoprovodneMaterialy
            ////
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnCount = 10;
            // This grid uses the same 103/22 split as the Kategorie grid, and its percentages
            // again add up to about 100. At the same 984-pixel width, the eight percent columns
            // would share 859 pixels.
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.24226F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.68725F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.223835F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.16933F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.16933F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.16933F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.16933F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.16933F));
            tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.labelZaznamyDMaterialyFiltr, 7, 12);
            tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyVycistitPole, 6, 13);
            tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.listViewZaznamyDMaterialy, 5, 1);
            // The caption goes at column 0, row 2, the same cell the field caption uses in the
            // other grids.
            tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.labelZaznamyDMaterialyDMate, 0, 2);
        }
    }
}
