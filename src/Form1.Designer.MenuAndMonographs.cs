/*
 * Configures the monograph entry grid of the main form and the main menu, then begins the grid for
 * electronic documents. Layout is first suspended on the form and on six other panels, and the
 * item binding source enters initialization, so the many property writes that follow do not each
 * trigger a relayout. Each control of the monograph grid is pinned to a column and row of a
 * ten-column table and sized by its Dock setting and the column and row styles. Menu items are
 * nested with AddRange, and leaf menu items and buttons route their Click events to handler
 * methods of this form by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Windows.Forms;
using System.Data.Entity.Validation;

namespace WinFormsEF2 {
    public partial class Form1 : Form {
        /// <summary>
        /// Only assigns properties, cell positions, spans and event handlers to controls held in
        /// fields of this form; no control is constructed here. Every field used must already hold
        /// an instance when this runs, or the first member access on it throws a
        /// NullReferenceException. Handlers are attached with +=, so running this setup a second
        /// time would attach each handler again, and one click would then run it twice.
        /// </summary>
        private void InitializeMenuAndMonographs()
        {
            // SuspendLayout stops each of these panels from running its layout logic when its
            // children or properties change; layout resumes only when ResumeLayout is called on
            // the same panel. Suspensions are counted, so a panel suspended twice needs two
            // resumes before it lays out again.
            tableLayoutPanelNastaveniKnihovna.SuspendLayout();
            tableLayoutPanelAdministraceHO.SuspendLayout();
            tableLayoutPanelAdministraceHF.SuspendLayout();
            tableLayoutPanelNastaveniSU.SuspendLayout();
            tableLayoutPanelNastaveniD.SuspendLayout();
            tableLayoutPanelNastaveniU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.polozkaBindingSource)).BeginInit();
            // The form itself is suspended after its child panels, so changes that affect the
            // form's own layout, such as the monograph panel's Dock and Location set below, do not
            // run form-level layout until the form is resumed.
            this.SuspendLayout();
            // 
            // tableLayoutPanelPolozkyMonografie
            // 
            this.tableLayoutPanelPolozkyMonografie.ColumnCount = 10;
            // Columns 0 and 2 are fixed at 90 pixels and hold the right-aligned field captions.
            // Fixed widths are taken from the panel width first and the percentage columns share
            // the rest: with the panel 984 pixels wide that leaves 984 − 2 × 90 = 804 pixels for
            // the eight percentage columns.
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            // Column 1 holds the left-hand text boxes and combo boxes: 17.87297 % of 804 is about
            // 143.7 pixels, and after the default 3-pixel margin on each side a box docked to fill
            // is 137 wide, the Size stored for textBoxMonoNazev and the other column-1 inputs.
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.87297F));
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            // Column 3 holds the right-hand inputs: 13.88479 % of 804 is about 111.6 pixels,
            // leaving text boxes 105 wide after margins. The eight percentages add up to almost
            // exactly 100, so together they fill the 804 pixels.
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88479F));
            // Column 4 is the narrow gap between the input fields and the list view: 5.169868 % of
            // 804 is about 41.6 pixels, room for the short caption label1 that sits beside the
            // price box.
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.169868F));
            // Columns 5 to 9 share one percentage, each about 101.4 pixels, so the list view and
            // the buttons below it divide the right side evenly; a button docked to fill one of
            // these cells ends up 95 by 27 once 3-pixel margins are taken from a 101-by-33 cell.
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyMonografie.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            // Controls.Add takes the column first and the row second. label1 goes to column 4, row
            // 5, the cell directly right of textBoxMonoCena at column 3, row 5, so its text reads
            // as the unit of the price entered there.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.label1, 4, 5);
            // The filter controls occupy row 12 of columns 7 to 9: caption in column 7, filter
            // text box in column 8 and the search button in column 9, with the refresh button
            // under the search button in row 13.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoFiltr, 7, 12);
            // Row 13 holds the barcode and count captions and boxes in columns 0 to 3, the delete
            // and clear buttons in columns 5 and 6, and the refresh button in column 9.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoVycistitPole, 6, 13);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoPocet, 3, 13);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoCKod, 1, 13);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoPocet, 2, 13);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoCKod, 0, 13);
            // The annotation caption sits at column 0, row 10; its text box is added at column 1,
            // row 10 and its own block further down gives it a span of three columns and three
            // rows.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoAnotace, 0, 10);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoCena, 3, 5);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoISBN, 1, 4);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoPocetStran, 3, 3);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoMistoVydani, 1, 5);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoRokVydani, 3, 2);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoVydani, 3, 1);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoPodnazev, 1, 2);
            // The category caption is in column 2 of row 6, and the four category combo boxes are
            // stacked in column 3, rows 6 to 9, so up to four categories can be picked, one per
            // box.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoKategorie, 2, 6);
            // The authors caption is in column 0 of row 7, one row below the language caption in
            // row 6, and the three author combo boxes fill column 1, rows 7 to 9.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoAutori, 0, 7);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoCena, 2, 5);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoISBN, 0, 4);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoDopMaterial, 2, 4);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoPocetStran, 2, 3);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoJazyk, 0, 6);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoMistoVydani, 0, 5);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoRokVydani, 2, 2);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoVydani, 2, 1);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoNakladatelstvi, 0, 3);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoPodnazev, 0, 2);
            // The item list view is anchored at column 5, row 1, directly under the section title
            // in row 0; the spans set in its own block below stretch it across the whole right
            // half of the grid.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.listViewPolozky, 5, 1);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoNazev, 0, 1);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoNazev, 1, 1);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoNakladatelstvi, 1, 3);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoJazyk, 1, 6);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoDMaterial, 3, 4);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoKategorie1, 3, 6);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoKategorie2, 3, 7);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoKategorie3, 3, 8);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoKategorie4, 3, 9);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoAutori1, 1, 7);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoAutori2, 1, 8);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.comboBoxMonoAutori3, 1, 9);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoAnotace, 1, 10);
            // Add and edit sit side by side in row 12, columns 5 and 6, with delete and clear
            // under them in row 13, so the four item actions form a two-by-two block below the
            // list view.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoPridat, 5, 12);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoUpravit, 6, 12);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoOdstranit, 5, 13);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.textBoxMonoFiltr, 8, 12);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoNajit, 9, 12);
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.buttonMonoObnovit, 9, 13);
            // The section title goes in row 0 above the list view; its own block gives it a
            // two-column span so the larger font it is assigned has room.
            this.tableLayoutPanelPolozkyMonografie.Controls.Add(this.labelMonoMonografie, 5, 0);
            // Dock Fill makes the panel take all of its parent's client area not claimed by other
            // docked controls. The Location of (0, 24) puts it just below the 24-pixel-high menu
            // strip configured further down; with docking in force, the position is recomputed by
            // layout rather than kept as given.
            this.tableLayoutPanelPolozkyMonografie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPolozkyMonografie.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanelPolozkyMonografie.Name = "tableLayoutPanelPolozkyMonografie";
            // RowCount gives fifteen rows, indexed 0 to 14. The highest row used in the
            // Controls.Add calls above is 13, and the spans set later reach row 10 for the list
            // view and row 12 for the annotation box.
            this.tableLayoutPanelPolozkyMonografie.RowCount = 15;
            // All the percentage rows are close to 6.667, one fifteenth of the height, so the rows
            // are effectively equal: 498 / 15 ≈ 33.2 pixels. The stored Locations step by 33 per
            // row accordingly, for example y = 165 for row 5 and y = 429 for row 13.
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666713F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.668716F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666965F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.6663F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.666177F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelPolozkyMonografie.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            // 984 by 498 is the design-time size. Because the panel is docked to fill, its real
            // size follows the parent's client area at run time and all percentage columns and
            // rows rescale with it, while columns 0 and 2 stay 90 pixels wide.
            this.tableLayoutPanelPolozkyMonografie.Size = new System.Drawing.Size(984, 498);
            // TabIndex 0 orders the panel among the form's own children; inside the panel,
            // keyboard focus moves through the children by their own TabIndex values.
            this.tableLayoutPanelPolozkyMonografie.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // Docked Left with AutoSize, the label keeps its text width and hugs the left edge of
            // column 4, right next to the price box in column 3, while stretching to the full row
            // height so MiddleLeft centres the text vertically.
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            // Stored Locations are where layout put each control at design time: x = 437 is the
            // start of column 4 (90 + 143.7 + 90 + 111.6 ≈ 434) plus the 3-pixel left margin, and
            // y = 165 is 5 × 33 for row 5. The grid recomputes both at run time, so editing them
            // here changes nothing on screen.
            this.label1.Location = new System.Drawing.Point(437, 165);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 33);
            // A label does not receive keyboard focus, so its TabIndex adds no stop when tabbing;
            // 48 is the highest index in this grid.
            this.label1.TabIndex = 48;
            this.label1.Text = "Kč";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMonoFiltr
            // 
            this.labelMonoFiltr.AutoSize = true;
            // Captions are docked Right with MiddleRight alignment so their text ends flush
            // against the input in the next column whatever its length. AutoSize keeps each
            // caption as wide as its text: 26 pixels here, ending at 749 + 26 = 775, three pixels
            // before column 8 starts at 778.
            this.labelMonoFiltr.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoFiltr.Location = new System.Drawing.Point(749, 396);
            this.labelMonoFiltr.Name = "labelMonoFiltr";
            this.labelMonoFiltr.Size = new System.Drawing.Size(26, 33);
            this.labelMonoFiltr.TabIndex = 43;
            this.labelMonoFiltr.Text = "Filtr:";
            this.labelMonoFiltr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonMonoVycistitPole
            // 
            this.buttonMonoVycistitPole.Dock = System.Windows.Forms.DockStyle.Fill;
            // FlatStyle.System hands the drawing of this one button to the operating system, so it
            // can look different from the other buttons, which keep the default style; with System
            // style the button does not draw its Image or custom BackColor.
            this.buttonMonoVycistitPole.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonMonoVycistitPole.Location = new System.Drawing.Point(579, 432);
            this.buttonMonoVycistitPole.Name = "buttonMonoVycistitPole";
            this.buttonMonoVycistitPole.Size = new System.Drawing.Size(95, 27);
            this.buttonMonoVycistitPole.TabIndex = 42;
            this.buttonMonoVycistitPole.Text = "Vyčistit pole";
            this.buttonMonoVycistitPole.UseVisualStyleBackColor = true;
            // Subscribes the clear-fields handler; a method with that exact name and the (object,
            // EventArgs) signature that EventHandler requires must exist in Form1 for the form to
            // compile.
            this.buttonMonoVycistitPole.Click += new System.EventHandler(this.buttonMonoVycistitPole_Click);
            // 
            // textBoxMonoPocet
            // 
            this.textBoxMonoPocet.Dock = System.Windows.Forms.DockStyle.Fill;
            // The count box is a plain single-line TextBox with no MaxLength or character filter
            // set here, so it accepts any text, and whatever reads it has to convert the text into
            // a number itself.
            this.textBoxMonoPocet.Location = new System.Drawing.Point(326, 432);
            this.textBoxMonoPocet.Name = "textBoxMonoPocet";
            // A single-line TextBox sizes its height to its font, 20 pixels here, so though docked
            // to fill it takes only the top of the 33-pixel row, starting 3 pixels down at y = 432
            // for row 13 (429 + 3).
            this.textBoxMonoPocet.Size = new System.Drawing.Size(105, 20);
            this.textBoxMonoPocet.TabIndex = 41;
            // 
            // textBoxMonoCKod
            // 
            this.textBoxMonoCKod.Dock = System.Windows.Forms.DockStyle.Fill;
            // The barcode box sits in column 1 of row 13, right of its caption in column 0, and is
            // 137 wide like every other column-1 input.
            this.textBoxMonoCKod.Location = new System.Drawing.Point(93, 432);
            this.textBoxMonoCKod.Name = "textBoxMonoCKod";
            this.textBoxMonoCKod.Size = new System.Drawing.Size(137, 20);
            this.textBoxMonoCKod.TabIndex = 40;
            // 
            // labelMonoPocet
            // 
            this.labelMonoPocet.AutoSize = true;
            this.labelMonoPocet.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoPocet.Location = new System.Drawing.Point(282, 429);
            this.labelMonoPocet.Name = "labelMonoPocet";
            // An AutoSize label docked Right keeps its text width, 38 pixels for Počet:, but
            // stretches to the full 33-pixel row height. Labels have no top or bottom margin by
            // default, which is why their y equals the row start, 429 here, while the text boxes
            // of the same row start three pixels lower.
            this.labelMonoPocet.Size = new System.Drawing.Size(38, 33);
            this.labelMonoPocet.TabIndex = 39;
            this.labelMonoPocet.Text = "Počet:";
            this.labelMonoPocet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoCKod
            // 
            this.labelMonoCKod.AutoSize = true;
            this.labelMonoCKod.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoCKod.Location = new System.Drawing.Point(26, 429);
            this.labelMonoCKod.Name = "labelMonoCKod";
            this.labelMonoCKod.Size = new System.Drawing.Size(61, 33);
            this.labelMonoCKod.TabIndex = 38;
            this.labelMonoCKod.Text = "Čárový kód";
            this.labelMonoCKod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoAnotace
            // 
            this.labelMonoAnotace.AutoSize = true;
            this.labelMonoAnotace.Dock = System.Windows.Forms.DockStyle.Right;
            // The x of 37 is 87 − 50, the caption width taken from 87, where column 0 ends less
            // its 3-pixel margin. Every caption in column 0 ends at 87 the same way, for example
            // Podnázev at 29 + 58 and Název at 46 + 41.
            this.labelMonoAnotace.Location = new System.Drawing.Point(37, 330);
            this.labelMonoAnotace.Name = "labelMonoAnotace";
            this.labelMonoAnotace.Size = new System.Drawing.Size(50, 33);
            this.labelMonoAnotace.TabIndex = 33;
            this.labelMonoAnotace.Text = "Anotace:";
            this.labelMonoAnotace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxMonoCena
            // 
            this.textBoxMonoCena.Dock = System.Windows.Forms.DockStyle.Fill;
            // The price is typed as free text in column 3, row 5; the currency caption in column 4
            // is a separate label, so the text box holds only what the user types.
            this.textBoxMonoCena.Location = new System.Drawing.Point(326, 168);
            this.textBoxMonoCena.Name = "textBoxMonoCena";
            this.textBoxMonoCena.Size = new System.Drawing.Size(105, 20);
            this.textBoxMonoCena.TabIndex = 22;
            // 
            // textBoxMonoISBN
            // 
            this.textBoxMonoISBN.Dock = System.Windows.Forms.DockStyle.Fill;
            // The ISBN box is an ordinary TextBox with no length or format limit set here, placed
            // at column 1, row 4, in the same row as the accompanying-material combo box in column
            // 3.
            this.textBoxMonoISBN.Location = new System.Drawing.Point(93, 135);
            this.textBoxMonoISBN.Name = "textBoxMonoISBN";
            this.textBoxMonoISBN.Size = new System.Drawing.Size(137, 20);
            this.textBoxMonoISBN.TabIndex = 21;
            // 
            // textBoxMonoPocetStran
            // 
            this.textBoxMonoPocetStran.Dock = System.Windows.Forms.DockStyle.Fill;
            // The page-count box sits at column 3, row 3, in the same row as the publisher combo
            // box in column 1.
            this.textBoxMonoPocetStran.Location = new System.Drawing.Point(326, 102);
            this.textBoxMonoPocetStran.Name = "textBoxMonoPocetStran";
            this.textBoxMonoPocetStran.Size = new System.Drawing.Size(105, 20);
            this.textBoxMonoPocetStran.TabIndex = 20;
            // 
            // textBoxMonoMistoVydani
            // 
            this.textBoxMonoMistoVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            // The place-of-publication box is at column 1, row 5, level with the price box in
            // column 3; its TabIndex of 19 follows the year box rather than the boxes above it in
            // column 1.
            this.textBoxMonoMistoVydani.Location = new System.Drawing.Point(93, 168);
            this.textBoxMonoMistoVydani.Name = "textBoxMonoMistoVydani";
            this.textBoxMonoMistoVydani.Size = new System.Drawing.Size(137, 20);
            this.textBoxMonoMistoVydani.TabIndex = 19;
            // 
            // textBoxMonoRokVydani
            // 
            this.textBoxMonoRokVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            // The year box is at column 3, row 2, beside the subtitle box in column 1; like the
            // other number-like fields it is a plain TextBox with no input filter set here.
            this.textBoxMonoRokVydani.Location = new System.Drawing.Point(326, 69);
            this.textBoxMonoRokVydani.Name = "textBoxMonoRokVydani";
            this.textBoxMonoRokVydani.Size = new System.Drawing.Size(105, 20);
            this.textBoxMonoRokVydani.TabIndex = 18;
            // 
            // textBoxMonoVydani
            // 
            this.textBoxMonoVydani.Dock = System.Windows.Forms.DockStyle.Fill;
            // The edition box starts column 3 at row 1, level with the title box, and is the third
            // stop among the text boxes with TabIndex 17.
            this.textBoxMonoVydani.Location = new System.Drawing.Point(326, 36);
            this.textBoxMonoVydani.Name = "textBoxMonoVydani";
            this.textBoxMonoVydani.Size = new System.Drawing.Size(105, 20);
            this.textBoxMonoVydani.TabIndex = 17;
            // 
            // textBoxMonoPodnazev
            // 
            this.textBoxMonoPodnazev.Dock = System.Windows.Forms.DockStyle.Fill;
            // The subtitle box is at column 1, row 2, right under the title box, and comes right
            // after it in tab order with TabIndex 16.
            this.textBoxMonoPodnazev.Location = new System.Drawing.Point(93, 69);
            this.textBoxMonoPodnazev.Name = "textBoxMonoPodnazev";
            this.textBoxMonoPodnazev.Size = new System.Drawing.Size(137, 20);
            this.textBoxMonoPodnazev.TabIndex = 16;
            // 
            // labelMonoKategorie
            // 
            this.labelMonoKategorie.AutoSize = true;
            // Captions in column 2 end at x = 320, column 2's right edge near 323 less the margin:
            // 265 + 55 = 320 for this one.
            this.labelMonoKategorie.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoKategorie.Location = new System.Drawing.Point(265, 198);
            this.labelMonoKategorie.Name = "labelMonoKategorie";
            this.labelMonoKategorie.Size = new System.Drawing.Size(55, 33);
            this.labelMonoKategorie.TabIndex = 14;
            this.labelMonoKategorie.Text = "Kategorie:";
            this.labelMonoKategorie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoAutori
            // 
            this.labelMonoAutori.AutoSize = true;
            this.labelMonoAutori.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoAutori.Location = new System.Drawing.Point(49, 231);
            this.labelMonoAutori.Name = "labelMonoAutori";
            this.labelMonoAutori.Size = new System.Drawing.Size(38, 33);
            this.labelMonoAutori.TabIndex = 13;
            this.labelMonoAutori.Text = "Autoři:";
            this.labelMonoAutori.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoCena
            // 
            this.labelMonoCena.AutoSize = true;
            this.labelMonoCena.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoCena.Location = new System.Drawing.Point(285, 165);
            this.labelMonoCena.Name = "labelMonoCena";
            this.labelMonoCena.Size = new System.Drawing.Size(35, 33);
            this.labelMonoCena.TabIndex = 12;
            this.labelMonoCena.Text = "Cena:";
            this.labelMonoCena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoISBN
            // 
            this.labelMonoISBN.AutoSize = true;
            this.labelMonoISBN.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoISBN.Location = new System.Drawing.Point(52, 132);
            this.labelMonoISBN.Name = "labelMonoISBN";
            this.labelMonoISBN.Size = new System.Drawing.Size(35, 33);
            this.labelMonoISBN.TabIndex = 11;
            this.labelMonoISBN.Text = "ISBN:";
            this.labelMonoISBN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoDopMaterial
            // 
            this.labelMonoDopMaterial.AutoSize = true;
            this.labelMonoDopMaterial.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoDopMaterial.Location = new System.Drawing.Point(248, 132);
            this.labelMonoDopMaterial.Name = "labelMonoDopMaterial";
            this.labelMonoDopMaterial.Size = new System.Drawing.Size(72, 33);
            this.labelMonoDopMaterial.TabIndex = 10;
            // At 72 pixels this is the widest caption in column 2 (248 + 72 = 320). The fixed
            // 90-pixel column leaves 84 pixels once margins are taken, so a caption longer than
            // that would not fit.
            this.labelMonoDopMaterial.Text = "Dop. materiál:";
            this.labelMonoDopMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoPocetStran
            // 
            this.labelMonoPocetStran.AutoSize = true;
            this.labelMonoPocetStran.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoPocetStran.Location = new System.Drawing.Point(256, 99);
            this.labelMonoPocetStran.Name = "labelMonoPocetStran";
            this.labelMonoPocetStran.Size = new System.Drawing.Size(64, 33);
            this.labelMonoPocetStran.TabIndex = 9;
            this.labelMonoPocetStran.Text = "Počet stran:";
            this.labelMonoPocetStran.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoJazyk
            // 
            this.labelMonoJazyk.AutoSize = true;
            this.labelMonoJazyk.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoJazyk.Location = new System.Drawing.Point(50, 198);
            this.labelMonoJazyk.Name = "labelMonoJazyk";
            this.labelMonoJazyk.Size = new System.Drawing.Size(37, 33);
            this.labelMonoJazyk.TabIndex = 8;
            this.labelMonoJazyk.Text = "Jazyk:";
            this.labelMonoJazyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoMistoVydani
            // 
            this.labelMonoMistoVydani.AutoSize = true;
            this.labelMonoMistoVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoMistoVydani.Location = new System.Drawing.Point(14, 165);
            this.labelMonoMistoVydani.Name = "labelMonoMistoVydani";
            this.labelMonoMistoVydani.Size = new System.Drawing.Size(73, 33);
            this.labelMonoMistoVydani.TabIndex = 7;
            this.labelMonoMistoVydani.Text = "Místo vydání:";
            this.labelMonoMistoVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoRokVydani
            // 
            this.labelMonoRokVydani.AutoSize = true;
            this.labelMonoRokVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoRokVydani.Location = new System.Drawing.Point(254, 66);
            this.labelMonoRokVydani.Name = "labelMonoRokVydani";
            this.labelMonoRokVydani.Size = new System.Drawing.Size(66, 33);
            this.labelMonoRokVydani.TabIndex = 6;
            this.labelMonoRokVydani.Text = "Rok vydání:";
            this.labelMonoRokVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoVydani
            // 
            this.labelMonoVydani.AutoSize = true;
            this.labelMonoVydani.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoVydani.Location = new System.Drawing.Point(276, 33);
            this.labelMonoVydani.Name = "labelMonoVydani";
            this.labelMonoVydani.Size = new System.Drawing.Size(44, 33);
            this.labelMonoVydani.TabIndex = 5;
            this.labelMonoVydani.Text = "Vydání:";
            this.labelMonoVydani.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoNakladatelstvi
            // 
            this.labelMonoNakladatelstvi.AutoSize = true;
            this.labelMonoNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoNakladatelstvi.Location = new System.Drawing.Point(8, 99);
            this.labelMonoNakladatelstvi.Name = "labelMonoNakladatelstvi";
            // At 79 pixels this is the widest caption in column 0 (8 + 79 = 87), close to the 84
            // pixels a 90-pixel column offers after margins.
            this.labelMonoNakladatelstvi.Size = new System.Drawing.Size(79, 33);
            this.labelMonoNakladatelstvi.TabIndex = 4;
            this.labelMonoNakladatelstvi.Text = "Nakladatelství:";
            this.labelMonoNakladatelstvi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonoPodnazev
            // 
            this.labelMonoPodnazev.AutoSize = true;
            this.labelMonoPodnazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoPodnazev.Location = new System.Drawing.Point(29, 66);
            this.labelMonoPodnazev.Name = "labelMonoPodnazev";
            this.labelMonoPodnazev.Size = new System.Drawing.Size(58, 33);
            this.labelMonoPodnazev.TabIndex = 3;
            this.labelMonoPodnazev.Text = "Podnázev:";
            this.labelMonoPodnazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listViewPolozky
            // 
            this.tableLayoutPanelPolozkyMonografie.SetColumnSpan(this.listViewPolozky, 5);
            this.listViewPolozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewPolozky.GridLines = true;
            // HideSelection false keeps the selected item highlighted after focus leaves the list,
            // so it stays visibly marked while the user clicks the edit or delete buttons.
            this.listViewPolozky.HideSelection = false;
            this.listViewPolozky.Location = new System.Drawing.Point(478, 36);
            this.listViewPolozky.Name = "listViewPolozky";
            // A ten-row span starting at row 1 covers rows 1 to 10: 10 × 33 = 330, less 6 for
            // margins, gives the stored height of 324. The list ends above the filter and button
            // rows 12 and 13.
            this.tableLayoutPanelPolozkyMonografie.SetRowSpan(this.listViewPolozky, 10);
            this.listViewPolozky.Size = new System.Drawing.Size(503, 324);
            // With Ascending sorting the list keeps its items ordered by their Text, compared as
            // strings, and puts each new item into its sorted place as it is added. An item's
            // index therefore follows text order, not the order it was added in, so code must not
            // assume an item stays at the index where it was inserted.
            this.listViewPolozky.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewPolozky.TabIndex = 1;
            this.listViewPolozky.UseCompatibleStateImageBehavior = false;
            // View.List shows only each item's Text as a simple list that wraps into columns,
            // without sub-item columns or headers.
            this.listViewPolozky.View = System.Windows.Forms.View.List;
            // MouseClick passes the button and click position in MouseEventArgs. It is the only
            // event wired on the list here, so a selection changed with the keyboard alone does
            // not raise it.
            this.listViewPolozky.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listViewPolozky_MouseClick);
            // 
            // labelMonoNazev
            // 
            this.labelMonoNazev.AutoSize = true;
            this.labelMonoNazev.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMonoNazev.Location = new System.Drawing.Point(46, 33);
            this.labelMonoNazev.Name = "labelMonoNazev";
            this.labelMonoNazev.Size = new System.Drawing.Size(41, 33);
            this.labelMonoNazev.TabIndex = 2;
            this.labelMonoNazev.Text = "Název:";
            this.labelMonoNazev.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxMonoNazev
            // 
            this.textBoxMonoNazev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMonoNazev.Location = new System.Drawing.Point(93, 36);
            this.textBoxMonoNazev.Name = "textBoxMonoNazev";
            this.textBoxMonoNazev.Size = new System.Drawing.Size(137, 20);
            // Tab order follows these numbers, not grid position: the list view (1) comes first,
            // then Název (15) and Podnázev (16), then across to Vydání (17) and Rok vydání (18) in
            // column 3, back to Místo vydání (19) in column 1, then Počet stran (20), ISBN (21)
            // and Cena (22).
            this.textBoxMonoNazev.TabIndex = 15;
            // 
            // comboBoxMonoNakladatelstvi
            // 
            this.comboBoxMonoNakladatelstvi.Dock = System.Windows.Forms.DockStyle.Fill;
            // DropDownList lets the user only pick an existing entry, not type one, so the value
            // is always one of the items loaded into the box, or nothing when no entry is selected
            // and SelectedIndex is −1.
            this.comboBoxMonoNakladatelstvi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoNakladatelstvi.FormattingEnabled = true;
            this.comboBoxMonoNakladatelstvi.Location = new System.Drawing.Point(93, 102);
            // At most 20 entries are shown in the open list; longer lists scroll.
            this.comboBoxMonoNakladatelstvi.MaxDropDownItems = 20;
            this.comboBoxMonoNakladatelstvi.Name = "comboBoxMonoNakladatelstvi";
            this.comboBoxMonoNakladatelstvi.Size = new System.Drawing.Size(137, 21);
            // Sorted keeps the publisher entries in alphabetical order of their text and places
            // each added item in order. It is set only on this combo box, so the language,
            // material, category and author boxes keep the order in which their items are added.
            this.comboBoxMonoNakladatelstvi.Sorted = true;
            // The combo boxes take TabIndex 23 to 32, right after the eight text boxes (15 to 22),
            // so tabbing visits all text boxes first and then the combo boxes: publisher,
            // language, material, categories 1 to 4, authors 1 to 3.
            this.comboBoxMonoNakladatelstvi.TabIndex = 23;
            // 
            // comboBoxMonoJazyk
            // 
            this.comboBoxMonoJazyk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoJazyk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoJazyk.FormattingEnabled = true;
            this.comboBoxMonoJazyk.Location = new System.Drawing.Point(93, 201);
            this.comboBoxMonoJazyk.MaxDropDownItems = 20;
            this.comboBoxMonoJazyk.Name = "comboBoxMonoJazyk";
            this.comboBoxMonoJazyk.Size = new System.Drawing.Size(137, 21);
            // The language box has no Sorted setting, so its entries appear in the order they are
            // added.
            this.comboBoxMonoJazyk.TabIndex = 24;
            // 
            // comboBoxMonoDMaterial
            // 
            this.comboBoxMonoDMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoDMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoDMaterial.FormattingEnabled = true;
            this.comboBoxMonoDMaterial.Location = new System.Drawing.Point(326, 135);
            this.comboBoxMonoDMaterial.MaxDropDownItems = 20;
            this.comboBoxMonoDMaterial.Name = "comboBoxMonoDMaterial";
            this.comboBoxMonoDMaterial.Size = new System.Drawing.Size(105, 21);
            // The accompanying-material box fills column 3 of row 4, 105 wide like the text boxes
            // in that column, and takes TabIndex 25 after the language box.
            this.comboBoxMonoDMaterial.TabIndex = 25;
            // 
            // comboBoxMonoKategorie1
            // 
            this.comboBoxMonoKategorie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoKategorie1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoKategorie1.FormattingEnabled = true;
            this.comboBoxMonoKategorie1.Location = new System.Drawing.Point(326, 201);
            this.comboBoxMonoKategorie1.MaxDropDownItems = 20;
            this.comboBoxMonoKategorie1.Name = "comboBoxMonoKategorie1";
            this.comboBoxMonoKategorie1.Size = new System.Drawing.Size(105, 21);
            // The first category box shares row 6 with the category caption; the next three
            // continue straight down column 3 with consecutive TabIndex values 27 to 29.
            this.comboBoxMonoKategorie1.TabIndex = 26;
            // 
            // comboBoxMonoKategorie2
            // 
            this.comboBoxMonoKategorie2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoKategorie2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoKategorie2.FormattingEnabled = true;
            this.comboBoxMonoKategorie2.Location = new System.Drawing.Point(326, 234);
            this.comboBoxMonoKategorie2.MaxDropDownItems = 20;
            this.comboBoxMonoKategorie2.Name = "comboBoxMonoKategorie2";
            this.comboBoxMonoKategorie2.Size = new System.Drawing.Size(105, 21);
            this.comboBoxMonoKategorie2.TabIndex = 27;
            // 
            // comboBoxMonoKategorie3
            // 
            this.comboBoxMonoKategorie3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoKategorie3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoKategorie3.FormattingEnabled = true;
            this.comboBoxMonoKategorie3.Location = new System.Drawing.Point(326, 267);
            this.comboBoxMonoKategorie3.MaxDropDownItems = 20;
            this.comboBoxMonoKategorie3.Name = "comboBoxMonoKategorie3";
            this.comboBoxMonoKategorie3.Size = new System.Drawing.Size(105, 21);
            this.comboBoxMonoKategorie3.TabIndex = 28;
            // 
            // comboBoxMonoKategorie4
            // 
            this.comboBoxMonoKategorie4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoKategorie4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoKategorie4.FormattingEnabled = true;
            this.comboBoxMonoKategorie4.Location = new System.Drawing.Point(326, 300);
            this.comboBoxMonoKategorie4.MaxDropDownItems = 20;
            this.comboBoxMonoKategorie4.Name = "comboBoxMonoKategorie4";
            this.comboBoxMonoKategorie4.Size = new System.Drawing.Size(105, 21);
            this.comboBoxMonoKategorie4.TabIndex = 29;
            // 
            // comboBoxMonoAutori1
            // 
            this.comboBoxMonoAutori1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoAutori1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoAutori1.FormattingEnabled = true;
            this.comboBoxMonoAutori1.Location = new System.Drawing.Point(93, 234);
            this.comboBoxMonoAutori1.MaxDropDownItems = 20;
            this.comboBoxMonoAutori1.Name = "comboBoxMonoAutori1";
            this.comboBoxMonoAutori1.Size = new System.Drawing.Size(137, 21);
            // The first author box shares row 7 with the authors caption; the other two continue
            // down column 1 to row 9 with TabIndex 31 and 32.
            this.comboBoxMonoAutori1.TabIndex = 30;
            // 
            // comboBoxMonoAutori2
            // 
            this.comboBoxMonoAutori2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoAutori2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoAutori2.FormattingEnabled = true;
            this.comboBoxMonoAutori2.Location = new System.Drawing.Point(93, 267);
            this.comboBoxMonoAutori2.MaxDropDownItems = 20;
            this.comboBoxMonoAutori2.Name = "comboBoxMonoAutori2";
            this.comboBoxMonoAutori2.Size = new System.Drawing.Size(137, 21);
            this.comboBoxMonoAutori2.TabIndex = 31;
            // 
            // comboBoxMonoAutori3
            // 
            this.comboBoxMonoAutori3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxMonoAutori3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonoAutori3.FormattingEnabled = true;
            this.comboBoxMonoAutori3.Location = new System.Drawing.Point(93, 300);
            this.comboBoxMonoAutori3.MaxDropDownItems = 20;
            this.comboBoxMonoAutori3.Name = "comboBoxMonoAutori3";
            this.comboBoxMonoAutori3.Size = new System.Drawing.Size(137, 21);
            this.comboBoxMonoAutori3.TabIndex = 32;
            // 
            // textBoxMonoAnotace
            // 
            this.tableLayoutPanelPolozkyMonografie.SetColumnSpan(this.textBoxMonoAnotace, 3);
            this.textBoxMonoAnotace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMonoAnotace.Location = new System.Drawing.Point(93, 333);
            // Multiline lets the text hold line breaks and lets the box take its full docked
            // height; a single-line TextBox would keep its 20-pixel height and show one line in
            // the three-row area.
            this.textBoxMonoAnotace.Multiline = true;
            this.textBoxMonoAnotace.Name = "textBoxMonoAnotace";
            // A three-row span starting at row 10 covers rows 10 to 12: 3 × 33 − 6 = 93, the
            // stored height. The box shares row 12 with the add and edit buttons, which sit in
            // columns 5 and 6 outside its span.
            this.tableLayoutPanelPolozkyMonografie.SetRowSpan(this.textBoxMonoAnotace, 3);
            this.textBoxMonoAnotace.Size = new System.Drawing.Size(338, 93);
            // TabIndex 33 belongs to the annotation caption, which takes no focus, so Tab moves
            // from the last author box (32) straight to this box (34) and on to the add button
            // (35).
            this.textBoxMonoAnotace.TabIndex = 34;
            // 
            // buttonMonoPridat
            // 
            this.buttonMonoPridat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMonoPridat.Location = new System.Drawing.Point(478, 399);
            this.buttonMonoPridat.Name = "buttonMonoPridat";
            this.buttonMonoPridat.Size = new System.Drawing.Size(95, 27);
            this.buttonMonoPridat.TabIndex = 35;
            this.buttonMonoPridat.Text = "Přidat";
            this.buttonMonoPridat.UseVisualStyleBackColor = true;
            // Add, edit and delete each route Click to their own handler on this form; the three
            // buttons take consecutive TabIndex values 35 to 37, so Tab visits them right after
            // the annotation box.
            this.buttonMonoPridat.Click += new System.EventHandler(this.buttonMonoPridat_Click);
            // 
            // buttonMonoUpravit
            // 
            this.buttonMonoUpravit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMonoUpravit.Location = new System.Drawing.Point(579, 399);
            this.buttonMonoUpravit.Name = "buttonMonoUpravit";
            this.buttonMonoUpravit.Size = new System.Drawing.Size(95, 27);
            this.buttonMonoUpravit.TabIndex = 36;
            this.buttonMonoUpravit.Text = "Upravit";
            this.buttonMonoUpravit.UseVisualStyleBackColor = true;
            // The edit button sits beside the add button in row 12; the list view's HideSelection
            // setting keeps the chosen item visible while this button is clicked.
            this.buttonMonoUpravit.Click += new System.EventHandler(this.buttonMonoUpravit_Click);
            // 
            // buttonMonoOdstranit
            // 
            this.buttonMonoOdstranit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMonoOdstranit.Location = new System.Drawing.Point(478, 432);
            this.buttonMonoOdstranit.Name = "buttonMonoOdstranit";
            this.buttonMonoOdstranit.Size = new System.Drawing.Size(95, 27);
            this.buttonMonoOdstranit.TabIndex = 37;
            this.buttonMonoOdstranit.Text = "Odstranit";
            this.buttonMonoOdstranit.UseVisualStyleBackColor = true;
            // The delete button is in row 13 under the add button; nothing here asks for
            // confirmation, so any such check has to live in its handler.
            this.buttonMonoOdstranit.Click += new System.EventHandler(this.buttonMonoOdstranit_Click);
            // 
            // textBoxMonoFiltr
            // 
            this.textBoxMonoFiltr.Dock = System.Windows.Forms.DockStyle.Fill;
            // The filter box at column 8, row 12 is 95 wide like the other inner right-hand cells;
            // it takes TabIndex 44 just before the search button.
            this.textBoxMonoFiltr.Location = new System.Drawing.Point(781, 399);
            this.textBoxMonoFiltr.Name = "textBoxMonoFiltr";
            this.textBoxMonoFiltr.Size = new System.Drawing.Size(95, 20);
            this.textBoxMonoFiltr.TabIndex = 44;
            // 
            // buttonMonoNajit
            // 
            this.buttonMonoNajit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMonoNajit.Location = new System.Drawing.Point(882, 399);
            this.buttonMonoNajit.Name = "buttonMonoNajit";
            // The last column runs to the panel's right edge at 984, so it is 984 − 879 = 105
            // pixels, wider than the 101 of columns 5 to 8; after 3-pixel margins the buttons in
            // it are 99 wide instead of 95.
            this.buttonMonoNajit.Size = new System.Drawing.Size(99, 27);
            this.buttonMonoNajit.TabIndex = 45;
            this.buttonMonoNajit.Text = "Najít";
            this.buttonMonoNajit.UseVisualStyleBackColor = true;
            this.buttonMonoNajit.Click += new System.EventHandler(this.buttonMonoNajit_Click);
            // 
            // buttonMonoObnovit
            // 
            this.buttonMonoObnovit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonMonoObnovit.Location = new System.Drawing.Point(882, 432);
            this.buttonMonoObnovit.Name = "buttonMonoObnovit";
            this.buttonMonoObnovit.Size = new System.Drawing.Size(99, 27);
            this.buttonMonoObnovit.TabIndex = 46;
            this.buttonMonoObnovit.Text = "Obnovit";
            this.buttonMonoObnovit.UseVisualStyleBackColor = true;
            // The refresh button in row 13 under the search button has its own handler and
            // TabIndex 46, the last focus stop in this grid.
            this.buttonMonoObnovit.Click += new System.EventHandler(this.buttonMonoObnovit_Click);
            // 
            // labelMonoMonografie
            // 
            this.labelMonoMonografie.AutoSize = true;
            // A two-column span from column 5 covers columns 5 and 6: about 2 × 101 = 202 pixels,
            // less 6 for margins, gives the stored width 196.
            this.tableLayoutPanelPolozkyMonografie.SetColumnSpan(this.labelMonoMonografie, 2);
            this.labelMonoMonografie.Dock = System.Windows.Forms.DockStyle.Fill;
            // The title uses a 10-point Microsoft Sans Serif, while the other controls here set no
            // Font and take the one inherited from their parent; the last constructor argument is
            // the GDI character set byte passed along with the font.
            this.labelMonoMonografie.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelMonoMonografie.Location = new System.Drawing.Point(478, 0);
            this.labelMonoMonografie.Name = "labelMonoMonografie";
            this.labelMonoMonografie.Size = new System.Drawing.Size(196, 33);
            this.labelMonoMonografie.TabIndex = 47;
            this.labelMonoMonografie.Text = "Monografie";
            this.labelMonoMonografie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.InactiveBorder;
            // AddRange appends in array order, so the seven top menus appear left to right as
            // Položky, Záznamy, Výpůjčky, Rezervace, Výměny, Administrace, Nastavení. A
            // ToolStripItem belongs to one strip at a time, so each entry here is a separate
            // field.
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.polozkyToolStripMenuItem,
            this.záznamyToolStripMenuItem,
            this.výpůjčkyToolStripMenuItem,
            this.rezervaceToolStripMenuItem,
            this.výměnyToolStripMenuItem,
            this.administraceToolStripMenuItem,
            this.nastaveníToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            // The strip is 24 pixels tall, the same offset the monograph panel's Location starts
            // at, so the panel begins directly beneath the menu.
            this.menuStrip1.Size = new System.Drawing.Size(984, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // polozkyToolStripMenuItem
            // 
            this.polozkyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monografieToolStripMenuItem,
            this.periodikumToolStripMenuItem,
            this.audiovizualniToolStripMenuItem,
            this.kartografickyDokumentToolStripMenuItem,
            this.elektronickyDokumentToolStripMenuItem});
            // None of the seven top-level menus has a Click handler; clicking one opens its
            // drop-down, and only the leaf entries below carry handlers.
            this.polozkyToolStripMenuItem.Name = "polozkyToolStripMenuItem";
            this.polozkyToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.polozkyToolStripMenuItem.Text = "Položky";
            // 
            // monografieToolStripMenuItem
            // 
            this.monografieToolStripMenuItem.Name = "monografieToolStripMenuItem";
            this.monografieToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.monografieToolStripMenuItem.Text = "Monografie";
            // Each of the five item-type entries under Položky calls its own handler. A handler
            // renamed in Form1 must be renamed here too, or the form no longer compiles.
            this.monografieToolStripMenuItem.Click += new System.EventHandler(this.monografieToolStripMenuItem_Click);
            // 
            // periodikumToolStripMenuItem
            // 
            this.periodikumToolStripMenuItem.Name = "periodikumToolStripMenuItem";
            this.periodikumToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.periodikumToolStripMenuItem.Text = "Periodikum";
            this.periodikumToolStripMenuItem.Click += new System.EventHandler(this.periodikumToolStripMenuItem_Click);
            // 
            // audiovizualniToolStripMenuItem
            // 
            this.audiovizualniToolStripMenuItem.Name = "audiovizualniToolStripMenuItem";
            this.audiovizualniToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.audiovizualniToolStripMenuItem.Text = "Audiovizualní";
            this.audiovizualniToolStripMenuItem.Click += new System.EventHandler(this.audiovizualniToolStripMenuItem_Click);
            // 
            // kartografickyDokumentToolStripMenuItem
            // 
            this.kartografickyDokumentToolStripMenuItem.Name = "kartografickyDokumentToolStripMenuItem";
            this.kartografickyDokumentToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kartografickyDokumentToolStripMenuItem.Text = "Kartografický dokument";
            this.kartografickyDokumentToolStripMenuItem.Click += new System.EventHandler(this.kartografickyDokumentToolStripMenuItem_Click);
            // 
            // elektronickyDokumentToolStripMenuItem
            // 
            this.elektronickyDokumentToolStripMenuItem.Name = "elektronickyDokumentToolStripMenuItem";
            this.elektronickyDokumentToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.elektronickyDokumentToolStripMenuItem.Text = "Elektronický dokument";
            this.elektronickyDokumentToolStripMenuItem.Click += new System.EventHandler(this.elektronickyDokumentToolStripMenuItem_Click);
            // 
            // záznamyToolStripMenuItem
            // 
            this.záznamyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nakladatelstvíToolStripMenuItem,
            this.knihovnyToolStripMenuItem,
            this.obchodyToolStripMenuItem,
            this.uživateléToolStripMenuItem,
            this.autořiToolStripMenuItem,
            this.kategorieToolStripMenuItem,
            this.doprovodnéMateriályToolStripMenuItem,
            this.jazykyDokumentůToolStripMenuItem,
            this.typyNosičůToolStripMenuItem,
            this.periodicitaToolStripMenuItem,
            this.formátyToolStripMenuItem});
            // Záznamy holds eleven leaf entries, listed in the AddRange order above, each wired to
            // its own Click handler below.
            this.záznamyToolStripMenuItem.Name = "záznamyToolStripMenuItem";
            this.záznamyToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.záznamyToolStripMenuItem.Text = "Záznamy";
            // 
            // nakladatelstvíToolStripMenuItem
            // 
            this.nakladatelstvíToolStripMenuItem.Name = "nakladatelstvíToolStripMenuItem";
            this.nakladatelstvíToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.nakladatelstvíToolStripMenuItem.Text = "Nakladatelství";
            // Like every leaf entry, this one is only bound by handler name here; what happens on
            // click is decided entirely by that handler in Form1.
            this.nakladatelstvíToolStripMenuItem.Click += new System.EventHandler(this.nakladatelstvíToolStripMenuItem_Click);
            // 
            // knihovnyToolStripMenuItem
            // 
            this.knihovnyToolStripMenuItem.Name = "knihovnyToolStripMenuItem";
            this.knihovnyToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.knihovnyToolStripMenuItem.Text = "Knihovny";
            this.knihovnyToolStripMenuItem.Click += new System.EventHandler(this.knihovnyToolStripMenuItem_Click);
            // 
            // obchodyToolStripMenuItem
            // 
            this.obchodyToolStripMenuItem.Name = "obchodyToolStripMenuItem";
            this.obchodyToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.obchodyToolStripMenuItem.Text = "Obchody";
            this.obchodyToolStripMenuItem.Click += new System.EventHandler(this.obchodyToolStripMenuItem_Click);
            // 
            // uživateléToolStripMenuItem
            // 
            this.uživateléToolStripMenuItem.Name = "uživateléToolStripMenuItem";
            this.uživateléToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.uživateléToolStripMenuItem.Text = "Uživatelé";
            this.uživateléToolStripMenuItem.Click += new System.EventHandler(this.uživateléToolStripMenuItem_Click);
            // 
            // autořiToolStripMenuItem
            // 
            this.autořiToolStripMenuItem.Name = "autořiToolStripMenuItem";
            this.autořiToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.autořiToolStripMenuItem.Text = "Autoři";
            this.autořiToolStripMenuItem.Click += new System.EventHandler(this.autořiToolStripMenuItem_Click);
            // 
            // kategorieToolStripMenuItem
            // 
            this.kategorieToolStripMenuItem.Name = "kategorieToolStripMenuItem";
            this.kategorieToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.kategorieToolStripMenuItem.Text = "Kategorie";
            this.kategorieToolStripMenuItem.Click += new System.EventHandler(this.kategorieToolStripMenuItem_Click);
            // 
            // doprovodnéMateriályToolStripMenuItem
            // 
            this.doprovodnéMateriályToolStripMenuItem.Name = "doprovodnéMateriályToolStripMenuItem";
            this.doprovodnéMateriályToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.doprovodnéMateriályToolStripMenuItem.Text = "Doprovodné materiály";
            this.doprovodnéMateriályToolStripMenuItem.Click += new System.EventHandler(this.doprovodnéMateriályToolStripMenuItem_Click);
            // 
            // jazykyDokumentůToolStripMenuItem
            // 
            this.jazykyDokumentůToolStripMenuItem.Name = "jazykyDokumentůToolStripMenuItem";
            this.jazykyDokumentůToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.jazykyDokumentůToolStripMenuItem.Text = "Jazyky dokumentů";
            this.jazykyDokumentůToolStripMenuItem.Click += new System.EventHandler(this.jazykyDokumentůToolStripMenuItem_Click);
            // 
            // typyNosičůToolStripMenuItem
            // 
            this.typyNosičůToolStripMenuItem.Name = "typyNosičůToolStripMenuItem";
            this.typyNosičůToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.typyNosičůToolStripMenuItem.Text = "Typy nosičů";
            this.typyNosičůToolStripMenuItem.Click += new System.EventHandler(this.typyNosičůToolStripMenuItem_Click);
            // 
            // periodicitaToolStripMenuItem
            // 
            this.periodicitaToolStripMenuItem.Name = "periodicitaToolStripMenuItem";
            this.periodicitaToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.periodicitaToolStripMenuItem.Text = "Periodicita";
            this.periodicitaToolStripMenuItem.Click += new System.EventHandler(this.periodicitaToolStripMenuItem_Click);
            // 
            // formátyToolStripMenuItem
            // 
            this.formátyToolStripMenuItem.Name = "formátyToolStripMenuItem";
            this.formátyToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.formátyToolStripMenuItem.Text = "Formáty";
            this.formátyToolStripMenuItem.Click += new System.EventHandler(this.formátyToolStripMenuItem_Click);
            // 
            // výpůjčkyToolStripMenuItem
            // 
            this.výpůjčkyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidatToolStripMenuItem,
            this.zobrazitToolStripMenuItem});
            // Výpůjčky, Rezervace, Odchozí and Příchozí each have a Přidat and a Zobrazit entry.
            // The fields are told apart by a numeric suffix (none, 1, 2, 3), and each suffix has
            // its own handler, so identical captions never share a click handler.
            this.výpůjčkyToolStripMenuItem.Name = "výpůjčkyToolStripMenuItem";
            this.výpůjčkyToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.výpůjčkyToolStripMenuItem.Text = "Výpůjčky";
            // 
            // přidatToolStripMenuItem
            // 
            this.přidatToolStripMenuItem.Name = "přidatToolStripMenuItem";
            this.přidatToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.přidatToolStripMenuItem.Text = "Přidat";
            this.přidatToolStripMenuItem.Click += new System.EventHandler(this.přidatToolStripMenuItem_Click);
            // 
            // zobrazitToolStripMenuItem
            // 
            this.zobrazitToolStripMenuItem.Name = "zobrazitToolStripMenuItem";
            this.zobrazitToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.zobrazitToolStripMenuItem.Text = "Zobrazit";
            this.zobrazitToolStripMenuItem.Click += new System.EventHandler(this.zobrazitToolStripMenuItem_Click);
            // 
            // rezervaceToolStripMenuItem
            // 
            this.rezervaceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidatToolStripMenuItem1,
            this.zobrazitToolStripMenuItem1});
            this.rezervaceToolStripMenuItem.Name = "rezervaceToolStripMenuItem";
            this.rezervaceToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.rezervaceToolStripMenuItem.Text = "Rezervace";
            // 
            // přidatToolStripMenuItem1
            // 
            this.přidatToolStripMenuItem1.Name = "přidatToolStripMenuItem1";
            this.přidatToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.přidatToolStripMenuItem1.Text = "Přidat";
            // The suffix 1 marks the Rezervace copy of Přidat; its handler name carries the same
            // suffix and is separate from the one used under Výpůjčky.
            this.přidatToolStripMenuItem1.Click += new System.EventHandler(this.přidatToolStripMenuItem1_Click);
            // 
            // zobrazitToolStripMenuItem1
            // 
            this.zobrazitToolStripMenuItem1.Name = "zobrazitToolStripMenuItem1";
            this.zobrazitToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.zobrazitToolStripMenuItem1.Text = "Zobrazit";
            this.zobrazitToolStripMenuItem1.Click += new System.EventHandler(this.zobrazitToolStripMenuItem1_Click);
            // 
            // výměnyToolStripMenuItem
            // 
            this.výměnyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.odchozíToolStripMenuItem,
            this.příchozíToolStripMenuItem});
            // Výměny nests two levels deep: Výměny, then Odchozí or Příchozí, then Přidat or
            // Zobrazit; only the third level handles clicks.
            this.výměnyToolStripMenuItem.Name = "výměnyToolStripMenuItem";
            this.výměnyToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.výměnyToolStripMenuItem.Text = "Výměny";
            // 
            // odchozíToolStripMenuItem
            // 
            this.odchozíToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidatToolStripMenuItem2,
            this.zobrazitToolStripMenuItem2});
            // Odchozí is an intermediate submenu with no Click handler of its own; it only opens
            // its two children.
            this.odchozíToolStripMenuItem.Name = "odchozíToolStripMenuItem";
            this.odchozíToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.odchozíToolStripMenuItem.Text = "Odchozí";
            // 
            // přidatToolStripMenuItem2
            // 
            this.přidatToolStripMenuItem2.Name = "přidatToolStripMenuItem2";
            this.přidatToolStripMenuItem2.Size = new System.Drawing.Size(117, 22);
            this.přidatToolStripMenuItem2.Text = "Přidat";
            // Suffix 2 marks the Přidat entry under Odchozí, and suffix 3 below marks the one
            // under Příchozí; each leads to a different handler.
            this.přidatToolStripMenuItem2.Click += new System.EventHandler(this.přidatToolStripMenuItem2_Click);
            // 
            // zobrazitToolStripMenuItem2
            // 
            this.zobrazitToolStripMenuItem2.Name = "zobrazitToolStripMenuItem2";
            this.zobrazitToolStripMenuItem2.Size = new System.Drawing.Size(117, 22);
            this.zobrazitToolStripMenuItem2.Text = "Zobrazit";
            this.zobrazitToolStripMenuItem2.Click += new System.EventHandler(this.zobrazitToolStripMenuItem2_Click);
            // 
            // příchozíToolStripMenuItem
            // 
            this.příchozíToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.přidatToolStripMenuItem3,
            this.zobrazitToolStripMenuItem3});
            this.příchozíToolStripMenuItem.Name = "příchozíToolStripMenuItem";
            this.příchozíToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.příchozíToolStripMenuItem.Text = "Příchozí";
            // 
            // přidatToolStripMenuItem3
            // 
            this.přidatToolStripMenuItem3.Name = "přidatToolStripMenuItem3";
            this.přidatToolStripMenuItem3.Size = new System.Drawing.Size(117, 22);
            this.přidatToolStripMenuItem3.Text = "Přidat";
            this.přidatToolStripMenuItem3.Click += new System.EventHandler(this.přidatToolStripMenuItem3_Click);
            // 
            // zobrazitToolStripMenuItem3
            // 
            this.zobrazitToolStripMenuItem3.Name = "zobrazitToolStripMenuItem3";
            this.zobrazitToolStripMenuItem3.Size = new System.Drawing.Size(117, 22);
            this.zobrazitToolStripMenuItem3.Text = "Zobrazit";
            this.zobrazitToolStripMenuItem3.Click += new System.EventHandler(this.zobrazitToolStripMenuItem3_Click);
            // 
            // administraceToolStripMenuItem
            // 
            this.administraceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.objednávkyToolStripMenuItem,
            this.historieObjednávekToolStripMenuItem,
            this.výpůjčkyUživatelůToolStripMenuItem,
            this.rezervaceUživatelůToolStripMenuItem,
            this.registrDlužníkůToolStripMenuItem,
            this.členskéPoplatkyToolStripMenuItem,
            this.historieFinancíToolStripMenuItem});
            // Administrace holds seven leaf entries, each with its own handler.
            this.administraceToolStripMenuItem.Name = "administraceToolStripMenuItem";
            this.administraceToolStripMenuItem.Size = new System.Drawing.Size(89, 20);
            this.administraceToolStripMenuItem.Text = "Administrace";
            // 
            // objednávkyToolStripMenuItem
            // 
            this.objednávkyToolStripMenuItem.Name = "objednávkyToolStripMenuItem";
            this.objednávkyToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.objednávkyToolStripMenuItem.Text = "Objednávky";
            this.objednávkyToolStripMenuItem.Click += new System.EventHandler(this.objednávkyToolStripMenuItem_Click);
            // 
            // historieObjednávekToolStripMenuItem
            // 
            this.historieObjednávekToolStripMenuItem.Name = "historieObjednávekToolStripMenuItem";
            this.historieObjednávekToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.historieObjednávekToolStripMenuItem.Text = "Historie objednávek";
            this.historieObjednávekToolStripMenuItem.Click += new System.EventHandler(this.historieObjednávekToolStripMenuItem_Click);
            // 
            // výpůjčkyUživatelůToolStripMenuItem
            // 
            this.výpůjčkyUživatelůToolStripMenuItem.Name = "výpůjčkyUživatelůToolStripMenuItem";
            this.výpůjčkyUživatelůToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.výpůjčkyUživatelůToolStripMenuItem.Text = "Výpůjčky uživatelů";
            this.výpůjčkyUživatelůToolStripMenuItem.Click += new System.EventHandler(this.výpůjčkyUživatelůToolStripMenuItem_Click);
            // 
            // rezervaceUživatelůToolStripMenuItem
            // 
            this.rezervaceUživatelůToolStripMenuItem.Name = "rezervaceUživatelůToolStripMenuItem";
            this.rezervaceUživatelůToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.rezervaceUživatelůToolStripMenuItem.Text = "Rezervace uživatelů";
            this.rezervaceUživatelůToolStripMenuItem.Click += new System.EventHandler(this.rezervaceUživatelůToolStripMenuItem_Click);
            // 
            // registrDlužníkůToolStripMenuItem
            // 
            this.registrDlužníkůToolStripMenuItem.Name = "registrDlužníkůToolStripMenuItem";
            this.registrDlužníkůToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.registrDlužníkůToolStripMenuItem.Text = "Registr dlužníků";
            this.registrDlužníkůToolStripMenuItem.Click += new System.EventHandler(this.registrDlužníkůToolStripMenuItem_Click);
            // 
            // členskéPoplatkyToolStripMenuItem
            // 
            this.členskéPoplatkyToolStripMenuItem.Name = "členskéPoplatkyToolStripMenuItem";
            this.členskéPoplatkyToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.členskéPoplatkyToolStripMenuItem.Text = "Členské poplatky";
            this.členskéPoplatkyToolStripMenuItem.Click += new System.EventHandler(this.členskéPoplatkyToolStripMenuItem_Click);
            // 
            // historieFinancíToolStripMenuItem
            // 
            this.historieFinancíToolStripMenuItem.Name = "historieFinancíToolStripMenuItem";
            this.historieFinancíToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.historieFinancíToolStripMenuItem.Text = "Historie financí";
            this.historieFinancíToolStripMenuItem.Click += new System.EventHandler(this.historieFinancíToolStripMenuItem_Click);
            // 
            // nastaveníToolStripMenuItem
            // 
            this.nastaveníToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.knihovnaToolStripMenuItem,
            this.systémovéÚčtyToolStripMenuItem,
            this.docházkaToolStripMenuItem,
            this.účetToolStripMenuItem,
            this.exportToolStripMenuItem});
            // Nastavení holds four leaf entries and the Export submenu, which has no handler and
            // only opens its six children.
            this.nastaveníToolStripMenuItem.Name = "nastaveníToolStripMenuItem";
            this.nastaveníToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.nastaveníToolStripMenuItem.Text = "Nastavení";
            // 
            // knihovnaToolStripMenuItem
            // 
            this.knihovnaToolStripMenuItem.Name = "knihovnaToolStripMenuItem";
            this.knihovnaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.knihovnaToolStripMenuItem.Text = "Knihovna";
            this.knihovnaToolStripMenuItem.Click += new System.EventHandler(this.knihovnaToolStripMenuItem_Click);
            // 
            // systémovéÚčtyToolStripMenuItem
            // 
            this.systémovéÚčtyToolStripMenuItem.Name = "systémovéÚčtyToolStripMenuItem";
            this.systémovéÚčtyToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.systémovéÚčtyToolStripMenuItem.Text = "Systémové účty";
            // This entry is bound to the handler named systémovéÚčtyToolStripMenuItem_Click_1,
            // with the _1 suffix; the name here must match the method in Form1 exactly for the
            // form to compile.
            this.systémovéÚčtyToolStripMenuItem.Click += new System.EventHandler(this.systémovéÚčtyToolStripMenuItem_Click_1);
            // 
            // docházkaToolStripMenuItem
            // 
            this.docházkaToolStripMenuItem.Name = "docházkaToolStripMenuItem";
            this.docházkaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.docházkaToolStripMenuItem.Text = "Docházka";
            this.docházkaToolStripMenuItem.Click += new System.EventHandler(this.docházkaToolStripMenuItem_Click);
            // 
            // účetToolStripMenuItem
            // 
            this.účetToolStripMenuItem.Name = "účetToolStripMenuItem";
            this.účetToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.účetToolStripMenuItem.Text = "Účet";
            this.účetToolStripMenuItem.Click += new System.EventHandler(this.účetToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monografieToolStripMenuItem1,
            this.periodikaToolStripMenuItem,
            this.audiovizuálníToolStripMenuItem,
            this.kartografickéDokumentyToolStripMenuItem,
            this.elektronickéDokumentyToolStripMenuItem,
            this.všechnyPoložkyToolStripMenuItem});
            // The Export submenu has six leaf entries: five per item type and a final one for all
            // items.
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // monografieToolStripMenuItem1
            // 
            this.monografieToolStripMenuItem1.Name = "monografieToolStripMenuItem1";
            this.monografieToolStripMenuItem1.Size = new System.Drawing.Size(208, 22);
            this.monografieToolStripMenuItem1.Text = "Monografie";
            // This entry has the same caption as monografieToolStripMenuItem under Položky but is
            // a different field with a different handler, so the Monografie entry under Export and
            // the one under Položky run separate code.
            this.monografieToolStripMenuItem1.Click += new System.EventHandler(this.monografieToolStripMenuItem1_Click);
            // 
            // periodikaToolStripMenuItem
            // 
            this.periodikaToolStripMenuItem.Name = "periodikaToolStripMenuItem";
            this.periodikaToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.periodikaToolStripMenuItem.Text = "Periodika";
            this.periodikaToolStripMenuItem.Click += new System.EventHandler(this.periodikaToolStripMenuItem_Click);
            // 
            // audiovizuálníToolStripMenuItem
            // 
            this.audiovizuálníToolStripMenuItem.Name = "audiovizuálníToolStripMenuItem";
            this.audiovizuálníToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.audiovizuálníToolStripMenuItem.Text = "Audiovizuální";
            this.audiovizuálníToolStripMenuItem.Click += new System.EventHandler(this.audiovizuálníToolStripMenuItem_Click);
            // 
            // kartografickéDokumentyToolStripMenuItem
            // 
            this.kartografickéDokumentyToolStripMenuItem.Name = "kartografickéDokumentyToolStripMenuItem";
            this.kartografickéDokumentyToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.kartografickéDokumentyToolStripMenuItem.Text = "Kartografické dokumenty";
            this.kartografickéDokumentyToolStripMenuItem.Click += new System.EventHandler(this.kartografickéDokumentyToolStripMenuItem_Click);
            // 
            // elektronickéDokumentyToolStripMenuItem
            // 
            this.elektronickéDokumentyToolStripMenuItem.Name = "elektronickéDokumentyToolStripMenuItem";
            this.elektronickéDokumentyToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.elektronickéDokumentyToolStripMenuItem.Text = "Elektronické dokumenty";
            this.elektronickéDokumentyToolStripMenuItem.Click += new System.EventHandler(this.elektronickéDokumentyToolStripMenuItem_Click);
            //
            // všechnyPoložkyToolStripMenuItem
            // 
            this.všechnyPoložkyToolStripMenuItem.Name = "všechnyPoložkyToolStripMenuItem";
            this.všechnyPoložkyToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.všechnyPoložkyToolStripMenuItem.Text = "Všechny položky";
            // Všechny položky is the sixth and last Export entry and has its own handler, separate
            // from the five per-type entries above it.
            this.všechnyPoložkyToolStripMenuItem.Click += new System.EventHandler(this.všechnyPoložkyToolStripMenuItem_Click);
            // 
            // tableLayoutPanelPolozkyED
            // 
            this.tableLayoutPanelPolozkyED.ColumnCount = 10;
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.87297F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.88479F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5.169868F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            this.tableLayoutPanelPolozkyED.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.61448F));
            // label4 takes column 4, row 5, the same cell as label1 in the monograph grid, next to
            // textBoxEDCena added at column 3, row 5.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.label4, 4, 5);
            // The filter caption goes to column 7, row 12, the same cell its monograph counterpart
            // uses.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDFiltr, 7, 12);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.buttonEDVycistitPole, 6, 13);
            // The count and barcode boxes take row 13 at columns 3 and 1, mirroring
            // textBoxMonoPocet and textBoxMonoCKod.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDPocet, 3, 13);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDCKod, 1, 13);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDPocet, 2, 13);
            // labelEDCkod differs in capitalisation from labelMonoCKod; C# names are
            // case-sensitive, so each must be referenced exactly as declared.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDCkod, 0, 13);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.labelEDAnotace, 0, 10);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDCena, 3, 5);
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDISBN, 1, 4);
            // The page-count box goes to column 3, row 3, the same cell as textBoxMonoPocetStran
            // in the monograph grid.
            this.tableLayoutPanelPolozkyED.Controls.Add(this.textBoxEDPocetStran, 3, 3);
        }
    }
}
