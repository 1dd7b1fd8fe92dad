/*
 * Sets up the controls of tableLayoutPanelNastaveniU: labels and text boxes for three fields, a
 * sorted list view, a filter box, and three buttons wired to click handlers. It then finishes the
 * whole form by setting scaling and client size, adding every page panel plus the menu strip to
 * the form, and registering the closing handler. Last, it resumes layout on each panel and on the
 * form, and ends initialization of the binding source. Those closing calls make it the final step
 * of form setup, so properties changed later are not part of that first layout pass.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinFormsEF2
{
    public partial class Form1 : Form
    {
        private void InitializeOwnAccountAndWindow()
        {
            // textBoxNastaveniUTelefon
            textBoxNastaveniUTelefon.Dock = DockStyle.Fill;
            // Because Dock is Fill inside a TableLayoutPanel cell, the cell decides the real
            // bounds, and this Location and Size only record where the designer last saw the box.
            textBoxNastaveniUTelefon.Location = new Point(93, 102);
            textBoxNastaveniUTelefon.Name = "textBoxNastaveniUTelefon";
            textBoxNastaveniUTelefon.Size = new Size(137, 20);
            // Tab order follows TabIndex within the container, so this box (16) comes right after
            // textBoxNastaveniUJmeno (15) when the user presses Tab.
            textBoxNastaveniUTelefon.TabIndex = 16;
            // labelNastaveniUEmail
            labelNastaveniUEmail.AutoSize = true;
            // AutoSize keeps the label only as wide as its text, while Dock Right pushes it
            // against the cell's right edge, next to the input in the adjacent column.
            labelNastaveniUEmail.Dock = DockStyle.Right;
            labelNastaveniUEmail.Location = new Point(282, 99);
            labelNastaveniUEmail.Name = "labelNastaveniUEmail";
            labelNastaveniUEmail.Size = new Size(38, 33);
            labelNastaveniUEmail.TabIndex = 8;
            labelNastaveniUEmail.Text = "E-mail:";
            // MiddleRight centres the text vertically across the 33-pixel row height, so it lines
            // up with the text box beside it.
            labelNastaveniUEmail.TextAlign = ContentAlignment.MiddleRight;
            // labelNastaveniUTelefon
            labelNastaveniUTelefon.AutoSize = true;
            labelNastaveniUTelefon.Dock = DockStyle.Right;
            labelNastaveniUTelefon.Location = new Point(41, 99);
            labelNastaveniUTelefon.Name = "labelNastaveniUTelefon";
            labelNastaveniUTelefon.Size = new Size(46, 33);
            labelNastaveniUTelefon.TabIndex = 3;
            labelNastaveniUTelefon.Text = "Telefon:";
            labelNastaveniUTelefon.TextAlign = ContentAlignment.MiddleRight;
            // listViewNastaveniU
            tableLayoutPanelNastaveniU.SetColumnSpan(listViewNastaveniU, 5);
            listViewNastaveniU.Dock = DockStyle.Fill;
            listViewNastaveniU.GridLines = true;
            // With HideSelection false, the selected item stays highlighted while focus moves to
            // the buttons, so the user still sees which entry the buttons act on.
            listViewNastaveniU.HideSelection = false;
            listViewNastaveniU.Location = new Point(478, 36);
            listViewNastaveniU.Name = "listViewNastaveniU";
            tableLayoutPanelNastaveniU.SetRowSpan(listViewNastaveniU, 10);
            listViewNastaveniU.Size = new Size(503, 324);
            // Ascending sorting makes the ListView reorder items by their text as they are added,
            // so insertion order is not preserved in what the user sees.
            listViewNastaveniU.Sorting = SortOrder.Ascending;
            listViewNastaveniU.TabIndex = 1;
            listViewNastaveniU.UseCompatibleStateImageBehavior = false;
            // List view shows only each item's main text, flowing down and then across in columns,
            // so any subitems stay hidden and the GridLines setting above has no visible effect
            // here.
            listViewNastaveniU.View = View.List;
            // labelNastaveniUJmeno
            labelNastaveniUJmeno.AutoSize = true;
            labelNastaveniUJmeno.Dock = DockStyle.Right;
            labelNastaveniUJmeno.Location = new Point(46, 66);
            labelNastaveniUJmeno.Name = "labelNastaveniUJmeno";
            labelNastaveniUJmeno.Size = new Size(41, 33);
            labelNastaveniUJmeno.TabIndex = 2;
            labelNastaveniUJmeno.Text = "Jméno:";
            labelNastaveniUJmeno.TextAlign = ContentAlignment.MiddleRight;
            // textBoxNastaveniUJmeno
            textBoxNastaveniUJmeno.Dock = DockStyle.Fill;
            textBoxNastaveniUJmeno.Location = new Point(93, 69);
            textBoxNastaveniUJmeno.Name = "textBoxNastaveniUJmeno";
            textBoxNastaveniUJmeno.Size = new Size(137, 20);
            // TabIndex 15 puts this box ahead of the phone box (16) in tab order, even though both
            // are placed after the labels numbered 2 and 3.
            textBoxNastaveniUJmeno.TabIndex = 15;
            // buttonNastaveniUUpravit
            buttonNastaveniUUpravit.Dock = DockStyle.Fill;
            buttonNastaveniUUpravit.Location = new Point(478, 399);
            buttonNastaveniUUpravit.Name = "buttonNastaveniUUpravit";
            buttonNastaveniUUpravit.Size = new Size(95, 27);
            buttonNastaveniUUpravit.TabIndex = 36;
            buttonNastaveniUUpravit.Text = "Upravit";
            buttonNastaveniUUpravit.UseVisualStyleBackColor = true;
            // Each click runs buttonNastaveniUUpravit_Click on this Form1 instance; the
            // subscription happens once here, so calling this method twice would run the handler
            // twice per click.
            buttonNastaveniUUpravit.Click += buttonNastaveniUUpravit_Click;
            // textBoxNastaveniUFiltr
            textBoxNastaveniUFiltr.Dock = DockStyle.Fill;
            textBoxNastaveniUFiltr.Location = new Point(781, 399);
            textBoxNastaveniUFiltr.Name = "textBoxNastaveniUFiltr";
            textBoxNastaveniUFiltr.Size = new Size(95, 20);
            // TabIndex 44 is followed by the find button at 45, so Tab moves from the filter text
            // straight to the button that uses it.
            textBoxNastaveniUFiltr.TabIndex = 44;
            // buttonNastaveniUNajit
            buttonNastaveniUNajit.Dock = DockStyle.Fill;
            buttonNastaveniUNajit.Location = new Point(882, 399);
            buttonNastaveniUNajit.Name = "buttonNastaveniUNajit";
            buttonNastaveniUNajit.Size = new Size(99, 27);
            buttonNastaveniUNajit.TabIndex = 45;
            buttonNastaveniUNajit.Text = "Najít";
            buttonNastaveniUNajit.UseVisualStyleBackColor = true;
            // Clicking runs buttonNastaveniUNajit_Click, which sits in the cell right of the
            // filter box on the same row (y = 399).
            buttonNastaveniUNajit.Click += buttonNastaveniUNajit_Click;
            // buttonNastaveniUObnovit
            buttonNastaveniUObnovit.Dock = DockStyle.Fill;
            buttonNastaveniUObnovit.Location = new Point(882, 432);
            buttonNastaveniUObnovit.Name = "buttonNastaveniUObnovit";
            buttonNastaveniUObnovit.Size = new Size(99, 27);
            buttonNastaveniUObnovit.TabIndex = 46;
            buttonNastaveniUObnovit.Text = "Obnovit";
            buttonNastaveniUObnovit.UseVisualStyleBackColor = true;
            // This button sits one row below the find button (y = 432 against 399) and runs
            // buttonNastaveniUObnovit_Click.
            buttonNastaveniUObnovit.Click += buttonNastaveniUObnovit_Click;
            // labelNastaveniUNadpis
            labelNastaveniUNadpis.AutoSize = true;
            // Spanning three columns gives the heading room above the list view, which starts in
            // the row below at y = 36.
            tableLayoutPanelNastaveniU.SetColumnSpan(labelNastaveniUNadpis, 3);
            labelNastaveniUNadpis.Dock = DockStyle.Fill;
            // This font is set on the heading only; the other labels keep the form's font, which
            // also drives the Font-based scaling set further down.
            labelNastaveniUNadpis.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
            labelNastaveniUNadpis.Location = new Point(478, 0);
            labelNastaveniUNadpis.Name = "labelNastaveniUNadpis";
            labelNastaveniUNadpis.Size = new Size(297, 33);
            labelNastaveniUNadpis.TabIndex = 47;
            labelNastaveniUNadpis.Text = "Docházka";
            labelNastaveniUNadpis.TextAlign = ContentAlignment.MiddleLeft;
            // polozkaBindingSource
            polozkaBindingSource.DataSource = typeof(Polozka);
            // Form1
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 522);
            // In a Controls collection, earlier index means nearer the front of the z-order, so
            // this first-added panel is frontmost and menuStrip1, added last, is the rearmost
            // child.
            Controls.Add(tableLayoutPanelZaznamyKategorie);
            Controls.Add(tableLayoutPanelZaznamyFormaty);
            Controls.Add(tableLayoutPanelZaznamyPeriodicita);
            Controls.Add(tableLayoutPanelZaznamyTNosicu);
            Controls.Add(tableLayoutPanelZaznamyDoprovodneMaterialy);
            Controls.Add(tableLayoutPanelZaznamyJDokumentu);
            Controls.Add(tableLayoutPanelNastaveniD);
            Controls.Add(tableLayoutPanelNastaveniKnihovna);
            Controls.Add(tableLayoutPanelAdministraceHF);
            Controls.Add(tableLayoutPanelNastaveniU);
            Controls.Add(tableLayoutPanelNastaveniSU);
            Controls.Add(tableLayoutPanelZaznamyUzivatele);
            Controls.Add(tableLayoutPanelAdministraceHO);
            Controls.Add(tableLayoutPanelAdministraceCP);
            Controls.Add(tableLayoutPanelAdministraceObjednavky);
            Controls.Add(tableLayoutPanelAdministraceDL);
            Controls.Add(tableLayoutPanelPolozkyKD);
            Controls.Add(tableLayoutPanelPolozkyED);
            Controls.Add(tableLayoutPanelPolozkyPeriodika);
            Controls.Add(tableLayoutPanelPolozkyAV);
            Controls.Add(tableLayoutPanelPolozkyMonografie);
            Controls.Add(tableLayoutPanelVymenyPZobrazit);
            Controls.Add(tableLayoutPanelAdministraceRU);
            Controls.Add(tableLayoutPanelAdministraceVU);
            Controls.Add(tableLayoutPanelVymenyPPridat);
            Controls.Add(tableLayoutPanelVymenyOZobrazit);
            Controls.Add(tableLayoutPanelVymenyOPridat);
            Controls.Add(tableLayoutPanelRezervaceZobrazit);
            Controls.Add(tableLayoutPanelRezervacePridat);
            Controls.Add(tableLayoutPanelVypujckyZobrazit);
            Controls.Add(tableLayoutPanelVypujckyPridat);
            Controls.Add(tableLayoutPanelZaznamyAutori);
            Controls.Add(tableLayoutPanelZaznamyObchody);
            Controls.Add(tableLayoutPanelZaznamyKnihovny);
            Controls.Add(tableLayoutPanelZaznamyNakladatelstvi);
            Controls.Add(menuStrip1);
            // Setting MainMenuStrip marks menuStrip1 as the form's main menu, which the form uses
            // for menu keyboard activation and for merging menus in MDI child forms.
            MainMenuStrip = menuStrip1;
            Name = "Form1";
            Text = "Systém pro správu knihovny";
            // Form1_FormClosing is raised before the form closes, while its controls are still
            // available to the handler.
            FormClosing += Form1_FormClosing;
            // For each panel, ResumeLayout(false) turns layout back on without running it, and
            // PerformLayout then runs one pass with all of that panel's properties in place.
            tableLayoutPanelPolozkyMonografie.ResumeLayout(false);
            tableLayoutPanelPolozkyMonografie.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            tableLayoutPanelPolozkyED.ResumeLayout(false);
            tableLayoutPanelPolozkyED.PerformLayout();
            tableLayoutPanelPolozkyPeriodika.ResumeLayout(false);
            tableLayoutPanelPolozkyPeriodika.PerformLayout();
            tableLayoutPanelPolozkyAV.ResumeLayout(false);
            tableLayoutPanelPolozkyAV.PerformLayout();
            tableLayoutPanelPolozkyKD.ResumeLayout(false);
            tableLayoutPanelPolozkyKD.PerformLayout();
            tableLayoutPanelZaznamyNakladatelstvi.ResumeLayout(false);
            tableLayoutPanelZaznamyNakladatelstvi.PerformLayout();
            tableLayoutPanelZaznamyKnihovny.ResumeLayout(false);
            tableLayoutPanelZaznamyKnihovny.PerformLayout();
            tableLayoutPanelZaznamyObchody.ResumeLayout(false);
            tableLayoutPanelZaznamyObchody.PerformLayout();
            tableLayoutPanelZaznamyUzivatele.ResumeLayout(false);
            tableLayoutPanelZaznamyUzivatele.PerformLayout();
            tableLayoutPanelZaznamyAutori.ResumeLayout(false);
            tableLayoutPanelZaznamyAutori.PerformLayout();
            tableLayoutPanelZaznamyKategorie.ResumeLayout(false);
            tableLayoutPanelZaznamyKategorie.PerformLayout();
            tableLayoutPanelZaznamyDoprovodneMaterialy.ResumeLayout(false);
            tableLayoutPanelZaznamyDoprovodneMaterialy.PerformLayout();
            tableLayoutPanelZaznamyJDokumentu.ResumeLayout(false);
            tableLayoutPanelZaznamyJDokumentu.PerformLayout();
            tableLayoutPanelZaznamyTNosicu.ResumeLayout(false);
            tableLayoutPanelZaznamyTNosicu.PerformLayout();
            tableLayoutPanelZaznamyPeriodicita.ResumeLayout(false);
            tableLayoutPanelZaznamyPeriodicita.PerformLayout();
            tableLayoutPanelZaznamyFormaty.ResumeLayout(false);
            tableLayoutPanelZaznamyFormaty.PerformLayout();
            tableLayoutPanelVypujckyPridat.ResumeLayout(false);
            tableLayoutPanelVypujckyPridat.PerformLayout();
            tableLayoutPanelVypujckyZobrazit.ResumeLayout(false);
            tableLayoutPanelVypujckyZobrazit.PerformLayout();
            tableLayoutPanelRezervacePridat.ResumeLayout(false);
            tableLayoutPanelRezervacePridat.PerformLayout();
            tableLayoutPanelRezervaceZobrazit.ResumeLayout(false);
            tableLayoutPanelRezervaceZobrazit.PerformLayout();
            tableLayoutPanelVymenyOPridat.ResumeLayout(false);
            tableLayoutPanelVymenyOPridat.PerformLayout();
            tableLayoutPanelVymenyOZobrazit.ResumeLayout(false);
            tableLayoutPanelVymenyOZobrazit.PerformLayout();
            tableLayoutPanelVymenyPPridat.ResumeLayout(false);
            tableLayoutPanelVymenyPPridat.PerformLayout();
            tableLayoutPanelVymenyPZobrazit.ResumeLayout(false);
            tableLayoutPanelVymenyPZobrazit.PerformLayout();
            tableLayoutPanelAdministraceObjednavky.ResumeLayout(false);
            tableLayoutPanelAdministraceObjednavky.PerformLayout();
            tableLayoutPanelAdministraceVU.ResumeLayout(false);
            tableLayoutPanelAdministraceVU.PerformLayout();
            tableLayoutPanelAdministraceRU.ResumeLayout(false);
            tableLayoutPanelAdministraceRU.PerformLayout();
            tableLayoutPanelAdministraceDL.ResumeLayout(false);
            tableLayoutPanelAdministraceDL.PerformLayout();
            tableLayoutPanelAdministraceCP.ResumeLayout(false);
            tableLayoutPanelAdministraceCP.PerformLayout();
            tableLayoutPanelNastaveniKnihovna.ResumeLayout(false);
            tableLayoutPanelNastaveniKnihovna.PerformLayout();
            tableLayoutPanelAdministraceHO.ResumeLayout(false);
            tableLayoutPanelAdministraceHO.PerformLayout();
            tableLayoutPanelAdministraceHF.ResumeLayout(false);
            tableLayoutPanelAdministraceHF.PerformLayout();
            tableLayoutPanelNastaveniSU.ResumeLayout(false);
            tableLayoutPanelNastaveniSU.PerformLayout();
            tableLayoutPanelNastaveniD.ResumeLayout(false);
            tableLayoutPanelNastaveniD.PerformLayout();
            tableLayoutPanelNastaveniU.ResumeLayout(false);
            tableLayoutPanelNastaveniU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)polozkaBindingSource).EndInit();
            // The form resumes last, so its own layout pass runs after every child panel has
            // already laid out its cells.
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
