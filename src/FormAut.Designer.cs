namespace WinFormsEF2
{
    partial class FormAut
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelUJmeno = new System.Windows.Forms.Label();
            this.labelUHeslo = new System.Windows.Forms.Label();
            this.textBoxUJmeno = new System.Windows.Forms.TextBox();
            this.textBoxUHeslo = new System.Windows.Forms.TextBox();
            this.buttonPrihlasit = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelEmail = new System.Windows.Forms.Label();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.buttonPoslat = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUJmeno
            // 
            this.labelUJmeno.AutoSize = true;
            this.labelUJmeno.Location = new System.Drawing.Point(22, 54);
            this.labelUJmeno.Name = "labelUJmeno";
            this.labelUJmeno.Size = new System.Drawing.Size(110, 15);
            this.labelUJmeno.TabIndex = 1;
            this.labelUJmeno.Text = "Uživatelské jméno:";
            // 
            // labelUHeslo
            // 
            this.labelUHeslo.AutoSize = true;
            this.labelUHeslo.Location = new System.Drawing.Point(90, 86);
            this.labelUHeslo.Name = "labelUHeslo";
            this.labelUHeslo.Size = new System.Drawing.Size(42, 15);
            this.labelUHeslo.TabIndex = 2;
            this.labelUHeslo.Text = "Heslo:";
            // 
            // textBoxUJmeno
            // 
            this.textBoxUJmeno.Location = new System.Drawing.Point(138, 51);
            this.textBoxUJmeno.Name = "textBoxUJmeno";
            this.textBoxUJmeno.Size = new System.Drawing.Size(160, 21);
            this.textBoxUJmeno.TabIndex = 3;
            // 
            // textBoxUHeslo
            // 
            this.textBoxUHeslo.Location = new System.Drawing.Point(138, 83);
            this.textBoxUHeslo.Name = "textBoxUHeslo";
            this.textBoxUHeslo.Size = new System.Drawing.Size(160, 21);
            this.textBoxUHeslo.TabIndex = 4;
            this.textBoxUHeslo.UseSystemPasswordChar = true;
            // 
            // buttonPrihlasit
            // 
            this.buttonPrihlasit.Location = new System.Drawing.Point(138, 118);
            this.buttonPrihlasit.Name = "buttonPrihlasit";
            this.buttonPrihlasit.Size = new System.Drawing.Size(85, 27);
            this.buttonPrihlasit.TabIndex = 5;
            this.buttonPrihlasit.Text = "Přihlásit";
            this.buttonPrihlasit.UseVisualStyleBackColor = true;
            this.buttonPrihlasit.Click += new System.EventHandler(this.buttonPrihlasit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonPoslat);
            this.groupBox1.Controls.Add(this.textBoxEmail);
            this.groupBox1.Controls.Add(this.labelEmail);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.buttonPrihlasit);
            this.groupBox1.Controls.Add(this.textBoxUHeslo);
            this.groupBox1.Controls.Add(this.textBoxUJmeno);
            this.groupBox1.Controls.Add(this.labelUHeslo);
            this.groupBox1.Controls.Add(this.labelUJmeno);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(22, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 357);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(28, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 18);
            this.label1.TabIndex = 12;
            this.label1.Text = "Přihlášení";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(113, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "Zapomněli jste heslo?";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 204);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Zadejte svůj e-mail a zašleme vám nové.";
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(86, 253);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(46, 15);
            this.labelEmail.TabIndex = 8;
            this.labelEmail.Text = "E-mail:";
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(138, 250);
            this.textBoxEmail.Name = "textBoxEmail";
            this.textBoxEmail.Size = new System.Drawing.Size(160, 21);
            this.textBoxEmail.TabIndex = 9;
            // 
            // buttonPoslat
            // 
            this.buttonPoslat.Location = new System.Drawing.Point(138, 284);
            this.buttonPoslat.Name = "buttonPoslat";
            this.buttonPoslat.Size = new System.Drawing.Size(85, 27);
            this.buttonPoslat.TabIndex = 10;
            this.buttonPoslat.Text = "Poslat";
            this.buttonPoslat.UseVisualStyleBackColor = true;
            this.buttonPoslat.Click += new System.EventHandler(this.buttonPoslat_Click);
            // 
            // FormAut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 416);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormAut";
            this.Text = "Přihlášení do systému";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelUJmeno;
        private System.Windows.Forms.Label labelUHeslo;
        private System.Windows.Forms.TextBox textBoxUJmeno;
        private System.Windows.Forms.TextBox textBoxUHeslo;
        private System.Windows.Forms.Button buttonPrihlasit;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonPoslat;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;


    }
}
