namespace WinFormsEF2 {
    partial class Form1 {
        /// <summary>
        /// Builds the lookup panels. Each one is a 10-column, 15-row TableLayoutPanel on the same
        /// grid: an input label and text box on the left, a sorted list on the right, and a block
        /// of action buttons under the list. Controls are placed by cell, not by pixel. To move a
        /// control, change its column and row arguments; changing its Location has no effect.
        /// </summary>
        private void InitializeLookupRecords() {
            // Controls.Add takes (control, column, row), column first. Here (1, 2) is column 1,
            // row 2, beside the input label in column 0.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.textBoxZaznamyDMaterialyDMat, 1, 2);
            // The buttons form a two-row block under the list. Pridat (5,12) and Upravit (6,12)
            // are on row 12, and Odstranit (5,13) and the clear button (6,13) are on row 13.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyPridat, 5, 12);
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyUpravit, 6, 12);
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyOdstranit, 5, 13);
            // The filter label, filter box and find button take columns 7, 8 and 9 of row 12. The
            // refresh button sits below the find button at (9,13).
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.textBoxZaznamyDMaterialyFiltr, 8, 12);
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyNajit, 9, 12);
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.buttonZaznamyDMaterialyObnovit, 9, 13);
            // The heading goes in row 0 at column 5, the column where the list starts, so the two
            // share a left edge.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Controls.Add(this.labelZaznamyDMaterialyDMaterialy, 5, 0);
            // With Dock Fill the panel takes its bounds from its parent. The Location and Size
            // given below are design-time values that layout replaces.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Name = "tableLayoutPanelZaznamyDoprovodneMaterialy";
            // RowCount has to cover the highest row index used, 13, plus one. With 15 rows, row 14
            // stays empty at the bottom.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowCount = 15;
            // The fifteen percent rows add up to 100.000005, so each is about one fifteenth of the
            // height: 498 / 15 ≈ 33.2 px. The rows come out at 33 px, which is why labels are 33
            // tall, row 12 starts at y = 12 × 33 = 396 and row 13 at 429. Percent sizes count
            // relative to their total, so the tiny differences between these entries move
            // boundaries by a fraction of a pixel at most.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.Size = new System.Drawing.Size(984, 498);
            // This TabIndex orders the panel among its parent's children. The lookup panels here
            // take 12, 13, 14 and 15 in the order they are built.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.TabIndex = 12;
            // 
            // labelZaznamyDMaterialyFiltr
            // 
            this.labelZaznamyDMaterialyFiltr.AutoSize = true;
            // With Dock Right, the auto-sized label sits against the filter box in column 8. Its x
            // of 743 plus width 26 ends at 769, just inside column 7.
            this.labelZaznamyDMaterialyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyDMaterialyFiltr.Location = new System.Drawing.Point(743, 396);
            this.labelZaznamyDMaterialyFiltr.Name = "labelZaznamyDMaterialyFiltr";
            this.labelZaznamyDMaterialyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyDMaterialyFiltr.TabIndex = 43;
            this.labelZaznamyDMaterialyFiltr.Text = "Filtr:";
            this.labelZaznamyDMaterialyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonZaznamyDMaterialyVycistitPole
            // 
            this.buttonZaznamyDMaterialyVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            // A button with Dock Fill takes its whole cell minus the 3 px margin on each side. Row
            // 13 starts at 429, so the button sits at y = 432 and is 33 − 6 = 27 tall.
            this.buttonZaznamyDMaterialyVycistitPole.Location = new System.Drawing.Point(567, 432);
            this.buttonZaznamyDMaterialyVycistitPole.Name = "buttonZaznamyDMaterialyVycistitPole";
            this.buttonZaznamyDMaterialyVycistitPole.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyDMaterialyVycistitPole.TabIndex = 42;
            this.buttonZaznamyDMaterialyVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyDMaterialyVycistitPole.UseVisualStyleBackColor = true;
            // Each panel binds its own set of handler methods. The five panels share a layout
            // pattern but not these bindings, so a change in behaviour has to be repeated per
            // panel.
            this.buttonZaznamyDMaterialyVycistitPole.Click += new System.EventHandler(this.buttonZaznamyDMaterialyVycistitPole_Click);
            // 
            // listViewZaznamyDMaterialy
            // 
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.SetColumnSpan(this.listViewZaznamyDMaterialy, 5);
            // A column span of 5 covers columns 5 through 9, the full right side of the grid.
            // Together with the row span below, this block must stay clear of rows 12 and 13,
            // where the buttons are placed.
            this.listViewZaznamyDMaterialy.Dock = System.Windows.Forms.DockStyle.Fill;
            // With HideSelection false, the selected item stays highlighted after focus moves to a
            // text box or a button.
            this.listViewZaznamyDMaterialy.HideSelection = false;
            // Column 5 starts where columns 0–4 end: 103 + 148 + 22 + 143 + 43 ≈ 459 px, plus the
            // 3 px default margin, which gives about 462. The y value of 36 is row 1 (33) plus the
            // margin.
            this.listViewZaznamyDMaterialy.Location = new System.Drawing.Point(463, 36);
            this.listViewZaznamyDMaterialy.Name = "listViewZaznamyDMaterialy";
            // A row span of 10 from row 1 covers rows 1–10. Row 11 holds no control and is left as
            // a gap between the list and the buttons.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.SetRowSpan(this.listViewZaznamyDMaterialy, 10);
            // Ten rows of about 33 px, less 6 px of top and bottom margin, give the 324 height.
            // Columns 5–9 hold (12.28571 + 4 × 12.15432) / 99.69541 ≈ 61 % of the 859 px percent
            // space, about 525 px, less margins, which gives roughly 518–520.
            this.listViewZaznamyDMaterialy.Size = new System.Drawing.Size(518, 324);
            // Ascending sorting orders items by their text. An item's index is therefore its
            // sorted position, not the order it was added in, and a newly added item moves to its
            // alphabetical place.
            this.listViewZaznamyDMaterialy.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyDMaterialy.TabIndex = 1;
            this.listViewZaznamyDMaterialy.UseCompatibleStateImageBehavior = false;
            // List view shows only each item's text, flowed into columns. Subitems are not
            // displayed in this view.
            this.listViewZaznamyDMaterialy.View = System.Windows.Forms.View.List;
            // MouseClick is raised only for mouse clicks on an item. Changing the selection with
            // the keyboard does not raise it, and neither does clicking the empty area below the
            // items.
            this.listViewZaznamyDMaterialy.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyDMaterialy_MouseClick);
            // 
            // labelZaznamyDMaterialyDMate
            // 
            this.labelZaznamyDMaterialyDMate.AutoSize = true;
            // x 28 + width 72 = 100. Adding the 3 px right margin fills the 103 px first column,
            // so with Dock Right the label text ends right against the input box.
            this.labelZaznamyDMaterialyDMate.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyDMaterialyDMate.Location = new System.Drawing.Point(28, 66);
            this.labelZaznamyDMaterialyDMate.Name = "labelZaznamyDMaterialyDMate";
            this.labelZaznamyDMaterialyDMate.Size = new System.Drawing.Size(72, 33);
            this.labelZaznamyDMaterialyDMate.TabIndex = 2;
            this.labelZaznamyDMaterialyDMate.Text = "Dop. materiál:";
            this.labelZaznamyDMaterialyDMate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyDMaterialyDMat
            // 
            this.textBoxZaznamyDMaterialyDMat.Dock = System.Windows.Forms.DockStyle.Fill;
            // The x of 106 is the 103 px column 0 plus the 3 px margin. The width of 142 is column
            // 1 (about 148 px) less 6 px of margins. The height stays at the single-line text box
            // height of 20, because Dock Fill does not stretch a single-line TextBox vertically.
            this.textBoxZaznamyDMaterialyDMat.Location = new System.Drawing.Point(106, 69);
            this.textBoxZaznamyDMaterialyDMat.Name = "textBoxZaznamyDMaterialyDMat";
            this.textBoxZaznamyDMaterialyDMat.Size = new System.Drawing.Size(142, 20);
            // TabIndex only orders siblings within this panel. Tab goes list (1), input box (15),
            // Pridat (35), Upravit (36), Odstranit (37), clear (42), filter box (44), Najit (45),
            // Obnovit (46). Labels (2, 43, 47) are not tab stops, and gaps between the numbers do
            // not matter.
            this.textBoxZaznamyDMaterialyDMat.TabIndex = 15;
            // 
            // buttonZaznamyDMaterialyPridat
            // 
            this.buttonZaznamyDMaterialyPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyDMaterialyPridat.Location = new System.Drawing.Point(463, 399);
            this.buttonZaznamyDMaterialyPridat.Name = "buttonZaznamyDMaterialyPridat";
            // Column 5 (12.28571 %) is about 106 px and columns 6–8 (12.15432 %) about 105 px, so
            // after margins the buttons in column 5 come out 98–99 wide and those in column 6 come
            // out 98.
            this.buttonZaznamyDMaterialyPridat.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyDMaterialyPridat.TabIndex = 35;
            this.buttonZaznamyDMaterialyPridat.Text = "Přidat";
            this.buttonZaznamyDMaterialyPridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyDMaterialyPridat.Click += new System.EventHandler(this.buttonZaznamyDMaterialyPridat_Click);
            // 
            // buttonZaznamyDMaterialyUpravit
            // 
            this.buttonZaznamyDMaterialyUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyDMaterialyUpravit.Location = new System.Drawing.Point(567, 399);
            this.buttonZaznamyDMaterialyUpravit.Name = "buttonZaznamyDMaterialyUpravit";
            this.buttonZaznamyDMaterialyUpravit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyDMaterialyUpravit.TabIndex = 36;
            this.buttonZaznamyDMaterialyUpravit.Text = "Upravit";
            this.buttonZaznamyDMaterialyUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyDMaterialyUpravit.Click += new System.EventHandler(this.buttonZaznamyDMaterialyUpravit_Click);
            // 
            // buttonZaznamyDMaterialyOdstranit
            // 
            this.buttonZaznamyDMaterialyOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyDMaterialyOdstranit.Location = new System.Drawing.Point(463, 432);
            this.buttonZaznamyDMaterialyOdstranit.Name = "buttonZaznamyDMaterialyOdstranit";
            this.buttonZaznamyDMaterialyOdstranit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyDMaterialyOdstranit.TabIndex = 37;
            this.buttonZaznamyDMaterialyOdstranit.Text = "Odstranit";
            this.buttonZaznamyDMaterialyOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyDMaterialyOdstranit.Click += new System.EventHandler(this.buttonZaznamyDMaterialyOdstranit_Click);
            // 
            // textBoxZaznamyDMaterialyFiltr
            // 
            this.textBoxZaznamyDMaterialyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyDMaterialyFiltr.Location = new System.Drawing.Point(775, 399);
            this.textBoxZaznamyDMaterialyFiltr.Name = "textBoxZaznamyDMaterialyFiltr";
            this.textBoxZaznamyDMaterialyFiltr.Size = new System.Drawing.Size(98, 20);
            this.textBoxZaznamyDMaterialyFiltr.TabIndex = 44;
            // 
            // buttonZaznamyDMaterialyNajit
            // 
            this.buttonZaznamyDMaterialyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyDMaterialyNajit.Location = new System.Drawing.Point(879, 399);
            this.buttonZaznamyDMaterialyNajit.Name = "buttonZaznamyDMaterialyNajit";
            this.buttonZaznamyDMaterialyNajit.Size = new System.Drawing.Size(102, 27);
            this.buttonZaznamyDMaterialyNajit.TabIndex = 45;
            this.buttonZaznamyDMaterialyNajit.Text = "Najít";
            this.buttonZaznamyDMaterialyNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyDMaterialyNajit.Click += new System.EventHandler(this.buttonZaznamyDMaterialyNajit_Click);
            // 
            // buttonZaznamyDMaterialyObnovit
            // 
            this.buttonZaznamyDMaterialyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyDMaterialyObnovit.Location = new System.Drawing.Point(879, 432);
            this.buttonZaznamyDMaterialyObnovit.Name = "buttonZaznamyDMaterialyObnovit";
            this.buttonZaznamyDMaterialyObnovit.Size = new System.Drawing.Size(102, 27);
            this.buttonZaznamyDMaterialyObnovit.TabIndex = 46;
            this.buttonZaznamyDMaterialyObnovit.Text = "Obnovit";
            this.buttonZaznamyDMaterialyObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyDMaterialyObnovit.Click += new System.EventHandler(this.buttonZaznamyDMaterialyObnovit_Click);
            // 
            // labelZaznamyDMaterialyDMaterialy
            // 
            this.labelZaznamyDMaterialyDMaterialy.AutoSize = true;
            // The heading spans columns 5–7, which leaves columns 8 and 9 of row 0 empty.
            this.tableLayoutPanelZaznamyDoprovodneMaterialy.SetColumnSpan(this.labelZaznamyDMaterialyDMaterialy, 3);
            this.labelZaznamyDMaterialyDMaterialy.Dock = System.Windows.Forms.DockStyle.Fill;
            // Only the heading sets a font; the other controls take the font of their parent. The
            // trailing byte is the GDI character set passed to the Font constructor. Keep it the
            // same across the headings so they render alike.
            this.labelZaznamyDMaterialyDMaterialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyDMaterialyDMaterialy.Location = new System.Drawing.Point(463, 0);
            this.labelZaznamyDMaterialyDMaterialy.Name = "labelZaznamyDMaterialyDMaterialy";
            this.labelZaznamyDMaterialyDMaterialy.Size = new System.Drawing.Size(306, 33);
            this.labelZaznamyDMaterialyDMaterialy.TabIndex = 47;
            this.labelZaznamyDMaterialyDMaterialy.Text = "Doprovodné materiály";
            // MiddleLeft keeps the heading text on the left edge it shares with the list in column
            // 5.
            this.labelZaznamyDMaterialyDMaterialy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelZaznamyJDokumentu
            // 
            this.tableLayoutPanelZaznamyJDokumentu.ColumnCount = 10;
            // Two fixed columns take 103 + 22 = 125 px, and the eight percent columns share the
            // other 984 − 125 = 859 px. Their percentages add up to 99.69541, not 100, and each
            // counts relative to that total. Column 1, for example, gets 17.22099 / 99.69541 × 859
            // ≈ 148 px. Keep ColumnCount and the number of ColumnStyles entries equal when adding
            // or removing a column.
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            // Columns 2, 3 and 4 hold no controls in these panels. The fixed 22 px column and the
            // two percent columns after it are only spacing between the input area and the list.
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.57143F));
            // The 5 % column is about 43 px, the last gap before the list column.
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.28571F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyJDokumentu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            // Same cell plan as the panel above: filter label at (7,12), clear button at (6,13),
            // list at (5,1), input label and box at (0,2) and (1,2).
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.labelZaznamyJDokumentuFiltr, 7, 12);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuVycistitPole, 6, 13);
            // The list's top-left cell. Its spans, set further down, stretch it over columns 5–9
            // and rows 1–10.
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.listViewZaznamyJDokumentu, 5, 1);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.labelZaznamyJDokumentuJDokumentu, 0, 2);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.textBoxZaznamyJDokumentuJDokumentu, 1, 2);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuPridat, 5, 12);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuUpravit, 6, 12);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuOdstranit, 5, 13);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.textBoxZaznamyJDokumentuFiltr, 8, 12);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuNajit, 9, 12);
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.buttonZaznamyJDokumentuObnovit, 9, 13);
            // Heading cell (5,0), aligned with the list's left edge.
            this.tableLayoutPanelZaznamyJDokumentu.Controls.Add(this.labelZaznamyJDokumentuJNadpis, 5, 0);
            this.tableLayoutPanelZaznamyJDokumentu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZaznamyJDokumentu.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelZaznamyJDokumentu.Name = "tableLayoutPanelZaznamyJDokumentu";
            // 15 rows, matching the row arithmetic of the first panel.
            this.tableLayoutPanelZaznamyJDokumentu.RowCount = 15;
            // Same row percentages as the first panel: about 33 px per row out of 498.
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyJDokumentu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            // Same design-time size as the other panels. The row and column arithmetic in these
            // comments is based on 984 × 498.
            this.tableLayoutPanelZaznamyJDokumentu.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelZaznamyJDokumentu.TabIndex = 13;
            // 
            // labelZaznamyJDokumentuFiltr
            // 
            this.labelZaznamyJDokumentuFiltr.AutoSize = true;
            this.labelZaznamyJDokumentuFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            // 742 + 26 = 768, just inside column 7, against the filter box.
            this.labelZaznamyJDokumentuFiltr.Location = new System.Drawing.Point(742, 396);
            this.labelZaznamyJDokumentuFiltr.Name = "labelZaznamyJDokumentuFiltr";
            this.labelZaznamyJDokumentuFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyJDokumentuFiltr.TabIndex = 43;
            this.labelZaznamyJDokumentuFiltr.Text = "Filtr:";
            this.labelZaznamyJDokumentuFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonZaznamyJDokumentuVycistitPole
            // 
            this.buttonZaznamyJDokumentuVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            // Row 13 at 429 plus the 3 px margin gives y 432. Column 6 starts about 105 px after
            // column 5.
            this.buttonZaznamyJDokumentuVycistitPole.Location = new System.Drawing.Point(566, 432);
            this.buttonZaznamyJDokumentuVycistitPole.Name = "buttonZaznamyJDokumentuVycistitPole";
            this.buttonZaznamyJDokumentuVycistitPole.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyJDokumentuVycistitPole.TabIndex = 42;
            this.buttonZaznamyJDokumentuVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyJDokumentuVycistitPole.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuVycistitPole.Click += new System.EventHandler(this.buttonZaznamyJDokumentuVycistitPole_Click);
            // 
            // listViewZaznamyJDokumentu
            // 
            this.tableLayoutPanelZaznamyJDokumentu.SetColumnSpan(this.listViewZaznamyJDokumentu, 5);
            // Spans of 5 columns and 10 rows, as in the first panel, keep the list clear of the
            // button rows.
            this.listViewZaznamyJDokumentu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewZaznamyJDokumentu.HideSelection = false;
            this.listViewZaznamyJDokumentu.Location = new System.Drawing.Point(461, 36);
            this.listViewZaznamyJDokumentu.Name = "listViewZaznamyJDokumentu";
            this.tableLayoutPanelZaznamyJDokumentu.SetRowSpan(this.listViewZaznamyJDokumentu, 10);
            this.listViewZaznamyJDokumentu.Size = new System.Drawing.Size(520, 324);
            // Sorted by text, so list positions are alphabetical, not insertion order.
            this.listViewZaznamyJDokumentu.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyJDokumentu.TabIndex = 1;
            this.listViewZaznamyJDokumentu.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyJDokumentu.View = System.Windows.Forms.View.List;
            // Raised only for mouse clicks on items, not for keyboard selection changes.
            this.listViewZaznamyJDokumentu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyJDokumentu_MouseClick);
            // 
            // labelZaznamyJDokumentuJDokumentu
            // 
            this.labelZaznamyJDokumentuJDokumentu.AutoSize = true;
            this.labelZaznamyJDokumentuJDokumentu.Dock = System.Windows.Forms.DockStyle.Right;
            // 7 + 93 = 100. With the 3 px margin the label fills the 103 px first column and ends
            // against the input box.
            this.labelZaznamyJDokumentuJDokumentu.Location = new System.Drawing.Point(7, 66);
            this.labelZaznamyJDokumentuJDokumentu.Name = "labelZaznamyJDokumentuJDokumentu";
            this.labelZaznamyJDokumentuJDokumentu.Size = new System.Drawing.Size(93, 33);
            this.labelZaznamyJDokumentuJDokumentu.TabIndex = 2;
            this.labelZaznamyJDokumentuJDokumentu.Text = "Jazyk dokumentu:";
            this.labelZaznamyJDokumentuJDokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyJDokumentuJDokumentu
            // 
            this.textBoxZaznamyJDokumentuJDokumentu.Dock = System.Windows.Forms.DockStyle.Fill;
            // Column 0 (103) plus a 3 px margin gives x 106. The single-line box keeps its own 20
            // px height.
            this.textBoxZaznamyJDokumentuJDokumentu.Location = new System.Drawing.Point(106, 69);
            this.textBoxZaznamyJDokumentuJDokumentu.Name = "textBoxZaznamyJDokumentuJDokumentu";
            this.textBoxZaznamyJDokumentuJDokumentu.Size = new System.Drawing.Size(142, 20);
            this.textBoxZaznamyJDokumentuJDokumentu.TabIndex = 15;
            // 
            // buttonZaznamyJDokumentuPridat
            // 
            this.buttonZaznamyJDokumentuPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            // The x of 461 is column 5's left edge plus margin. The width of 99 is column 5 (about
            // 106 px) less 6.
            this.buttonZaznamyJDokumentuPridat.Location = new System.Drawing.Point(461, 399);
            this.buttonZaznamyJDokumentuPridat.Name = "buttonZaznamyJDokumentuPridat";
            this.buttonZaznamyJDokumentuPridat.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyJDokumentuPridat.TabIndex = 35;
            this.buttonZaznamyJDokumentuPridat.Text = "Přidat";
            this.buttonZaznamyJDokumentuPridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuPridat.Click += new System.EventHandler(this.buttonZaznamyJDokumentuPridat_Click);
            // 
            // buttonZaznamyJDokumentuUpravit
            // 
            this.buttonZaznamyJDokumentuUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyJDokumentuUpravit.Location = new System.Drawing.Point(566, 399);
            this.buttonZaznamyJDokumentuUpravit.Name = "buttonZaznamyJDokumentuUpravit";
            this.buttonZaznamyJDokumentuUpravit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyJDokumentuUpravit.TabIndex = 36;
            this.buttonZaznamyJDokumentuUpravit.Text = "Upravit";
            this.buttonZaznamyJDokumentuUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuUpravit.Click += new System.EventHandler(this.buttonZaznamyJDokumentuUpravit_Click);
            // 
            // buttonZaznamyJDokumentuOdstranit
            // 
            this.buttonZaznamyJDokumentuOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyJDokumentuOdstranit.Location = new System.Drawing.Point(461, 432);
            this.buttonZaznamyJDokumentuOdstranit.Name = "buttonZaznamyJDokumentuOdstranit";
            this.buttonZaznamyJDokumentuOdstranit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyJDokumentuOdstranit.TabIndex = 37;
            this.buttonZaznamyJDokumentuOdstranit.Text = "Odstranit";
            this.buttonZaznamyJDokumentuOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuOdstranit.Click += new System.EventHandler(this.buttonZaznamyJDokumentuOdstranit_Click);
            // 
            // textBoxZaznamyJDokumentuFiltr
            // 
            this.textBoxZaznamyJDokumentuFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyJDokumentuFiltr.Location = new System.Drawing.Point(774, 399);
            this.textBoxZaznamyJDokumentuFiltr.Name = "textBoxZaznamyJDokumentuFiltr";
            this.textBoxZaznamyJDokumentuFiltr.Size = new System.Drawing.Size(98, 20);
            this.textBoxZaznamyJDokumentuFiltr.TabIndex = 44;
            // 
            // buttonZaznamyJDokumentuNajit
            // 
            this.buttonZaznamyJDokumentuNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyJDokumentuNajit.Location = new System.Drawing.Point(878, 399);
            this.buttonZaznamyJDokumentuNajit.Name = "buttonZaznamyJDokumentuNajit";
            this.buttonZaznamyJDokumentuNajit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyJDokumentuNajit.TabIndex = 45;
            this.buttonZaznamyJDokumentuNajit.Text = "Najít";
            this.buttonZaznamyJDokumentuNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuNajit.Click += new System.EventHandler(this.buttonZaznamyJDokumentuNajit_Click);
            // 
            // buttonZaznamyJDokumentuObnovit
            // 
            this.buttonZaznamyJDokumentuObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyJDokumentuObnovit.Location = new System.Drawing.Point(878, 432);
            this.buttonZaznamyJDokumentuObnovit.Name = "buttonZaznamyJDokumentuObnovit";
            this.buttonZaznamyJDokumentuObnovit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyJDokumentuObnovit.TabIndex = 46;
            this.buttonZaznamyJDokumentuObnovit.Text = "Obnovit";
            this.buttonZaznamyJDokumentuObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyJDokumentuObnovit.Click += new System.EventHandler(this.buttonZaznamyJDokumentuObnovit_Click);
            // 
            // labelZaznamyJDokumentuJNadpis
            // 
            this.labelZaznamyJDokumentuJNadpis.AutoSize = true;
            this.tableLayoutPanelZaznamyJDokumentu.SetColumnSpan(this.labelZaznamyJDokumentuJNadpis, 3);
            this.labelZaznamyJDokumentuJNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            // Same heading font and character-set byte as the other headings.
            this.labelZaznamyJDokumentuJNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyJDokumentuJNadpis.Location = new System.Drawing.Point(461, 0);
            this.labelZaznamyJDokumentuJNadpis.Name = "labelZaznamyJDokumentuJNadpis";
            this.labelZaznamyJDokumentuJNadpis.Size = new System.Drawing.Size(307, 33);
            this.labelZaznamyJDokumentuJNadpis.TabIndex = 47;
            this.labelZaznamyJDokumentuJNadpis.Text = "Jazyky dokumentů";
            this.labelZaznamyJDokumentuJNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelZaznamyTNosicu
            // 
            this.tableLayoutPanelZaznamyTNosicu.ColumnCount = 10;
            // Same column plan as the other panels: 125 px fixed, 859 px shared by percentages
            // that add up to 99.69541.
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.57143F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.28571F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyTNosicu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            // Same cell plan as the panels above, with the buttons in rows 12 and 13 under a list
            // spanning rows 1–10.
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.labelZaznamyTNosicuFiltr, 7, 12);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuVycistitPole, 6, 13);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.listViewZaznamyTNosicu, 5, 1);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.labelZaznamyTNosicuTNosice, 0, 2);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.textBoxZaznamyTNosicuTNosice, 1, 2);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuPridat, 5, 12);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuUpravit, 6, 12);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuOdstranit, 5, 13);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.textBoxZaznamyTNosicuFiltr, 8, 12);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuNajit, 9, 12);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.buttonZaznamyTNosicuObnovit, 9, 13);
            this.tableLayoutPanelZaznamyTNosicu.Controls.Add(this.labelZaznamyTNosicuNadpis, 5, 0);
            this.tableLayoutPanelZaznamyTNosicu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZaznamyTNosicu.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelZaznamyTNosicu.Name = "tableLayoutPanelZaznamyTNosicu";
            // 15 rows, matching the row arithmetic of the first panel.
            this.tableLayoutPanelZaznamyTNosicu.RowCount = 15;
            // Same row percentages: about 33 px per row.
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyTNosicu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyTNosicu.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelZaznamyTNosicu.TabIndex = 14;
            // 
            // labelZaznamyTNosicuFiltr
            // 
            this.labelZaznamyTNosicuFiltr.AutoSize = true;
            this.labelZaznamyTNosicuFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyTNosicuFiltr.Location = new System.Drawing.Point(742, 396);
            this.labelZaznamyTNosicuFiltr.Name = "labelZaznamyTNosicuFiltr";
            this.labelZaznamyTNosicuFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyTNosicuFiltr.TabIndex = 43;
            this.labelZaznamyTNosicuFiltr.Text = "Filtr:";
            this.labelZaznamyTNosicuFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonZaznamyTNosicuVycistitPole
            // 
            this.buttonZaznamyTNosicuVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuVycistitPole.Location = new System.Drawing.Point(566, 432);
            this.buttonZaznamyTNosicuVycistitPole.Name = "buttonZaznamyTNosicuVycistitPole";
            this.buttonZaznamyTNosicuVycistitPole.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyTNosicuVycistitPole.TabIndex = 42;
            this.buttonZaznamyTNosicuVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyTNosicuVycistitPole.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuVycistitPole.Click += new System.EventHandler(this.buttonZaznamyTNosicuVycistitPole_Click);
            // 
            // listViewZaznamyTNosicu
            // 
            this.tableLayoutPanelZaznamyTNosicu.SetColumnSpan(this.listViewZaznamyTNosicu, 5);
            this.listViewZaznamyTNosicu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewZaznamyTNosicu.HideSelection = false;
            this.listViewZaznamyTNosicu.Location = new System.Drawing.Point(461, 36);
            this.listViewZaznamyTNosicu.Name = "listViewZaznamyTNosicu";
            this.tableLayoutPanelZaznamyTNosicu.SetRowSpan(this.listViewZaznamyTNosicu, 10);
            this.listViewZaznamyTNosicu.Size = new System.Drawing.Size(520, 324);
            // Sorted by text, so list positions are alphabetical, not insertion order.
            this.listViewZaznamyTNosicu.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyTNosicu.TabIndex = 1;
            this.listViewZaznamyTNosicu.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyTNosicu.View = System.Windows.Forms.View.List;
            // Raised only for mouse clicks on items, not for keyboard selection changes.
            this.listViewZaznamyTNosicu.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyTNosicu_MouseClick);
            // 
            // labelZaznamyTNosicuTNosice
            // 
            this.labelZaznamyTNosicuTNosice.AutoSize = true;
            this.labelZaznamyTNosicuTNosice.Dock = System.Windows.Forms.DockStyle.Right;
            // 38 + 62 = 100, which with the margin fills the 103 px first column.
            this.labelZaznamyTNosicuTNosice.Location = new System.Drawing.Point(38, 66);
            this.labelZaznamyTNosicuTNosice.Name = "labelZaznamyTNosicuTNosice";
            this.labelZaznamyTNosicuTNosice.Size = new System.Drawing.Size(62, 33);
            this.labelZaznamyTNosicuTNosice.TabIndex = 2;
            this.labelZaznamyTNosicuTNosice.Text = "Typ nosiče:";
            this.labelZaznamyTNosicuTNosice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyTNosicuTNosice
            // 
            this.textBoxZaznamyTNosicuTNosice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyTNosicuTNosice.Location = new System.Drawing.Point(106, 69);
            this.textBoxZaznamyTNosicuTNosice.Name = "textBoxZaznamyTNosicuTNosice";
            this.textBoxZaznamyTNosicuTNosice.Size = new System.Drawing.Size(142, 20);
            this.textBoxZaznamyTNosicuTNosice.TabIndex = 15;
            // 
            // buttonZaznamyTNosicuPridat
            // 
            this.buttonZaznamyTNosicuPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuPridat.Location = new System.Drawing.Point(461, 399);
            this.buttonZaznamyTNosicuPridat.Name = "buttonZaznamyTNosicuPridat";
            this.buttonZaznamyTNosicuPridat.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyTNosicuPridat.TabIndex = 35;
            this.buttonZaznamyTNosicuPridat.Text = "Přidat";
            this.buttonZaznamyTNosicuPridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuPridat.Click += new System.EventHandler(this.buttonZaznamyTNosicuPridat_Click);
            // 
            // buttonZaznamyTNosicuUpravit
            // 
            this.buttonZaznamyTNosicuUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuUpravit.Location = new System.Drawing.Point(566, 399);
            this.buttonZaznamyTNosicuUpravit.Name = "buttonZaznamyTNosicuUpravit";
            this.buttonZaznamyTNosicuUpravit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyTNosicuUpravit.TabIndex = 36;
            this.buttonZaznamyTNosicuUpravit.Text = "Upravit";
            this.buttonZaznamyTNosicuUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuUpravit.Click += new System.EventHandler(this.buttonZaznamyTNosicuUpravit_Click);
            // 
            // buttonZaznamyTNosicuOdstranit
            // 
            this.buttonZaznamyTNosicuOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuOdstranit.Location = new System.Drawing.Point(461, 432);
            this.buttonZaznamyTNosicuOdstranit.Name = "buttonZaznamyTNosicuOdstranit";
            this.buttonZaznamyTNosicuOdstranit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyTNosicuOdstranit.TabIndex = 37;
            this.buttonZaznamyTNosicuOdstranit.Text = "Odstranit";
            this.buttonZaznamyTNosicuOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuOdstranit.Click += new System.EventHandler(this.buttonZaznamyTNosicuOdstranit_Click);
            // 
            // textBoxZaznamyTNosicuFiltr
            // 
            this.textBoxZaznamyTNosicuFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyTNosicuFiltr.Location = new System.Drawing.Point(774, 399);
            this.textBoxZaznamyTNosicuFiltr.Name = "textBoxZaznamyTNosicuFiltr";
            this.textBoxZaznamyTNosicuFiltr.Size = new System.Drawing.Size(98, 20);
            this.textBoxZaznamyTNosicuFiltr.TabIndex = 44;
            // 
            // buttonZaznamyTNosicuNajit
            // 
            this.buttonZaznamyTNosicuNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuNajit.Location = new System.Drawing.Point(878, 399);
            this.buttonZaznamyTNosicuNajit.Name = "buttonZaznamyTNosicuNajit";
            this.buttonZaznamyTNosicuNajit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyTNosicuNajit.TabIndex = 45;
            this.buttonZaznamyTNosicuNajit.Text = "Najít";
            this.buttonZaznamyTNosicuNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuNajit.Click += new System.EventHandler(this.buttonZaznamyTNosicuNajit_Click);
            // 
            // buttonZaznamyTNosicuObnovit
            // 
            this.buttonZaznamyTNosicuObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyTNosicuObnovit.Location = new System.Drawing.Point(878, 432);
            this.buttonZaznamyTNosicuObnovit.Name = "buttonZaznamyTNosicuObnovit";
            this.buttonZaznamyTNosicuObnovit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyTNosicuObnovit.TabIndex = 46;
            this.buttonZaznamyTNosicuObnovit.Text = "Obnovit";
            this.buttonZaznamyTNosicuObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyTNosicuObnovit.Click += new System.EventHandler(this.buttonZaznamyTNosicuObnovit_Click);
            // 
            // labelZaznamyTNosicuNadpis
            // 
            this.labelZaznamyTNosicuNadpis.AutoSize = true;
            this.tableLayoutPanelZaznamyTNosicu.SetColumnSpan(this.labelZaznamyTNosicuNadpis, 3);
            this.labelZaznamyTNosicuNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            // Same heading font and character-set byte as the other headings.
            this.labelZaznamyTNosicuNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyTNosicuNadpis.Location = new System.Drawing.Point(461, 0);
            this.labelZaznamyTNosicuNadpis.Name = "labelZaznamyTNosicuNadpis";
            this.labelZaznamyTNosicuNadpis.Size = new System.Drawing.Size(307, 33);
            this.labelZaznamyTNosicuNadpis.TabIndex = 47;
            this.labelZaznamyTNosicuNadpis.Text = "Typy nosičů";
            this.labelZaznamyTNosicuNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelZaznamyPeriodicita
            // 
            this.tableLayoutPanelZaznamyPeriodicita.ColumnCount = 10;
            // Same column plan: two fixed columns of 103 and 22 px, with the other 859 px shared
            // by percentage.
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.57143F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.28571F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyPeriodicita.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            // Same cell plan as the panels above.
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.labelZaznamyPeriodicitaFiltr, 7, 12);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaVycistitPole, 6, 13);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.listViewZaznamyPeriodicita, 5, 1);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.labelZaznamyPeriodicitaPeriodicita, 0, 2);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.textBoxZaznamyPeriodicitaPeriodicita, 1, 2);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaPridat, 5, 12);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaUpravit, 6, 12);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaOdstranit, 5, 13);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.textBoxZaznamyPeriodicitaFiltr, 8, 12);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaNajit, 9, 12);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.buttonZaznamyPeriodicitaObnovit, 9, 13);
            this.tableLayoutPanelZaznamyPeriodicita.Controls.Add(this.labelZaznamyPeriodicitaNadpis, 5, 0);
            this.tableLayoutPanelZaznamyPeriodicita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZaznamyPeriodicita.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelZaznamyPeriodicita.Name = "tableLayoutPanelZaznamyPeriodicita";
            // 15 rows, matching the row arithmetic of the first panel.
            this.tableLayoutPanelZaznamyPeriodicita.RowCount = 15;
            // Same row percentages: about 33 px per row out of 498.
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyPeriodicita.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyPeriodicita.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelZaznamyPeriodicita.TabIndex = 15;
            // 
            // labelZaznamyPeriodicitaFiltr
            // 
            this.labelZaznamyPeriodicitaFiltr.AutoSize = true;
            this.labelZaznamyPeriodicitaFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelZaznamyPeriodicitaFiltr.Location = new System.Drawing.Point(742, 396);
            this.labelZaznamyPeriodicitaFiltr.Name = "labelZaznamyPeriodicitaFiltr";
            this.labelZaznamyPeriodicitaFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelZaznamyPeriodicitaFiltr.TabIndex = 43;
            this.labelZaznamyPeriodicitaFiltr.Text = "Filtr:";
            this.labelZaznamyPeriodicitaFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonZaznamyPeriodicitaVycistitPole
            // 
            this.buttonZaznamyPeriodicitaVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaVycistitPole.Location = new System.Drawing.Point(566, 432);
            this.buttonZaznamyPeriodicitaVycistitPole.Name = "buttonZaznamyPeriodicitaVycistitPole";
            this.buttonZaznamyPeriodicitaVycistitPole.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyPeriodicitaVycistitPole.TabIndex = 42;
            this.buttonZaznamyPeriodicitaVycistitPole.Text = "Vyčistit pole";
            this.buttonZaznamyPeriodicitaVycistitPole.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaVycistitPole.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaVycistitPole_Click);
            // 
            // listViewZaznamyPeriodicita
            // 
            this.tableLayoutPanelZaznamyPeriodicita.SetColumnSpan(this.listViewZaznamyPeriodicita, 5);
            this.listViewZaznamyPeriodicita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewZaznamyPeriodicita.HideSelection = false;
            this.listViewZaznamyPeriodicita.Location = new System.Drawing.Point(461, 36);
            this.listViewZaznamyPeriodicita.Name = "listViewZaznamyPeriodicita";
            this.tableLayoutPanelZaznamyPeriodicita.SetRowSpan(this.listViewZaznamyPeriodicita, 10);
            this.listViewZaznamyPeriodicita.Size = new System.Drawing.Size(520, 324);
            // Sorted by text, so list positions are alphabetical, not insertion order.
            this.listViewZaznamyPeriodicita.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewZaznamyPeriodicita.TabIndex = 1;
            this.listViewZaznamyPeriodicita.UseCompatibleStateImageBehavior = false;
            this.listViewZaznamyPeriodicita.View = System.Windows.Forms.View.List;
            // Raised only for mouse clicks on items, not for keyboard selection changes.
            this.listViewZaznamyPeriodicita.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewZaznamyPeriodicita_MouseClick);
            // 
            // labelZaznamyPeriodicitaPeriodicita
            // 
            this.labelZaznamyPeriodicitaPeriodicita.AutoSize = true;
            this.labelZaznamyPeriodicitaPeriodicita.Dock = System.Windows.Forms.DockStyle.Right;
            // 41 + 59 = 100, which with the margin fills the 103 px first column.
            this.labelZaznamyPeriodicitaPeriodicita.Location = new System.Drawing.Point(41, 66);
            this.labelZaznamyPeriodicitaPeriodicita.Name = "labelZaznamyPeriodicitaPeriodicita";
            this.labelZaznamyPeriodicitaPeriodicita.Size = new System.Drawing.Size(59, 33);
            this.labelZaznamyPeriodicitaPeriodicita.TabIndex = 2;
            this.labelZaznamyPeriodicitaPeriodicita.Text = "Periodicita:";
            this.labelZaznamyPeriodicitaPeriodicita.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxZaznamyPeriodicitaPeriodicita
            // 
            this.textBoxZaznamyPeriodicitaPeriodicita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyPeriodicitaPeriodicita.Location = new System.Drawing.Point(106, 69);
            this.textBoxZaznamyPeriodicitaPeriodicita.Name = "textBoxZaznamyPeriodicitaPeriodicita";
            this.textBoxZaznamyPeriodicitaPeriodicita.Size = new System.Drawing.Size(142, 20);
            this.textBoxZaznamyPeriodicitaPeriodicita.TabIndex = 15;
            // 
            // buttonZaznamyPeriodicitaPridat
            // 
            this.buttonZaznamyPeriodicitaPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaPridat.Location = new System.Drawing.Point(461, 399);
            this.buttonZaznamyPeriodicitaPridat.Name = "buttonZaznamyPeriodicitaPridat";
            this.buttonZaznamyPeriodicitaPridat.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyPeriodicitaPridat.TabIndex = 35;
            this.buttonZaznamyPeriodicitaPridat.Text = "Přidat";
            this.buttonZaznamyPeriodicitaPridat.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaPridat.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaPridat_Click);
            // 
            // buttonZaznamyPeriodicitaUpravit
            // 
            this.buttonZaznamyPeriodicitaUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaUpravit.Location = new System.Drawing.Point(566, 399);
            this.buttonZaznamyPeriodicitaUpravit.Name = "buttonZaznamyPeriodicitaUpravit";
            this.buttonZaznamyPeriodicitaUpravit.Size = new System.Drawing.Size(98, 27);
            this.buttonZaznamyPeriodicitaUpravit.TabIndex = 36;
            this.buttonZaznamyPeriodicitaUpravit.Text = "Upravit";
            this.buttonZaznamyPeriodicitaUpravit.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaUpravit.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaUpravit_Click);
            // 
            // buttonZaznamyPeriodicitaOdstranit
            // 
            this.buttonZaznamyPeriodicitaOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaOdstranit.Location = new System.Drawing.Point(461, 432);
            this.buttonZaznamyPeriodicitaOdstranit.Name = "buttonZaznamyPeriodicitaOdstranit";
            this.buttonZaznamyPeriodicitaOdstranit.Size = new System.Drawing.Size(99, 27);
            this.buttonZaznamyPeriodicitaOdstranit.TabIndex = 37;
            this.buttonZaznamyPeriodicitaOdstranit.Text = "Odstranit";
            this.buttonZaznamyPeriodicitaOdstranit.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaOdstranit.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaOdstranit_Click);
            // 
            // textBoxZaznamyPeriodicitaFiltr
            // 
            this.textBoxZaznamyPeriodicitaFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxZaznamyPeriodicitaFiltr.Location = new System.Drawing.Point(774, 399);
            this.textBoxZaznamyPeriodicitaFiltr.Name = "textBoxZaznamyPeriodicitaFiltr";
            this.textBoxZaznamyPeriodicitaFiltr.Size = new System.Drawing.Size(98, 20);
            this.textBoxZaznamyPeriodicitaFiltr.TabIndex = 44;
            // 
            // buttonZaznamyPeriodicitaNajit
            // 
            this.buttonZaznamyPeriodicitaNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaNajit.Location = new System.Drawing.Point(878, 399);
            this.buttonZaznamyPeriodicitaNajit.Name = "buttonZaznamyPeriodicitaNajit";
            this.buttonZaznamyPeriodicitaNajit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyPeriodicitaNajit.TabIndex = 45;
            this.buttonZaznamyPeriodicitaNajit.Text = "Najít";
            this.buttonZaznamyPeriodicitaNajit.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaNajit.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaNajit_Click);
            // 
            // buttonZaznamyPeriodicitaObnovit
            // 
            this.buttonZaznamyPeriodicitaObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonZaznamyPeriodicitaObnovit.Location = new System.Drawing.Point(878, 432);
            this.buttonZaznamyPeriodicitaObnovit.Name = "buttonZaznamyPeriodicitaObnovit";
            this.buttonZaznamyPeriodicitaObnovit.Size = new System.Drawing.Size(103, 27);
            this.buttonZaznamyPeriodicitaObnovit.TabIndex = 46;
            this.buttonZaznamyPeriodicitaObnovit.Text = "Obnovit";
            this.buttonZaznamyPeriodicitaObnovit.UseVisualStyleBackColor = true;
            this.buttonZaznamyPeriodicitaObnovit.Click += new System.EventHandler(this.buttonZaznamyPeriodicitaObnovit_Click);
            // 
            // labelZaznamyPeriodicitaNadpis
            // 
            this.labelZaznamyPeriodicitaNadpis.AutoSize = true;
            this.tableLayoutPanelZaznamyPeriodicita.SetColumnSpan(this.labelZaznamyPeriodicitaNadpis, 3);
            this.labelZaznamyPeriodicitaNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            // Same heading font and character-set byte as the other headings.
            this.labelZaznamyPeriodicitaNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZaznamyPeriodicitaNadpis.Location = new System.Drawing.Point(461, 0);
            this.labelZaznamyPeriodicitaNadpis.Name = "labelZaznamyPeriodicitaNadpis";
            this.labelZaznamyPeriodicitaNadpis.Size = new System.Drawing.Size(307, 33);
            this.labelZaznamyPeriodicitaNadpis.TabIndex = 47;
            this.labelZaznamyPeriodicitaNadpis.Text = "Periodicity";
            this.labelZaznamyPeriodicitaNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelZaznamyFormaty
            // 
            this.tableLayoutPanelZaznamyFormaty.ColumnCount = 10;
            // Same column plan: 125 px fixed and 859 px shared by percentages that add up to
            // 99.69541.
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.22099F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.57143F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.28571F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            this.tableLayoutPanelZaznamyFormaty.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.15432F));
            // Same cell plan as the panels above: filter at (7,12), clear at (6,13), list at
            // (5,1), heading at (5,0).
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.labelZaznamyFormatyFiltr, 7, 12);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyVycistitPole, 6, 13);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.listViewZaznamyFormaty, 5, 1);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.labelZaznamyFormatyFormaty, 0, 2);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.textBoxZaznamyFormatyFormaty, 1, 2);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyPridat, 5, 12);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyUpravit, 6, 12);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyOdstranit, 5, 13);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.textBoxZaznamyFormatyFiltr, 8, 12);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyNajit, 9, 12);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.buttonZaznamyFormatyObnovit, 9, 13);
            this.tableLayoutPanelZaznamyFormaty.Controls.Add(this.labelZaznamyFormatyNadpis, 5, 0);
            this.tableLayoutPanelZaznamyFormaty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZaznamyFormaty.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelZaznamyFormaty.Name = "tableLayoutPanelZaznamyFormaty";
            // 15 rows, matching the row arithmetic of the first panel.
            this.tableLayoutPanelZaznamyFormaty.RowCount = 15;
            // Same row percentages as the other panels: about 33 px per row.
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelZaznamyFormaty.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
        }
    }
}
