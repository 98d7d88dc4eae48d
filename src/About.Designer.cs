namespace MLSRP
{
    partial class About
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelProgramm = new System.Windows.Forms.Label();
            this.labelLizenz = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxFirmenbezeichnung = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxLizenzSchluessel = new System.Windows.Forms.TextBox();
            this.buttonLizenzPruefen = new System.Windows.Forms.Button();
            this.buttonSchliessen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelProgramm
            // 
            this.labelProgramm.AutoSize = true;
            this.labelProgramm.Location = new System.Drawing.Point(12, 12);
            this.labelProgramm.Name = "labelProgramm";
            this.labelProgramm.TabIndex = 0;
            // 
            // labelLizenz
            // 
            this.labelLizenz.AutoSize = true;
            this.labelLizenz.Location = new System.Drawing.Point(12, 37);
            this.labelLizenz.Name = "labelLizenz";
            this.labelLizenz.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 72);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Firmenbezeichnung:";
            // 
            // textBoxFirmenbezeichnung
            // 
            this.textBoxFirmenbezeichnung.Location = new System.Drawing.Point(125, 69);
            this.textBoxFirmenbezeichnung.Name = "textBoxFirmenbezeichnung";
            this.textBoxFirmenbezeichnung.Size = new System.Drawing.Size(300, 20);
            this.textBoxFirmenbezeichnung.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 98);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Lizenzschlüssel:";
            // 
            // textBoxLizenzSchluessel
            // 
            this.textBoxLizenzSchluessel.Location = new System.Drawing.Point(125, 95);
            this.textBoxLizenzSchluessel.Name = "textBoxLizenzSchluessel";
            this.textBoxLizenzSchluessel.Size = new System.Drawing.Size(300, 20);
            this.textBoxLizenzSchluessel.TabIndex = 5;
            // 
            // buttonLizenzPruefen
            // 
            this.buttonLizenzPruefen.Location = new System.Drawing.Point(219, 130);
            this.buttonLizenzPruefen.Name = "buttonLizenzPruefen";
            this.buttonLizenzPruefen.Size = new System.Drawing.Size(100, 23);
            this.buttonLizenzPruefen.TabIndex = 6;
            this.buttonLizenzPruefen.Text = "Lizenz prüfen";
            this.buttonLizenzPruefen.UseVisualStyleBackColor = true;
            this.buttonLizenzPruefen.Click += new System.EventHandler(this.buttonLizenzPruefen_Click);
            // 
            // buttonSchliessen
            // 
            this.buttonSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonSchliessen.Location = new System.Drawing.Point(325, 130);
            this.buttonSchliessen.Name = "buttonSchliessen";
            this.buttonSchliessen.Size = new System.Drawing.Size(100, 23);
            this.buttonSchliessen.TabIndex = 7;
            this.buttonSchliessen.Text = "Schließen";
            this.buttonSchliessen.UseVisualStyleBackColor = true;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonSchliessen;
            this.ClientSize = new System.Drawing.Size(437, 165);
            this.Controls.Add(this.labelProgramm);
            this.Controls.Add(this.labelLizenz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxFirmenbezeichnung);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxLizenzSchluessel);
            this.Controls.Add(this.buttonLizenzPruefen);
            this.Controls.Add(this.buttonSchliessen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelProgramm;
        private System.Windows.Forms.Label labelLizenz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxFirmenbezeichnung;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxLizenzSchluessel;
        private System.Windows.Forms.Button buttonLizenzPruefen;
        private System.Windows.Forms.Button buttonSchliessen;
    }
}
