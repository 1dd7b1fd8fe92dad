using System.Windows.Forms;
using System.Drawing;
using System;

namespace WinFormsEF2
{
  public partial class Form1 : Form
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Sets up four administration panels whose controls are already-constructed fields. Every line
    /// dereferences them, so the fields must exist before this runs or the first access throws
    /// NullReferenceException. Click and MouseClick handlers are attached with +=, so this must run
    /// once per form instance; a second call would make each event run its handler twice.
    /// </summary>
    private void InitializeOrdersReaderListsAndDebtors()
    {
      #region Administrace objednávky
      // Controls.Add takes the column first, then the row. This puts the price box in column 3 of
      // row 2, beside its label in column 2 and the shop combo in column 1.
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.textBoxAdministraceObjednavkyCena, 3, 2);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyCena, 2, 2);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyObchod, 0, 2);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.listViewAdministraceObjednavky, 5, 1);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.comboBoxAdministraceObjednavkyObchod, 1, 2);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.textBoxAdministraceObjednavkyZbozi, 1, 4);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyPridat, 5, 12);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyUpravit, 6, 12);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyOdstranit, 5, 13);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.textBoxAdministraceObjednavkyFiltr, 8, 12);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyNajit, 9, 12);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.buttonAdministraceObjednavkyObnovit, 9, 13);
      tableLayoutPanelAdministraceObjednavky.Controls.Add(this.labelAdministraceObjednavkyNadpis, 5, 0);
      tableLayoutPanelAdministraceObjednavky.Dock = DockStyle.Fill;
      // With Dock Fill the parent decides the final bounds, so this Location and the Size below
      // are only starting values. The pixel positions of child controls in this method follow from
      // the 984 × 498 size and shift when the form is resized.
      tableLayoutPanelAdministraceObjednavky.Location = new Point(0, 24);
      tableLayoutPanelAdministraceObjednavky.Name = "tableLayoutPanelAdministraceObjednavky";
      tableLayoutPanelAdministraceObjednavky.RowCount = 15;
      // The fifteen percent rows add up to about 100, so each row gets roughly one fifteenth of
      // the height: 498 / 15 ≈ 33.2 px. That is why the controls below sit at multiples of 33, for
      // example row 2 at y 66 and row 12 at y 396.
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666713F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      tableLayoutPanelAdministraceObjednavky.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      tableLayoutPanelAdministraceObjednavky.Size = new Size(984, 498);
      tableLayoutPanelAdministraceObjednavky.TabIndex = 25;
      // 
      // label6
      // 
      label6.AutoSize = true;
      // This is the unit text after the price. It sits in the column right after the price box,
      // which ends at x 431. Docking left with left-aligned text keeps it directly beside the
      // number rather than centred in its cell.
      label6.Dock = DockStyle.Left;
      label6.Location = new Point(437, 66);
      label6.Name = "label6";
      label6.Size = new Size(20, 33);
      label6.TabIndex = 51;
      label6.Text = "Kč";
      label6.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // textBoxAdministraceObjednavkyPopis
      // 
      tableLayoutPanelAdministraceObjednavky.SetColumnSpan(textBoxAdministraceObjednavkyPopis, 3);
      // The box spans columns 1 to 3 so it lines up under the shop combo, price label and price
      // box. That range is 90 to 434 px, which minus margins gives the 338 px width. Its three
      // rows give the 93 px height.
      textBoxAdministraceObjednavkyPopis.Dock = DockStyle.Fill;
      textBoxAdministraceObjednavkyPopis.Location = new Point(93, 267);
      // Multiline lets the box take the height of its three-row span. A single-line TextBox keeps
      // a font-derived height (20 px, as in the price box) even with Dock Fill. Here the height is
      // 3 × 33 − 6 = 93 px.
      textBoxAdministraceObjednavkyPopis.Multiline = true;
      textBoxAdministraceObjednavkyPopis.Name = "textBoxAdministraceObjednavkyPopis";
      tableLayoutPanelAdministraceObjednavky.SetRowSpan(textBoxAdministraceObjednavkyPopis, 3);
      textBoxAdministraceObjednavkyPopis.Size = new Size(338, 93);
      textBoxAdministraceObjednavkyPopis.TabIndex = 48;
      // 
      // labelAdministraceObjednavkyFiltr
      // 
      labelAdministraceObjednavkyFiltr.AutoSize = true;
      labelAdministraceObjednavkyFiltr.Dock = DockStyle.Right;
      labelAdministraceObjednavkyFiltr.Location = new Point(749, 396);
      labelAdministraceObjednavkyFiltr.Name = "labelAdministraceObjednavkyFiltr";
      labelAdministraceObjednavkyFiltr.Size = new Size(26, 33);
      labelAdministraceObjednavkyFiltr.TabIndex = 43;
      labelAdministraceObjednavkyFiltr.Text = "Filtr:";
      labelAdministraceObjednavkyFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // buttonAdministraceObjednavkyPrevzit
      // 
      buttonAdministraceObjednavkyPrevzit.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyPrevzit.Location = new Point(579, 432);
      buttonAdministraceObjednavkyPrevzit.Name = "buttonAdministraceObjednavkyPrevzit";
      buttonAdministraceObjednavkyPrevzit.Size = new Size(95, 27);
      buttonAdministraceObjednavkyPrevzit.TabIndex = 42;
      buttonAdministraceObjednavkyPrevzit.Text = "Převzít";
      buttonAdministraceObjednavkyPrevzit.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyPrevzit.Click += new System.EventHandler(this.buttonAdministraceObjednavkyPrevzit_Click);
      // 
      // labelAdministraceObjednavkyPopis
      // 
      labelAdministraceObjednavkyPopis.AutoSize = true;
      // Labels here are AutoSize, docked right and right-aligned, so they hug the input in the
      // next column whatever the text length. AutoSize fixes only the width; docking still
      // stretches the height to the 33 px row.
      labelAdministraceObjednavkyPopis.Dock = DockStyle.Right;
      labelAdministraceObjednavkyPopis.Location = new Point(51, 264);
      labelAdministraceObjednavkyPopis.Name = "labelAdministraceObjednavkyPopis";
      labelAdministraceObjednavkyPopis.Size = new Size(36, 33);
      labelAdministraceObjednavkyPopis.TabIndex = 39;
      labelAdministraceObjednavkyPopis.Text = "Popis:";
      labelAdministraceObjednavkyPopis.TextAlign = ContentAlignment.MiddleRight;
      // 
      // labelAdministraceObjednavkyZbozi
      // 
      labelAdministraceObjednavkyZbozi.AutoSize = true;
      labelAdministraceObjednavkyZbozi.Dock = DockStyle.Right;
      labelAdministraceObjednavkyZbozi.Location = new Point(49, 132);
      labelAdministraceObjednavkyZbozi.Name = "labelAdministraceObjednavkyZbozi";
      labelAdministraceObjednavkyZbozi.Size = new Size(38, 33);
      labelAdministraceObjednavkyZbozi.TabIndex = 38;
      labelAdministraceObjednavkyZbozi.Text = "Zboží:";
      labelAdministraceObjednavkyZbozi.TextAlign = ContentAlignment.MiddleRight;
      // 
      // textBoxAdministraceObjednavkyCena
      // 
      textBoxAdministraceObjednavkyCena.Dock = DockStyle.Fill;
      textBoxAdministraceObjednavkyCena.Location = new Point(326, 69);
      textBoxAdministraceObjednavkyCena.Name = "textBoxAdministraceObjednavkyCena";
      textBoxAdministraceObjednavkyCena.Size = new Size(105, 20);
      textBoxAdministraceObjednavkyCena.TabIndex = 22;
      // 
      // labelAdministraceObjednavkyCena
      // 
      labelAdministraceObjednavkyCena.AutoSize = true;
      labelAdministraceObjednavkyCena.Dock = DockStyle.Right;
      labelAdministraceObjednavkyCena.Location = new Point(285, 66);
      labelAdministraceObjednavkyCena.Name = "labelAdministraceObjednavkyCena";
      labelAdministraceObjednavkyCena.Size = new Size(35, 33);
      labelAdministraceObjednavkyCena.TabIndex = 12;
      labelAdministraceObjednavkyCena.Text = "Cena:";
      labelAdministraceObjednavkyCena.TextAlign = ContentAlignment.MiddleRight;
      // 
      // labelAdministraceObjednavkyObchod
      // 
      labelAdministraceObjednavkyObchod.AutoSize = true;
      labelAdministraceObjednavkyObchod.Dock = DockStyle.Right;
      labelAdministraceObjednavkyObchod.Location = new Point(39, 66);
      labelAdministraceObjednavkyObchod.Name = "labelAdministraceObjednavkyObchod";
      labelAdministraceObjednavkyObchod.Size = new Size(48, 33);
      labelAdministraceObjednavkyObchod.TabIndex = 8;
      labelAdministraceObjednavkyObchod.Text = "Obchod:";
      labelAdministraceObjednavkyObchod.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceObjednavky
      // 
      tableLayoutPanelAdministraceObjednavky.SetColumnSpan(listViewAdministraceObjednavky, 5);
      // The list spans columns 5 through 9, from about x 475 to the right edge at 984. That is 509
      // px, minus 6 px of margins, giving the 503 px width.
      listViewAdministraceObjednavky.Dock = DockStyle.Fill;
      // With HideSelection off, the selected order stays highlighted after focus moves to a
      // button. The user can still see which item is selected when pressing Upravit or Odstranit.
      listViewAdministraceObjednavky.HideSelection = false;
      listViewAdministraceObjednavky.Location = new Point(478, 36);
      listViewAdministraceObjednavky.Name = "listViewAdministraceObjednavky";
      // The list spans rows 1 through 10: 10 × 33 = 330 px, minus 3 px margins top and bottom,
      // gives 324 px. Row 11 is left free as a gap above the buttons in rows 12 and 13.
      tableLayoutPanelAdministraceObjednavky.SetRowSpan(listViewAdministraceObjednavky, 10);
      listViewAdministraceObjednavky.Size = new Size(503, 324);
      // Ascending sorting reorders items by their text as they are added, so an item's index in
      // the list is not its insertion position. Any lookup by index into a separately kept list
      // would get the wrong record.
      listViewAdministraceObjednavky.Sorting = SortOrder.Ascending;
      listViewAdministraceObjednavky.TabIndex = 1;
      listViewAdministraceObjednavky.UseCompatibleStateImageBehavior = false;
      // List mode shows only each item's Text; subitems and column headers are not displayed.
      listViewAdministraceObjednavky.View = View.List;
      listViewAdministraceObjednavky.MouseClick += new MouseEventHandler(this.listViewAdministraceObjednavky_MouseClick);
      // 
      // comboBoxAdministraceObjednavkyObchod
      // 
      comboBoxAdministraceObjednavkyObchod.Dock = DockStyle.Fill;
      // DropDownList forbids typed text, so the selection is either one of the listed items or
      // nothing (SelectedIndex −1).
      comboBoxAdministraceObjednavkyObchod.DropDownStyle = ComboBoxStyle.DropDownList;
      comboBoxAdministraceObjednavkyObchod.FormattingEnabled = true;
      comboBoxAdministraceObjednavkyObchod.Location = new Point(93, 69);
      // Up to 20 entries show before the drop-down scrolls.
      comboBoxAdministraceObjednavkyObchod.MaxDropDownItems = 20;
      comboBoxAdministraceObjednavkyObchod.Name = "comboBoxAdministraceObjednavkyObchod";
      comboBoxAdministraceObjednavkyObchod.Size = new Size(137, 21);
      comboBoxAdministraceObjednavkyObchod.TabIndex = 24;
      // 
      // textBoxAdministraceObjednavkyZbozi
      // 
      tableLayoutPanelAdministraceObjednavky.SetColumnSpan(textBoxAdministraceObjednavkyZbozi, 3);
      // Like the description box, this spans columns 1 to 3 and three rows, starting at row 4
      // where its label sits (y 132 = 4 × 33).
      textBoxAdministraceObjednavkyZbozi.Dock = DockStyle.Fill;
      textBoxAdministraceObjednavkyZbozi.Location = new Point(93, 135);
      textBoxAdministraceObjednavkyZbozi.Multiline = true;
      textBoxAdministraceObjednavkyZbozi.Name = "textBoxAdministraceObjednavkyZbozi";
      tableLayoutPanelAdministraceObjednavky.SetRowSpan(textBoxAdministraceObjednavkyZbozi, 3);
      textBoxAdministraceObjednavkyZbozi.Size = new Size(338, 93);
      textBoxAdministraceObjednavkyZbozi.TabIndex = 34;
      // 
      // buttonAdministraceObjednavkyPridat
      // 
      buttonAdministraceObjednavkyPridat.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyPridat.Location = new Point(478, 399);
      buttonAdministraceObjednavkyPridat.Name = "buttonAdministraceObjednavkyPridat";
      // Buttons fill their cell: the 33 px row minus 3 px margins above and below gives 27 px.
      // Přidat and Upravit share row 12; Odstranit sits in row 13 under Přidat.
      buttonAdministraceObjednavkyPridat.Size = new Size(95, 27);
      buttonAdministraceObjednavkyPridat.TabIndex = 35;
      buttonAdministraceObjednavkyPridat.Text = "Přidat";
      buttonAdministraceObjednavkyPridat.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyPridat.Click += new System.EventHandler(this.buttonAdministraceObjednavkyPridat_Click);
      // 
      // buttonAdministraceObjednavkyUpravit
      // 
      buttonAdministraceObjednavkyUpravit.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyUpravit.Location = new Point(579, 399);
      buttonAdministraceObjednavkyUpravit.Name = "buttonAdministraceObjednavkyUpravit";
      buttonAdministraceObjednavkyUpravit.Size = new Size(95, 27);
      buttonAdministraceObjednavkyUpravit.TabIndex = 36;
      buttonAdministraceObjednavkyUpravit.Text = "Upravit";
      buttonAdministraceObjednavkyUpravit.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyUpravit.Click += new System.EventHandler(this.buttonAdministraceObjednavkyUpravit_Click);
      // 
      // buttonAdministraceObjednavkyOdstranit
      // 
      buttonAdministraceObjednavkyOdstranit.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyOdstranit.Location = new Point(478, 432);
      buttonAdministraceObjednavkyOdstranit.Name = "buttonAdministraceObjednavkyOdstranit";
      buttonAdministraceObjednavkyOdstranit.Size = new Size(95, 27);
      buttonAdministraceObjednavkyOdstranit.TabIndex = 37;
      buttonAdministraceObjednavkyOdstranit.Text = "Odstranit";
      buttonAdministraceObjednavkyOdstranit.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyOdstranit.Click += new System.EventHandler(this.buttonAdministraceObjednavkyOdstranit_Click);
      // 
      // textBoxAdministraceObjednavkyFiltr
      // 
      textBoxAdministraceObjednavkyFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceObjednavkyFiltr.Location = new Point(781, 399);
      textBoxAdministraceObjednavkyFiltr.Name = "textBoxAdministraceObjednavkyFiltr";
      textBoxAdministraceObjednavkyFiltr.Size = new Size(95, 20);
      textBoxAdministraceObjednavkyFiltr.TabIndex = 44;
      // 
      // buttonAdministraceObjednavkyNajit
      // 
      buttonAdministraceObjednavkyNajit.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyNajit.Location = new Point(882, 399);
      buttonAdministraceObjednavkyNajit.Name = "buttonAdministraceObjednavkyNajit";
      buttonAdministraceObjednavkyNajit.Size = new Size(99, 27);
      buttonAdministraceObjednavkyNajit.TabIndex = 45;
      buttonAdministraceObjednavkyNajit.Text = "Najít";
      buttonAdministraceObjednavkyNajit.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyNajit.Click += new System.EventHandler(this.buttonAdministraceObjednavkyNajit_Click);
      // 
      // buttonAdministraceObjednavkyObnovit
      // 
      buttonAdministraceObjednavkyObnovit.Dock = DockStyle.Fill;
      buttonAdministraceObjednavkyObnovit.Location = new Point(882, 432);
      buttonAdministraceObjednavkyObnovit.Name = "buttonAdministraceObjednavkyObnovit";
      buttonAdministraceObjednavkyObnovit.Size = new Size(99, 27);
      buttonAdministraceObjednavkyObnovit.TabIndex = 46;
      buttonAdministraceObjednavkyObnovit.Text = "Obnovit";
      buttonAdministraceObjednavkyObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceObjednavkyObnovit.Click += new System.EventHandler(this.buttonAdministraceObjednavkyObnovit_Click);
      // 
      // labelAdministraceObjednavkyNadpis
      // 
      labelAdministraceObjednavkyNadpis.AutoSize = true;
      tableLayoutPanelAdministraceObjednavky.SetColumnSpan(labelAdministraceObjednavkyNadpis, 3);
      labelAdministraceObjednavkyNadpis.Dock = DockStyle.Fill;
      // All heading labels use the same family, size, unit and GDI character set argument (the
      // last parameter), so they render alike. Each label gets its own Font instance.
      labelAdministraceObjednavkyNadpis.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceObjednavkyNadpis.Location = new Point(478, 0);
      labelAdministraceObjednavkyNadpis.Name = "labelAdministraceObjednavkyNadpis";
      labelAdministraceObjednavkyNadpis.Size = new Size(297, 33);
      labelAdministraceObjednavkyNadpis.TabIndex = 47;
      labelAdministraceObjednavkyNadpis.Text = "Objednávky";
      labelAdministraceObjednavkyNadpis.TextAlign = ContentAlignment.MiddleLeft;
      #endregion
      #region Administrace výpůjček a uživatelů
      // There are ten columns. The eight 12.5 % columns share what is left after the two fixed 25
      // px columns: (984 − 50) / 8 ≈ 116.75 px each. So column 1 starts near 116 (controls at x
      // 119 after the 3 px margin) and column 6 near 514 (the right-hand list at x 517).
      tableLayoutPanelAdministraceVU.ColumnCount = 10;
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      // The two fixed columns form a 50 px gutter between the user list and the loans list; no
      // control in this panel is placed in columns 4 or 5.
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceVU.Controls.Add(this.labelAdministraceVUNadpisL, 1, 0);
      tableLayoutPanelAdministraceVU.Controls.Add(this.buttonAdministraceVUUzivateleObnovit, 2, 13);
      tableLayoutPanelAdministraceVU.Controls.Add(this.buttonAdministraceVUUzivateleNajit, 2, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.textBoxAdministraceVUUzivateleFiltr, 1, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.labelAdministraceVUUzivateleFiltr, 0, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.listViewAdministraceVUUzivatele, 0, 1);
      tableLayoutPanelAdministraceVU.Controls.Add(this.labelAdministraceVUVypujckyFiltr, 6, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.listViewAdministraceVUVypujcky, 6, 1);
      tableLayoutPanelAdministraceVU.Controls.Add(this.textBoxAdministraceVUVypujckyFiltr, 7, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.buttonAdministraceVUVypujckyNajit, 8, 12);
      tableLayoutPanelAdministraceVU.Controls.Add(this.buttonAdministraceVUVypujckyObnovit, 8, 13);
      tableLayoutPanelAdministraceVU.Controls.Add(this.labelAdministraceVUNadpisP, 6, 0);
      tableLayoutPanelAdministraceVU.Dock = DockStyle.Fill;
      tableLayoutPanelAdministraceVU.Location = new Point(0, 24);
      tableLayoutPanelAdministraceVU.Name = "tableLayoutPanelAdministraceVU";
      // Fifteen rows of about 33 px each. Filter controls use row 12 and refresh buttons row 13.
      tableLayoutPanelAdministraceVU.RowCount = 15;
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666714F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceVU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceVU.Size = new Size(984, 498);
      tableLayoutPanelAdministraceVU.TabIndex = 26;
      // 
      // labelAdministraceVUNadpisL
      // 
      labelAdministraceVUNadpisL.AutoSize = true;
      // The heading spans columns 1 to 3 with right-aligned text, so "Uživatelé" ends just before
      // the middle columns. It faces the right-hand heading, which starts after them with left
      // alignment.
      tableLayoutPanelAdministraceVU.SetColumnSpan(labelAdministraceVUNadpisL, 3);
      labelAdministraceVUNadpisL.Dock = DockStyle.Fill;
      labelAdministraceVUNadpisL.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceVUNadpisL.Location = new Point(119, 0);
      labelAdministraceVUNadpisL.Name = "labelAdministraceVUNadpisL";
      labelAdministraceVUNadpisL.Size = new Size(342, 33);
      labelAdministraceVUNadpisL.TabIndex = 53;
      labelAdministraceVUNadpisL.Text = "Uživatelé";
      labelAdministraceVUNadpisL.TextAlign = ContentAlignment.MiddleRight;
      // 
      // buttonAdministraceVUUzivateleObnovit
      // 
      buttonAdministraceVUUzivateleObnovit.Dock = DockStyle.Fill;
      buttonAdministraceVUUzivateleObnovit.Location = new Point(235, 432);
      buttonAdministraceVUUzivateleObnovit.Name = "buttonAdministraceVUUzivateleObnovit";
      buttonAdministraceVUUzivateleObnovit.Size = new Size(110, 27);
      buttonAdministraceVUUzivateleObnovit.TabIndex = 52;
      buttonAdministraceVUUzivateleObnovit.Text = "Obnovit";
      buttonAdministraceVUUzivateleObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceVUUzivateleObnovit.Click += new System.EventHandler(this.buttonAdministraceVUUzivateleObnovit_Click);
      // 
      // buttonAdministraceVUUzivateleNajit
      // 
      buttonAdministraceVUUzivateleNajit.Dock = DockStyle.Fill;
      buttonAdministraceVUUzivateleNajit.Location = new Point(235, 399);
      buttonAdministraceVUUzivateleNajit.Name = "buttonAdministraceVUUzivateleNajit";
      buttonAdministraceVUUzivateleNajit.Size = new Size(110, 27);
      buttonAdministraceVUUzivateleNajit.TabIndex = 51;
      buttonAdministraceVUUzivateleNajit.Text = "Najít";
      buttonAdministraceVUUzivateleNajit.UseVisualStyleBackColor = true;
      buttonAdministraceVUUzivateleNajit.Click += new System.EventHandler(this.buttonAdministraceVUUzivateleNajit_Click);
      // 
      // textBoxAdministraceVUUzivateleFiltr
      // 
      textBoxAdministraceVUUzivateleFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceVUUzivateleFiltr.Location = new Point(119, 399);
      textBoxAdministraceVUUzivateleFiltr.Name = "textBoxAdministraceVUUzivateleFiltr";
      textBoxAdministraceVUUzivateleFiltr.Size = new Size(110, 20);
      textBoxAdministraceVUUzivateleFiltr.TabIndex = 50;
      // 
      // labelAdministraceVUUzivateleFiltr
      // 
      labelAdministraceVUUzivateleFiltr.AutoSize = true;
      labelAdministraceVUUzivateleFiltr.Dock = DockStyle.Right;
      labelAdministraceVUUzivateleFiltr.Location = new Point(87, 396);
      labelAdministraceVUUzivateleFiltr.Name = "labelAdministraceVUUzivateleFiltr";
      labelAdministraceVUUzivateleFiltr.Size = new Size(26, 33);
      labelAdministraceVUUzivateleFiltr.TabIndex = 49;
      labelAdministraceVUUzivateleFiltr.Text = "Filtr:";
      labelAdministraceVUUzivateleFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceVUUzivatele
      // 
      tableLayoutPanelAdministraceVU.SetColumnSpan(listViewAdministraceVUUzivatele, 4);
      // The list spans columns 0 to 3 and rows 1 to 10: about 4 × 116 − 6 ≈ 458 px wide and 330 −
      // 6 = 324 px high. Rows 12 and 13 stay free for the filter, search and refresh controls.
      listViewAdministraceVUUzivatele.Dock = DockStyle.Fill;
      listViewAdministraceVUUzivatele.HideSelection = false;
      listViewAdministraceVUUzivatele.Location = new Point(3, 36);
      listViewAdministraceVUUzivatele.Name = "listViewAdministraceVUUzivatele";
      tableLayoutPanelAdministraceVU.SetRowSpan(listViewAdministraceVUUzivatele, 10);
      listViewAdministraceVUUzivatele.Size = new Size(458, 324);
      listViewAdministraceVUUzivatele.Sorting = SortOrder.Ascending;
      listViewAdministraceVUUzivatele.TabIndex = 48;
      listViewAdministraceVUUzivatele.UseCompatibleStateImageBehavior = false;
      listViewAdministraceVUUzivatele.View = View.List;
      listViewAdministraceVUUzivatele.MouseClick += new MouseEventHandler(this.listViewAdministraceVUUzivatele_MouseClick);
      // 
      // labelAdministraceVUVypujckyFiltr
      // 
      labelAdministraceVUVypujckyFiltr.AutoSize = true;
      labelAdministraceVUVypujckyFiltr.Dock = DockStyle.Right;
      labelAdministraceVUVypujckyFiltr.Location = new Point(601, 396);
      labelAdministraceVUVypujckyFiltr.Name = "labelAdministraceVUVypujckyFiltr";
      labelAdministraceVUVypujckyFiltr.Size = new Size(26, 33);
      labelAdministraceVUVypujckyFiltr.TabIndex = 43;
      labelAdministraceVUVypujckyFiltr.Text = "Filtr:";
      labelAdministraceVUVypujckyFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceVUVypujcky
      // 
      tableLayoutPanelAdministraceVU.SetColumnSpan(listViewAdministraceVUVypujcky, 4);
      listViewAdministraceVUVypujcky.Dock = DockStyle.Fill;
      listViewAdministraceVUVypujcky.HideSelection = false;
      listViewAdministraceVUVypujcky.Location = new Point(517, 36);
      listViewAdministraceVUVypujcky.Name = "listViewAdministraceVUVypujcky";
      tableLayoutPanelAdministraceVU.SetRowSpan(listViewAdministraceVUVypujcky, 10);
      listViewAdministraceVUVypujcky.Size = new Size(464, 324);
      listViewAdministraceVUVypujcky.Sorting = SortOrder.Ascending;
      // Tab order is ranked only among controls with the same parent. Reusing TabIndex 1 for lists
      // in different panels therefore does not clash.
      listViewAdministraceVUVypujcky.TabIndex = 1;
      listViewAdministraceVUVypujcky.UseCompatibleStateImageBehavior = false;
      listViewAdministraceVUVypujcky.View = View.List;
      // 
      // textBoxAdministraceVUVypujckyFiltr
      // 
      textBoxAdministraceVUVypujckyFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceVUVypujckyFiltr.Location = new Point(633, 399);
      textBoxAdministraceVUVypujckyFiltr.Name = "textBoxAdministraceVUVypujckyFiltr";
      textBoxAdministraceVUVypujckyFiltr.Size = new Size(110, 20);
      textBoxAdministraceVUVypujckyFiltr.TabIndex = 44;
      // 
      // buttonAdministraceVUVypujckyNajit
      // 
      buttonAdministraceVUVypujckyNajit.Dock = DockStyle.Fill;
      buttonAdministraceVUVypujckyNajit.Location = new Point(749, 399);
      buttonAdministraceVUVypujckyNajit.Name = "buttonAdministraceVUVypujckyNajit";
      buttonAdministraceVUVypujckyNajit.Size = new Size(110, 27);
      buttonAdministraceVUVypujckyNajit.TabIndex = 45;
      buttonAdministraceVUVypujckyNajit.Text = "Najít";
      buttonAdministraceVUVypujckyNajit.UseVisualStyleBackColor = true;
      buttonAdministraceVUVypujckyNajit.Click += new System.EventHandler(this.buttonAdministraceVUVypujckyNajit_Click);
      // 
      // buttonAdministraceVUVypujckyObnovit
      // 
      buttonAdministraceVUVypujckyObnovit.Dock = DockStyle.Fill;
      buttonAdministraceVUVypujckyObnovit.Location = new Point(749, 432);
      buttonAdministraceVUVypujckyObnovit.Name = "buttonAdministraceVUVypujckyObnovit";
      buttonAdministraceVUVypujckyObnovit.Size = new Size(110, 27);
      buttonAdministraceVUVypujckyObnovit.TabIndex = 46;
      buttonAdministraceVUVypujckyObnovit.Text = "Obnovit";
      buttonAdministraceVUVypujckyObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceVUVypujckyObnovit.Click += new System.EventHandler(this.buttonAdministraceVUVypujckyObnovit_Click);
      // 
      // labelAdministraceVUNadpisP
      // 
      labelAdministraceVUNadpisP.AutoSize = true;
      tableLayoutPanelAdministraceVU.SetColumnSpan(labelAdministraceVUNadpisP, 3);
      labelAdministraceVUNadpisP.Dock = DockStyle.Fill;
      labelAdministraceVUNadpisP.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceVUNadpisP.Location = new Point(517, 0);
      labelAdministraceVUNadpisP.Name = "labelAdministraceVUNadpisP";
      labelAdministraceVUNadpisP.Size = new Size(342, 33);
      labelAdministraceVUNadpisP.TabIndex = 47;
      labelAdministraceVUNadpisP.Text = "Výpůjčky";
      labelAdministraceVUNadpisP.TextAlign = ContentAlignment.MiddleLeft;
      #endregion
      #region Administrace rezervací a uživatelů
      // This panel uses the same column and row layout as the loans-and-users panel, so the
      // coordinates below repeat those values. Change both together to keep the two screens
      // aligned.
      tableLayoutPanelAdministraceRU.ColumnCount = 10;
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 25F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceRU.Controls.Add(this.labelAdministraceRUNadpisL, 1, 0);
      tableLayoutPanelAdministraceRU.Controls.Add(this.buttonAdministraceRUUzivateleObnovit, 2, 13);
      tableLayoutPanelAdministraceRU.Controls.Add(this.buttonAdministraceRUUzivateleNajit, 2, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.textBoxAdministraceRUUzivateleFiltr, 1, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.labelAdministraceRUUzivateleFiltr, 0, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.listViewAdministraceRUUzivatele, 0, 1);
      tableLayoutPanelAdministraceRU.Controls.Add(this.labelAdministraceRURezervaceFiltr, 6, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.listViewAdministraceRURezervace, 6, 1);
      tableLayoutPanelAdministraceRU.Controls.Add(this.textBoxAdministraceRURezervaceFiltr, 7, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.buttonAdministraceRURezervaceNajit, 8, 12);
      tableLayoutPanelAdministraceRU.Controls.Add(this.buttonAdministraceRURezervaceObnovit, 8, 13);
      tableLayoutPanelAdministraceRU.Controls.Add(this.labelAdministraceRUNadpisP, 6, 0);
      tableLayoutPanelAdministraceRU.Dock = DockStyle.Fill;
      tableLayoutPanelAdministraceRU.Location = new Point(0, 24);
      tableLayoutPanelAdministraceRU.Name = "tableLayoutPanelAdministraceRU";
      tableLayoutPanelAdministraceRU.RowCount = 15;
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666714F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceRU.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceRU.Size = new Size(984, 498);
      tableLayoutPanelAdministraceRU.TabIndex = 27;
      // 
      // labelAdministraceRUNadpisL
      // 
      labelAdministraceRUNadpisL.AutoSize = true;
      tableLayoutPanelAdministraceRU.SetColumnSpan(labelAdministraceRUNadpisL, 3);
      labelAdministraceRUNadpisL.Dock = DockStyle.Fill;
      labelAdministraceRUNadpisL.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceRUNadpisL.Location = new Point(119, 0);
      labelAdministraceRUNadpisL.Name = "labelAdministraceRUNadpisL";
      labelAdministraceRUNadpisL.Size = new Size(342, 33);
      labelAdministraceRUNadpisL.TabIndex = 53;
      labelAdministraceRUNadpisL.Text = "Uživatelé";
      labelAdministraceRUNadpisL.TextAlign = ContentAlignment.MiddleRight;
      // 
      // buttonAdministraceRUUzivateleObnovit
      // 
      buttonAdministraceRUUzivateleObnovit.Dock = DockStyle.Fill;
      buttonAdministraceRUUzivateleObnovit.Location = new Point(235, 432);
      buttonAdministraceRUUzivateleObnovit.Name = "buttonAdministraceRUUzivateleObnovit";
      buttonAdministraceRUUzivateleObnovit.Size = new Size(110, 27);
      buttonAdministraceRUUzivateleObnovit.TabIndex = 52;
      buttonAdministraceRUUzivateleObnovit.Text = "Obnovit";
      buttonAdministraceRUUzivateleObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceRUUzivateleObnovit.Click += new System.EventHandler(this.buttonAdministraceRUUzivateleObnovit_Click);
      // 
      // buttonAdministraceRUUzivateleNajit
      // 
      buttonAdministraceRUUzivateleNajit.Dock = DockStyle.Fill;
      buttonAdministraceRUUzivateleNajit.Location = new Point(235, 399);
      buttonAdministraceRUUzivateleNajit.Name = "buttonAdministraceRUUzivateleNajit";
      buttonAdministraceRUUzivateleNajit.Size = new Size(110, 27);
      buttonAdministraceRUUzivateleNajit.TabIndex = 51;
      buttonAdministraceRUUzivateleNajit.Text = "Najít";
      buttonAdministraceRUUzivateleNajit.UseVisualStyleBackColor = true;
      buttonAdministraceRUUzivateleNajit.Click += new System.EventHandler(this.buttonAdministraceRUUzivateleNajit_Click);
      // 
      // textBoxAdministraceRUUzivateleFiltr
      // 
      textBoxAdministraceRUUzivateleFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceRUUzivateleFiltr.Location = new Point(119, 399);
      textBoxAdministraceRUUzivateleFiltr.Name = "textBoxAdministraceRUUzivateleFiltr";
      textBoxAdministraceRUUzivateleFiltr.Size = new Size(110, 20);
      textBoxAdministraceRUUzivateleFiltr.TabIndex = 50;
      // 
      // labelAdministraceRUUzivateleFiltr
      // 
      labelAdministraceRUUzivateleFiltr.AutoSize = true;
      labelAdministraceRUUzivateleFiltr.Dock = DockStyle.Right;
      labelAdministraceRUUzivateleFiltr.Location = new Point(87, 396);
      labelAdministraceRUUzivateleFiltr.Name = "labelAdministraceRUUzivateleFiltr";
      labelAdministraceRUUzivateleFiltr.Size = new Size(26, 33);
      labelAdministraceRUUzivateleFiltr.TabIndex = 49;
      labelAdministraceRUUzivateleFiltr.Text = "Filtr:";
      labelAdministraceRUUzivateleFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceRUUzivatele
      // 
      tableLayoutPanelAdministraceRU.SetColumnSpan(listViewAdministraceRUUzivatele, 4);
      listViewAdministraceRUUzivatele.Dock = DockStyle.Fill;
      listViewAdministraceRUUzivatele.HideSelection = false;
      listViewAdministraceRUUzivatele.Location = new Point(3, 36);
      listViewAdministraceRUUzivatele.Name = "listViewAdministraceRUUzivatele";
      tableLayoutPanelAdministraceRU.SetRowSpan(listViewAdministraceRUUzivatele, 10);
      listViewAdministraceRUUzivatele.Size = new Size(458, 324);
      listViewAdministraceRUUzivatele.Sorting = SortOrder.Ascending;
      listViewAdministraceRUUzivatele.TabIndex = 48;
      listViewAdministraceRUUzivatele.UseCompatibleStateImageBehavior = false;
      listViewAdministraceRUUzivatele.View = View.List;
      listViewAdministraceRUUzivatele.MouseClick += new MouseEventHandler(this.listViewAdministraceRUUzivatele_MouseClick);
      // 
      // labelAdministraceRURezervaceFiltr
      // 
      labelAdministraceRURezervaceFiltr.AutoSize = true;
      labelAdministraceRURezervaceFiltr.Dock = DockStyle.Right;
      labelAdministraceRURezervaceFiltr.Location = new Point(601, 396);
      labelAdministraceRURezervaceFiltr.Name = "labelAdministraceRURezervaceFiltr";
      labelAdministraceRURezervaceFiltr.Size = new Size(26, 33);
      labelAdministraceRURezervaceFiltr.TabIndex = 43;
      labelAdministraceRURezervaceFiltr.Text = "Filtr:";
      labelAdministraceRURezervaceFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceRURezervace
      // 
      tableLayoutPanelAdministraceRU.SetColumnSpan(listViewAdministraceRURezervace, 4);
      listViewAdministraceRURezervace.Dock = DockStyle.Fill;
      listViewAdministraceRURezervace.HideSelection = false;
      listViewAdministraceRURezervace.Location = new Point(517, 36);
      listViewAdministraceRURezervace.Name = "listViewAdministraceRURezervace";
      tableLayoutPanelAdministraceRU.SetRowSpan(listViewAdministraceRURezervace, 10);
      listViewAdministraceRURezervace.Size = new Size(464, 324);
      listViewAdministraceRURezervace.Sorting = SortOrder.Ascending;
      listViewAdministraceRURezervace.TabIndex = 1;
      listViewAdministraceRURezervace.UseCompatibleStateImageBehavior = false;
      listViewAdministraceRURezervace.View = View.List;
      // 
      // textBoxAdministraceRURezervaceFiltr
      // 
      textBoxAdministraceRURezervaceFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceRURezervaceFiltr.Location = new Point(633, 399);
      textBoxAdministraceRURezervaceFiltr.Name = "textBoxAdministraceRURezervaceFiltr";
      textBoxAdministraceRURezervaceFiltr.Size = new Size(110, 20);
      textBoxAdministraceRURezervaceFiltr.TabIndex = 44;
      // 
      // buttonAdministraceRURezervaceNajit
      // 
      buttonAdministraceRURezervaceNajit.Dock = DockStyle.Fill;
      buttonAdministraceRURezervaceNajit.Location = new Point(749, 399);
      buttonAdministraceRURezervaceNajit.Name = "buttonAdministraceRURezervaceNajit";
      buttonAdministraceRURezervaceNajit.Size = new Size(110, 27);
      buttonAdministraceRURezervaceNajit.TabIndex = 45;
      buttonAdministraceRURezervaceNajit.Text = "Najít";
      buttonAdministraceRURezervaceNajit.UseVisualStyleBackColor = true;
      buttonAdministraceRURezervaceNajit.Click += new System.EventHandler(this.buttonAdministraceRURezervaceNajit_Click);
      // 
      // buttonAdministraceRURezervaceObnovit
      // 
      buttonAdministraceRURezervaceObnovit.Dock = DockStyle.Fill;
      buttonAdministraceRURezervaceObnovit.Location = new Point(749, 432);
      buttonAdministraceRURezervaceObnovit.Name = "buttonAdministraceRURezervaceObnovit";
      buttonAdministraceRURezervaceObnovit.Size = new Size(110, 27);
      buttonAdministraceRURezervaceObnovit.TabIndex = 46;
      buttonAdministraceRURezervaceObnovit.Text = "Obnovit";
      buttonAdministraceRURezervaceObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceRURezervaceObnovit.Click += new System.EventHandler(this.buttonAdministraceRURezervaceObnovit_Click);
      // 
      // labelAdministraceRUNadpisP
      // 
      labelAdministraceRUNadpisP.AutoSize = true;
      tableLayoutPanelAdministraceRU.SetColumnSpan(labelAdministraceRUNadpisP, 3);
      labelAdministraceRUNadpisP.Dock = DockStyle.Fill;
      labelAdministraceRUNadpisP.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceRUNadpisP.Location = new Point(517, 0);
      labelAdministraceRUNadpisP.Name = "labelAdministraceRUNadpisP";
      labelAdministraceRUNadpisP.Size = new Size(342, 33);
      labelAdministraceRUNadpisP.TabIndex = 47;
      labelAdministraceRUNadpisP.Text = "Rezervace";
      labelAdministraceRUNadpisP.TextAlign = ContentAlignment.MiddleLeft;
      #endregion
      #region Administrace dlužníků
      // The fixed columns here are 50 px each instead of 25, leaving (984 − 100) / 8 = 110.5 px
      // per percent column. Column 1 therefore begins near 110 (x 113 with margin) and column 4
      // near 440 (x 443 for the send buttons).
      tableLayoutPanelAdministraceDL.ColumnCount = 10;
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      tableLayoutPanelAdministraceDL.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
      // The send buttons sit in the two fixed middle columns, spanning both: 2 × 50 − 6 = 94 px
      // wide. They occupy the same rows as the Najít (row 12) and Obnovit (row 13) buttons.
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLPoslatVsem, 4, 13);
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLPoslat, 4, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.labelAdministraceDLNadpisL, 1, 0);
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLUzivateleObnovit, 2, 13);
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLUzivateleNajit, 2, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.textBoxAdministraceDLUzivateleFiltr, 1, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.labelAdministraceDLUzivateleFiltr, 0, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.listViewAdministraceDLUzivatele, 0, 1);
      tableLayoutPanelAdministraceDL.Controls.Add(this.labelAdministraceDLDluhyFiltr, 6, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.listViewAdministraceDLDluhy, 6, 1);
      tableLayoutPanelAdministraceDL.Controls.Add(this.textBoxAdministraceDLDluhyFiltr, 7, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLDluhyNajit, 8, 12);
      tableLayoutPanelAdministraceDL.Controls.Add(this.buttonAdministraceDLDluhyObnovit, 8, 13);
      tableLayoutPanelAdministraceDL.Controls.Add(this.labelAdministraceDLNadpisP, 6, 0);
      tableLayoutPanelAdministraceDL.Dock = DockStyle.Fill;
      tableLayoutPanelAdministraceDL.Location = new Point(0, 24);
      tableLayoutPanelAdministraceDL.Name = "tableLayoutPanelAdministraceDL";
      tableLayoutPanelAdministraceDL.RowCount = 15;
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666714F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666717F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.668716F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666965F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666300F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceDL.RowStyles.Add(new RowStyle(SizeType.Percent, 6.666177F));
      tableLayoutPanelAdministraceDL.Size = new Size(984, 498);
      tableLayoutPanelAdministraceDL.TabIndex = 28;
      // 
      // buttonAdministraceDLPoslatVsem
      // 
      tableLayoutPanelAdministraceDL.SetColumnSpan(buttonAdministraceDLPoslatVsem, 2);
      buttonAdministraceDLPoslatVsem.Dock = DockStyle.Fill;
      buttonAdministraceDLPoslatVsem.Location = new Point(443, 432);
      buttonAdministraceDLPoslatVsem.Name = "buttonAdministraceDLPoslatVsem";
      buttonAdministraceDLPoslatVsem.Size = new Size(94, 27);
      buttonAdministraceDLPoslatVsem.TabIndex = 55;
      buttonAdministraceDLPoslatVsem.Text = "Poslat všem";
      buttonAdministraceDLPoslatVsem.UseVisualStyleBackColor = true;
      buttonAdministraceDLPoslatVsem.Click += new System.EventHandler(this.buttonAdministraceDLPoslatVsem_Click);
      // 
      // buttonAdministraceDLPoslat
      // 
      tableLayoutPanelAdministraceDL.SetColumnSpan(buttonAdministraceDLPoslat, 2);
      buttonAdministraceDLPoslat.Dock = DockStyle.Fill;
      buttonAdministraceDLPoslat.Location = new Point(443, 399);
      buttonAdministraceDLPoslat.Name = "buttonAdministraceDLPoslat";
      buttonAdministraceDLPoslat.Size = new Size(94, 27);
      buttonAdministraceDLPoslat.TabIndex = 54;
      buttonAdministraceDLPoslat.Text = "Poslat email";
      buttonAdministraceDLPoslat.UseVisualStyleBackColor = true;
      buttonAdministraceDLPoslat.Click += new System.EventHandler(this.buttonAdministraceDLPoslat_Click);
      // 
      // labelAdministraceDLNadpisL
      // 
      labelAdministraceDLNadpisL.AutoSize = true;
      tableLayoutPanelAdministraceDL.SetColumnSpan(labelAdministraceDLNadpisL, 3);
      labelAdministraceDLNadpisL.Dock = DockStyle.Fill;
      labelAdministraceDLNadpisL.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      labelAdministraceDLNadpisL.Location = new Point(113, 0);
      labelAdministraceDLNadpisL.Name = "labelAdministraceDLNadpisL";
      labelAdministraceDLNadpisL.Size = new Size(324, 33);
      labelAdministraceDLNadpisL.TabIndex = 53;
      labelAdministraceDLNadpisL.Text = "Uživatelé";
      labelAdministraceDLNadpisL.TextAlign = ContentAlignment.MiddleRight;
      // 
      // buttonAdministraceDLUzivateleObnovit
      // 
      buttonAdministraceDLUzivateleObnovit.Dock = DockStyle.Fill;
      buttonAdministraceDLUzivateleObnovit.Location = new Point(223, 432);
      buttonAdministraceDLUzivateleObnovit.Name = "buttonAdministraceDLUzivateleObnovit";
      buttonAdministraceDLUzivateleObnovit.Size = new Size(104, 27);
      buttonAdministraceDLUzivateleObnovit.TabIndex = 52;
      buttonAdministraceDLUzivateleObnovit.Text = "Obnovit";
      buttonAdministraceDLUzivateleObnovit.UseVisualStyleBackColor = true;
      buttonAdministraceDLUzivateleObnovit.Click += new System.EventHandler(this.buttonAdministraceDLUzivateleObnovit_Click);
      // 
      // buttonAdministraceDLUzivateleNajit
      // 
      buttonAdministraceDLUzivateleNajit.Dock = DockStyle.Fill;
      buttonAdministraceDLUzivateleNajit.Location = new Point(223, 399);
      buttonAdministraceDLUzivateleNajit.Name = "buttonAdministraceDLUzivateleNajit";
      buttonAdministraceDLUzivateleNajit.Size = new Size(104, 27);
      buttonAdministraceDLUzivateleNajit.TabIndex = 51;
      buttonAdministraceDLUzivateleNajit.Text = "Najít";
      buttonAdministraceDLUzivateleNajit.UseVisualStyleBackColor = true;
      buttonAdministraceDLUzivateleNajit.Click += new System.EventHandler(this.buttonAdministraceDLUzivateleNajit_Click);
      // 
      // textBoxAdministraceDLUzivateleFiltr
      // 
      textBoxAdministraceDLUzivateleFiltr.Dock = DockStyle.Fill;
      textBoxAdministraceDLUzivateleFiltr.Location = new Point(113, 399);
      textBoxAdministraceDLUzivateleFiltr.Name = "textBoxAdministraceDLUzivateleFiltr";
      textBoxAdministraceDLUzivateleFiltr.Size = new Size(104, 20);
      textBoxAdministraceDLUzivateleFiltr.TabIndex = 50;
      // 
      // labelAdministraceDLUzivateleFiltr
      // 
      labelAdministraceDLUzivateleFiltr.AutoSize = true;
      labelAdministraceDLUzivateleFiltr.Dock = DockStyle.Right;
      labelAdministraceDLUzivateleFiltr.Location = new Point(81, 396);
      labelAdministraceDLUzivateleFiltr.Name = "labelAdministraceDLUzivateleFiltr";
      labelAdministraceDLUzivateleFiltr.Size = new Size(26, 33);
      labelAdministraceDLUzivateleFiltr.TabIndex = 49;
      labelAdministraceDLUzivateleFiltr.Text = "Filtr:";
      labelAdministraceDLUzivateleFiltr.TextAlign = ContentAlignment.MiddleRight;
      // 
      // listViewAdministraceDLUzivatele
      // 
      tableLayoutPanelAdministraceDL.SetColumnSpan(listViewAdministraceDLUzivatele, 4);
      listViewAdministraceDLUzivatele.Dock = DockStyle.Fill;
      listViewAdministraceDLUzivatele.HideSelection = false;
      listViewAdministraceDLUzivatele.Location = new Point(3, 36);
      listViewAdministraceDLUzivatele.Name = "listViewAdministraceDLUzivatele";
      #endregion
    }
    #endregion
  }
}
