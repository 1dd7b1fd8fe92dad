namespace WinFormsEF2
{
    public partial class Form1
    {
        /// <summary>
        /// Sets properties, cell positions and Click handlers for the Rezervace list controls, the
        /// four Vymeny tables and the first cells of tableLayoutPanelAdministraceObjednavky. Every
        /// field it touches must already hold a control instance; otherwise the first property
        /// assignment on it throws NullReferenceException. It only configures controls and creates
        /// none.
        /// </summary>
        private void InitializeExchanges()
        {
            this.labelRezervaceZobrazitNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            // Every heading in this method uses this same font. The final argument is the GDI
            // character-set byte passed to the Font constructor. Keep the size and that byte
            // identical across headings so they render alike.
            this.labelRezervaceZobrazitNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelRezervaceZobrazitNadpis.Location = new System.Drawing.Point(23, 0);
            this.labelRezervaceZobrazitNadpis.Name = "labelRezervaceZobrazitNadpis";
            // 273 × 33 is three 93 px columns less 6 px of margin by one 33 px row, the same
            // figures as the exchange-list headings below.
            this.labelRezervaceZobrazitNadpis.Size = new System.Drawing.Size(273, 33);
            this.labelRezervaceZobrazitNadpis.TabIndex = 53;
            this.labelRezervaceZobrazitNadpis.Text = "Rezervace";
            this.labelRezervaceZobrazitNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // buttonRezervaceZobrazitObnovit
            //
            this.buttonRezervaceZobrazitObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            // The refresh button sits one row under Najít: 432 = 399 + 33. Both buttons share the
            // same 87 px column.
            this.buttonRezervaceZobrazitObnovit.Location = new System.Drawing.Point(209, 432);
            this.buttonRezervaceZobrazitObnovit.Name = "buttonRezervaceZobrazitObnovit";
            this.buttonRezervaceZobrazitObnovit.Size = new System.Drawing.Size(87, 27);
            this.buttonRezervaceZobrazitObnovit.TabIndex = 52;
            this.buttonRezervaceZobrazitObnovit.Text = "Obnovit";
            this.buttonRezervaceZobrazitObnovit.UseVisualStyleBackColor = true;
            // Each Click handler is attached exactly once, here. Attaching the same handler again
            // elsewhere would run it twice per click. The handler names must match methods of this
            // partial class, so renaming a handler means renaming it here as well.
            this.buttonRezervaceZobrazitObnovit.Click += new System.EventHandler(this.buttonRezervaceZobrazitObnovit_Click);
            //
            // buttonRezervaceZobrazitNajit
            //
            this.buttonRezervaceZobrazitNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRezervaceZobrazitNajit.Location = new System.Drawing.Point(209, 399);
            this.buttonRezervaceZobrazitNajit.Name = "buttonRezervaceZobrazitNajit";
            this.buttonRezervaceZobrazitNajit.Size = new System.Drawing.Size(87, 27);
            this.buttonRezervaceZobrazitNajit.TabIndex = 51;
            this.buttonRezervaceZobrazitNajit.Text = "Najít";
            this.buttonRezervaceZobrazitNajit.UseVisualStyleBackColor = true;
            this.buttonRezervaceZobrazitNajit.Click += new System.EventHandler(this.buttonRezervaceZobrazitNajit_Click);
            //
            // textBoxRezervaceZobrazitFiltr
            //
            this.textBoxRezervaceZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRezervaceZobrazitFiltr.Location = new System.Drawing.Point(116, 399);
            this.textBoxRezervaceZobrazitFiltr.Name = "textBoxRezervaceZobrazitFiltr";
            this.textBoxRezervaceZobrazitFiltr.Size = new System.Drawing.Size(87, 20);
            this.textBoxRezervaceZobrazitFiltr.TabIndex = 50;
            //
            // labelRezervaceZobrazitFiltr
            //
            this.labelRezervaceZobrazitFiltr.AutoSize = true;
            this.labelRezervaceZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            // 84 + 26 = 110: the AutoSize label, docked Right, ends 3 px short of x=113, where the
            // filter box starts.
            this.labelRezervaceZobrazitFiltr.Location = new System.Drawing.Point(84, 396);
            this.labelRezervaceZobrazitFiltr.Name = "labelRezervaceZobrazitFiltr";
            this.labelRezervaceZobrazitFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelRezervaceZobrazitFiltr.TabIndex = 49;
            this.labelRezervaceZobrazitFiltr.Text = "Filtr:";
            this.labelRezervaceZobrazitFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewRezervaceZobrazit
            //
            this.tableLayoutPanelRezervaceZobrazit.SetColumnSpan(this.listViewRezervaceZobrazit, 10);
            // With Dock set to Fill inside a TableLayoutPanel cell, the table sets the position
            // and size. The Location and Size values below only record the last computed layout
            // and are replaced whenever the table lays out again. To change the real size, edit
            // the column or row styles and spans.
            this.listViewRezervaceZobrazit.Dock = System.Windows.Forms.DockStyle.Fill;
            // HideSelection is false so the selected items stay highlighted when focus moves to
            // the filter box or to a button. Without it, the selection would look empty at the
            // moment a button next to the list is clicked.
            this.listViewRezervaceZobrazit.HideSelection = false;
            this.listViewRezervaceZobrazit.Location = new System.Drawing.Point(23, 36);
            this.listViewRezervaceZobrazit.Name = "listViewRezervaceZobrazit";
            this.tableLayoutPanelRezervaceZobrazit.SetRowSpan(this.listViewRezervaceZobrazit, 10);
            // 924 × 324 is what ten 93 px columns and ten ~33 px rows leave after 6 px of margin
            // on each axis.
            this.listViewRezervaceZobrazit.Size = new System.Drawing.Size(924, 324);
            // With Sorting set to Ascending, the ListView places each item by its text as it is
            // added. An item's index therefore does not follow the order of the data it came from.
            // Code that maps a selected index back to a source collection by position will pick
            // the wrong entry.
            this.listViewRezervaceZobrazit.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewRezervaceZobrazit.TabIndex = 48;
            this.listViewRezervaceZobrazit.UseCompatibleStateImageBehavior = false;
            // List view shows only each item's main text, laid out in wrapping columns; subitems
            // and column headers are not displayed in this mode.
            this.listViewRezervaceZobrazit.View = System.Windows.Forms.View.List;
            //
            // buttonRezervaceZobrazitVypujcit
            //
            this.buttonRezervaceZobrazitVypujcit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonRezervaceZobrazitVypujcit.Location = new System.Drawing.Point(488, 399);
            this.buttonRezervaceZobrazitVypujcit.Name = "buttonRezervaceZobrazitVypujcit";
            this.buttonRezervaceZobrazitVypujcit.Size = new System.Drawing.Size(87, 27);
            this.buttonRezervaceZobrazitVypujcit.TabIndex = 35;
            this.buttonRezervaceZobrazitVypujcit.Text = "Vypůjčit";
            this.buttonRezervaceZobrazitVypujcit.UseVisualStyleBackColor = true;
            this.buttonRezervaceZobrazitVypujcit.Click += new System.EventHandler(this.buttonRezervaceZobrazitVypujcit_Click);
            //
            // tableLayoutPanelVymenyOPridat
            //
            this.tableLayoutPanelVymenyOPridat.ColumnCount = 10;
            // Eight 12.5F percent columns sum to 100, and the two fixed 50 px columns at indexes 4
            // and 5 are taken off the width first. At the recorded width of 984 px that leaves 884
            // px, so each percent column gets about 110.5 px. Column 1 therefore starts near
            // x=110, which puts the heading at x=113 after its 3 px margin. Column 6 starts near
            // x=540, which puts the right-hand list at x=543.
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            // Columns 4 and 5 are fixed at 50 px, so the send button between the two lists stays
            // 100 px wide (94 after margins) at any form size; only the list columns grow. Turning
            // either column into a Percent column would change every percent column's share,
            // because percent columns are sized by their ratio to the total.
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyOPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            // Cells are given as (column, row), both zero-based. The two halves mirror each other.
            // The lists sit at columns 0 and 6 in row 1. Filter label, box and Najít take columns
            // 0–2 and 6–8 of row 12, with each Obnovit directly below its Najít in row 13. Moving
            // a control on one side usually needs the matching move on the other.
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.labelVymenyOPridatNadpisL, 1, 0);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.buttonVymenyOPridatPolozkyObnovit, 2, 13);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.buttonVymenyOPridatPolozkyNajit, 2, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.textBoxVymenyOPridatPolozkyFiltr, 1, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.labelVymenyOPridatPolozkyFiltr, 0, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.listViewVymenyOPridatPolozky, 0, 1);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.labelVymenyOPridatKnihovnyFiltr, 6, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.listViewVymenyOPridatKnihovny, 6, 1);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.buttonVymenyOPridatOdeslat, 4, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.textBoxVymenyOPridatKnihovnyFiltr, 7, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.buttonVymenyOPridatKnihovnyNajit, 8, 12);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.buttonVymenyOPridatKnihovnyObnovit, 8, 13);
            this.tableLayoutPanelVymenyOPridat.Controls.Add(this.labelVymenyOPridatNadpisP, 6, 0);
            this.tableLayoutPanelVymenyOPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            // Docked Fill, the panel takes whatever client area of its parent the other docked
            // controls leave. The recorded (0, 24) and 984 × 498 are the last layout, and the
            // column and row figures in these comments assume that size.
            this.tableLayoutPanelVymenyOPridat.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelVymenyOPridat.Name = "tableLayoutPanelVymenyOPridat";
            // RowCount is 15 and the highest row used by Controls.Add below is 13, so row 14 stays
            // empty as bottom padding.
            this.tableLayoutPanelVymenyOPridat.RowCount = 15;
            // The fifteen percent rows sum to 100.000005, so each gets about 498 / 15 ≈ 33 px; the
            // uneven decimals only move a pixel here and there. At 33 px per row, row 12 starts at
            // y=396 and a button placed there sits at y=399 after its margin. Row 13 starts at
            // y=429, which puts its button at y=432.
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOPridat.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelVymenyOPridat.TabIndex = 21;
            //
            // labelVymenyOPridatNadpisL
            //
            this.labelVymenyOPridatNadpisL.AutoSize = true;
            // The heading spans columns 1–3 and is aligned MiddleRight, so its text ends beside
            // the central button columns. The right-hand heading starts at column 6 and uses
            // MiddleLeft, so both headings sit against the same central gap. 3 × 110.5 − 6 ≈ 324
            // px wide.
            this.tableLayoutPanelVymenyOPridat.SetColumnSpan(this.labelVymenyOPridatNadpisL, 3);
            this.labelVymenyOPridatNadpisL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyOPridatNadpisL.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyOPridatNadpisL.Location = new System.Drawing.Point(113, 0);
            this.labelVymenyOPridatNadpisL.Name = "labelVymenyOPridatNadpisL";
            this.labelVymenyOPridatNadpisL.Size = new System.Drawing.Size(324, 33);
            this.labelVymenyOPridatNadpisL.TabIndex = 53;
            this.labelVymenyOPridatNadpisL.Text = "Položky k dispozici";
            this.labelVymenyOPridatNadpisL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // buttonVymenyOPridatPolozkyObnovit
            //
            this.buttonVymenyOPridatPolozkyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOPridatPolozkyObnovit.Location = new System.Drawing.Point(223, 432);
            this.buttonVymenyOPridatPolozkyObnovit.Name = "buttonVymenyOPridatPolozkyObnovit";
            this.buttonVymenyOPridatPolozkyObnovit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyOPridatPolozkyObnovit.TabIndex = 52;
            this.buttonVymenyOPridatPolozkyObnovit.Text = "Obnovit";
            this.buttonVymenyOPridatPolozkyObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyOPridatPolozkyObnovit.Click += new System.EventHandler(this.buttonVymenyOPridatPolozkyObnovit_Click);
            //
            // buttonVymenyOPridatPolozkyNajit
            //
            this.buttonVymenyOPridatPolozkyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOPridatPolozkyNajit.Location = new System.Drawing.Point(223, 399);
            this.buttonVymenyOPridatPolozkyNajit.Name = "buttonVymenyOPridatPolozkyNajit";
            this.buttonVymenyOPridatPolozkyNajit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyOPridatPolozkyNajit.TabIndex = 51;
            this.buttonVymenyOPridatPolozkyNajit.Text = "Najít";
            this.buttonVymenyOPridatPolozkyNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyOPridatPolozkyNajit.Click += new System.EventHandler(this.buttonVymenyOPridatPolozkyNajit_Click);
            //
            // textBoxVymenyOPridatPolozkyFiltr
            //
            this.textBoxVymenyOPridatPolozkyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVymenyOPridatPolozkyFiltr.Location = new System.Drawing.Point(113, 399);
            this.textBoxVymenyOPridatPolozkyFiltr.Name = "textBoxVymenyOPridatPolozkyFiltr";
            // A single-line TextBox keeps the height its font needs. Dock Fill therefore widens it
            // to the column (104 = 110 − 6) but leaves it 20 px tall inside the 33 px row.
            this.textBoxVymenyOPridatPolozkyFiltr.Size = new System.Drawing.Size(104, 20);
            this.textBoxVymenyOPridatPolozkyFiltr.TabIndex = 50;
            //
            // labelVymenyOPridatPolozkyFiltr
            //
            this.labelVymenyOPridatPolozkyFiltr.AutoSize = true;
            // The label is docked Right and AutoSize, so it stays only as wide as its text and
            // hugs the right edge of column 0. That keeps "Filtr:" directly beside the text box in
            // column 1. 81 + 26 = 107, which is column 0's ~110 px less the 3 px margin.
            this.labelVymenyOPridatPolozkyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyOPridatPolozkyFiltr.Location = new System.Drawing.Point(81, 396);
            this.labelVymenyOPridatPolozkyFiltr.Name = "labelVymenyOPridatPolozkyFiltr";
            this.labelVymenyOPridatPolozkyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyOPridatPolozkyFiltr.TabIndex = 49;
            this.labelVymenyOPridatPolozkyFiltr.Text = "Filtr:";
            this.labelVymenyOPridatPolozkyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyOPridatPolozky
            //
            this.tableLayoutPanelVymenyOPridat.SetColumnSpan(this.listViewVymenyOPridatPolozky, 4);
            this.listViewVymenyOPridatPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyOPridatPolozky.HideSelection = false;
            this.listViewVymenyOPridatPolozky.Location = new System.Drawing.Point(3, 36);
            this.listViewVymenyOPridatPolozky.Name = "listViewVymenyOPridatPolozky";
            this.tableLayoutPanelVymenyOPridat.SetRowSpan(this.listViewVymenyOPridatPolozky, 10);
            this.listViewVymenyOPridatPolozky.Size = new System.Drawing.Size(434, 324);
            this.listViewVymenyOPridatPolozky.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewVymenyOPridatPolozky.TabIndex = 48;
            this.listViewVymenyOPridatPolozky.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyOPridatPolozky.View = System.Windows.Forms.View.List;
            //
            // labelVymenyOPridatKnihovnyFiltr
            //
            this.labelVymenyOPridatKnihovnyFiltr.AutoSize = true;
            this.labelVymenyOPridatKnihovnyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyOPridatKnihovnyFiltr.Location = new System.Drawing.Point(621, 396);
            this.labelVymenyOPridatKnihovnyFiltr.Name = "labelVymenyOPridatKnihovnyFiltr";
            this.labelVymenyOPridatKnihovnyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyOPridatKnihovnyFiltr.TabIndex = 43;
            this.labelVymenyOPridatKnihovnyFiltr.Text = "Filtr:";
            this.labelVymenyOPridatKnihovnyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyOPridatKnihovny
            //
            this.tableLayoutPanelVymenyOPridat.SetColumnSpan(this.listViewVymenyOPridatKnihovny, 4);
            this.listViewVymenyOPridatKnihovny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyOPridatKnihovny.HideSelection = false;
            this.listViewVymenyOPridatKnihovny.Location = new System.Drawing.Point(543, 36);
            this.listViewVymenyOPridatKnihovny.Name = "listViewVymenyOPridatKnihovny";
            this.tableLayoutPanelVymenyOPridat.SetRowSpan(this.listViewVymenyOPridatKnihovny, 10);
            this.listViewVymenyOPridatKnihovny.Size = new System.Drawing.Size(438, 324);
            this.listViewVymenyOPridatKnihovny.Sorting = System.Windows.Forms.SortOrder.Ascending;
            // TabIndex orders focus only among controls in the same parent, and each table reuses
            // the same numbers independently. Inside this table the right-hand list (1) takes
            // focus first, then the send button (35), then the Knihovny filter box and buttons
            // (44–46). Only after those come the left-hand list (48) and its filter box and
            // buttons (50–52).
            this.listViewVymenyOPridatKnihovny.TabIndex = 1;
            this.listViewVymenyOPridatKnihovny.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyOPridatKnihovny.View = System.Windows.Forms.View.List;
            //
            // buttonVymenyOPridatOdeslat
            //
            this.tableLayoutPanelVymenyOPridat.SetColumnSpan(this.buttonVymenyOPridatOdeslat, 2);
            this.buttonVymenyOPridatOdeslat.Dock = System.Windows.Forms.DockStyle.Fill;
            // 443 = 440 + 3: column 4 starts after the four ~110.5 px percent columns (4 × 110.5 =
            // 442, rounded to 440).
            this.buttonVymenyOPridatOdeslat.Location = new System.Drawing.Point(443, 399);
            this.buttonVymenyOPridatOdeslat.Name = "buttonVymenyOPridatOdeslat";
            this.buttonVymenyOPridatOdeslat.Size = new System.Drawing.Size(94, 27);
            this.buttonVymenyOPridatOdeslat.TabIndex = 35;
            this.buttonVymenyOPridatOdeslat.Text = "Odeslat";
            this.buttonVymenyOPridatOdeslat.UseVisualStyleBackColor = true;
            this.buttonVymenyOPridatOdeslat.Click += new System.EventHandler(this.buttonVymenyOPridatOdeslat_Click);
            //
            // textBoxVymenyOPridatKnihovnyFiltr
            //
            this.textBoxVymenyOPridatKnihovnyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // The right-hand filter box is in column 7, one column right of its label in column 6.
            // 653 − 3 = 650 ≈ 6 × 110.5 − 13 + 100, the 100 coming from the two fixed columns.
            this.textBoxVymenyOPridatKnihovnyFiltr.Location = new System.Drawing.Point(653, 399);
            this.textBoxVymenyOPridatKnihovnyFiltr.Name = "textBoxVymenyOPridatKnihovnyFiltr";
            this.textBoxVymenyOPridatKnihovnyFiltr.Size = new System.Drawing.Size(104, 20);
            this.textBoxVymenyOPridatKnihovnyFiltr.TabIndex = 44;
            //
            // buttonVymenyOPridatKnihovnyNajit
            //
            this.buttonVymenyOPridatKnihovnyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOPridatKnihovnyNajit.Location = new System.Drawing.Point(763, 399);
            this.buttonVymenyOPridatKnihovnyNajit.Name = "buttonVymenyOPridatKnihovnyNajit";
            this.buttonVymenyOPridatKnihovnyNajit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyOPridatKnihovnyNajit.TabIndex = 45;
            this.buttonVymenyOPridatKnihovnyNajit.Text = "Najít";
            this.buttonVymenyOPridatKnihovnyNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyOPridatKnihovnyNajit.Click += new System.EventHandler(this.buttonVymenyOPridatKnihovnyNajit_Click);
            //
            // buttonVymenyOPridatKnihovnyObnovit
            //
            this.buttonVymenyOPridatKnihovnyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            // Obnovit sits under Najít in column 8, one row lower: 432 = 399 + 33.
            this.buttonVymenyOPridatKnihovnyObnovit.Location = new System.Drawing.Point(763, 432);
            this.buttonVymenyOPridatKnihovnyObnovit.Name = "buttonVymenyOPridatKnihovnyObnovit";
            this.buttonVymenyOPridatKnihovnyObnovit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyOPridatKnihovnyObnovit.TabIndex = 46;
            this.buttonVymenyOPridatKnihovnyObnovit.Text = "Obnovit";
            this.buttonVymenyOPridatKnihovnyObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyOPridatKnihovnyObnovit.Click += new System.EventHandler(this.buttonVymenyOPridatKnihovnyObnovit_Click);
            //
            // labelVymenyOPridatNadpisP
            //
            this.labelVymenyOPridatNadpisP.AutoSize = true;
            // Mirror of labelVymenyOPridatNadpisL. It spans columns 6–8 and is aligned MiddleLeft,
            // so its text starts next to the central button columns rather than at the far right.
            this.tableLayoutPanelVymenyOPridat.SetColumnSpan(this.labelVymenyOPridatNadpisP, 3);
            this.labelVymenyOPridatNadpisP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyOPridatNadpisP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyOPridatNadpisP.Location = new System.Drawing.Point(543, 0);
            this.labelVymenyOPridatNadpisP.Name = "labelVymenyOPridatNadpisP";
            this.labelVymenyOPridatNadpisP.Size = new System.Drawing.Size(324, 33);
            this.labelVymenyOPridatNadpisP.TabIndex = 47;
            this.labelVymenyOPridatNadpisP.Text = "Knihovny";
            this.labelVymenyOPridatNadpisP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tableLayoutPanelVymenyOZobrazit
            //
            this.tableLayoutPanelVymenyOZobrazit.ColumnCount = 12;
            // Column 0 (20 px) and column 11 (34 px) are fixed gutters. The ten 10F columns share
            // 984 − 54 = 930 px, which is 93 px each. That gives the list its 924 px width (10 ×
            // 93 − 6 of margin). It also starts column 3 at x = 20 + 2 × 93 = 206, so the buttons
            // there sit at x=209 and are 87 px wide (93 − 6).
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyOZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            // The remove button sits in column 5 of the filter row. Column 5 starts at x = 20 + 4
            // × 93 = 392, so the button lands at 395, two columns right of Najít with column 4
            // left empty between them.
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.buttonVymenyOZobrazitOdstranit, 5, 12);
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.labelVymenyOZobrazitNadpis, 1, 0);
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.buttonVymenyOZobrazitObnovit, 3, 13);
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.buttonVymenyOZobrazitNajit, 3, 12);
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.textBoxVymenyOZobrazitFiltr, 2, 12);
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.labelVymenyOZobrazitFiltr, 1, 12);
            // The list occupies cells (1, 1) through (10, 10) through its spans. Columns 0 and 11
            // stay empty as gutters and row 11 stays empty as a gap above the filter row. A span
            // that runs past column 10 would reach into the 34 px right gutter.
            this.tableLayoutPanelVymenyOZobrazit.Controls.Add(this.listViewVymenyOZobrazit, 1, 1);
            this.tableLayoutPanelVymenyOZobrazit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVymenyOZobrazit.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelVymenyOZobrazit.Name = "tableLayoutPanelVymenyOZobrazit";
            // Fifteen rows of about 33 px each, as in tableLayoutPanelVymenyOPridat. Row 0 is the
            // heading, rows 1–10 the list, row 12 the filter and remove row, and row 13 the
            // refresh button. Rows 11 and 14 stay empty.
            this.tableLayoutPanelVymenyOZobrazit.RowCount = 15;
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyOZobrazit.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelVymenyOZobrazit.TabIndex = 22;
            //
            // buttonVymenyOZobrazitOdstranit
            //
            this.buttonVymenyOZobrazitOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOZobrazitOdstranit.Location = new System.Drawing.Point(395, 399);
            this.buttonVymenyOZobrazitOdstranit.Name = "buttonVymenyOZobrazitOdstranit";
            this.buttonVymenyOZobrazitOdstranit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyOZobrazitOdstranit.TabIndex = 54;
            this.buttonVymenyOZobrazitOdstranit.Text = "Odstranit";
            this.buttonVymenyOZobrazitOdstranit.UseVisualStyleBackColor = true;
            this.buttonVymenyOZobrazitOdstranit.Click += new System.EventHandler(this.buttonVymenyOZobrazitOdstranit_Click);
            //
            // labelVymenyOZobrazitNadpis
            //
            this.labelVymenyOZobrazitNadpis.AutoSize = true;
            this.tableLayoutPanelVymenyOZobrazit.SetColumnSpan(this.labelVymenyOZobrazitNadpis, 3);
            this.labelVymenyOZobrazitNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyOZobrazitNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyOZobrazitNadpis.Location = new System.Drawing.Point(23, 0);
            this.labelVymenyOZobrazitNadpis.Name = "labelVymenyOZobrazitNadpis";
            // 273 = 3 × 93 − 6: the heading spans columns 1–3 of the 93 px grid less its margins,
            // and starts at x = 20 + 3 = 23.
            this.labelVymenyOZobrazitNadpis.Size = new System.Drawing.Size(273, 33);
            this.labelVymenyOZobrazitNadpis.TabIndex = 53;
            // The heading text is the only visible difference from
            // tableLayoutPanelVymenyPZobrazit, which is otherwise laid out identically.
            this.labelVymenyOZobrazitNadpis.Text = "Výměny odchozí";
            this.labelVymenyOZobrazitNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // buttonVymenyOZobrazitObnovit
            //
            this.buttonVymenyOZobrazitObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOZobrazitObnovit.Location = new System.Drawing.Point(209, 432);
            this.buttonVymenyOZobrazitObnovit.Name = "buttonVymenyOZobrazitObnovit";
            this.buttonVymenyOZobrazitObnovit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyOZobrazitObnovit.TabIndex = 52;
            this.buttonVymenyOZobrazitObnovit.Text = "Obnovit";
            this.buttonVymenyOZobrazitObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyOZobrazitObnovit.Click += new System.EventHandler(this.buttonVymenyOZobrazitObnovit_Click);
            //
            // buttonVymenyOZobrazitNajit
            //
            this.buttonVymenyOZobrazitNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyOZobrazitNajit.Location = new System.Drawing.Point(209, 399);
            this.buttonVymenyOZobrazitNajit.Name = "buttonVymenyOZobrazitNajit";
            this.buttonVymenyOZobrazitNajit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyOZobrazitNajit.TabIndex = 51;
            this.buttonVymenyOZobrazitNajit.Text = "Najít";
            this.buttonVymenyOZobrazitNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyOZobrazitNajit.Click += new System.EventHandler(this.buttonVymenyOZobrazitNajit_Click);
            //
            // textBoxVymenyOZobrazitFiltr
            //
            this.textBoxVymenyOZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVymenyOZobrazitFiltr.Location = new System.Drawing.Point(116, 399);
            this.textBoxVymenyOZobrazitFiltr.Name = "textBoxVymenyOZobrazitFiltr";
            this.textBoxVymenyOZobrazitFiltr.Size = new System.Drawing.Size(87, 20);
            this.textBoxVymenyOZobrazitFiltr.TabIndex = 50;
            //
            // labelVymenyOZobrazitFiltr
            //
            this.labelVymenyOZobrazitFiltr.AutoSize = true;
            // 84 + 26 = 110: docked Right, the label ends at column 1's right edge less its
            // margin, right beside the filter box in column 2 at x=116.
            this.labelVymenyOZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyOZobrazitFiltr.Location = new System.Drawing.Point(84, 396);
            this.labelVymenyOZobrazitFiltr.Name = "labelVymenyOZobrazitFiltr";
            this.labelVymenyOZobrazitFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyOZobrazitFiltr.TabIndex = 49;
            this.labelVymenyOZobrazitFiltr.Text = "Filtr:";
            this.labelVymenyOZobrazitFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyOZobrazit
            //
            this.tableLayoutPanelVymenyOZobrazit.SetColumnSpan(this.listViewVymenyOZobrazit, 10);
            this.listViewVymenyOZobrazit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyOZobrazit.HideSelection = false;
            this.listViewVymenyOZobrazit.Location = new System.Drawing.Point(23, 36);
            this.listViewVymenyOZobrazit.Name = "listViewVymenyOZobrazit";
            this.tableLayoutPanelVymenyOZobrazit.SetRowSpan(this.listViewVymenyOZobrazit, 10);
            this.listViewVymenyOZobrazit.Size = new System.Drawing.Size(924, 324);
            this.listViewVymenyOZobrazit.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewVymenyOZobrazit.TabIndex = 48;
            this.listViewVymenyOZobrazit.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyOZobrazit.View = System.Windows.Forms.View.List;
            //
            // tableLayoutPanelVymenyPPridat
            //
            this.tableLayoutPanelVymenyPPridat.ColumnCount = 10;
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.labelVymenyPPridatNadpisL, 1, 0);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.buttonVymenyPPridatPolozkyObnovit, 2, 13);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.buttonVymenyPPridatPolozkyNajit, 2, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.textBoxVymenyPPridatPolozkyFiltr, 1, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.labelVymenyPPridatPolozkyFiltr, 0, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.listViewVymenyPPridatPolozky, 0, 1);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.labelVymenyPPridatKnihovnyFiltr, 6, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.listViewVymenyPPridatKnihovny, 6, 1);
            // The accept button takes the same cell and two-column span as the send button in the
            // other add table. That keeps it between the two lists in the filter row.
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.buttonVymenyPPridatPrijmout, 4, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.textBoxVymenyPPridatKnihovnyFiltr, 7, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.buttonVymenyPPridatKnihovnyNajit, 8, 12);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.buttonVymenyPPridatKnihovnyObnovit, 8, 13);
            this.tableLayoutPanelVymenyPPridat.Controls.Add(this.labelVymenyPPridatNadpisP, 6, 0);
            this.tableLayoutPanelVymenyPPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVymenyPPridat.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelVymenyPPridat.Name = "tableLayoutPanelVymenyPPridat";
            this.tableLayoutPanelVymenyPPridat.RowCount = 15;
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPPridat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPPridat.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelVymenyPPridat.TabIndex = 23;
            //
            // labelVymenyPPridatNadpisL
            //
            this.labelVymenyPPridatNadpisL.AutoSize = true;
            this.tableLayoutPanelVymenyPPridat.SetColumnSpan(this.labelVymenyPPridatNadpisL, 3);
            this.labelVymenyPPridatNadpisL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyPPridatNadpisL.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyPPridatNadpisL.Location = new System.Drawing.Point(113, 0);
            this.labelVymenyPPridatNadpisL.Name = "labelVymenyPPridatNadpisL";
            this.labelVymenyPPridatNadpisL.Size = new System.Drawing.Size(324, 33);
            this.labelVymenyPPridatNadpisL.TabIndex = 53;
            this.labelVymenyPPridatNadpisL.Text = "Položky k dispozici";
            this.labelVymenyPPridatNadpisL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // buttonVymenyPPridatPolozkyObnovit
            //
            this.buttonVymenyPPridatPolozkyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPPridatPolozkyObnovit.Location = new System.Drawing.Point(223, 432);
            this.buttonVymenyPPridatPolozkyObnovit.Name = "buttonVymenyPPridatPolozkyObnovit";
            this.buttonVymenyPPridatPolozkyObnovit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyPPridatPolozkyObnovit.TabIndex = 52;
            this.buttonVymenyPPridatPolozkyObnovit.Text = "Obnovit";
            this.buttonVymenyPPridatPolozkyObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyPPridatPolozkyObnovit.Click += new System.EventHandler(this.buttonVymenyPPridatPolozkyObnovit_Click);
            //
            // buttonVymenyPPridatPolozkyNajit
            //
            this.buttonVymenyPPridatPolozkyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPPridatPolozkyNajit.Location = new System.Drawing.Point(223, 399);
            this.buttonVymenyPPridatPolozkyNajit.Name = "buttonVymenyPPridatPolozkyNajit";
            this.buttonVymenyPPridatPolozkyNajit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyPPridatPolozkyNajit.TabIndex = 51;
            this.buttonVymenyPPridatPolozkyNajit.Text = "Najít";
            this.buttonVymenyPPridatPolozkyNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyPPridatPolozkyNajit.Click += new System.EventHandler(this.buttonVymenyPPridatPolozkyNajit_Click);
            //
            // textBoxVymenyPPridatPolozkyFiltr
            //
            this.textBoxVymenyPPridatPolozkyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVymenyPPridatPolozkyFiltr.Location = new System.Drawing.Point(113, 399);
            this.textBoxVymenyPPridatPolozkyFiltr.Name = "textBoxVymenyPPridatPolozkyFiltr";
            this.textBoxVymenyPPridatPolozkyFiltr.Size = new System.Drawing.Size(104, 20);
            this.textBoxVymenyPPridatPolozkyFiltr.TabIndex = 50;
            //
            // labelVymenyPPridatPolozkyFiltr
            //
            this.labelVymenyPPridatPolozkyFiltr.AutoSize = true;
            this.labelVymenyPPridatPolozkyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyPPridatPolozkyFiltr.Location = new System.Drawing.Point(81, 396);
            this.labelVymenyPPridatPolozkyFiltr.Name = "labelVymenyPPridatPolozkyFiltr";
            this.labelVymenyPPridatPolozkyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyPPridatPolozkyFiltr.TabIndex = 49;
            this.labelVymenyPPridatPolozkyFiltr.Text = "Filtr:";
            this.labelVymenyPPridatPolozkyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyPPridatPolozky
            //
            this.tableLayoutPanelVymenyPPridat.SetColumnSpan(this.listViewVymenyPPridatPolozky, 4);
            this.listViewVymenyPPridatPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyPPridatPolozky.HideSelection = false;
            this.listViewVymenyPPridatPolozky.Location = new System.Drawing.Point(3, 36);
            this.listViewVymenyPPridatPolozky.Name = "listViewVymenyPPridatPolozky";
            this.tableLayoutPanelVymenyPPridat.SetRowSpan(this.listViewVymenyPPridatPolozky, 10);
            this.listViewVymenyPPridatPolozky.Size = new System.Drawing.Size(434, 324);
            this.listViewVymenyPPridatPolozky.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewVymenyPPridatPolozky.TabIndex = 48;
            this.listViewVymenyPPridatPolozky.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyPPridatPolozky.View = System.Windows.Forms.View.List;
            //
            // labelVymenyPPridatKnihovnyFiltr
            //
            this.labelVymenyPPridatKnihovnyFiltr.AutoSize = true;
            this.labelVymenyPPridatKnihovnyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyPPridatKnihovnyFiltr.Location = new System.Drawing.Point(621, 396);
            this.labelVymenyPPridatKnihovnyFiltr.Name = "labelVymenyPPridatKnihovnyFiltr";
            this.labelVymenyPPridatKnihovnyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyPPridatKnihovnyFiltr.TabIndex = 43;
            this.labelVymenyPPridatKnihovnyFiltr.Text = "Filtr:";
            this.labelVymenyPPridatKnihovnyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyPPridatKnihovny
            //
            this.tableLayoutPanelVymenyPPridat.SetColumnSpan(this.listViewVymenyPPridatKnihovny, 4);
            this.listViewVymenyPPridatKnihovny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyPPridatKnihovny.HideSelection = false;
            this.listViewVymenyPPridatKnihovny.Location = new System.Drawing.Point(543, 36);
            this.listViewVymenyPPridatKnihovny.Name = "listViewVymenyPPridatKnihovny";
            this.tableLayoutPanelVymenyPPridat.SetRowSpan(this.listViewVymenyPPridatKnihovny, 10);
            this.listViewVymenyPPridatKnihovny.Size = new System.Drawing.Size(438, 324);
            this.listViewVymenyPPridatKnihovny.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewVymenyPPridatKnihovny.TabIndex = 1;
            this.listViewVymenyPPridatKnihovny.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyPPridatKnihovny.View = System.Windows.Forms.View.List;
            //
            // buttonVymenyPPridatPrijmout
            //
            this.tableLayoutPanelVymenyPPridat.SetColumnSpan(this.buttonVymenyPPridatPrijmout, 2);
            this.buttonVymenyPPridatPrijmout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPPridatPrijmout.Location = new System.Drawing.Point(443, 399);
            this.buttonVymenyPPridatPrijmout.Name = "buttonVymenyPPridatPrijmout";
            this.buttonVymenyPPridatPrijmout.Size = new System.Drawing.Size(94, 27);
            this.buttonVymenyPPridatPrijmout.TabIndex = 35;
            this.buttonVymenyPPridatPrijmout.Text = "Přijmout";
            this.buttonVymenyPPridatPrijmout.UseVisualStyleBackColor = true;
            this.buttonVymenyPPridatPrijmout.Click += new System.EventHandler(this.buttonVymenyPPridatPrijmout_Click);
            //
            // textBoxVymenyPPridatKnihovnyFiltr
            //
            this.textBoxVymenyPPridatKnihovnyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVymenyPPridatKnihovnyFiltr.Location = new System.Drawing.Point(653, 399);
            this.textBoxVymenyPPridatKnihovnyFiltr.Name = "textBoxVymenyPPridatKnihovnyFiltr";
            this.textBoxVymenyPPridatKnihovnyFiltr.Size = new System.Drawing.Size(104, 20);
            this.textBoxVymenyPPridatKnihovnyFiltr.TabIndex = 44;
            //
            // buttonVymenyPPridatKnihovnyNajit
            //
            this.buttonVymenyPPridatKnihovnyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPPridatKnihovnyNajit.Location = new System.Drawing.Point(763, 399);
            this.buttonVymenyPPridatKnihovnyNajit.Name = "buttonVymenyPPridatKnihovnyNajit";
            this.buttonVymenyPPridatKnihovnyNajit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyPPridatKnihovnyNajit.TabIndex = 45;
            this.buttonVymenyPPridatKnihovnyNajit.Text = "Najít";
            this.buttonVymenyPPridatKnihovnyNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyPPridatKnihovnyNajit.Click += new System.EventHandler(this.buttonVymenyPPridatKnihovnyNajit_Click);
            //
            // buttonVymenyPPridatKnihovnyObnovit
            //
            this.buttonVymenyPPridatKnihovnyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPPridatKnihovnyObnovit.Location = new System.Drawing.Point(763, 432);
            this.buttonVymenyPPridatKnihovnyObnovit.Name = "buttonVymenyPPridatKnihovnyObnovit";
            this.buttonVymenyPPridatKnihovnyObnovit.Size = new System.Drawing.Size(104, 27);
            this.buttonVymenyPPridatKnihovnyObnovit.TabIndex = 46;
            this.buttonVymenyPPridatKnihovnyObnovit.Text = "Obnovit";
            this.buttonVymenyPPridatKnihovnyObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyPPridatKnihovnyObnovit.Click += new System.EventHandler(this.buttonVymenyPPridatKnihovnyObnovit_Click);
            //
            // labelVymenyPPridatNadpisP
            //
            this.labelVymenyPPridatNadpisP.AutoSize = true;
            this.tableLayoutPanelVymenyPPridat.SetColumnSpan(this.labelVymenyPPridatNadpisP, 3);
            this.labelVymenyPPridatNadpisP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyPPridatNadpisP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyPPridatNadpisP.Location = new System.Drawing.Point(543, 0);
            this.labelVymenyPPridatNadpisP.Name = "labelVymenyPPridatNadpisP";
            this.labelVymenyPPridatNadpisP.Size = new System.Drawing.Size(324, 33);
            this.labelVymenyPPridatNadpisP.TabIndex = 47;
            this.labelVymenyPPridatNadpisP.Text = "Knihovny";
            this.labelVymenyPPridatNadpisP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tableLayoutPanelVymenyPZobrazit
            //
            this.tableLayoutPanelVymenyPZobrazit.ColumnCount = 12;
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelVymenyPZobrazit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.buttonVymenyPZobrazitOdstranit, 5, 12);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.labelVymenyPZobrazitNadpis, 1, 0);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.buttonVymenyPZobrazitObnovit, 3, 13);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.buttonVymenyPZobrazitNajit, 3, 12);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.textBoxVymenyPZobrazitFiltr, 2, 12);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.labelVymenyPZobrazitFiltr, 1, 12);
            this.tableLayoutPanelVymenyPZobrazit.Controls.Add(this.listViewVymenyPZobrazit, 1, 1);
            this.tableLayoutPanelVymenyPZobrazit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVymenyPZobrazit.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelVymenyPZobrazit.Name = "tableLayoutPanelVymenyPZobrazit";
            this.tableLayoutPanelVymenyPZobrazit.RowCount = 15;
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPZobrazit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelVymenyPZobrazit.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelVymenyPZobrazit.TabIndex = 24;
            //
            // buttonVymenyPZobrazitOdstranit
            //
            this.buttonVymenyPZobrazitOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPZobrazitOdstranit.Location = new System.Drawing.Point(395, 399);
            this.buttonVymenyPZobrazitOdstranit.Name = "buttonVymenyPZobrazitOdstranit";
            this.buttonVymenyPZobrazitOdstranit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyPZobrazitOdstranit.TabIndex = 54;
            this.buttonVymenyPZobrazitOdstranit.Text = "Odstranit";
            this.buttonVymenyPZobrazitOdstranit.UseVisualStyleBackColor = true;
            this.buttonVymenyPZobrazitOdstranit.Click += new System.EventHandler(this.buttonVymenyPZobrazitOdstranit_Click);
            //
            // labelVymenyPZobrazitNadpis
            //
            this.labelVymenyPZobrazitNadpis.AutoSize = true;
            this.tableLayoutPanelVymenyPZobrazit.SetColumnSpan(this.labelVymenyPZobrazitNadpis, 3);
            this.labelVymenyPZobrazitNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelVymenyPZobrazitNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.labelVymenyPZobrazitNadpis.Location = new System.Drawing.Point(23, 0);
            this.labelVymenyPZobrazitNadpis.Name = "labelVymenyPZobrazitNadpis";
            this.labelVymenyPZobrazitNadpis.Size = new System.Drawing.Size(273, 33);
            this.labelVymenyPZobrazitNadpis.TabIndex = 53;
            // The heading text is the only visible difference from
            // tableLayoutPanelVymenyOZobrazit.
            this.labelVymenyPZobrazitNadpis.Text = "Výměny příchozí";
            this.labelVymenyPZobrazitNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // buttonVymenyPZobrazitObnovit
            //
            this.buttonVymenyPZobrazitObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPZobrazitObnovit.Location = new System.Drawing.Point(209, 432);
            this.buttonVymenyPZobrazitObnovit.Name = "buttonVymenyPZobrazitObnovit";
            this.buttonVymenyPZobrazitObnovit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyPZobrazitObnovit.TabIndex = 52;
            this.buttonVymenyPZobrazitObnovit.Text = "Obnovit";
            this.buttonVymenyPZobrazitObnovit.UseVisualStyleBackColor = true;
            this.buttonVymenyPZobrazitObnovit.Click += new System.EventHandler(this.buttonVymenyPZobrazitObnovit_Click);
            //
            // buttonVymenyPZobrazitNajit
            //
            this.buttonVymenyPZobrazitNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonVymenyPZobrazitNajit.Location = new System.Drawing.Point(209, 399);
            this.buttonVymenyPZobrazitNajit.Name = "buttonVymenyPZobrazitNajit";
            this.buttonVymenyPZobrazitNajit.Size = new System.Drawing.Size(87, 27);
            this.buttonVymenyPZobrazitNajit.TabIndex = 51;
            this.buttonVymenyPZobrazitNajit.Text = "Najít";
            this.buttonVymenyPZobrazitNajit.UseVisualStyleBackColor = true;
            this.buttonVymenyPZobrazitNajit.Click += new System.EventHandler(this.buttonVymenyPZobrazitNajit_Click);
            //
            // textBoxVymenyPZobrazitFiltr
            //
            this.textBoxVymenyPZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxVymenyPZobrazitFiltr.Location = new System.Drawing.Point(116, 399);
            this.textBoxVymenyPZobrazitFiltr.Name = "textBoxVymenyPZobrazitFiltr";
            this.textBoxVymenyPZobrazitFiltr.Size = new System.Drawing.Size(87, 20);
            this.textBoxVymenyPZobrazitFiltr.TabIndex = 50;
            //
            // labelVymenyPZobrazitFiltr
            //
            this.labelVymenyPZobrazitFiltr.AutoSize = true;
            this.labelVymenyPZobrazitFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelVymenyPZobrazitFiltr.Location = new System.Drawing.Point(84, 396);
            this.labelVymenyPZobrazitFiltr.Name = "labelVymenyPZobrazitFiltr";
            this.labelVymenyPZobrazitFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelVymenyPZobrazitFiltr.TabIndex = 49;
            this.labelVymenyPZobrazitFiltr.Text = "Filtr:";
            this.labelVymenyPZobrazitFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // listViewVymenyPZobrazit
            //
            this.tableLayoutPanelVymenyPZobrazit.SetColumnSpan(this.listViewVymenyPZobrazit, 10);
            this.listViewVymenyPZobrazit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewVymenyPZobrazit.HideSelection = false;
            this.listViewVymenyPZobrazit.Location = new System.Drawing.Point(23, 36);
            this.listViewVymenyPZobrazit.Name = "listViewVymenyPZobrazit";
            this.tableLayoutPanelVymenyPZobrazit.SetRowSpan(this.listViewVymenyPZobrazit, 10);
            this.listViewVymenyPZobrazit.Size = new System.Drawing.Size(924, 324);
            this.listViewVymenyPZobrazit.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewVymenyPZobrazit.TabIndex = 48;
            this.listViewVymenyPZobrazit.UseCompatibleStateImageBehavior = false;
            this.listViewVymenyPZobrazit.View = System.Windows.Forms.View.List;
            //
            // tableLayoutPanelAdministraceObjednavky
            //
            this.tableLayoutPanelAdministraceObjednavky.ColumnCount = 10;
            // Columns 0 and 2 are fixed at 90 px, and the eight percent columns share the rest.
            // Their values sum to about 100: 17.87297 + 13.88479 + 5.169868 + 5 × 12.61448 =
            // 100.000028. The uneven figures only set the relative widths of those columns.
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.87297F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88479F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.169868F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelAdministraceObjednavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.label6, 4, 2);
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.textBoxAdministraceObjednavkyPopis, 1, 8);
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyFiltr, 7, 12);
            // (column, row) again: this button is at column 6 of row 13, and the filter label at
            // column 7 of row 12 sits one row above and one column to the right.
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyPrevzit, 6, 13);
            // The captions for Popis and Zbozi sit in column 0, the fixed 90 px column. Popis
            // shares row 8 with its text box in column 1.
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyPopis, 0, 8);
            this.tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyZbozi, 0, 4);
        }
    }
}
