/*
 * Sets layout, appearance and event wiring for five TableLayoutPanel-based panels of Form1, from
 * the end of the tableLayoutPanelAdministraceDL setup through tableLayoutPanelAdministraceCP,
 * tableLayoutPanelNastaveniKnihovna, tableLayoutPanelAdministraceHO and the placement of controls
 * in tableLayoutPanelAdministraceHF. Controls go into a panel with Controls.Add(control, column,
 * row) and are stretched with SetColumnSpan and SetRowSpan. Most controls are docked, so the
 * panel's column and row styles set their final bounds. The list panels follow one pattern: a
 * ListView spanning ten rows above a filter row holding a "Filtr:" label, a text box, a "Najít"
 * button and an "Obnovit" button, whose Click events go to separate Form1 handler methods. The
 * method only sets properties and subscribes events; it loads no data, and every control field it
 * touches must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Drawing;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Works only on fields of Form1 that it does not create, so it must run after those
        /// controls are constructed; otherwise the first property access throws
        /// NullReferenceException. Cell placement, spans and Dock values set here are stored and
        /// applied by the owning TableLayoutPanel, which recomputes every docked child's bounds
        /// whenever the panel is resized. The Location and Size values below therefore record one
        /// computed layout at the panels' 984 × 498 size and are not fixed positions.
        /// </summary>
        private void InitializeHistoryFeesFinanceAndSettings()
        {
            // A row span of 10 makes the users list cover ten stacked rows of
            // tableLayoutPanelAdministraceDL, counted down from the row it was placed in. This
            // panel's rows are 33 pixels high: the filter label is 33 high and the two filter
            // buttons sit 33 pixels apart. Ten rows less a 3-pixel margin above and below give the
            // 324-pixel height on the next line (10 × 33 − 6).
            this.tableLayoutPanelAdministraceDL.SetRowSpan(this.listViewAdministraceDLUzivatele, 10);
            this.listViewAdministraceDLUzivatele.Size = new System.Drawing.Size(434, 324);
            // With Ascending sorting the ListView places each item by its Text as it is added, not
            // in insertion order. Items added as "b" then "a" display as "a", "b", so code that
            // fills this list cannot set the display order through the order of its Add calls.
            this.listViewAdministraceDLUzivatele.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewAdministraceDLUzivatele.TabIndex = 48;
            this.listViewAdministraceDLUzivatele.UseCompatibleStateImageBehavior = false;
            // View.List shows each item as a single text entry and flows the entries into columns,
            // with no headers or subitems visible. Whatever should be visible must therefore be in
            // the item's Text.
            this.listViewAdministraceDLUzivatele.View = System.Windows.Forms.View.List;
            // Of the list views configured in this method, only this one subscribes to a mouse
            // event, and only MouseClick. Clicks on it run
            // listViewAdministraceDLUzivatele_MouseClick, which receives the click position and
            // button in its MouseEventArgs.
            this.listViewAdministraceDLUzivatele.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewAdministraceDLUzivatele_MouseClick);
            // 
            // labelAdministraceDLDluhyFiltr
            // 
            this.labelAdministraceDLDluhyFiltr.AutoSize = true;
            // AutoSize keeps the label at its text width, and Dock Right pushes it against the
            // right edge of its cell, so "Filtr:" sits next to the text box in the following cell.
            // The label ends at x 647 (621 + 26), and the box starts at 653 once the 3-pixel
            // margins on both sides of the cell boundary at 650 are counted.
            this.labelAdministraceDLDluhyFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAdministraceDLDluhyFiltr.Location = new System.Drawing.Point(621, 396);
            this.labelAdministraceDLDluhyFiltr.Name = "labelAdministraceDLDluhyFiltr";
            // The label is 33 pixels high, the full row, because a docked Label keeps its default
            // margin, which has no vertical part. That is also why its y is 396 (12 × 33) while
            // the button in the same row sits 3 pixels lower at 399.
            this.labelAdministraceDLDluhyFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelAdministraceDLDluhyFiltr.TabIndex = 43;
            this.labelAdministraceDLDluhyFiltr.Text = "Filtr:";
            // MiddleRight centres the caption vertically in the full-height label, lining it up
            // with the text box and button in the same row, and keeps it flush against the text
            // box.
            this.labelAdministraceDLDluhyFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewAdministraceDLDluhy
            // 
            this.tableLayoutPanelAdministraceDL.SetColumnSpan(this.listViewAdministraceDLDluhy, 4);
            // Dock Fill makes the debts list fill the whole block of four columns and ten rows it
            // spans, minus its margins, and keeps filling it as the panel resizes.
            this.listViewAdministraceDLDluhy.Dock = System.Windows.Forms.DockStyle.Fill;
            // HideSelection false keeps the selected entry highlighted after focus leaves the
            // list, for example after a click on one of the filter row buttons.
            this.listViewAdministraceDLDluhy.HideSelection = false;
            this.listViewAdministraceDLDluhy.Location = new System.Drawing.Point(543, 36);
            this.listViewAdministraceDLDluhy.Name = "listViewAdministraceDLDluhy";
            // This gives the same ten-row span as the users list, so both lists are 324 pixels
            // high and share their top edge at y 36.
            this.tableLayoutPanelAdministraceDL.SetRowSpan(this.listViewAdministraceDLDluhy, 10);
            // The width shows how the DL columns divide. The heading at the same x 543 spans three
            // columns and is 324 wide, so those columns are 110 pixels each (3 × 110 − 6). This
            // list spans four columns and is 438 wide, so the fourth column is 114 pixels (438 + 6
            // − 330).
            this.listViewAdministraceDLDluhy.Size = new System.Drawing.Size(438, 324);
            this.listViewAdministraceDLDluhy.Sorting = System.Windows.Forms.SortOrder.Ascending;
            // TabIndex 1 is well below the 43–48 range used by the other controls in this part of
            // the panel, so Tab focus reaches this list before them. Tab order is compared only
            // among controls in the same container.
            this.listViewAdministraceDLDluhy.TabIndex = 1;
            this.listViewAdministraceDLDluhy.UseCompatibleStateImageBehavior = false;
            // Sorting and List view are the same as in the users list, so entries show only their
            // Text, in ascending order.
            this.listViewAdministraceDLDluhy.View = System.Windows.Forms.View.List;
            // 
            // textBoxAdministraceDLDluhyFiltr
            // 
            this.textBoxAdministraceDLDluhyFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // Dock Fill stretches the box across its 110-pixel column (104 wide plus two 3-pixel
            // margins). A single-line TextBox keeps the height its font gives it, 20 pixels here,
            // so only the width follows the cell.
            this.textBoxAdministraceDLDluhyFiltr.Location = new System.Drawing.Point(653, 399);
            this.textBoxAdministraceDLDluhyFiltr.Name = "textBoxAdministraceDLDluhyFiltr";
            this.textBoxAdministraceDLDluhyFiltr.Size = new System.Drawing.Size(104, 20);
            this.textBoxAdministraceDLDluhyFiltr.TabIndex = 44;
            // 
            // buttonAdministraceDLDluhyNajit
            // 
            this.buttonAdministraceDLDluhyNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            // The search button takes the column right after the text box (x 763 = 650 + 110 + 3)
            // and the same row as the filter label and box. Its 104 × 27 size is the 110 × 33 cell
            // less the button's margins.
            this.buttonAdministraceDLDluhyNajit.Location = new System.Drawing.Point(763, 399);
            this.buttonAdministraceDLDluhyNajit.Name = "buttonAdministraceDLDluhyNajit";
            this.buttonAdministraceDLDluhyNajit.Size = new System.Drawing.Size(104, 27);
            this.buttonAdministraceDLDluhyNajit.TabIndex = 45;
            this.buttonAdministraceDLDluhyNajit.Text = "Najít";
            this.buttonAdministraceDLDluhyNajit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceDLDluhyNajit_Click. That handler, not this
            // method, decides what is done with the text box content and the debts list.
            this.buttonAdministraceDLDluhyNajit.Click += new System.EventHandler(this.buttonAdministraceDLDluhyNajit_Click);
            // 
            // buttonAdministraceDLDluhyObnovit
            // 
            this.buttonAdministraceDLDluhyObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            // "Obnovit" sits in the same column as "Najít", one 33-pixel row lower (432 − 399), so
            // the two buttons form a vertical pair.
            this.buttonAdministraceDLDluhyObnovit.Location = new System.Drawing.Point(763, 432);
            this.buttonAdministraceDLDluhyObnovit.Name = "buttonAdministraceDLDluhyObnovit";
            this.buttonAdministraceDLDluhyObnovit.Size = new System.Drawing.Size(104, 27);
            this.buttonAdministraceDLDluhyObnovit.TabIndex = 46;
            this.buttonAdministraceDLDluhyObnovit.Text = "Obnovit";
            this.buttonAdministraceDLDluhyObnovit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceDLDluhyObnovit_Click. Each of the two filter
            // buttons has its own handler, so changing one does not affect the other.
            this.buttonAdministraceDLDluhyObnovit.Click += new System.EventHandler(this.buttonAdministraceDLDluhyObnovit_Click);
            // 
            // labelAdministraceDLNadpisP
            // 
            this.labelAdministraceDLNadpisP.AutoSize = true;
            // With a three-column span and Dock Fill, the heading takes the whole 330-pixel block
            // less margins (324 wide) instead of its text width, even though AutoSize is set.
            this.tableLayoutPanelAdministraceDL.SetColumnSpan(this.labelAdministraceDLNadpisP, 3);
            this.labelAdministraceDLNadpisP.Dock = System.Windows.Forms.DockStyle.Fill;
            // A 10-point regular font measured in GraphicsUnit.Point. The last argument, 238, is
            // the GDI character set byte passed to the Font constructor. labelAdministraceCPNadpis
            // and labelAdministraceHONadpis get the same font, so the list headings match.
            this.labelAdministraceDLNadpisP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelAdministraceDLNadpisP.Location = new System.Drawing.Point(543, 0);
            this.labelAdministraceDLNadpisP.Name = "labelAdministraceDLNadpisP";
            this.labelAdministraceDLNadpisP.Size = new System.Drawing.Size(324, 33);
            this.labelAdministraceDLNadpisP.TabIndex = 47;
            this.labelAdministraceDLNadpisP.Text = "Dluhy";
            // MiddleLeft keeps the heading text at the left of its spanned area, flush with the
            // debts list below it, which also starts at x 543.
            this.labelAdministraceDLNadpisP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelAdministraceCP
            // 
            this.tableLayoutPanelAdministraceCP.ColumnCount = 12;
            // Column 0 is a fixed 20-pixel gutter and column 11 a fixed 34 pixels. The ten Percent
            // columns split what remains: 984 − 20 − 34 = 930, so each 10% column is 93 pixels.
            // The placed controls confirm this: buttons are 87 wide (93 − 6), and the list view
            // starts at x 23 (20 + 3).
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            // Percent values are shares of the sum of all Percent styles, here 10 × 10 = 100, not
            // of the panel width directly. Adding an eleventh 10% column would shrink every one to
            // 930 / 11 ≈ 84.5 pixels and move every control placed after it.
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            // Every control in this panel lies in columns 1–10, so this fixed column stays empty
            // and leaves a 34-pixel strip at the right edge.
            this.tableLayoutPanelAdministraceCP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            // Controls.Add takes the column first, then the row. "Prodloužit" goes to column 5 of
            // row 12: x = 20 + 4 × 93 + 3 = 395 and y = 12 × 33 + 3 = 399, which match its
            // Location below.
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.buttonAdministraceCPProdlouzit, 5, 12);
            // The heading goes to column 1 of row 0, the first percentage column of the top row.
            // Its three-column span is set later in its own block.
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.labelAdministraceCPNadpis, 1, 0);
            // "Obnovit" goes to column 3 of row 13, directly under "Najít" in column 3 of row 12.
            // The filter label, box and "Najít" fill columns 1–3 of row 12, leaving column 4 empty
            // between them and "Prodloužit" in column 5.
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.buttonAdministraceCPObnovit, 3, 13);
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.buttonAdministraceCPNajit, 3, 12);
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.textBoxAdministraceCPFiltr, 2, 12);
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.labelAdministraceCPFiltr, 1, 12);
            // The list view is anchored at column 1, row 1. The spans set later (10 columns, 10
            // rows) make it cover columns 1–10 and rows 1–10, leaving row 11 empty above the
            // filter row and row 14 empty below the buttons.
            this.tableLayoutPanelAdministraceCP.Controls.Add(this.listViewAdministraceCP, 1, 1);
            this.tableLayoutPanelAdministraceCP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdministraceCP.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelAdministraceCP.Name = "tableLayoutPanelAdministraceCP";
            // RowCount is 15, with fifteen nearly equal Percent rows: 498 / 15 = 33.2, so each row
            // is about 33 pixels. Labels here are 33 high and buttons 27 (33 − 6). The tiny
            // differences among the 6.666… values shift rows by fractions of a pixel only.
            this.tableLayoutPanelAdministraceCP.RowCount = 15;
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceCP.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            // At run time Dock Fill (set above) replaces this 984 × 498 size with the parent's
            // client area, and all Percent rows and columns scale with it. The pixel figures
            // worked out in these comments hold only at this size.
            this.tableLayoutPanelAdministraceCP.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelAdministraceCP.TabIndex = 29;
            // 
            // buttonAdministraceCPProdlouzit
            // 
            this.buttonAdministraceCPProdlouzit.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 395 puts the button in column 5, after the empty column 4, so it stands
            // apart from the "Najít"/"Obnovit" pair in column 3.
            this.buttonAdministraceCPProdlouzit.Location = new System.Drawing.Point(395, 399);
            this.buttonAdministraceCPProdlouzit.Name = "buttonAdministraceCPProdlouzit";
            this.buttonAdministraceCPProdlouzit.Size = new System.Drawing.Size(87, 27);
            // TabIndex 54 is the highest in this panel. The button comes last in Tab order, after
            // the list view (48), the filter box (50), "Najít" (51) and "Obnovit" (52). Labels
            // (49, 53) are skipped because they do not take focus.
            this.buttonAdministraceCPProdlouzit.TabIndex = 54;
            this.buttonAdministraceCPProdlouzit.Text = "Prodloužit";
            this.buttonAdministraceCPProdlouzit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceCPProdlouzit_Click. This is the only button
            // in this panel outside the "Najít"/"Obnovit" pair.
            this.buttonAdministraceCPProdlouzit.Click += new System.EventHandler(this.buttonAdministraceCPProdlouzit_Click);
            // 
            // labelAdministraceCPNadpis
            // 
            this.labelAdministraceCPNadpis.AutoSize = true;
            // A three-column span gives 3 × 93 − 6 = 273 pixels, the width recorded below. Because
            // of Dock Fill the heading uses that whole width rather than its text width.
            this.tableLayoutPanelAdministraceCP.SetColumnSpan(this.labelAdministraceCPNadpis, 3);
            this.labelAdministraceCPNadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            // The font is the same 10-point regular with character set byte 238 as the DL heading.
            // Keep them in step if one changes.
            this.labelAdministraceCPNadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelAdministraceCPNadpis.Location = new System.Drawing.Point(23, 0);
            this.labelAdministraceCPNadpis.Name = "labelAdministraceCPNadpis";
            this.labelAdministraceCPNadpis.Size = new System.Drawing.Size(273, 33);
            this.labelAdministraceCPNadpis.TabIndex = 53;
            this.labelAdministraceCPNadpis.Text = "Členské poplatky uživatelů";
            this.labelAdministraceCPNadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAdministraceCPObnovit
            // 
            this.buttonAdministraceCPObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 209 = 20 + 2 × 93 + 3 is the start of column 3, shared with "Najít" one
            // row above (y 399 versus 432).
            this.buttonAdministraceCPObnovit.Location = new System.Drawing.Point(209, 432);
            this.buttonAdministraceCPObnovit.Name = "buttonAdministraceCPObnovit";
            this.buttonAdministraceCPObnovit.Size = new System.Drawing.Size(87, 27);
            this.buttonAdministraceCPObnovit.TabIndex = 52;
            this.buttonAdministraceCPObnovit.Text = "Obnovit";
            this.buttonAdministraceCPObnovit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceCPObnovit_Click, separate from the DL and HO
            // "Obnovit" handlers, so each panel's button is handled on its own.
            this.buttonAdministraceCPObnovit.Click += new System.EventHandler(this.buttonAdministraceCPObnovit_Click);
            // 
            // buttonAdministraceCPNajit
            // 
            this.buttonAdministraceCPNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAdministraceCPNajit.Location = new System.Drawing.Point(209, 399);
            this.buttonAdministraceCPNajit.Name = "buttonAdministraceCPNajit";
            this.buttonAdministraceCPNajit.Size = new System.Drawing.Size(87, 27);
            this.buttonAdministraceCPNajit.TabIndex = 51;
            this.buttonAdministraceCPNajit.Text = "Najít";
            this.buttonAdministraceCPNajit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceCPNajit_Click. The text it works with comes
            // from textBoxAdministraceCPFiltr in the cell to its left, which this method leaves
            // empty.
            this.buttonAdministraceCPNajit.Click += new System.EventHandler(this.buttonAdministraceCPNajit_Click);
            // 
            // textBoxAdministraceCPFiltr
            // 
            this.textBoxAdministraceCPFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 116 = 20 + 93 + 3 is the start of column 2. The box is 87 wide and keeps
            // its font-based 20-pixel height under Dock Fill.
            this.textBoxAdministraceCPFiltr.Location = new System.Drawing.Point(116, 399);
            this.textBoxAdministraceCPFiltr.Name = "textBoxAdministraceCPFiltr";
            this.textBoxAdministraceCPFiltr.Size = new System.Drawing.Size(87, 20);
            this.textBoxAdministraceCPFiltr.TabIndex = 50;
            // 
            // labelAdministraceCPFiltr
            // 
            this.labelAdministraceCPFiltr.AutoSize = true;
            // Docked right, the label ends at x 110 (84 + 26), 3 pixels before the boundary
            // between columns 1 and 2 at 113. That keeps "Filtr:" flush against the text box.
            this.labelAdministraceCPFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAdministraceCPFiltr.Location = new System.Drawing.Point(84, 396);
            this.labelAdministraceCPFiltr.Name = "labelAdministraceCPFiltr";
            this.labelAdministraceCPFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelAdministraceCPFiltr.TabIndex = 49;
            this.labelAdministraceCPFiltr.Text = "Filtr:";
            this.labelAdministraceCPFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewAdministraceCP
            // 
            this.tableLayoutPanelAdministraceCP.SetColumnSpan(this.listViewAdministraceCP, 10);
            this.listViewAdministraceCP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewAdministraceCP.GridLines = true;
            // HideSelection false keeps the selected entry highlighted after focus moves to
            // "Prodloužit" or another button.
            this.listViewAdministraceCP.HideSelection = false;
            this.listViewAdministraceCP.Location = new System.Drawing.Point(23, 36);
            this.listViewAdministraceCP.Name = "listViewAdministraceCP";
            // A ten-row span gives 10 × 33 − 6 = 324 pixels of height, the same as the DL lists.
            this.tableLayoutPanelAdministraceCP.SetRowSpan(this.listViewAdministraceCP, 10);
            this.listViewAdministraceCP.Size = new System.Drawing.Size(924, 324);
            // Entries are ordered by Text in ascending order as they are added, whatever order
            // they are added in.
            this.listViewAdministraceCP.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewAdministraceCP.TabIndex = 48;
            this.listViewAdministraceCP.UseCompatibleStateImageBehavior = false;
            // List view shows only item Text, so any value to be seen must be part of that text.
            this.listViewAdministraceCP.View = System.Windows.Forms.View.List;
            // 
            // tableLayoutPanelNastaveniKnihovna
            // 
            this.tableLayoutPanelNastaveniKnihovna.ColumnCount = 10;
            // All ten columns are Percent, with no fixed column, so all 984 pixels are shared out.
            // The values add up to about 99.81 rather than 100, which has little effect because
            // shares are relative. Column 0 gets about 87.6 pixels and column 1 about 108.3,
            // putting the boundary near x 195: the captions docked right in column 1 end at 192,
            // and the text boxes in column 2 start at 198.
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.899298F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.00703F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.998223F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.998223F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.998223F));
            // At 7.26%, column 5 is the narrowest column. No control is placed in it, so it
            // separates the left group (columns 1–4) from the right group (columns 6–8).
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.259953F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.64637F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00177F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00177F));
            this.tableLayoutPanelNastaveniKnihovna.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.00177F));
            // The form has two sides. On the left, captions sit in column 1 and inputs in column
            // 2. On the right, captions sit in column 6, value boxes in column 7 and "Kč" labels
            // in column 8. This "Kč" label goes to column 8 of row 11, beside the value box in
            // column 7.
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label30, 8, 11);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label29, 8, 10);
            // The right side's row assignment: row 2 "Dny členství:", row 3 "Poplatek členství:",
            // row 4 "Dny výpůjčky:", row 5 "Penále výpůjčky:", row 6 "Dny výměny:", row 7 "Dny
            // rezervace:", row 9 the "Výdaje / Zisky" heading, row 10 "Výdaje:", row 11 "Zisky:",
            // row 12 Reset. Rows 3, 5, 10 and 11 also get a "Kč" label in column 8.
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaZisky, 7, 11);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label28, 6, 11);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label27, 7, 9);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label26, 8, 5);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaClenstviD, 7, 2);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaRezervaceD, 7, 7);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaVymenyD, 7, 6);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaVypujckyD, 7, 4);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaVypujckyP, 7, 5);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label25, 6, 2);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label24, 6, 7);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label23, 6, 5);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label22, 6, 6);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label21, 6, 4);
            // The left side's row assignment: row 1 the "Nastavení knihovny" heading, rows 2–8 the
            // name, city, street, house number, phone, e-mail and password inputs, row 10 the
            // e-mail heading, row 11 "Předmět:" with its box, rows 12–13 "Zpráva:" with the
            // multiline box, and row 14 the "Uložit" button in column 3.
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaPredmet, 2, 11);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label20, 1, 12);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label19, 2, 10);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaTelefon, 2, 6);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaEmail, 2, 7);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaHeslo, 2, 8);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaMesto, 2, 3);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaCPopisne, 2, 5);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaUlice, 2, 4);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaNazev, 2, 2);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label18, 1, 4);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label17, 1, 5);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label16, 1, 7);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label15, 1, 6);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label14, 1, 11);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label7, 8, 3);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaZprava, 2, 12);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label8, 6, 10);
            // "Uložit" is the only control in column 3 that is not part of a span, and it is the
            // only control in row 14, so it sits alone under the left-hand form.
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.buttonNastaveniKnihovnaUlozit, 3, 14);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label9, 1, 8);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label10, 1, 3);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaClenstviP, 7, 3);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label11, 6, 3);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label12, 1, 2);
            // Reset goes to column 7 of row 12, in the value column under the "Zisky:" row, with
            // nothing else on the right side of that row.
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.buttonNastaveniKnihovnaReset, 7, 12);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.textBoxNastaveniKnihovnaVydaje, 7, 10);
            this.tableLayoutPanelNastaveniKnihovna.Controls.Add(this.label13, 2, 1);
            this.tableLayoutPanelNastaveniKnihovna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelNastaveniKnihovna.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelNastaveniKnihovna.Name = "tableLayoutPanelNastaveniKnihovna";
            // RowCount 16: a fixed 10-pixel row at the top and bottom, and fourteen Percent rows
            // sharing 498 − 20 = 478 pixels, about 34.1 each. Labels are 34 high, and row r starts
            // near y = 10 + (r − 1) × 34. For example, row 11 starts at 350 and row 14 at 452,
            // where the button sits at 455 after its 3-pixel margin.
            this.tableLayoutPanelNastaveniKnihovna.RowCount = 16;
            // Controls sit only in rows 1–14. The fixed 10-pixel rows 0 and 15 hold nothing and
            // act as padding at the top and bottom edges.
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142915F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.145058F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.143181F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142469F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142469F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142337F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142337F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142337F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.142336F));
            this.tableLayoutPanelNastaveniKnihovna.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            // As with the other panels, Dock Fill replaces this size at run time, and the
            // percentage rows and columns scale with the parent.
            this.tableLayoutPanelNastaveniKnihovna.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelNastaveniKnihovna.TabIndex = 30;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            // Dock Left keeps the "Kč" label at the left of column 8, right after the value box.
            // The box ends at 687 + 92 = 779, the column boundary is at 782, and the label starts
            // at 785 after its own 3-pixel margin.
            this.label30.Dock = System.Windows.Forms.DockStyle.Left;
            this.label30.Location = new System.Drawing.Point(785, 350);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 34);
            this.label30.TabIndex = 82;
            this.label30.Text = "Kč";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Left;
            this.label29.Location = new System.Drawing.Point(785, 316);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 34);
            this.label29.TabIndex = 81;
            this.label29.Text = "Kč";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxNastaveniKnihovnaZisky
            // 
            this.textBoxNastaveniKnihovnaZisky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaZisky.Location = new System.Drawing.Point(687, 353);
            this.textBoxNastaveniKnihovnaZisky.Name = "textBoxNastaveniKnihovnaZisky";
            // ReadOnly stops the user from editing the shown value, though it can still be
            // selected and copied. Only this box and textBoxNastaveniKnihovnaVydaje are ReadOnly
            // in this panel, so code must set their Text for them to show anything.
            this.textBoxNastaveniKnihovnaZisky.ReadOnly = true;
            this.textBoxNastaveniKnihovnaZisky.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaZisky.TabIndex = 80;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Right;
            this.label28.Location = new System.Drawing.Point(646, 350);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 34);
            this.label28.TabIndex = 79;
            this.label28.Text = "Zisky:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            // A three-column span across columns 7–9 gives 294 pixels, about 100 per column less
            // margins. The heading therefore sits over the value and "Kč" columns, not over the
            // captions.
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.label27, 3);
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            // This 10-point underlined font marks the section headings of the settings panel:
            // label27, label19 and label13. The list panels use a regular font for their headings.
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new System.Drawing.Point(687, 282);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(294, 34);
            this.label27.TabIndex = 78;
            this.label27.Text = "Výdaje / Zisky";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            // Like the other "Kč" labels, this one is docked left in column 8. Its y of 146 is row
            // 5, next to textBoxNastaveniKnihovnaVypujckyP.
            this.label26.Dock = System.Windows.Forms.DockStyle.Left;
            this.label26.Location = new System.Drawing.Point(785, 146);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 34);
            this.label26.TabIndex = 77;
            this.label26.Text = "Kč";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxNastaveniKnihovnaClenstviD
            // 
            this.textBoxNastaveniKnihovnaClenstviD.Dock = System.Windows.Forms.DockStyle.Fill;
            // This box is in row 2 (y 47 = 44 + 3), beside "Dny členství:". It has no "Kč" label,
            // unlike the box beneath it in row 3.
            this.textBoxNastaveniKnihovnaClenstviD.Location = new System.Drawing.Point(687, 47);
            this.textBoxNastaveniKnihovnaClenstviD.Name = "textBoxNastaveniKnihovnaClenstviD";
            this.textBoxNastaveniKnihovnaClenstviD.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaClenstviD.TabIndex = 76;
            // 
            // textBoxNastaveniKnihovnaRezervaceD
            // 
            this.textBoxNastaveniKnihovnaRezervaceD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaRezervaceD.Location = new System.Drawing.Point(687, 217);
            this.textBoxNastaveniKnihovnaRezervaceD.Name = "textBoxNastaveniKnihovnaRezervaceD";
            this.textBoxNastaveniKnihovnaRezervaceD.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaRezervaceD.TabIndex = 75;
            // 
            // textBoxNastaveniKnihovnaVymenyD
            // 
            this.textBoxNastaveniKnihovnaVymenyD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaVymenyD.Location = new System.Drawing.Point(687, 183);
            this.textBoxNastaveniKnihovnaVymenyD.Name = "textBoxNastaveniKnihovnaVymenyD";
            this.textBoxNastaveniKnihovnaVymenyD.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaVymenyD.TabIndex = 74;
            // 
            // textBoxNastaveniKnihovnaVypujckyD
            // 
            this.textBoxNastaveniKnihovnaVypujckyD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaVypujckyD.Location = new System.Drawing.Point(687, 115);
            this.textBoxNastaveniKnihovnaVypujckyD.Name = "textBoxNastaveniKnihovnaVypujckyD";
            this.textBoxNastaveniKnihovnaVypujckyD.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaVypujckyD.TabIndex = 73;
            // 
            // textBoxNastaveniKnihovnaVypujckyP
            // 
            this.textBoxNastaveniKnihovnaVypujckyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaVypujckyP.Location = new System.Drawing.Point(687, 149);
            this.textBoxNastaveniKnihovnaVypujckyP.Name = "textBoxNastaveniKnihovnaVypujckyP";
            this.textBoxNastaveniKnihovnaVypujckyP.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaVypujckyP.TabIndex = 72;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            // Captions on the right side are docked right in column 6, so their right edges all
            // meet the value column at x 681. Wider captions simply start further left, for
            // example 588 for "Poplatek členství:" versus 613 for "Dny výměny:".
            this.label25.Dock = System.Windows.Forms.DockStyle.Right;
            this.label25.Location = new System.Drawing.Point(611, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 34);
            this.label25.TabIndex = 71;
            this.label25.Text = "Dny členství:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Right;
            this.label24.Location = new System.Drawing.Point(602, 214);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(79, 34);
            this.label24.TabIndex = 70;
            this.label24.Text = "Dny rezervace:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Right;
            this.label23.Location = new System.Drawing.Point(593, 146);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 34);
            this.label23.TabIndex = 69;
            this.label23.Text = "Penále výpůjčky:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Right;
            this.label22.Location = new System.Drawing.Point(613, 180);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 34);
            this.label22.TabIndex = 68;
            this.label22.Text = "Dny výměny:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Right;
            this.label21.Location = new System.Drawing.Point(607, 112);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(74, 34);
            this.label21.TabIndex = 67;
            this.label21.Text = "Dny výpůjčky:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxNastaveniKnihovnaPredmet
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaPredmet, 3);
            this.textBoxNastaveniKnihovnaPredmet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaPredmet.Location = new System.Drawing.Point(198, 353);
            this.textBoxNastaveniKnihovnaPredmet.Name = "textBoxNastaveniKnihovnaPredmet";
            this.textBoxNastaveniKnihovnaPredmet.Size = new System.Drawing.Size(288, 20);
            this.textBoxNastaveniKnihovnaPredmet.TabIndex = 66;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Right;
            this.label20.Location = new System.Drawing.Point(148, 384);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 34);
            this.label20.TabIndex = 65;
            this.label20.Text = "Zpráva:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            // The heading spans the same three columns as the subject and message boxes under it,
            // so its left edge at x 198 lines up with theirs.
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.label19, 3);
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new System.Drawing.Point(198, 316);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(288, 34);
            this.label19.TabIndex = 64;
            this.label19.Text = "Automaticky generované e-maily";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxNastaveniKnihovnaTelefon
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaTelefon, 2);
            this.textBoxNastaveniKnihovnaTelefon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaTelefon.Location = new System.Drawing.Point(198, 183);
            this.textBoxNastaveniKnihovnaTelefon.Name = "textBoxNastaveniKnihovnaTelefon";
            this.textBoxNastaveniKnihovnaTelefon.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaTelefon.TabIndex = 63;
            // 
            // textBoxNastaveniKnihovnaEmail
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaEmail, 2);
            this.textBoxNastaveniKnihovnaEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaEmail.Location = new System.Drawing.Point(198, 217);
            this.textBoxNastaveniKnihovnaEmail.Name = "textBoxNastaveniKnihovnaEmail";
            this.textBoxNastaveniKnihovnaEmail.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaEmail.TabIndex = 62;
            // 
            // textBoxNastaveniKnihovnaHeslo
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaHeslo, 2);
            this.textBoxNastaveniKnihovnaHeslo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaHeslo.Location = new System.Drawing.Point(198, 251);
            this.textBoxNastaveniKnihovnaHeslo.Name = "textBoxNastaveniKnihovnaHeslo";
            this.textBoxNastaveniKnihovnaHeslo.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaHeslo.TabIndex = 61;
            // UseSystemPasswordChar displays the system's masking character instead of the typed
            // characters. The Text property still returns the actual typed text, so code reading
            // this box gets the unmasked value.
            this.textBoxNastaveniKnihovnaHeslo.UseSystemPasswordChar = true;
            // 
            // textBoxNastaveniKnihovnaMesto
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaMesto, 2);
            this.textBoxNastaveniKnihovnaMesto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaMesto.Location = new System.Drawing.Point(198, 81);
            this.textBoxNastaveniKnihovnaMesto.Name = "textBoxNastaveniKnihovnaMesto";
            this.textBoxNastaveniKnihovnaMesto.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaMesto.TabIndex = 60;
            // 
            // textBoxNastaveniKnihovnaCPopisne
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaCPopisne, 2);
            this.textBoxNastaveniKnihovnaCPopisne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaCPopisne.Location = new System.Drawing.Point(198, 149);
            this.textBoxNastaveniKnihovnaCPopisne.Name = "textBoxNastaveniKnihovnaCPopisne";
            this.textBoxNastaveniKnihovnaCPopisne.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaCPopisne.TabIndex = 59;
            // 
            // textBoxNastaveniKnihovnaUlice
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaUlice, 2);
            this.textBoxNastaveniKnihovnaUlice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaUlice.Location = new System.Drawing.Point(198, 115);
            this.textBoxNastaveniKnihovnaUlice.Name = "textBoxNastaveniKnihovnaUlice";
            this.textBoxNastaveniKnihovnaUlice.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaUlice.TabIndex = 58;
            // 
            // textBoxNastaveniKnihovnaNazev
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaNazev, 2);
            this.textBoxNastaveniKnihovnaNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaNazev.Location = new System.Drawing.Point(198, 47);
            this.textBoxNastaveniKnihovnaNazev.Name = "textBoxNastaveniKnihovnaNazev";
            this.textBoxNastaveniKnihovnaNazev.Size = new System.Drawing.Size(190, 20);
            this.textBoxNastaveniKnihovnaNazev.TabIndex = 57;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Right;
            this.label18.Location = new System.Drawing.Point(118, 112);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 34);
            this.label18.TabIndex = 56;
            this.label18.Text = "Adresa (ulice):";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Right;
            this.label17.Location = new System.Drawing.Point(91, 146);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 34);
            this.label17.TabIndex = 55;
            this.label17.Text = "Adresa (č. popisné):";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Right;
            this.label16.Location = new System.Drawing.Point(154, 214);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(38, 34);
            this.label16.TabIndex = 54;
            this.label16.Text = "E-mail:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Location = new System.Drawing.Point(146, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 34);
            this.label15.TabIndex = 53;
            this.label15.Text = "Telefon:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Right;
            this.label14.Location = new System.Drawing.Point(142, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 34);
            this.label14.TabIndex = 52;
            this.label14.Text = "Předmět:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Left;
            this.label7.Location = new System.Drawing.Point(785, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 34);
            this.label7.TabIndex = 51;
            this.label7.Text = "Kč";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxNastaveniKnihovnaZprava
            // 
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.textBoxNastaveniKnihovnaZprava, 3);
            this.textBoxNastaveniKnihovnaZprava.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaZprava.Location = new System.Drawing.Point(198, 387);
            // Multiline is what lets this box grow to its cells' height. With the two-row span it
            // becomes 62 pixels (2 × 34 − 6), while the single-line boxes stay 20 pixels high
            // under the same Dock Fill.
            this.textBoxNastaveniKnihovnaZprava.Multiline = true;
            this.textBoxNastaveniKnihovnaZprava.Name = "textBoxNastaveniKnihovnaZprava";
            // The row span of 2 makes the message box cover rows 12 and 13. Row 13 holds no other
            // control, so the box's lower half is the only thing in that row.
            this.tableLayoutPanelNastaveniKnihovna.SetRowSpan(this.textBoxNastaveniKnihovnaZprava, 2);
            this.textBoxNastaveniKnihovnaZprava.Size = new System.Drawing.Size(288, 62);
            this.textBoxNastaveniKnihovnaZprava.TabIndex = 48;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Right;
            this.label8.Location = new System.Drawing.Point(639, 316);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 34);
            this.label8.TabIndex = 43;
            this.label8.Text = "Výdaje:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonNastaveniKnihovnaUlozit
            // 
            this.buttonNastaveniKnihovnaUlozit.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 296 is the start of column 3 plus margin, just right of the 190-pixel
            // inputs above, which span columns 2–3.
            this.buttonNastaveniKnihovnaUlozit.Location = new System.Drawing.Point(296, 455);
            this.buttonNastaveniKnihovnaUlozit.Name = "buttonNastaveniKnihovnaUlozit";
            this.buttonNastaveniKnihovnaUlozit.Size = new System.Drawing.Size(92, 28);
            this.buttonNastaveniKnihovnaUlozit.TabIndex = 42;
            this.buttonNastaveniKnihovnaUlozit.Text = "Uložit";
            this.buttonNastaveniKnihovnaUlozit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonNastaveniKnihovnaUlozit_Click. This and the Reset button
            // are the only event subscriptions for the settings panel in this method, so typing
            // into its text boxes triggers no handler wired here.
            this.buttonNastaveniKnihovnaUlozit.Click += new System.EventHandler(this.buttonNastaveniKnihovnaUlozit_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Right;
            this.label9.Location = new System.Drawing.Point(155, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 34);
            this.label9.TabIndex = 39;
            this.label9.Text = "Heslo:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.label10.Location = new System.Drawing.Point(112, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 34);
            this.label10.TabIndex = 38;
            this.label10.Text = "Adresa (město):";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxNastaveniKnihovnaClenstviP
            // 
            this.textBoxNastaveniKnihovnaClenstviP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaClenstviP.Location = new System.Drawing.Point(687, 81);
            this.textBoxNastaveniKnihovnaClenstviP.Name = "textBoxNastaveniKnihovnaClenstviP";
            this.textBoxNastaveniKnihovnaClenstviP.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaClenstviP.TabIndex = 22;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Right;
            this.label11.Location = new System.Drawing.Point(588, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 34);
            this.label11.TabIndex = 12;
            this.label11.Text = "Poplatek členství:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Right;
            this.label12.Location = new System.Drawing.Point(151, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 34);
            this.label12.TabIndex = 8;
            this.label12.Text = "Název:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonNastaveniKnihovnaReset
            // 
            this.buttonNastaveniKnihovnaReset.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonNastaveniKnihovnaReset.Location = new System.Drawing.Point(687, 387);
            this.buttonNastaveniKnihovnaReset.Name = "buttonNastaveniKnihovnaReset";
            this.buttonNastaveniKnihovnaReset.Size = new System.Drawing.Size(92, 28);
            this.buttonNastaveniKnihovnaReset.TabIndex = 36;
            this.buttonNastaveniKnihovnaReset.Text = "Reset";
            this.buttonNastaveniKnihovnaReset.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonNastaveniKnihovnaReset_Click, a handler separate from the
            // save button's.
            this.buttonNastaveniKnihovnaReset.Click += new System.EventHandler(this.buttonNastaveniKnihovnaReset_Click);
            // 
            // textBoxNastaveniKnihovnaVydaje
            // 
            this.textBoxNastaveniKnihovnaVydaje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNastaveniKnihovnaVydaje.Location = new System.Drawing.Point(687, 319);
            this.textBoxNastaveniKnihovnaVydaje.Name = "textBoxNastaveniKnihovnaVydaje";
            // ReadOnly, like the "Zisky" box, so the value can only be set from code, and each is
            // followed by a "Kč" label in column 8.
            this.textBoxNastaveniKnihovnaVydaje.ReadOnly = true;
            this.textBoxNastaveniKnihovnaVydaje.Size = new System.Drawing.Size(92, 20);
            this.textBoxNastaveniKnihovnaVydaje.TabIndex = 44;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.tableLayoutPanelNastaveniKnihovna.SetColumnSpan(this.label13, 3);
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            // This is the top heading of the settings panel, in row 1 just below the fixed
            // 10-pixel row, which is why its y is 10. It spans columns 2–4 like the e-mail
            // heading.
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(198, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(288, 34);
            this.label13.TabIndex = 47;
            this.label13.Text = "Nastavení knihovny";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelAdministraceHO
            // 
            this.tableLayoutPanelAdministraceHO.ColumnCount = 12;
            // The layout is like the CP panel: a fixed 20-pixel gutter in column 0 and ten Percent
            // columns. Here two of them are 10.24691% and 9.753086%, which together still make 20,
            // so the percentages still add up to 100.
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            // Column 5 gets the larger 10.24691% share, so the two delete buttons placed there are
            // 76 pixels wide against 74 for the buttons in column 3.
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.24691F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.753086F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            // The fixed last column is 156 pixels here, against 34 in the CP panel. No control is
            // placed in column 11, so that much empty space stays at the right, and the spanned
            // list view is correspondingly narrower.
            this.tableLayoutPanelAdministraceHO.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            // "Odstranit vše" goes to column 5 of row 13, under "Odstranit" in row 12. This
            // mirrors the "Najít"/"Obnovit" pair stacked in column 3.
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.buttonAdministraceHOOdstranitVse, 5, 13);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.buttonAdministraceHOOdstranit, 5, 12);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.labelAdministraceHONadpis, 1, 0);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.buttonAdministraceHOObnovit, 3, 13);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.buttonAdministraceHONajit, 3, 12);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.textBoxAdministraceHOFiltr, 2, 12);
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.labelAdministraceHOFiltr, 1, 12);
            // The list view is anchored at column 1, row 1. Its spans set later (10 columns, 10
            // rows) make it cover columns 1–10 and rows 1–10, as in the CP panel.
            this.tableLayoutPanelAdministraceHO.Controls.Add(this.listViewAdministraceHO, 1, 1);
            this.tableLayoutPanelAdministraceHO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdministraceHO.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelAdministraceHO.Name = "tableLayoutPanelAdministraceHO";
            // The fifteen nearly equal Percent rows give the same 33-pixel rows as the CP panel,
            // so the filter row in row 12 lines up at y 396–399 in both panels.
            this.tableLayoutPanelAdministraceHO.RowCount = 15;
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666714F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666717F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceHO.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelAdministraceHO.Size = new System.Drawing.Size(984, 498);
            this.tableLayoutPanelAdministraceHO.TabIndex = 31;
            // 
            // buttonAdministraceHOOdstranitVse
            // 
            this.buttonAdministraceHOOdstranitVse.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 343 is the start of column 5 plus margin. Columns 3 and 4 run from 180 to
            // 340, so each of those percentage columns is 80 pixels wide at this panel size.
            this.buttonAdministraceHOOdstranitVse.Location = new System.Drawing.Point(343, 432);
            this.buttonAdministraceHOOdstranitVse.Name = "buttonAdministraceHOOdstranitVse";
            this.buttonAdministraceHOOdstranitVse.Size = new System.Drawing.Size(76, 27);
            this.buttonAdministraceHOOdstranitVse.TabIndex = 55;
            this.buttonAdministraceHOOdstranitVse.Text = "Odstranit vše";
            this.buttonAdministraceHOOdstranitVse.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceHOOdstranitVse_Click, a handler separate from
            // the single-delete button's. What is removed is decided there, not by this layout
            // code.
            this.buttonAdministraceHOOdstranitVse.Click += new System.EventHandler(this.buttonAdministraceHOOdstranitVse_Click);
            // 
            // buttonAdministraceHOOdstranit
            // 
            this.buttonAdministraceHOOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAdministraceHOOdstranit.Location = new System.Drawing.Point(343, 399);
            this.buttonAdministraceHOOdstranit.Name = "buttonAdministraceHOOdstranit";
            this.buttonAdministraceHOOdstranit.Size = new System.Drawing.Size(76, 27);
            this.buttonAdministraceHOOdstranit.TabIndex = 54;
            this.buttonAdministraceHOOdstranit.Text = "Odstranit";
            this.buttonAdministraceHOOdstranit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceHOOdstranit_Click. Because HideSelection is
            // false on the list view, the selected entry stays visibly highlighted while this
            // button has focus.
            this.buttonAdministraceHOOdstranit.Click += new System.EventHandler(this.buttonAdministraceHOOdstranit_Click);
            // 
            // labelAdministraceHONadpis
            // 
            this.labelAdministraceHONadpis.AutoSize = true;
            // A three-column span over columns 1–3 gives 234 pixels, 3 × 80 − 6, matching the
            // 80-pixel columns measured from the button positions.
            this.tableLayoutPanelAdministraceHO.SetColumnSpan(this.labelAdministraceHONadpis, 3);
            this.labelAdministraceHONadpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdministraceHONadpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelAdministraceHONadpis.Location = new System.Drawing.Point(23, 0);
            this.labelAdministraceHONadpis.Name = "labelAdministraceHONadpis";
            this.labelAdministraceHONadpis.Size = new System.Drawing.Size(234, 33);
            this.labelAdministraceHONadpis.TabIndex = 53;
            this.labelAdministraceHONadpis.Text = "Historie objednávek";
            this.labelAdministraceHONadpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAdministraceHOObnovit
            // 
            this.buttonAdministraceHOObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            // "Obnovit" shares column 3 with "Najít" (x 183 = 180 + 3), one 33-pixel row below it.
            this.buttonAdministraceHOObnovit.Location = new System.Drawing.Point(183, 432);
            this.buttonAdministraceHOObnovit.Name = "buttonAdministraceHOObnovit";
            this.buttonAdministraceHOObnovit.Size = new System.Drawing.Size(74, 27);
            this.buttonAdministraceHOObnovit.TabIndex = 52;
            this.buttonAdministraceHOObnovit.Text = "Obnovit";
            this.buttonAdministraceHOObnovit.UseVisualStyleBackColor = true;
            this.buttonAdministraceHOObnovit.Click += new System.EventHandler(this.buttonAdministraceHOObnovit_Click);
            // 
            // buttonAdministraceHONajit
            // 
            this.buttonAdministraceHONajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAdministraceHONajit.Location = new System.Drawing.Point(183, 399);
            this.buttonAdministraceHONajit.Name = "buttonAdministraceHONajit";
            this.buttonAdministraceHONajit.Size = new System.Drawing.Size(74, 27);
            this.buttonAdministraceHONajit.TabIndex = 51;
            this.buttonAdministraceHONajit.Text = "Najít";
            this.buttonAdministraceHONajit.UseVisualStyleBackColor = true;
            // Clicks are routed to buttonAdministraceHONajit_Click. The matching text box is
            // textBoxAdministraceHOFiltr in column 2 of the same row.
            this.buttonAdministraceHONajit.Click += new System.EventHandler(this.buttonAdministraceHONajit_Click);
            // 
            // textBoxAdministraceHOFiltr
            // 
            this.textBoxAdministraceHOFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // Location x 103 = 100 + 3 is the start of column 2, so column 1 runs from 20 to 100:
            // 80 pixels, the same as the other 10% columns here.
            this.textBoxAdministraceHOFiltr.Location = new System.Drawing.Point(103, 399);
            this.textBoxAdministraceHOFiltr.Name = "textBoxAdministraceHOFiltr";
            this.textBoxAdministraceHOFiltr.Size = new System.Drawing.Size(74, 20);
            this.textBoxAdministraceHOFiltr.TabIndex = 50;
            // 
            // labelAdministraceHOFiltr
            // 
            this.labelAdministraceHOFiltr.AutoSize = true;
            // Docked right, the label ends at x 97 (71 + 26), 3 pixels before the 100-pixel
            // boundary with the text box column.
            this.labelAdministraceHOFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelAdministraceHOFiltr.Location = new System.Drawing.Point(71, 396);
            this.labelAdministraceHOFiltr.Name = "labelAdministraceHOFiltr";
            this.labelAdministraceHOFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelAdministraceHOFiltr.TabIndex = 49;
            this.labelAdministraceHOFiltr.Text = "Filtr:";
            this.labelAdministraceHOFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewAdministraceHO
            // 
            this.tableLayoutPanelAdministraceHO.SetColumnSpan(this.listViewAdministraceHO, 10);
            this.listViewAdministraceHO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewAdministraceHO.GridLines = true;
            this.listViewAdministraceHO.HideSelection = false;
            this.listViewAdministraceHO.Location = new System.Drawing.Point(23, 36);
            this.listViewAdministraceHO.Name = "listViewAdministraceHO";
            this.tableLayoutPanelAdministraceHO.SetRowSpan(this.listViewAdministraceHO, 10);
            // The list is 794 wide against 924 in the CP panel. The difference comes from the
            // wider fixed right column (156 against 34) taking space from the percentage columns.
            this.listViewAdministraceHO.Size = new System.Drawing.Size(794, 324);
            // The history entries are sorted by Text in ascending order as they are added, like
            // the other lists.
            this.listViewAdministraceHO.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewAdministraceHO.TabIndex = 48;
            this.listViewAdministraceHO.UseCompatibleStateImageBehavior = false;
            this.listViewAdministraceHO.View = System.Windows.Forms.View.List;
            // 
            // tableLayoutPanelAdministraceHF
            // 
            this.tableLayoutPanelAdministraceHF.ColumnCount = 12;
            // The HF panel repeats the HO column scheme: a fixed 20-pixel gutter, ten Percent
            // columns including the 10.24691/9.753086 pair at indices 5 and 6, and a fixed last
            // column. The last column is 113 pixels here instead of 156.
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.24691F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.753086F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            // With a 113-pixel fixed column instead of 156, this panel's percentage columns share
            // 43 more pixels than in the HO panel at the same width, so its controls come out
            // slightly wider.
            this.tableLayoutPanelAdministraceHF.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            // The controls go into exactly the same cells as their HO counterparts. Both delete
            // buttons are in column 5 (rows 13 and 12), and the heading is in column 1 of row 0.
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.buttonAdministraceHFOdstranitVse, 5, 13);
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.buttonAdministraceHFOdstranit, 5, 12);
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.labelAdministraceHFNadpis, 1, 0);
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.buttonAdministraceHFObnovit, 3, 13);
            // As in the other list panels, "Obnovit" (row 13) sits under "Najít" (row 12) in
            // column 3, with the filter text box in column 2 and its label in column 1.
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.buttonAdministraceHFNajit, 3, 12);
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.textBoxAdministraceHFFiltr, 2, 12);
            // The filter label goes to column 1 of row 12. It is the last placement this method
            // makes, so the HF panel's controls have their cells but no property values or event
            // subscriptions from this method.
            this.tableLayoutPanelAdministraceHF.Controls.Add(this.labelAdministraceHFFiltr, 1, 12);
        }
    }
}
