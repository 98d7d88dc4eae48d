namespace MLSRP
{
    partial class Formular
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxObjektDaten = new System.Windows.Forms.TextBox();
            this.textBoxeigentuemer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxKommunikation = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabControlSchimmel = new System.Windows.Forms.TabControl();
            this.tabPageObjektDaten = new System.Windows.Forms.TabPage();
            this.doubleTextBoxBeheizung = new MLSRP.DoubleTextBox();
            this.groupBoxIntBelueftungsBewertung = new MLSRP.GroupBoxInt();
            this.radioButtonInt39 = new MLSRP.RadioButtonInt();
            this.radioButtonInt40 = new MLSRP.RadioButtonInt();
            this.groupBoxIntBelueftung = new MLSRP.GroupBoxInt();
            this.radioButtonInt35 = new MLSRP.RadioButtonInt();
            this.radioButtonInt36 = new MLSRP.RadioButtonInt();
            this.radioButtonInt37 = new MLSRP.RadioButtonInt();
            this.groupBoxIntFeuchteSorption = new MLSRP.GroupBoxInt();
            this.radioButtonInt32 = new MLSRP.RadioButtonInt();
            this.radioButtonInt33 = new MLSRP.RadioButtonInt();
            this.radioButtonInt34 = new MLSRP.RadioButtonInt();
            this.groupBoxIntFeuchteBelastung = new MLSRP.GroupBoxInt();
            this.radioButtonInt25 = new MLSRP.RadioButtonInt();
            this.radioButtonInt26 = new MLSRP.RadioButtonInt();
            this.radioButtonInt29 = new MLSRP.RadioButtonInt();
            this.radioButtonInt30 = new MLSRP.RadioButtonInt();
            this.radioButtonInt31 = new MLSRP.RadioButtonInt();
            this.groupBoxIntWindVerhaeltnisse = new MLSRP.GroupBoxInt();
            this.radioButtonInt27 = new MLSRP.RadioButtonInt();
            this.radioButtonInt28 = new MLSRP.RadioButtonInt();
            this.groupBoxIntGeschoss = new MLSRP.GroupBoxInt();
            this.radioButtonInt5 = new MLSRP.RadioButtonInt();
            this.radioButtonInt4 = new MLSRP.RadioButtonInt();
            this.radioButtonInt3 = new MLSRP.RadioButtonInt();
            this.radioButtonInt2 = new MLSRP.RadioButtonInt();
            this.radioButtonInt1 = new MLSRP.RadioButtonInt();
            this.groupBoxIntSommerSonne = new MLSRP.GroupBoxInt();
            this.radioButtonInt17 = new MLSRP.RadioButtonInt();
            this.radioButtonInt22 = new MLSRP.RadioButtonInt();
            this.radioButtonInt23 = new MLSRP.RadioButtonInt();
            this.radioButtonInt24 = new MLSRP.RadioButtonInt();
            this.groupBoxIntFensterAusrichtung = new MLSRP.GroupBoxInt();
            this.radioButtonInt13 = new MLSRP.RadioButtonInt();
            this.radioButtonInt12 = new MLSRP.RadioButtonInt();
            this.radioButtonInt11 = new MLSRP.RadioButtonInt();
            this.radioButtonInt10 = new MLSRP.RadioButtonInt();
            this.radioButtonInt9 = new MLSRP.RadioButtonInt();
            this.radioButtonInt8 = new MLSRP.RadioButtonInt();
            this.radioButtonInt7 = new MLSRP.RadioButtonInt();
            this.radioButtonInt6 = new MLSRP.RadioButtonInt();
            this.groupBoxIntFensterSituation = new MLSRP.GroupBoxInt();
            this.radioButtonInt18 = new MLSRP.RadioButtonInt();
            this.radioButtonInt19 = new MLSRP.RadioButtonInt();
            this.radioButtonInt20 = new MLSRP.RadioButtonInt();
            this.radioButtonInt21 = new MLSRP.RadioButtonInt();
            this.groupBoxIntFensterBauArt = new MLSRP.GroupBoxInt();
            this.radioButtonInt16 = new MLSRP.RadioButtonInt();
            this.radioButtonInt15 = new MLSRP.RadioButtonInt();
            this.radioButtonInt14 = new MLSRP.RadioButtonInt();
            this.tabPageMessDaten = new System.Windows.Forms.TabPage();
            this.groupBoxZusaetzlicheMessDaten = new System.Windows.Forms.GroupBox();
            this.groupBoxIntWandSituation = new MLSRP.GroupBoxInt();
            this.radioButtonInt48 = new MLSRP.RadioButtonInt();
            this.radioButtonInt49 = new MLSRP.RadioButtonInt();
            this.textBoxStreuMittelEinsatz = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.doubleTextBoxNormAussenWandTemperatur = new MLSRP.DoubleTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumVolumen = new MLSRP.DoubleTextBox();
            this.doubleTextBoxRaumFeuchteSorption = new MLSRP.DoubleTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxMessDaten = new System.Windows.Forms.GroupBox();
            this.doubleTextBoxInnenWandFeuchte = new MLSRP.DoubleTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumLuftFeuchte = new MLSRP.DoubleTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.doubleTextBoxRaumLuftTemperatur = new MLSRP.DoubleTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.doubleTextBoxOberFlaechenTemperatur = new MLSRP.DoubleTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.doubleTextBoxMinOberFlaechenTemperatur = new MLSRP.DoubleTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.doubleTextBoxAussenKellerErdTemperatur = new MLSRP.DoubleTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBoxIntErscheinungsBild = new MLSRP.GroupBoxInt();
            this.radioButtonInt38 = new MLSRP.RadioButtonInt();
            this.radioButtonInt41 = new MLSRP.RadioButtonInt();
            this.radioButtonInt42 = new MLSRP.RadioButtonInt();
            this.radioButtonInt43 = new MLSRP.RadioButtonInt();
            this.radioButtonInt44 = new MLSRP.RadioButtonInt();
            this.textBoxUntersuchungsBereich = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerBerichtsDatum = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerMessDatum = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPageBewertungsErgbnis = new System.Windows.Forms.TabPage();
            this.textBoxBemerkungen = new System.Windows.Forms.TextBox();
            this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte = new System.Windows.Forms.TextBox();
            this.textBoxFeuchtigkeitsSchadenNiederSchlag = new System.Windows.Forms.TextBox();
            this.textBoxFeuchtigkeitsSchadenWasserInstallation = new System.Windows.Forms.TextBox();
            this.labelFeuchteBelastungRaumKritischeBereiche = new System.Windows.Forms.Label();
            this.labelWaermeDaemmungAussenWand = new System.Windows.Forms.Label();
            this.labelErgebnisRaumFeuchteSorption = new System.Windows.Forms.Label();
            this.labelWaermeBrueckenWirkung = new System.Windows.Forms.Label();
            this.labelWaermeUebertragungFeuchteProblemBereich = new System.Windows.Forms.Label();
            this.labelKurzFristigeRaumFeuchteSituation = new System.Windows.Forms.Label();
            this.labelLangFristigeRaumFeuchteSituation = new System.Windows.Forms.Label();
            this.labelSommerRaumFeuchteBelastung = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tabPageReport = new System.Windows.Forms.TabPage();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.BerechnungBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oeffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.speichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.speichernunterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dlgDateiSpeichern = new System.Windows.Forms.SaveFileDialog();
            this.dlgDateiOeffnen = new System.Windows.Forms.OpenFileDialog();
            this.tabControlSchimmel.SuspendLayout();
            this.tabPageObjektDaten.SuspendLayout();
            this.groupBoxIntBelueftungsBewertung.SuspendLayout();
            this.groupBoxIntBelueftung.SuspendLayout();
            this.groupBoxIntFeuchteSorption.SuspendLayout();
            this.groupBoxIntFeuchteBelastung.SuspendLayout();
            this.groupBoxIntWindVerhaeltnisse.SuspendLayout();
            this.groupBoxIntGeschoss.SuspendLayout();
            this.groupBoxIntSommerSonne.SuspendLayout();
            this.groupBoxIntFensterAusrichtung.SuspendLayout();
            this.groupBoxIntFensterSituation.SuspendLayout();
            this.groupBoxIntFensterBauArt.SuspendLayout();
            this.tabPageMessDaten.SuspendLayout();
            this.groupBoxZusaetzlicheMessDaten.SuspendLayout();
            this.groupBoxIntWandSituation.SuspendLayout();
            this.groupBoxMessDaten.SuspendLayout();
            this.groupBoxIntErscheinungsBild.SuspendLayout();
            this.tabPageBewertungsErgbnis.SuspendLayout();
            this.tabPageReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BerechnungBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Objekt:";
            // 
            // textBoxObjektDaten
            // 
            this.textBoxObjektDaten.Location = new System.Drawing.Point(99, 9);
            this.textBoxObjektDaten.Name = "textBoxObjektDaten";
            this.textBoxObjektDaten.Size = new System.Drawing.Size(622, 20);
            this.textBoxObjektDaten.TabIndex = 0;
            // 
            // textBoxeigentuemer
            // 
            this.textBoxeigentuemer.Location = new System.Drawing.Point(99, 34);
            this.textBoxeigentuemer.Name = "textBoxeigentuemer";
            this.textBoxeigentuemer.Size = new System.Drawing.Size(622, 20);
            this.textBoxeigentuemer.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Eigentümer:";
            // 
            // textBoxKommunikation
            // 
            this.textBoxKommunikation.Location = new System.Drawing.Point(99, 59);
            this.textBoxKommunikation.Name = "textBoxKommunikation";
            this.textBoxKommunikation.Size = new System.Drawing.Size(622, 20);
            this.textBoxKommunikation.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Kommunikation:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 453);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Beheizung im Winter (°C):";
            // 
            // tabControlSchimmel
            // 
            this.tabControlSchimmel.Controls.Add(this.tabPageObjektDaten);
            this.tabControlSchimmel.Controls.Add(this.tabPageMessDaten);
            this.tabControlSchimmel.Controls.Add(this.tabPageBewertungsErgbnis);
            this.tabControlSchimmel.Controls.Add(this.tabPageReport);
            this.tabControlSchimmel.Location = new System.Drawing.Point(3, 27);
            this.tabControlSchimmel.Name = "tabControlSchimmel";
            this.tabControlSchimmel.SelectedIndex = 0;
            this.tabControlSchimmel.Size = new System.Drawing.Size(737, 502);
            this.tabControlSchimmel.TabIndex = 0;
            this.tabControlSchimmel.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSchimmel_Selecting);
            this.tabControlSchimmel.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlSchimmel_Deselecting);
            // 
            // tabPageObjektDaten
            // 
            this.tabPageObjektDaten.Controls.Add(this.doubleTextBoxBeheizung);
            this.tabPageObjektDaten.Controls.Add(this.label5);
            this.tabPageObjektDaten.Controls.Add(this.label2);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntBelueftungsBewertung);
            this.tabPageObjektDaten.Controls.Add(this.label4);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntBelueftung);
            this.tabPageObjektDaten.Controls.Add(this.textBoxeigentuemer);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFeuchteSorption);
            this.tabPageObjektDaten.Controls.Add(this.textBoxKommunikation);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFeuchteBelastung);
            this.tabPageObjektDaten.Controls.Add(this.label3);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntWindVerhaeltnisse);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntGeschoss);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntSommerSonne);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterAusrichtung);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterSituation);
            this.tabPageObjektDaten.Controls.Add(this.textBoxObjektDaten);
            this.tabPageObjektDaten.Controls.Add(this.groupBoxIntFensterBauArt);
            this.tabPageObjektDaten.Location = new System.Drawing.Point(4, 22);
            this.tabPageObjektDaten.Name = "tabPageObjektDaten";
            this.tabPageObjektDaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageObjektDaten.Size = new System.Drawing.Size(729, 476);
            this.tabPageObjektDaten.TabIndex = 0;
            this.tabPageObjektDaten.Text = "Datenaufnahme Objektdaten";
            this.tabPageObjektDaten.UseVisualStyleBackColor = true;
            // 
            // doubleTextBoxBeheizung
            // 
            this.doubleTextBoxBeheizung.AllowNegativeNumbers = false;
            this.doubleTextBoxBeheizung.Decimal = ((byte)(1));
            this.doubleTextBoxBeheizung.Location = new System.Drawing.Point(193, 450);
            this.doubleTextBoxBeheizung.MaxLength = 4;
            this.doubleTextBoxBeheizung.Name = "doubleTextBoxBeheizung";
            this.doubleTextBoxBeheizung.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxBeheizung.TabIndex = 13;
            this.doubleTextBoxBeheizung.Text = "0";
            this.doubleTextBoxBeheizung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxBeheizung.Value = 0D;
            // 
            // groupBoxIntBelueftungsBewertung
            // 
            this.groupBoxIntBelueftungsBewertung.Controls.Add(this.radioButtonInt39);
            this.groupBoxIntBelueftungsBewertung.Controls.Add(this.radioButtonInt40);
            this.groupBoxIntBelueftungsBewertung.Location = new System.Drawing.Point(365, 396);
            this.groupBoxIntBelueftungsBewertung.Name = "groupBoxIntBelueftungsBewertung";
            this.groupBoxIntBelueftungsBewertung.Size = new System.Drawing.Size(356, 47);
            this.groupBoxIntBelueftungsBewertung.TabIndex = 12;
            this.groupBoxIntBelueftungsBewertung.TabStop = false;
            this.groupBoxIntBelueftungsBewertung.Text = "Belüftungsbewertung:";
            this.groupBoxIntBelueftungsBewertung.Value = 0;
            // 
            // radioButtonInt39
            // 
            this.radioButtonInt39.AutoSize = true;
            this.radioButtonInt39.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt39.Name = "radioButtonInt39";
            this.radioButtonInt39.Size = new System.Drawing.Size(59, 17);
            this.radioButtonInt39.TabIndex = 1;
            this.radioButtonInt39.Text = "günstig";
            this.radioButtonInt39.UseVisualStyleBackColor = true;
            this.radioButtonInt39.Value = 1;
            // 
            // radioButtonInt40
            // 
            this.radioButtonInt40.AutoSize = true;
            this.radioButtonInt40.Checked = true;
            this.radioButtonInt40.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt40.Name = "radioButtonInt40";
            this.radioButtonInt40.Size = new System.Drawing.Size(65, 17);
            this.radioButtonInt40.TabIndex = 0;
            this.radioButtonInt40.TabStop = true;
            this.radioButtonInt40.Text = "schlecht";
            this.radioButtonInt40.UseVisualStyleBackColor = true;
            this.radioButtonInt40.Value = 0;
            // 
            // groupBoxIntBelueftung
            // 
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt35);
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt36);
            this.groupBoxIntBelueftung.Controls.Add(this.radioButtonInt37);
            this.groupBoxIntBelueftung.Location = new System.Drawing.Point(9, 396);
            this.groupBoxIntBelueftung.Name = "groupBoxIntBelueftung";
            this.groupBoxIntBelueftung.Size = new System.Drawing.Size(343, 47);
            this.groupBoxIntBelueftung.TabIndex = 11;
            this.groupBoxIntBelueftung.TabStop = false;
            this.groupBoxIntBelueftung.Text = "Belüftung:";
            this.groupBoxIntBelueftung.Value = 0;
            // 
            // radioButtonInt35
            // 
            this.radioButtonInt35.AutoSize = true;
            this.radioButtonInt35.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt35.Name = "radioButtonInt35";
            this.radioButtonInt35.Size = new System.Drawing.Size(69, 17);
            this.radioButtonInt35.TabIndex = 2;
            this.radioButtonInt35.Text = "Ventilator";
            this.radioButtonInt35.UseVisualStyleBackColor = true;
            this.radioButtonInt35.Value = 2;
            // 
            // radioButtonInt36
            // 
            this.radioButtonInt36.AutoSize = true;
            this.radioButtonInt36.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt36.Name = "radioButtonInt36";
            this.radioButtonInt36.Size = new System.Drawing.Size(65, 17);
            this.radioButtonInt36.TabIndex = 1;
            this.radioButtonInt36.Text = "Schacht";
            this.radioButtonInt36.UseVisualStyleBackColor = true;
            this.radioButtonInt36.Value = 1;
            // 
            // radioButtonInt37
            // 
            this.radioButtonInt37.AutoSize = true;
            this.radioButtonInt37.Checked = true;
            this.radioButtonInt37.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt37.Name = "radioButtonInt37";
            this.radioButtonInt37.Size = new System.Drawing.Size(60, 17);
            this.radioButtonInt37.TabIndex = 0;
            this.radioButtonInt37.TabStop = true;
            this.radioButtonInt37.Text = "Fenster";
            this.radioButtonInt37.UseVisualStyleBackColor = true;
            this.radioButtonInt37.Value = 0;
            // 
            // groupBoxIntFeuchteSorption
            // 
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt32);
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt33);
            this.groupBoxIntFeuchteSorption.Controls.Add(this.radioButtonInt34);
            this.groupBoxIntFeuchteSorption.Location = new System.Drawing.Point(9, 346);
            this.groupBoxIntFeuchteSorption.Name = "groupBoxIntFeuchteSorption";
            this.groupBoxIntFeuchteSorption.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFeuchteSorption.TabIndex = 10;
            this.groupBoxIntFeuchteSorption.TabStop = false;
            this.groupBoxIntFeuchteSorption.Text = "Feuchtesorption:";
            this.groupBoxIntFeuchteSorption.Value = 0;
            // 
            // radioButtonInt32
            // 
            this.radioButtonInt32.AutoSize = true;
            this.radioButtonInt32.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt32.Name = "radioButtonInt32";
            this.radioButtonInt32.Size = new System.Drawing.Size(59, 17);
            this.radioButtonInt32.TabIndex = 2;
            this.radioButtonInt32.Text = "günstig";
            this.radioButtonInt32.UseVisualStyleBackColor = true;
            this.radioButtonInt32.Value = 2;
            // 
            // radioButtonInt33
            // 
            this.radioButtonInt33.AutoSize = true;
            this.radioButtonInt33.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt33.Name = "radioButtonInt33";
            this.radioButtonInt33.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt33.TabIndex = 1;
            this.radioButtonInt33.Text = "gering";
            this.radioButtonInt33.UseVisualStyleBackColor = true;
            this.radioButtonInt33.Value = 1;
            // 
            // radioButtonInt34
            // 
            this.radioButtonInt34.AutoSize = true;
            this.radioButtonInt34.Checked = true;
            this.radioButtonInt34.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt34.Name = "radioButtonInt34";
            this.radioButtonInt34.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt34.TabIndex = 0;
            this.radioButtonInt34.TabStop = true;
            this.radioButtonInt34.Text = "unklar";
            this.radioButtonInt34.UseVisualStyleBackColor = true;
            this.radioButtonInt34.Value = 0;
            // 
            // groupBoxIntFeuchteBelastung
            // 
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.radioButtonInt25);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.radioButtonInt26);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.radioButtonInt29);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.radioButtonInt30);
            this.groupBoxIntFeuchteBelastung.Controls.Add(this.radioButtonInt31);
            this.groupBoxIntFeuchteBelastung.Location = new System.Drawing.Point(9, 292);
            this.groupBoxIntFeuchteBelastung.Name = "groupBoxIntFeuchteBelastung";
            this.groupBoxIntFeuchteBelastung.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFeuchteBelastung.TabIndex = 9;
            this.groupBoxIntFeuchteBelastung.TabStop = false;
            this.groupBoxIntFeuchteBelastung.Text = "Feuchtebelastung:";
            this.groupBoxIntFeuchteBelastung.Value = 0;
            // 
            // radioButtonInt25
            // 
            this.radioButtonInt25.AutoSize = true;
            this.radioButtonInt25.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt25.Name = "radioButtonInt25";
            this.radioButtonInt25.Size = new System.Drawing.Size(79, 17);
            this.radioButtonInt25.TabIndex = 4;
            this.radioButtonInt25.Text = "WDVS neu";
            this.radioButtonInt25.UseVisualStyleBackColor = true;
            this.radioButtonInt25.Value = 4;
            // 
            // radioButtonInt26
            // 
            this.radioButtonInt26.AutoSize = true;
            this.radioButtonInt26.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt26.Name = "radioButtonInt26";
            this.radioButtonInt26.Size = new System.Drawing.Size(63, 17);
            this.radioButtonInt26.TabIndex = 3;
            this.radioButtonInt26.Text = "Neubau";
            this.radioButtonInt26.UseVisualStyleBackColor = true;
            this.radioButtonInt26.Value = 3;
            // 
            // radioButtonInt29
            // 
            this.radioButtonInt29.AutoSize = true;
            this.radioButtonInt29.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt29.Name = "radioButtonInt29";
            this.radioButtonInt29.Size = new System.Drawing.Size(76, 17);
            this.radioButtonInt29.TabIndex = 2;
            this.radioButtonInt29.Text = "f. Außenw.";
            this.radioButtonInt29.UseVisualStyleBackColor = true;
            this.radioButtonInt29.Value = 2;
            // 
            // radioButtonInt30
            // 
            this.radioButtonInt30.AutoSize = true;
            this.radioButtonInt30.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt30.Name = "radioButtonInt30";
            this.radioButtonInt30.Size = new System.Drawing.Size(60, 17);
            this.radioButtonInt30.TabIndex = 1;
            this.radioButtonInt30.Text = "kl. Kind";
            this.radioButtonInt30.UseVisualStyleBackColor = true;
            this.radioButtonInt30.Value = 1;
            // 
            // radioButtonInt31
            // 
            this.radioButtonInt31.AutoSize = true;
            this.radioButtonInt31.Checked = true;
            this.radioButtonInt31.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt31.Name = "radioButtonInt31";
            this.radioButtonInt31.Size = new System.Drawing.Size(82, 17);
            this.radioButtonInt31.TabIndex = 0;
            this.radioButtonInt31.TabStop = true;
            this.radioButtonInt31.Text = "Wäsche/ko";
            this.radioButtonInt31.UseVisualStyleBackColor = true;
            this.radioButtonInt31.Value = 0;
            // 
            // groupBoxIntWindVerhaeltnisse
            // 
            this.groupBoxIntWindVerhaeltnisse.Controls.Add(this.radioButtonInt27);
            this.groupBoxIntWindVerhaeltnisse.Controls.Add(this.radioButtonInt28);
            this.groupBoxIntWindVerhaeltnisse.Location = new System.Drawing.Point(365, 240);
            this.groupBoxIntWindVerhaeltnisse.Name = "groupBoxIntWindVerhaeltnisse";
            this.groupBoxIntWindVerhaeltnisse.Size = new System.Drawing.Size(356, 47);
            this.groupBoxIntWindVerhaeltnisse.TabIndex = 8;
            this.groupBoxIntWindVerhaeltnisse.TabStop = false;
            this.groupBoxIntWindVerhaeltnisse.Text = "Windverhältnisse:";
            this.groupBoxIntWindVerhaeltnisse.Value = 0;
            // 
            // radioButtonInt27
            // 
            this.radioButtonInt27.AutoSize = true;
            this.radioButtonInt27.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt27.Name = "radioButtonInt27";
            this.radioButtonInt27.Size = new System.Drawing.Size(90, 17);
            this.radioButtonInt27.TabIndex = 1;
            this.radioButtonInt27.Text = "im Winddruck";
            this.radioButtonInt27.UseVisualStyleBackColor = true;
            this.radioButtonInt27.Value = 1;
            // 
            // radioButtonInt28
            // 
            this.radioButtonInt28.AutoSize = true;
            this.radioButtonInt28.Checked = true;
            this.radioButtonInt28.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt28.Name = "radioButtonInt28";
            this.radioButtonInt28.Size = new System.Drawing.Size(104, 17);
            this.radioButtonInt28.TabIndex = 0;
            this.radioButtonInt28.TabStop = true;
            this.radioButtonInt28.Text = "im Windschatten";
            this.radioButtonInt28.UseVisualStyleBackColor = true;
            this.radioButtonInt28.Value = 0;
            // 
            // groupBoxIntGeschoss
            // 
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt5);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt4);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt3);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt2);
            this.groupBoxIntGeschoss.Controls.Add(this.radioButtonInt1);
            this.groupBoxIntGeschoss.Location = new System.Drawing.Point(9, 84);
            this.groupBoxIntGeschoss.Name = "groupBoxIntGeschoss";
            this.groupBoxIntGeschoss.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntGeschoss.TabIndex = 3;
            this.groupBoxIntGeschoss.TabStop = false;
            this.groupBoxIntGeschoss.Text = "Geschoss:";
            this.groupBoxIntGeschoss.Value = 0;
            // 
            // radioButtonInt5
            // 
            this.radioButtonInt5.AutoSize = true;
            this.radioButtonInt5.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt5.Name = "radioButtonInt5";
            this.radioButtonInt5.Size = new System.Drawing.Size(40, 17);
            this.radioButtonInt5.TabIndex = 4;
            this.radioButtonInt5.Text = "DA";
            this.radioButtonInt5.UseVisualStyleBackColor = true;
            this.radioButtonInt5.Value = 4;
            // 
            // radioButtonInt4
            // 
            this.radioButtonInt4.AutoSize = true;
            this.radioButtonInt4.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt4.Name = "radioButtonInt4";
            this.radioButtonInt4.Size = new System.Drawing.Size(74, 17);
            this.radioButtonInt4.TabIndex = 3;
            this.radioButtonInt4.Text = "letztes OG";
            this.radioButtonInt4.UseVisualStyleBackColor = true;
            this.radioButtonInt4.Value = 3;
            // 
            // radioButtonInt3
            // 
            this.radioButtonInt3.AutoSize = true;
            this.radioButtonInt3.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt3.Name = "radioButtonInt3";
            this.radioButtonInt3.Size = new System.Drawing.Size(53, 17);
            this.radioButtonInt3.TabIndex = 2;
            this.radioButtonInt3.Text = "1. OG";
            this.radioButtonInt3.UseVisualStyleBackColor = true;
            this.radioButtonInt3.Value = 2;
            // 
            // radioButtonInt2
            // 
            this.radioButtonInt2.AutoSize = true;
            this.radioButtonInt2.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt2.Name = "radioButtonInt2";
            this.radioButtonInt2.Size = new System.Drawing.Size(40, 17);
            this.radioButtonInt2.TabIndex = 1;
            this.radioButtonInt2.Text = "EG";
            this.radioButtonInt2.UseVisualStyleBackColor = true;
            this.radioButtonInt2.Value = 1;
            // 
            // radioButtonInt1
            // 
            this.radioButtonInt1.AutoSize = true;
            this.radioButtonInt1.Checked = true;
            this.radioButtonInt1.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt1.Name = "radioButtonInt1";
            this.radioButtonInt1.Size = new System.Drawing.Size(61, 17);
            this.radioButtonInt1.TabIndex = 0;
            this.radioButtonInt1.TabStop = true;
            this.radioButtonInt1.Text = "KG/UG";
            this.radioButtonInt1.UseVisualStyleBackColor = true;
            this.radioButtonInt1.Value = 0;
            // 
            // groupBoxIntSommerSonne
            // 
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt17);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt22);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt23);
            this.groupBoxIntSommerSonne.Controls.Add(this.radioButtonInt24);
            this.groupBoxIntSommerSonne.Location = new System.Drawing.Point(9, 240);
            this.groupBoxIntSommerSonne.Name = "groupBoxIntSommerSonne";
            this.groupBoxIntSommerSonne.Size = new System.Drawing.Size(343, 47);
            this.groupBoxIntSommerSonne.TabIndex = 7;
            this.groupBoxIntSommerSonne.TabStop = false;
            this.groupBoxIntSommerSonne.Text = "Sommersonne:";
            this.groupBoxIntSommerSonne.Value = 0;
            // 
            // radioButtonInt17
            // 
            this.radioButtonInt17.AutoSize = true;
            this.radioButtonInt17.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt17.Name = "radioButtonInt17";
            this.radioButtonInt17.Size = new System.Drawing.Size(63, 17);
            this.radioButtonInt17.TabIndex = 3;
            this.radioButtonInt17.Text = "sehr gut";
            this.radioButtonInt17.UseVisualStyleBackColor = true;
            this.radioButtonInt17.Value = 3;
            // 
            // radioButtonInt22
            // 
            this.radioButtonInt22.AutoSize = true;
            this.radioButtonInt22.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt22.Name = "radioButtonInt22";
            this.radioButtonInt22.Size = new System.Drawing.Size(40, 17);
            this.radioButtonInt22.TabIndex = 2;
            this.radioButtonInt22.Text = "gut";
            this.radioButtonInt22.UseVisualStyleBackColor = true;
            this.radioButtonInt22.Value = 2;
            // 
            // radioButtonInt23
            // 
            this.radioButtonInt23.AutoSize = true;
            this.radioButtonInt23.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt23.Name = "radioButtonInt23";
            this.radioButtonInt23.Size = new System.Drawing.Size(54, 17);
            this.radioButtonInt23.TabIndex = 1;
            this.radioButtonInt23.Text = "gering";
            this.radioButtonInt23.UseVisualStyleBackColor = true;
            this.radioButtonInt23.Value = 1;
            // 
            // radioButtonInt24
            // 
            this.radioButtonInt24.AutoSize = true;
            this.radioButtonInt24.Checked = true;
            this.radioButtonInt24.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt24.Name = "radioButtonInt24";
            this.radioButtonInt24.Size = new System.Drawing.Size(71, 17);
            this.radioButtonInt24.TabIndex = 0;
            this.radioButtonInt24.TabStop = true;
            this.radioButtonInt24.Text = "fast keine";
            this.radioButtonInt24.UseVisualStyleBackColor = true;
            this.radioButtonInt24.Value = 0;
            // 
            // groupBoxIntFensterAusrichtung
            // 
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt13);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt12);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt11);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt10);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt9);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt8);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt7);
            this.groupBoxIntFensterAusrichtung.Controls.Add(this.radioButtonInt6);
            this.groupBoxIntFensterAusrichtung.Location = new System.Drawing.Point(9, 136);
            this.groupBoxIntFensterAusrichtung.Name = "groupBoxIntFensterAusrichtung";
            this.groupBoxIntFensterAusrichtung.Size = new System.Drawing.Size(712, 47);
            this.groupBoxIntFensterAusrichtung.TabIndex = 4;
            this.groupBoxIntFensterAusrichtung.TabStop = false;
            this.groupBoxIntFensterAusrichtung.Text = "Fensterausrichtung:";
            this.groupBoxIntFensterAusrichtung.Value = 0;
            // 
            // radioButtonInt13
            // 
            this.radioButtonInt13.Location = new System.Drawing.Point(629, 19);
            this.radioButtonInt13.Name = "radioButtonInt13";
            this.radioButtonInt13.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt13.TabIndex = 7;
            this.radioButtonInt13.Text = "Nordwest";
            this.radioButtonInt13.UseVisualStyleBackColor = true;
            this.radioButtonInt13.Value = 7;
            // 
            // radioButtonInt12
            // 
            this.radioButtonInt12.Location = new System.Drawing.Point(540, 19);
            this.radioButtonInt12.Name = "radioButtonInt12";
            this.radioButtonInt12.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt12.TabIndex = 6;
            this.radioButtonInt12.Text = "West";
            this.radioButtonInt12.UseVisualStyleBackColor = true;
            this.radioButtonInt12.Value = 6;
            // 
            // radioButtonInt11
            // 
            this.radioButtonInt11.Location = new System.Drawing.Point(451, 19);
            this.radioButtonInt11.Name = "radioButtonInt11";
            this.radioButtonInt11.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt11.TabIndex = 5;
            this.radioButtonInt11.Text = "Südwest";
            this.radioButtonInt11.UseVisualStyleBackColor = true;
            this.radioButtonInt11.Value = 5;
            // 
            // radioButtonInt10
            // 
            this.radioButtonInt10.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt10.Name = "radioButtonInt10";
            this.radioButtonInt10.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt10.TabIndex = 4;
            this.radioButtonInt10.Text = "Süd";
            this.radioButtonInt10.UseVisualStyleBackColor = true;
            this.radioButtonInt10.Value = 4;
            // 
            // radioButtonInt9
            // 
            this.radioButtonInt9.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt9.Name = "radioButtonInt9";
            this.radioButtonInt9.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt9.TabIndex = 3;
            this.radioButtonInt9.Text = "Südost";
            this.radioButtonInt9.UseVisualStyleBackColor = true;
            this.radioButtonInt9.Value = 3;
            // 
            // radioButtonInt8
            // 
            this.radioButtonInt8.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt8.Name = "radioButtonInt8";
            this.radioButtonInt8.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt8.TabIndex = 2;
            this.radioButtonInt8.Text = "Ost";
            this.radioButtonInt8.UseVisualStyleBackColor = true;
            this.radioButtonInt8.Value = 2;
            // 
            // radioButtonInt7
            // 
            this.radioButtonInt7.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt7.Name = "radioButtonInt7";
            this.radioButtonInt7.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt7.TabIndex = 1;
            this.radioButtonInt7.Text = "Nordost";
            this.radioButtonInt7.UseVisualStyleBackColor = true;
            this.radioButtonInt7.Value = 1;
            // 
            // radioButtonInt6
            // 
            this.radioButtonInt6.Checked = true;
            this.radioButtonInt6.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt6.Name = "radioButtonInt6";
            this.radioButtonInt6.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt6.TabIndex = 0;
            this.radioButtonInt6.TabStop = true;
            this.radioButtonInt6.Text = "Nord";
            this.radioButtonInt6.UseVisualStyleBackColor = true;
            this.radioButtonInt6.Value = 0;
            // 
            // groupBoxIntFensterSituation
            // 
            this.groupBoxIntFensterSituation.Controls.Add(this.radioButtonInt18);
            this.groupBoxIntFensterSituation.Controls.Add(this.radioButtonInt19);
            this.groupBoxIntFensterSituation.Controls.Add(this.radioButtonInt20);
            this.groupBoxIntFensterSituation.Controls.Add(this.radioButtonInt21);
            this.groupBoxIntFensterSituation.Location = new System.Drawing.Point(276, 188);
            this.groupBoxIntFensterSituation.Name = "groupBoxIntFensterSituation";
            this.groupBoxIntFensterSituation.Size = new System.Drawing.Size(445, 47);
            this.groupBoxIntFensterSituation.TabIndex = 6;
            this.groupBoxIntFensterSituation.TabStop = false;
            this.groupBoxIntFensterSituation.Text = "Fenstersituation:";
            this.groupBoxIntFensterSituation.Value = 0;
            // 
            // radioButtonInt18
            // 
            this.radioButtonInt18.AutoSize = true;
            this.radioButtonInt18.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt18.Name = "radioButtonInt18";
            this.radioButtonInt18.Size = new System.Drawing.Size(78, 17);
            this.radioButtonInt18.TabIndex = 3;
            this.radioButtonInt18.Text = "Hk-Einfluss";
            this.radioButtonInt18.UseVisualStyleBackColor = true;
            this.radioButtonInt18.Value = 3;
            // 
            // radioButtonInt19
            // 
            this.radioButtonInt19.AutoSize = true;
            this.radioButtonInt19.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt19.Name = "radioButtonInt19";
            this.radioButtonInt19.Size = new System.Drawing.Size(62, 17);
            this.radioButtonInt19.TabIndex = 2;
            this.radioButtonInt19.Text = "Gardine";
            this.radioButtonInt19.UseVisualStyleBackColor = true;
            this.radioButtonInt19.Value = 2;
            // 
            // radioButtonInt20
            // 
            this.radioButtonInt20.AutoSize = true;
            this.radioButtonInt20.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt20.Name = "radioButtonInt20";
            this.radioButtonInt20.Size = new System.Drawing.Size(63, 17);
            this.radioButtonInt20.TabIndex = 1;
            this.radioButtonInt20.Text = "Jalousie";
            this.radioButtonInt20.UseVisualStyleBackColor = true;
            this.radioButtonInt20.Value = 1;
            // 
            // radioButtonInt21
            // 
            this.radioButtonInt21.AutoSize = true;
            this.radioButtonInt21.Checked = true;
            this.radioButtonInt21.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt21.Name = "radioButtonInt21";
            this.radioButtonInt21.Size = new System.Drawing.Size(49, 17);
            this.radioButtonInt21.TabIndex = 0;
            this.radioButtonInt21.TabStop = true;
            this.radioButtonInt21.Text = "Rollo";
            this.radioButtonInt21.UseVisualStyleBackColor = true;
            this.radioButtonInt21.Value = 0;
            // 
            // groupBoxIntFensterBauArt
            // 
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt16);
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt15);
            this.groupBoxIntFensterBauArt.Controls.Add(this.radioButtonInt14);
            this.groupBoxIntFensterBauArt.Location = new System.Drawing.Point(9, 188);
            this.groupBoxIntFensterBauArt.Name = "groupBoxIntFensterBauArt";
            this.groupBoxIntFensterBauArt.Size = new System.Drawing.Size(254, 47);
            this.groupBoxIntFensterBauArt.TabIndex = 5;
            this.groupBoxIntFensterBauArt.TabStop = false;
            this.groupBoxIntFensterBauArt.Text = "Fensterbauart:";
            this.groupBoxIntFensterBauArt.Value = 0;
            // 
            // radioButtonInt16
            // 
            this.radioButtonInt16.AutoSize = true;
            this.radioButtonInt16.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt16.Name = "radioButtonInt16";
            this.radioButtonInt16.Size = new System.Drawing.Size(50, 17);
            this.radioButtonInt16.TabIndex = 2;
            this.radioButtonInt16.Text = "EinfV";
            this.radioButtonInt16.UseVisualStyleBackColor = true;
            this.radioButtonInt16.Value = 2;
            // 
            // radioButtonInt15
            // 
            this.radioButtonInt15.AutoSize = true;
            this.radioButtonInt15.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt15.Name = "radioButtonInt15";
            this.radioButtonInt15.Size = new System.Drawing.Size(67, 17);
            this.radioButtonInt15.TabIndex = 1;
            this.radioButtonInt15.Text = "WärmSV";
            this.radioButtonInt15.UseVisualStyleBackColor = true;
            this.radioButtonInt15.Value = 1;
            // 
            // radioButtonInt14
            // 
            this.radioButtonInt14.AutoSize = true;
            this.radioButtonInt14.Checked = true;
            this.radioButtonInt14.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt14.Name = "radioButtonInt14";
            this.radioButtonInt14.Size = new System.Drawing.Size(46, 17);
            this.radioButtonInt14.TabIndex = 0;
            this.radioButtonInt14.TabStop = true;
            this.radioButtonInt14.Text = "IsoV";
            this.radioButtonInt14.UseVisualStyleBackColor = true;
            this.radioButtonInt14.Value = 0;
            // 
            // tabPageMessDaten
            // 
            this.tabPageMessDaten.Controls.Add(this.groupBoxZusaetzlicheMessDaten);
            this.tabPageMessDaten.Controls.Add(this.groupBoxMessDaten);
            this.tabPageMessDaten.Location = new System.Drawing.Point(4, 22);
            this.tabPageMessDaten.Name = "tabPageMessDaten";
            this.tabPageMessDaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMessDaten.Size = new System.Drawing.Size(729, 476);
            this.tabPageMessDaten.TabIndex = 1;
            this.tabPageMessDaten.Text = "Datenaufnahme Messdaten";
            this.tabPageMessDaten.UseVisualStyleBackColor = true;
            // 
            // groupBoxZusaetzlicheMessDaten
            // 
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.groupBoxIntWandSituation);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.textBoxStreuMittelEinsatz);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label17);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxNormAussenWandTemperatur);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label16);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxRaumVolumen);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.doubleTextBoxRaumFeuchteSorption);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label15);
            this.groupBoxZusaetzlicheMessDaten.Controls.Add(this.label14);
            this.groupBoxZusaetzlicheMessDaten.Location = new System.Drawing.Point(9, 224);
            this.groupBoxZusaetzlicheMessDaten.Name = "groupBoxZusaetzlicheMessDaten";
            this.groupBoxZusaetzlicheMessDaten.Size = new System.Drawing.Size(714, 159);
            this.groupBoxZusaetzlicheMessDaten.TabIndex = 1;
            this.groupBoxZusaetzlicheMessDaten.TabStop = false;
            this.groupBoxZusaetzlicheMessDaten.Text = "Zusätzliche Messdaten:";
            // 
            // groupBoxIntWandSituation
            // 
            this.groupBoxIntWandSituation.Controls.Add(this.radioButtonInt48);
            this.groupBoxIntWandSituation.Controls.Add(this.radioButtonInt49);
            this.groupBoxIntWandSituation.Location = new System.Drawing.Point(9, 97);
            this.groupBoxIntWandSituation.Name = "groupBoxIntWandSituation";
            this.groupBoxIntWandSituation.Size = new System.Drawing.Size(694, 47);
            this.groupBoxIntWandSituation.TabIndex = 4;
            this.groupBoxIntWandSituation.TabStop = false;
            this.groupBoxIntWandSituation.Text = "Wandsituation:";
            this.groupBoxIntWandSituation.Value = 0;
            // 
            // radioButtonInt48
            // 
            this.radioButtonInt48.AutoSize = true;
            this.radioButtonInt48.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt48.Name = "radioButtonInt48";
            this.radioButtonInt48.Size = new System.Drawing.Size(39, 17);
            this.radioButtonInt48.TabIndex = 1;
            this.radioButtonInt48.Text = "frei";
            this.radioButtonInt48.UseVisualStyleBackColor = true;
            this.radioButtonInt48.Value = 1;
            // 
            // radioButtonInt49
            // 
            this.radioButtonInt49.AutoSize = true;
            this.radioButtonInt49.Checked = true;
            this.radioButtonInt49.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt49.Name = "radioButtonInt49";
            this.radioButtonInt49.Size = new System.Drawing.Size(69, 17);
            this.radioButtonInt49.TabIndex = 0;
            this.radioButtonInt49.TabStop = true;
            this.radioButtonInt49.Text = "zugestellt";
            this.radioButtonInt49.UseVisualStyleBackColor = true;
            this.radioButtonInt49.Value = 0;
            // 
            // textBoxStreuMittelEinsatz
            // 
            this.textBoxStreuMittelEinsatz.Location = new System.Drawing.Point(133, 71);
            this.textBoxStreuMittelEinsatz.Name = "textBoxStreuMittelEinsatz";
            this.textBoxStreuMittelEinsatz.Size = new System.Drawing.Size(570, 20);
            this.textBoxStreuMittelEinsatz.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 74);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 13);
            this.label17.TabIndex = 30;
            this.label17.Text = "Streumitteleinsatz:";
            // 
            // doubleTextBoxNormAussenWandTemperatur
            // 
            this.doubleTextBoxNormAussenWandTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxNormAussenWandTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxNormAussenWandTemperatur.Location = new System.Drawing.Point(193, 45);
            this.doubleTextBoxNormAussenWandTemperatur.MaxLength = 4;
            this.doubleTextBoxNormAussenWandTemperatur.Name = "doubleTextBoxNormAussenWandTemperatur";
            this.doubleTextBoxNormAussenWandTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxNormAussenWandTemperatur.TabIndex = 2;
            this.doubleTextBoxNormAussenWandTemperatur.Text = "0";
            this.doubleTextBoxNormAussenWandTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxNormAussenWandTemperatur.Value = 0D;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(177, 13);
            this.label16.TabIndex = 28;
            this.label16.Text = "normale Außenwandtemperatur (°C):";
            // 
            // doubleTextBoxRaumVolumen
            // 
            this.doubleTextBoxRaumVolumen.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumVolumen.Decimal = ((byte)(1));
            this.doubleTextBoxRaumVolumen.Location = new System.Drawing.Point(610, 19);
            this.doubleTextBoxRaumVolumen.MaxLength = 6;
            this.doubleTextBoxRaumVolumen.Name = "doubleTextBoxRaumVolumen";
            this.doubleTextBoxRaumVolumen.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumVolumen.TabIndex = 1;
            this.doubleTextBoxRaumVolumen.Text = "0";
            this.doubleTextBoxRaumVolumen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumVolumen.Value = 0D;
            // 
            // doubleTextBoxRaumFeuchteSorption
            // 
            this.doubleTextBoxRaumFeuchteSorption.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumFeuchteSorption.Decimal = ((byte)(0));
            this.doubleTextBoxRaumFeuchteSorption.Location = new System.Drawing.Point(193, 19);
            this.doubleTextBoxRaumFeuchteSorption.MaxLength = 2;
            this.doubleTextBoxRaumFeuchteSorption.Name = "doubleTextBoxRaumFeuchteSorption";
            this.doubleTextBoxRaumFeuchteSorption.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumFeuchteSorption.TabIndex = 0;
            this.doubleTextBoxRaumFeuchteSorption.Text = "0";
            this.doubleTextBoxRaumFeuchteSorption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumFeuchteSorption.Value = 0D;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(420, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(98, 13);
            this.label15.TabIndex = 26;
            this.label15.Text = "Raumvolumen (m³):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Raum Feuchtesorption (%):";
            // 
            // groupBoxMessDaten
            // 
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxInnenWandFeuchte);
            this.groupBoxMessDaten.Controls.Add(this.label13);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxRaumLuftFeuchte);
            this.groupBoxMessDaten.Controls.Add(this.label12);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxRaumLuftTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label11);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxOberFlaechenTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label10);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxMinOberFlaechenTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label9);
            this.groupBoxMessDaten.Controls.Add(this.doubleTextBoxAussenKellerErdTemperatur);
            this.groupBoxMessDaten.Controls.Add(this.label8);
            this.groupBoxMessDaten.Controls.Add(this.groupBoxIntErscheinungsBild);
            this.groupBoxMessDaten.Controls.Add(this.textBoxUntersuchungsBereich);
            this.groupBoxMessDaten.Controls.Add(this.label7);
            this.groupBoxMessDaten.Controls.Add(this.label1);
            this.groupBoxMessDaten.Controls.Add(this.dateTimePickerBerichtsDatum);
            this.groupBoxMessDaten.Controls.Add(this.dateTimePickerMessDatum);
            this.groupBoxMessDaten.Controls.Add(this.label6);
            this.groupBoxMessDaten.Location = new System.Drawing.Point(9, 6);
            this.groupBoxMessDaten.Name = "groupBoxMessDaten";
            this.groupBoxMessDaten.Size = new System.Drawing.Size(714, 212);
            this.groupBoxMessDaten.TabIndex = 0;
            this.groupBoxMessDaten.TabStop = false;
            this.groupBoxMessDaten.Text = "Messdaten:";
            // 
            // doubleTextBoxInnenWandFeuchte
            // 
            this.doubleTextBoxInnenWandFeuchte.AllowNegativeNumbers = false;
            this.doubleTextBoxInnenWandFeuchte.Decimal = ((byte)(0));
            this.doubleTextBoxInnenWandFeuchte.Location = new System.Drawing.Point(610, 179);
            this.doubleTextBoxInnenWandFeuchte.MaxLength = 2;
            this.doubleTextBoxInnenWandFeuchte.Name = "doubleTextBoxInnenWandFeuchte";
            this.doubleTextBoxInnenWandFeuchte.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxInnenWandFeuchte.TabIndex = 9;
            this.doubleTextBoxInnenWandFeuchte.Text = "0";
            this.doubleTextBoxInnenWandFeuchte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxInnenWandFeuchte.Value = 0D;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(420, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Innenwandfeuchte (%):";
            // 
            // doubleTextBoxRaumLuftFeuchte
            // 
            this.doubleTextBoxRaumLuftFeuchte.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumLuftFeuchte.Decimal = ((byte)(0));
            this.doubleTextBoxRaumLuftFeuchte.Location = new System.Drawing.Point(193, 179);
            this.doubleTextBoxRaumLuftFeuchte.MaxLength = 2;
            this.doubleTextBoxRaumLuftFeuchte.Name = "doubleTextBoxRaumLuftFeuchte";
            this.doubleTextBoxRaumLuftFeuchte.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumLuftFeuchte.TabIndex = 8;
            this.doubleTextBoxRaumLuftFeuchte.Text = "0";
            this.doubleTextBoxRaumLuftFeuchte.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumLuftFeuchte.Value = 0D;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Raumluftfeuchte (%):";
            // 
            // doubleTextBoxRaumLuftTemperatur
            // 
            this.doubleTextBoxRaumLuftTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxRaumLuftTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxRaumLuftTemperatur.Location = new System.Drawing.Point(610, 153);
            this.doubleTextBoxRaumLuftTemperatur.MaxLength = 4;
            this.doubleTextBoxRaumLuftTemperatur.Name = "doubleTextBoxRaumLuftTemperatur";
            this.doubleTextBoxRaumLuftTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxRaumLuftTemperatur.TabIndex = 7;
            this.doubleTextBoxRaumLuftTemperatur.Text = "0";
            this.doubleTextBoxRaumLuftTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxRaumLuftTemperatur.Value = 0D;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(420, 156);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Raumlufttemperatur (°C):";
            // 
            // doubleTextBoxOberFlaechenTemperatur
            // 
            this.doubleTextBoxOberFlaechenTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxOberFlaechenTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxOberFlaechenTemperatur.Location = new System.Drawing.Point(193, 153);
            this.doubleTextBoxOberFlaechenTemperatur.MaxLength = 4;
            this.doubleTextBoxOberFlaechenTemperatur.Name = "doubleTextBoxOberFlaechenTemperatur";
            this.doubleTextBoxOberFlaechenTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxOberFlaechenTemperatur.TabIndex = 6;
            this.doubleTextBoxOberFlaechenTemperatur.Text = "0";
            this.doubleTextBoxOberFlaechenTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxOberFlaechenTemperatur.Value = 0D;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Oberflächentemperatur (°C):";
            // 
            // doubleTextBoxMinOberFlaechenTemperatur
            // 
            this.doubleTextBoxMinOberFlaechenTemperatur.AllowNegativeNumbers = false;
            this.doubleTextBoxMinOberFlaechenTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxMinOberFlaechenTemperatur.Location = new System.Drawing.Point(610, 127);
            this.doubleTextBoxMinOberFlaechenTemperatur.MaxLength = 4;
            this.doubleTextBoxMinOberFlaechenTemperatur.Name = "doubleTextBoxMinOberFlaechenTemperatur";
            this.doubleTextBoxMinOberFlaechenTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxMinOberFlaechenTemperatur.TabIndex = 5;
            this.doubleTextBoxMinOberFlaechenTemperatur.Text = "0";
            this.doubleTextBoxMinOberFlaechenTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxMinOberFlaechenTemperatur.Value = 0D;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(420, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "min. Oberflächentemperatur (°C):";
            // 
            // doubleTextBoxAussenKellerErdTemperatur
            // 
            this.doubleTextBoxAussenKellerErdTemperatur.AllowNegativeNumbers = true;
            this.doubleTextBoxAussenKellerErdTemperatur.Decimal = ((byte)(1));
            this.doubleTextBoxAussenKellerErdTemperatur.Location = new System.Drawing.Point(193, 127);
            this.doubleTextBoxAussenKellerErdTemperatur.MaxLength = 4;
            this.doubleTextBoxAussenKellerErdTemperatur.Name = "doubleTextBoxAussenKellerErdTemperatur";
            this.doubleTextBoxAussenKellerErdTemperatur.Size = new System.Drawing.Size(93, 20);
            this.doubleTextBoxAussenKellerErdTemperatur.TabIndex = 4;
            this.doubleTextBoxAussenKellerErdTemperatur.Text = "0";
            this.doubleTextBoxAussenKellerErdTemperatur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.doubleTextBoxAussenKellerErdTemperatur.Value = 0D;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 130);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(175, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "Außen- /Keller- /Erdtemperatur (°C):";
            // 
            // groupBoxIntErscheinungsBild
            // 
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt38);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt41);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt42);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt43);
            this.groupBoxIntErscheinungsBild.Controls.Add(this.radioButtonInt44);
            this.groupBoxIntErscheinungsBild.Location = new System.Drawing.Point(9, 74);
            this.groupBoxIntErscheinungsBild.Name = "groupBoxIntErscheinungsBild";
            this.groupBoxIntErscheinungsBild.Size = new System.Drawing.Size(694, 47);
            this.groupBoxIntErscheinungsBild.TabIndex = 3;
            this.groupBoxIntErscheinungsBild.TabStop = false;
            this.groupBoxIntErscheinungsBild.Text = "Erscheinungsbild:";
            this.groupBoxIntErscheinungsBild.Value = 0;
            // 
            // radioButtonInt38
            // 
            this.radioButtonInt38.AutoSize = true;
            this.radioButtonInt38.Location = new System.Drawing.Point(362, 19);
            this.radioButtonInt38.Name = "radioButtonInt38";
            this.radioButtonInt38.Size = new System.Drawing.Size(55, 17);
            this.radioButtonInt38.TabIndex = 4;
            this.radioButtonInt38.Text = "feucht";
            this.radioButtonInt38.UseVisualStyleBackColor = true;
            this.radioButtonInt38.Value = 4;
            // 
            // radioButtonInt41
            // 
            this.radioButtonInt41.AutoSize = true;
            this.radioButtonInt41.Location = new System.Drawing.Point(273, 19);
            this.radioButtonInt41.Name = "radioButtonInt41";
            this.radioButtonInt41.Size = new System.Drawing.Size(51, 17);
            this.radioButtonInt41.TabIndex = 3;
            this.radioButtonInt41.Text = "Salze";
            this.radioButtonInt41.UseVisualStyleBackColor = true;
            this.radioButtonInt41.Value = 3;
            // 
            // radioButtonInt42
            // 
            this.radioButtonInt42.AutoSize = true;
            this.radioButtonInt42.Location = new System.Drawing.Point(184, 19);
            this.radioButtonInt42.Name = "radioButtonInt42";
            this.radioButtonInt42.Size = new System.Drawing.Size(70, 17);
            this.radioButtonInt42.TabIndex = 2;
            this.radioButtonInt42.Text = "Schimmel";
            this.radioButtonInt42.UseVisualStyleBackColor = true;
            this.radioButtonInt42.Value = 2;
            // 
            // radioButtonInt43
            // 
            this.radioButtonInt43.AutoSize = true;
            this.radioButtonInt43.Location = new System.Drawing.Point(95, 19);
            this.radioButtonInt43.Name = "radioButtonInt43";
            this.radioButtonInt43.Size = new System.Drawing.Size(53, 17);
            this.radioButtonInt43.TabIndex = 1;
            this.radioButtonInt43.Text = "Staub";
            this.radioButtonInt43.UseVisualStyleBackColor = true;
            this.radioButtonInt43.Value = 1;
            // 
            // radioButtonInt44
            // 
            this.radioButtonInt44.AutoSize = true;
            this.radioButtonInt44.Checked = true;
            this.radioButtonInt44.Location = new System.Drawing.Point(6, 19);
            this.radioButtonInt44.Name = "radioButtonInt44";
            this.radioButtonInt44.Size = new System.Drawing.Size(77, 17);
            this.radioButtonInt44.TabIndex = 0;
            this.radioButtonInt44.TabStop = true;
            this.radioButtonInt44.Text = "Verfärbung";
            this.radioButtonInt44.UseVisualStyleBackColor = true;
            this.radioButtonInt44.Value = 0;
            // 
            // textBoxUntersuchungsBereich
            // 
            this.textBoxUntersuchungsBereich.Location = new System.Drawing.Point(133, 48);
            this.textBoxUntersuchungsBereich.Name = "textBoxUntersuchungsBereich";
            this.textBoxUntersuchungsBereich.Size = new System.Drawing.Size(570, 20);
            this.textBoxUntersuchungsBereich.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Untersuchungsbreich:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Messdatum:";
            // 
            // dateTimePickerBerichtsDatum
            // 
            this.dateTimePickerBerichtsDatum.Location = new System.Drawing.Point(503, 22);
            this.dateTimePickerBerichtsDatum.Name = "dateTimePickerBerichtsDatum";
            this.dateTimePickerBerichtsDatum.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerBerichtsDatum.TabIndex = 1;
            // 
            // dateTimePickerMessDatum
            // 
            this.dateTimePickerMessDatum.Location = new System.Drawing.Point(133, 22);
            this.dateTimePickerMessDatum.Name = "dateTimePickerMessDatum";
            this.dateTimePickerMessDatum.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerMessDatum.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(420, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Berichtsdatum:";
            // 
            // tabPageBewertungsErgbnis
            // 
            this.tabPageBewertungsErgbnis.Controls.Add(this.textBoxBemerkungen);
            this.tabPageBewertungsErgbnis.Controls.Add(this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte);
            this.tabPageBewertungsErgbnis.Controls.Add(this.textBoxFeuchtigkeitsSchadenNiederSchlag);
            this.tabPageBewertungsErgbnis.Controls.Add(this.textBoxFeuchtigkeitsSchadenWasserInstallation);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelFeuchteBelastungRaumKritischeBereiche);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeDaemmungAussenWand);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelErgebnisRaumFeuchteSorption);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeBrueckenWirkung);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelWaermeUebertragungFeuchteProblemBereich);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelKurzFristigeRaumFeuchteSituation);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelLangFristigeRaumFeuchteSituation);
            this.tabPageBewertungsErgbnis.Controls.Add(this.labelSommerRaumFeuchteBelastung);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label28);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label27);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label26);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label25);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label24);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label23);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label22);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label21);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label20);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label19);
            this.tabPageBewertungsErgbnis.Controls.Add(this.label18);
            this.tabPageBewertungsErgbnis.Location = new System.Drawing.Point(4, 22);
            this.tabPageBewertungsErgbnis.Name = "tabPageBewertungsErgbnis";
            this.tabPageBewertungsErgbnis.Size = new System.Drawing.Size(729, 476);
            this.tabPageBewertungsErgbnis.TabIndex = 2;
            this.tabPageBewertungsErgbnis.Text = "Bewertungsergebnis";
            this.tabPageBewertungsErgbnis.UseVisualStyleBackColor = true;
            // 
            // textBoxBemerkungen
            // 
            this.textBoxBemerkungen.Location = new System.Drawing.Point(24, 304);
            this.textBoxBemerkungen.Multiline = true;
            this.textBoxBemerkungen.Name = "textBoxBemerkungen";
            this.textBoxBemerkungen.Size = new System.Drawing.Size(681, 169);
            this.textBoxBemerkungen.TabIndex = 3;
            // 
            // textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte
            // 
            this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.Location = new System.Drawing.Point(320, 278);
            this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.Name = "textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte";
            this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.Size = new System.Drawing.Size(385, 20);
            this.textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte.TabIndex = 2;
            // 
            // textBoxFeuchtigkeitsSchadenNiederSchlag
            // 
            this.textBoxFeuchtigkeitsSchadenNiederSchlag.Location = new System.Drawing.Point(320, 252);
            this.textBoxFeuchtigkeitsSchadenNiederSchlag.Name = "textBoxFeuchtigkeitsSchadenNiederSchlag";
            this.textBoxFeuchtigkeitsSchadenNiederSchlag.Size = new System.Drawing.Size(385, 20);
            this.textBoxFeuchtigkeitsSchadenNiederSchlag.TabIndex = 1;
            // 
            // textBoxFeuchtigkeitsSchadenWasserInstallation
            // 
            this.textBoxFeuchtigkeitsSchadenWasserInstallation.Location = new System.Drawing.Point(320, 226);
            this.textBoxFeuchtigkeitsSchadenWasserInstallation.Name = "textBoxFeuchtigkeitsSchadenWasserInstallation";
            this.textBoxFeuchtigkeitsSchadenWasserInstallation.Size = new System.Drawing.Size(385, 20);
            this.textBoxFeuchtigkeitsSchadenWasserInstallation.TabIndex = 0;
            // 
            // labelFeuchteBelastungRaumKritischeBereiche
            // 
            this.labelFeuchteBelastungRaumKritischeBereiche.BackColor = System.Drawing.Color.Magenta;
            this.labelFeuchteBelastungRaumKritischeBereiche.Location = new System.Drawing.Point(320, 200);
            this.labelFeuchteBelastungRaumKritischeBereiche.Name = "labelFeuchteBelastungRaumKritischeBereiche";
            this.labelFeuchteBelastungRaumKritischeBereiche.Size = new System.Drawing.Size(385, 20);
            this.labelFeuchteBelastungRaumKritischeBereiche.TabIndex = 18;
            this.labelFeuchteBelastungRaumKritischeBereiche.Text = "NICHT LIZENZIERT";
            this.labelFeuchteBelastungRaumKritischeBereiche.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWaermeDaemmungAussenWand
            // 
            this.labelWaermeDaemmungAussenWand.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeDaemmungAussenWand.Location = new System.Drawing.Point(320, 174);
            this.labelWaermeDaemmungAussenWand.Name = "labelWaermeDaemmungAussenWand";
            this.labelWaermeDaemmungAussenWand.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeDaemmungAussenWand.TabIndex = 17;
            this.labelWaermeDaemmungAussenWand.Text = "NICHT LIZENZIERT";
            this.labelWaermeDaemmungAussenWand.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelErgebnisRaumFeuchteSorption
            // 
            this.labelErgebnisRaumFeuchteSorption.BackColor = System.Drawing.Color.Magenta;
            this.labelErgebnisRaumFeuchteSorption.Location = new System.Drawing.Point(320, 148);
            this.labelErgebnisRaumFeuchteSorption.Name = "labelErgebnisRaumFeuchteSorption";
            this.labelErgebnisRaumFeuchteSorption.Size = new System.Drawing.Size(385, 20);
            this.labelErgebnisRaumFeuchteSorption.TabIndex = 16;
            this.labelErgebnisRaumFeuchteSorption.Text = "NICHT LIZENZIERT";
            this.labelErgebnisRaumFeuchteSorption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWaermeBrueckenWirkung
            // 
            this.labelWaermeBrueckenWirkung.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeBrueckenWirkung.Location = new System.Drawing.Point(320, 122);
            this.labelWaermeBrueckenWirkung.Name = "labelWaermeBrueckenWirkung";
            this.labelWaermeBrueckenWirkung.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeBrueckenWirkung.TabIndex = 15;
            this.labelWaermeBrueckenWirkung.Text = "NICHT LIZENZIERT";
            this.labelWaermeBrueckenWirkung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWaermeUebertragungFeuchteProblemBereich
            // 
            this.labelWaermeUebertragungFeuchteProblemBereich.BackColor = System.Drawing.Color.Magenta;
            this.labelWaermeUebertragungFeuchteProblemBereich.Location = new System.Drawing.Point(320, 96);
            this.labelWaermeUebertragungFeuchteProblemBereich.Name = "labelWaermeUebertragungFeuchteProblemBereich";
            this.labelWaermeUebertragungFeuchteProblemBereich.Size = new System.Drawing.Size(385, 20);
            this.labelWaermeUebertragungFeuchteProblemBereich.TabIndex = 14;
            this.labelWaermeUebertragungFeuchteProblemBereich.Text = "NICHT LIZENZIERT";
            this.labelWaermeUebertragungFeuchteProblemBereich.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelKurzFristigeRaumFeuchteSituation
            // 
            this.labelKurzFristigeRaumFeuchteSituation.BackColor = System.Drawing.Color.Magenta;
            this.labelKurzFristigeRaumFeuchteSituation.Location = new System.Drawing.Point(320, 70);
            this.labelKurzFristigeRaumFeuchteSituation.Name = "labelKurzFristigeRaumFeuchteSituation";
            this.labelKurzFristigeRaumFeuchteSituation.Size = new System.Drawing.Size(385, 20);
            this.labelKurzFristigeRaumFeuchteSituation.TabIndex = 13;
            this.labelKurzFristigeRaumFeuchteSituation.Text = "NICHT LIZENZIERT";
            this.labelKurzFristigeRaumFeuchteSituation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLangFristigeRaumFeuchteSituation
            // 
            this.labelLangFristigeRaumFeuchteSituation.BackColor = System.Drawing.Color.Magenta;
            this.labelLangFristigeRaumFeuchteSituation.Location = new System.Drawing.Point(320, 44);
            this.labelLangFristigeRaumFeuchteSituation.Name = "labelLangFristigeRaumFeuchteSituation";
            this.labelLangFristigeRaumFeuchteSituation.Size = new System.Drawing.Size(385, 20);
            this.labelLangFristigeRaumFeuchteSituation.TabIndex = 12;
            this.labelLangFristigeRaumFeuchteSituation.Text = "NICHT LIZENZIERT";
            this.labelLangFristigeRaumFeuchteSituation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSommerRaumFeuchteBelastung
            // 
            this.labelSommerRaumFeuchteBelastung.BackColor = System.Drawing.Color.Magenta;
            this.labelSommerRaumFeuchteBelastung.Location = new System.Drawing.Point(320, 18);
            this.labelSommerRaumFeuchteBelastung.Name = "labelSommerRaumFeuchteBelastung";
            this.labelSommerRaumFeuchteBelastung.Size = new System.Drawing.Size(385, 20);
            this.labelSommerRaumFeuchteBelastung.TabIndex = 11;
            this.labelSommerRaumFeuchteBelastung.Text = "NICHT LIZENZIERT";
            this.labelSommerRaumFeuchteBelastung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 281);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(262, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "k) Feuchtigkeitsschaden durch aufsteigende Feuchte:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 255);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(217, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "j) Feuchtigkeitsschaden durch Niederschlag:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(21, 231);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(240, 13);
            this.label26.TabIndex = 8;
            this.label26.Text = "i) Feuchtigkeitsschaden durch Wasserinstallation:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 204);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(253, 13);
            this.label25.TabIndex = 7;
            this.label25.Text = "h) Feuchtebelastung im Raum für kritische Bereiche:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 178);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(180, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "g) Wärmedämmung der Außenwand:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(21, 152);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(120, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "f) Raumfeuchtesorption:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(21, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(132, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "e) Wärmebrückenwirkung:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(240, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "d) Wärmeübertragung im Feuchteproblembereich:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(21, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(239, 13);
            this.label20.TabIndex = 2;
            this.label20.Text = "c) Vorhandene kurzfristige Raumfeuchtesituation:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(239, 13);
            this.label19.TabIndex = 1;
            this.label19.Text = "b) Vorhandene langfristige Raumfeuchtesituation:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(265, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "a) Zu erwartende sommerliche Raumfeuchtebelastung:";
            // 
            // tabPageReport
            // 
            this.tabPageReport.Controls.Add(this.reportViewer1);
            this.tabPageReport.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport.Name = "tabPageReport";
            this.tabPageReport.Size = new System.Drawing.Size(729, 476);
            this.tabPageReport.TabIndex = 3;
            this.tabPageReport.Text = "Bericht";
            this.tabPageReport.UseVisualStyleBackColor = true;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "Schimmel_Berechnung";
            reportDataSource1.Value = this.BerechnungBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "MLSRP.Bericht.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.ReportServerUrl = new System.Uri("", System.UriKind.Relative);
            this.reportViewer1.ServerReport.Timeout = 0;
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.ShowPromptAreaButton = false;
            this.reportViewer1.ShowRefreshButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.Size = new System.Drawing.Size(729, 473);
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.FullPage;
            // 
            // BerechnungBindingSource
            // 
            this.BerechnungBindingSource.DataSource = typeof(MLSRP.Berechnung);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.toolStripMenuItem3});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(742, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStripHauptMenu";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.oeffnenToolStripMenuItem,
            this.toolStripMenuItem2,
            this.speichernToolStripMenuItem,
            this.speichernunterToolStripMenuItem,
            this.toolStripMenuItem1,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.dateiToolStripMenuItem.Text = "&Datei";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.neuToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.neuToolStripMenuItem.Text = "&Neu";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // oeffnenToolStripMenuItem
            // 
            this.oeffnenToolStripMenuItem.Enabled = false;
            this.oeffnenToolStripMenuItem.Name = "oeffnenToolStripMenuItem";
            this.oeffnenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.oeffnenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.oeffnenToolStripMenuItem.Text = "Ö&ffnen";
            this.oeffnenToolStripMenuItem.Click += new System.EventHandler(this.oeffnenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 6);
            // 
            // speichernToolStripMenuItem
            // 
            this.speichernToolStripMenuItem.Enabled = false;
            this.speichernToolStripMenuItem.Name = "speichernToolStripMenuItem";
            this.speichernToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.speichernToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.speichernToolStripMenuItem.Text = "&Speichern";
            this.speichernToolStripMenuItem.Click += new System.EventHandler(this.speichernToolStripMenuItem_Click);
            // 
            // speichernunterToolStripMenuItem
            // 
            this.speichernunterToolStripMenuItem.Enabled = false;
            this.speichernunterToolStripMenuItem.Name = "speichernunterToolStripMenuItem";
            this.speichernunterToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.speichernunterToolStripMenuItem.Text = "Speichern &unter...";
            this.speichernunterToolStripMenuItem.Click += new System.EventHandler(this.speichernunterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem3.Text = "?";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // dlgDateiSpeichern
            // 
            this.dlgDateiSpeichern.Filter = "IXROREL-SRP-Dateien (*.dat)|*.dat|Alle Dateien (*.*)|*.*";
            // 
            // dlgDateiOeffnen
            // 
            this.dlgDateiOeffnen.Filter = "IXROREL-SRP-Dateien (*.dat)|*.dat|Alle Dateien (*.*)|*.*";
            // 
            // Formular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 534);
            this.Controls.Add(this.tabControlSchimmel);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Formular";
            this.Text = "IXROREL-SRP - Bewertung von Feuchtigkeitsschäden";
            this.Load += new System.EventHandler(this.Formular_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formular_FormClosing);
            this.tabControlSchimmel.ResumeLayout(false);
            this.tabPageObjektDaten.ResumeLayout(false);
            this.tabPageObjektDaten.PerformLayout();
            this.groupBoxIntBelueftungsBewertung.ResumeLayout(false);
            this.groupBoxIntBelueftungsBewertung.PerformLayout();
            this.groupBoxIntBelueftung.ResumeLayout(false);
            this.groupBoxIntBelueftung.PerformLayout();
            this.groupBoxIntFeuchteSorption.ResumeLayout(false);
            this.groupBoxIntFeuchteSorption.PerformLayout();
            this.groupBoxIntFeuchteBelastung.ResumeLayout(false);
            this.groupBoxIntFeuchteBelastung.PerformLayout();
            this.groupBoxIntWindVerhaeltnisse.ResumeLayout(false);
            this.groupBoxIntWindVerhaeltnisse.PerformLayout();
            this.groupBoxIntGeschoss.ResumeLayout(false);
            this.groupBoxIntGeschoss.PerformLayout();
            this.groupBoxIntSommerSonne.ResumeLayout(false);
            this.groupBoxIntSommerSonne.PerformLayout();
            this.groupBoxIntFensterAusrichtung.ResumeLayout(false);
            this.groupBoxIntFensterSituation.ResumeLayout(false);
            this.groupBoxIntFensterSituation.PerformLayout();
            this.groupBoxIntFensterBauArt.ResumeLayout(false);
            this.groupBoxIntFensterBauArt.PerformLayout();
            this.tabPageMessDaten.ResumeLayout(false);
            this.groupBoxZusaetzlicheMessDaten.ResumeLayout(false);
            this.groupBoxZusaetzlicheMessDaten.PerformLayout();
            this.groupBoxIntWandSituation.ResumeLayout(false);
            this.groupBoxIntWandSituation.PerformLayout();
            this.groupBoxMessDaten.ResumeLayout(false);
            this.groupBoxMessDaten.PerformLayout();
            this.groupBoxIntErscheinungsBild.ResumeLayout(false);
            this.groupBoxIntErscheinungsBild.PerformLayout();
            this.tabPageBewertungsErgbnis.ResumeLayout(false);
            this.tabPageBewertungsErgbnis.PerformLayout();
            this.tabPageReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BerechnungBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxObjektDaten;
        private System.Windows.Forms.TextBox textBoxeigentuemer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxKommunikation;
        private System.Windows.Forms.Label label4;
        private MLSRP.GroupBoxInt groupBoxIntGeschoss;
        private MLSRP.RadioButtonInt radioButtonInt4;
        private MLSRP.RadioButtonInt radioButtonInt3;
        private MLSRP.RadioButtonInt radioButtonInt2;
        private MLSRP.RadioButtonInt radioButtonInt1;
        private MLSRP.GroupBoxInt groupBoxIntFensterAusrichtung;
        private MLSRP.RadioButtonInt radioButtonInt10;
        private MLSRP.RadioButtonInt radioButtonInt9;
        private MLSRP.RadioButtonInt radioButtonInt8;
        private MLSRP.RadioButtonInt radioButtonInt7;
        private MLSRP.RadioButtonInt radioButtonInt6;
        private MLSRP.RadioButtonInt radioButtonInt5;
        private MLSRP.RadioButtonInt radioButtonInt13;
        private MLSRP.RadioButtonInt radioButtonInt12;
        private MLSRP.RadioButtonInt radioButtonInt11;
        private MLSRP.GroupBoxInt groupBoxIntFensterBauArt;
        private MLSRP.RadioButtonInt radioButtonInt16;
        private MLSRP.RadioButtonInt radioButtonInt15;
        private MLSRP.RadioButtonInt radioButtonInt14;
        private MLSRP.GroupBoxInt groupBoxIntFensterSituation;
        private MLSRP.RadioButtonInt radioButtonInt18;
        private MLSRP.RadioButtonInt radioButtonInt19;
        private MLSRP.RadioButtonInt radioButtonInt20;
        private MLSRP.RadioButtonInt radioButtonInt21;
        private MLSRP.GroupBoxInt groupBoxIntSommerSonne;
        private MLSRP.RadioButtonInt radioButtonInt17;
        private MLSRP.RadioButtonInt radioButtonInt22;
        private MLSRP.RadioButtonInt radioButtonInt23;
        private MLSRP.RadioButtonInt radioButtonInt24;
        private MLSRP.GroupBoxInt groupBoxIntWindVerhaeltnisse;
        private MLSRP.RadioButtonInt radioButtonInt27;
        private MLSRP.RadioButtonInt radioButtonInt28;
        private MLSRP.GroupBoxInt groupBoxIntFeuchteBelastung;
        private MLSRP.RadioButtonInt radioButtonInt25;
        private MLSRP.RadioButtonInt radioButtonInt26;
        private MLSRP.RadioButtonInt radioButtonInt29;
        private MLSRP.RadioButtonInt radioButtonInt30;
        private MLSRP.RadioButtonInt radioButtonInt31;
        private MLSRP.GroupBoxInt groupBoxIntBelueftung;
        private MLSRP.RadioButtonInt radioButtonInt35;
        private MLSRP.RadioButtonInt radioButtonInt36;
        private MLSRP.RadioButtonInt radioButtonInt37;
        private MLSRP.GroupBoxInt groupBoxIntFeuchteSorption;
        private MLSRP.RadioButtonInt radioButtonInt32;
        private MLSRP.RadioButtonInt radioButtonInt33;
        private MLSRP.RadioButtonInt radioButtonInt34;
        private System.Windows.Forms.Label label5;
        private MLSRP.GroupBoxInt groupBoxIntBelueftungsBewertung;
        private MLSRP.RadioButtonInt radioButtonInt39;
        private MLSRP.RadioButtonInt radioButtonInt40;
        private System.Windows.Forms.TabControl tabControlSchimmel;
        private System.Windows.Forms.TabPage tabPageObjektDaten;
        private System.Windows.Forms.TabPage tabPageMessDaten;
        private System.Windows.Forms.TabPage tabPageBewertungsErgbnis;
        private System.Windows.Forms.GroupBox groupBoxMessDaten;
        private System.Windows.Forms.DateTimePicker dateTimePickerBerichtsDatum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTimePickerMessDatum;
        private System.Windows.Forms.Label label1;
        private MLSRP.GroupBoxInt groupBoxIntErscheinungsBild;
        private MLSRP.RadioButtonInt radioButtonInt38;
        private MLSRP.RadioButtonInt radioButtonInt41;
        private MLSRP.RadioButtonInt radioButtonInt42;
        private MLSRP.RadioButtonInt radioButtonInt43;
        private MLSRP.RadioButtonInt radioButtonInt44;
        private System.Windows.Forms.TextBox textBoxUntersuchungsBereich;
        private System.Windows.Forms.Label label7;
        private MLSRP.DoubleTextBox doubleTextBoxBeheizung;
        private MLSRP.DoubleTextBox doubleTextBoxMinOberFlaechenTemperatur;
        private System.Windows.Forms.Label label9;
        private MLSRP.DoubleTextBox doubleTextBoxAussenKellerErdTemperatur;
        private System.Windows.Forms.Label label8;
        private MLSRP.DoubleTextBox doubleTextBoxInnenWandFeuchte;
        private System.Windows.Forms.Label label13;
        private MLSRP.DoubleTextBox doubleTextBoxRaumLuftFeuchte;
        private System.Windows.Forms.Label label12;
        private MLSRP.DoubleTextBox doubleTextBoxRaumLuftTemperatur;
        private System.Windows.Forms.Label label11;
        private MLSRP.DoubleTextBox doubleTextBoxOberFlaechenTemperatur;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBoxZusaetzlicheMessDaten;
        private MLSRP.DoubleTextBox doubleTextBoxRaumVolumen;
        private MLSRP.DoubleTextBox doubleTextBoxRaumFeuchteSorption;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private MLSRP.GroupBoxInt groupBoxIntWandSituation;
        private MLSRP.RadioButtonInt radioButtonInt48;
        private MLSRP.RadioButtonInt radioButtonInt49;
        private System.Windows.Forms.TextBox textBoxStreuMittelEinsatz;
        private System.Windows.Forms.Label label17;
        private MLSRP.DoubleTextBox doubleTextBoxNormAussenWandTemperatur;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label labelLangFristigeRaumFeuchteSituation;
        private System.Windows.Forms.Label labelSommerRaumFeuchteBelastung;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label labelWaermeDaemmungAussenWand;
        private System.Windows.Forms.Label labelErgebnisRaumFeuchteSorption;
        private System.Windows.Forms.Label labelWaermeBrueckenWirkung;
        private System.Windows.Forms.Label labelWaermeUebertragungFeuchteProblemBereich;
        private System.Windows.Forms.Label labelKurzFristigeRaumFeuchteSituation;
        private System.Windows.Forms.TextBox textBoxFeuchtigkeitsSchadenWasserInstallation;
        private System.Windows.Forms.Label labelFeuchteBelastungRaumKritischeBereiche;
        private System.Windows.Forms.TextBox textBoxBemerkungen;
        private System.Windows.Forms.TextBox textBoxFeuchtigkeitsSchadenAufsteigendeFeuchte;
        private System.Windows.Forms.TextBox textBoxFeuchtigkeitsSchadenNiederSchlag;
        private System.Windows.Forms.TabPage tabPageReport;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource BerechnungBindingSource;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oeffnenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem speichernunterToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.SaveFileDialog dlgDateiSpeichern;
        private System.Windows.Forms.OpenFileDialog dlgDateiOeffnen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public Berechnung Berechnungen = new Berechnung();
        string dateiName = "";
        int zufall = -1;
    }
}
