namespace Dimat
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.mainplayBtn = new MetroFramework.Controls.MetroTile();
            this.mainhelpBtn = new MetroFramework.Controls.MetroTile();
            this.gameMuveletBtn = new System.Windows.Forms.Button();
            this.gameTextRe = new MetroFramework.Controls.MetroTextBox();
            this.gameTextIm = new MetroFramework.Controls.MetroTextBox();
            this.devSkipToNext = new MetroFramework.Controls.MetroButton();
            this.gameKomp1 = new System.Windows.Forms.Label();
            this.gameKomp2 = new System.Windows.Forms.Label();
            this.gameKonj = new System.Windows.Forms.Label();
            this.gameMuvLabel = new System.Windows.Forms.Label();
            this.gameKorLabel = new System.Windows.Forms.Label();
            this.gameTopMidLabel = new System.Windows.Forms.Label();
            this.gameKonjJel = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.gameTimeLabel = new System.Windows.Forms.Label();
            this.initTextName = new MetroFramework.Controls.MetroTextBox();
            this.initNehezNoob = new MetroFramework.Controls.MetroButton();
            this.initNehezMid = new MetroFramework.Controls.MetroButton();
            this.initNehezHard = new MetroFramework.Controls.MetroButton();
            this.statTable = new System.Windows.Forms.DataGridView();
            this.statMenube = new System.Windows.Forms.Button();
            this.statsPlayerName = new MetroFramework.Controls.MetroLabel();
            this.initHelpLabel = new MetroFramework.Controls.MetroLabel();
            this.gameI = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.statTable)).BeginInit();
            this.SuspendLayout();
            // 
            // mainplayBtn
            // 
            this.mainplayBtn.ActiveControl = null;
            this.mainplayBtn.Location = new System.Drawing.Point(210, 90);
            this.mainplayBtn.Name = "mainplayBtn";
            this.mainplayBtn.Size = new System.Drawing.Size(160, 69);
            this.mainplayBtn.TabIndex = 1;
            this.mainplayBtn.Text = "Játék indítása!";
            this.mainplayBtn.UseSelectable = true;
            this.mainplayBtn.Click += new System.EventHandler(this.playBtn_Click);
            // 
            // mainhelpBtn
            // 
            this.mainhelpBtn.ActiveControl = null;
            this.mainhelpBtn.Location = new System.Drawing.Point(210, 165);
            this.mainhelpBtn.Name = "mainhelpBtn";
            this.mainhelpBtn.Size = new System.Drawing.Size(160, 69);
            this.mainhelpBtn.TabIndex = 2;
            this.mainhelpBtn.Text = "Súgó";
            this.mainhelpBtn.UseSelectable = true;
            this.mainhelpBtn.Click += new System.EventHandler(this.mainhelpBtn_Click);
            // 
            // gameMuveletBtn
            // 
            this.gameMuveletBtn.Enabled = false;
            this.gameMuveletBtn.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameMuveletBtn.Location = new System.Drawing.Point(270, 190);
            this.gameMuveletBtn.Name = "gameMuveletBtn";
            this.gameMuveletBtn.Size = new System.Drawing.Size(40, 40);
            this.gameMuveletBtn.TabIndex = 7;
            this.gameMuveletBtn.Text = "+";
            this.gameMuveletBtn.UseVisualStyleBackColor = true;
            this.gameMuveletBtn.Visible = false;
            this.gameMuveletBtn.Click += new System.EventHandler(this.muveletBtn_Click);
            // 
            // gameTextRe
            // 
            this.gameTextRe.CustomButton.Image = null;
            this.gameTextRe.CustomButton.Location = new System.Drawing.Point(6, 2);
            this.gameTextRe.CustomButton.Name = "";
            this.gameTextRe.CustomButton.Size = new System.Drawing.Size(35, 35);
            this.gameTextRe.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.gameTextRe.CustomButton.TabIndex = 1;
            this.gameTextRe.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.gameTextRe.CustomButton.UseSelectable = true;
            this.gameTextRe.CustomButton.Visible = false;
            this.gameTextRe.Enabled = false;
            this.gameTextRe.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.gameTextRe.Lines = new string[0];
            this.gameTextRe.Location = new System.Drawing.Point(209, 190);
            this.gameTextRe.MaxLength = 32767;
            this.gameTextRe.Name = "gameTextRe";
            this.gameTextRe.PasswordChar = '\0';
            this.gameTextRe.PromptText = "Re";
            this.gameTextRe.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.gameTextRe.SelectedText = "";
            this.gameTextRe.SelectionLength = 0;
            this.gameTextRe.SelectionStart = 0;
            this.gameTextRe.ShortcutsEnabled = true;
            this.gameTextRe.Size = new System.Drawing.Size(44, 40);
            this.gameTextRe.TabIndex = 6;
            this.gameTextRe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gameTextRe.UseSelectable = true;
            this.gameTextRe.Visible = false;
            this.gameTextRe.WaterMark = "Re";
            this.gameTextRe.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.gameTextRe.WaterMarkFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameTextRe.TextChanged += new System.EventHandler(this.textRe_TextChanged);
            // 
            // gameTextIm
            // 
            this.gameTextIm.CustomButton.Image = null;
            this.gameTextIm.CustomButton.Location = new System.Drawing.Point(6, 2);
            this.gameTextIm.CustomButton.Name = "";
            this.gameTextIm.CustomButton.Size = new System.Drawing.Size(35, 35);
            this.gameTextIm.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.gameTextIm.CustomButton.TabIndex = 1;
            this.gameTextIm.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.gameTextIm.CustomButton.UseSelectable = true;
            this.gameTextIm.CustomButton.Visible = false;
            this.gameTextIm.Enabled = false;
            this.gameTextIm.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.gameTextIm.Lines = new string[0];
            this.gameTextIm.Location = new System.Drawing.Point(325, 190);
            this.gameTextIm.MaxLength = 32767;
            this.gameTextIm.Name = "gameTextIm";
            this.gameTextIm.PasswordChar = '\0';
            this.gameTextIm.PromptText = "Im";
            this.gameTextIm.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.gameTextIm.SelectedText = "";
            this.gameTextIm.SelectionLength = 0;
            this.gameTextIm.SelectionStart = 0;
            this.gameTextIm.ShortcutsEnabled = true;
            this.gameTextIm.Size = new System.Drawing.Size(44, 40);
            this.gameTextIm.TabIndex = 8;
            this.gameTextIm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.gameTextIm.UseSelectable = true;
            this.gameTextIm.Visible = false;
            this.gameTextIm.WaterMark = "Im";
            this.gameTextIm.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.gameTextIm.WaterMarkFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameTextIm.TextChanged += new System.EventHandler(this.textIm_TextChanged);
            // 
            // devSkipToNext
            // 
            this.devSkipToNext.Enabled = false;
            this.devSkipToNext.Location = new System.Drawing.Point(479, 110);
            this.devSkipToNext.Name = "devSkipToNext";
            this.devSkipToNext.Size = new System.Drawing.Size(75, 23);
            this.devSkipToNext.TabIndex = 9;
            this.devSkipToNext.Text = "[DEV] Skip";
            this.devSkipToNext.UseSelectable = true;
            this.devSkipToNext.Visible = false;
            this.devSkipToNext.Click += new System.EventHandler(this.devSkipToNext_Click);
            // 
            // gameKomp1
            // 
            this.gameKomp1.AutoSize = true;
            this.gameKomp1.BackColor = System.Drawing.Color.Transparent;
            this.gameKomp1.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameKomp1.Location = new System.Drawing.Point(152, 138);
            this.gameKomp1.Name = "gameKomp1";
            this.gameKomp1.Size = new System.Drawing.Size(101, 37);
            this.gameKomp1.TabIndex = 10;
            this.gameKomp1.Text = "-10-10i";
            this.gameKomp1.Visible = false;
            // 
            // gameKomp2
            // 
            this.gameKomp2.AutoSize = true;
            this.gameKomp2.BackColor = System.Drawing.Color.Transparent;
            this.gameKomp2.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameKomp2.Location = new System.Drawing.Point(327, 138);
            this.gameKomp2.Name = "gameKomp2";
            this.gameKomp2.Size = new System.Drawing.Size(101, 37);
            this.gameKomp2.TabIndex = 11;
            this.gameKomp2.Text = "-10-10i";
            this.gameKomp2.Visible = false;
            // 
            // gameKonj
            // 
            this.gameKonj.AutoSize = true;
            this.gameKonj.BackColor = System.Drawing.Color.Transparent;
            this.gameKonj.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameKonj.Location = new System.Drawing.Point(238, 138);
            this.gameKonj.Name = "gameKonj";
            this.gameKonj.Size = new System.Drawing.Size(101, 37);
            this.gameKonj.TabIndex = 12;
            this.gameKonj.Text = "-10-10i";
            this.gameKonj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gameKonj.Visible = false;
            // 
            // gameMuvLabel
            // 
            this.gameMuvLabel.AutoSize = true;
            this.gameMuvLabel.BackColor = System.Drawing.Color.Transparent;
            this.gameMuvLabel.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameMuvLabel.Location = new System.Drawing.Point(274, 138);
            this.gameMuvLabel.Name = "gameMuvLabel";
            this.gameMuvLabel.Size = new System.Drawing.Size(27, 37);
            this.gameMuvLabel.TabIndex = 13;
            this.gameMuvLabel.Text = "*";
            this.gameMuvLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gameMuvLabel.Visible = false;
            // 
            // gameKorLabel
            // 
            this.gameKorLabel.AutoSize = true;
            this.gameKorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameKorLabel.Location = new System.Drawing.Point(474, 25);
            this.gameKorLabel.Name = "gameKorLabel";
            this.gameKorLabel.Size = new System.Drawing.Size(86, 25);
            this.gameKorLabel.TabIndex = 14;
            this.gameKorLabel.Text = "Kör: 1/x";
            this.gameKorLabel.Visible = false;
            // 
            // gameTopMidLabel
            // 
            this.gameTopMidLabel.AutoSize = true;
            this.gameTopMidLabel.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameTopMidLabel.Location = new System.Drawing.Point(221, 60);
            this.gameTopMidLabel.Name = "gameTopMidLabel";
            this.gameTopMidLabel.Size = new System.Drawing.Size(139, 45);
            this.gameTopMidLabel.TabIndex = 15;
            this.gameTopMidLabel.Text = "Mennyi?";
            this.gameTopMidLabel.Visible = false;
            // 
            // gameKonjJel
            // 
            this.gameKonjJel.AutoSize = true;
            this.gameKonjJel.BackColor = System.Drawing.Color.White;
            this.gameKonjJel.Font = new System.Drawing.Font("Arial Narrow", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameKonjJel.Location = new System.Drawing.Point(222, 106);
            this.gameKonjJel.Name = "gameKonjJel";
            this.gameKonjJel.Size = new System.Drawing.Size(122, 37);
            this.gameKonjJel.TabIndex = 16;
            this.gameKonjJel.Text = "_______";
            this.gameKonjJel.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // gameTimeLabel
            // 
            this.gameTimeLabel.AutoSize = true;
            this.gameTimeLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gameTimeLabel.Location = new System.Drawing.Point(461, 55);
            this.gameTimeLabel.Name = "gameTimeLabel";
            this.gameTimeLabel.Size = new System.Drawing.Size(122, 21);
            this.gameTimeLabel.TabIndex = 17;
            this.gameTimeLabel.Text = "ELTElt idő: 00:00";
            this.gameTimeLabel.Visible = false;
            // 
            // initTextName
            // 
            this.initTextName.CustomButton.Image = null;
            this.initTextName.CustomButton.Location = new System.Drawing.Point(109, 2);
            this.initTextName.CustomButton.Name = "";
            this.initTextName.CustomButton.Size = new System.Drawing.Size(35, 35);
            this.initTextName.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.initTextName.CustomButton.TabIndex = 1;
            this.initTextName.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.initTextName.CustomButton.UseSelectable = true;
            this.initTextName.CustomButton.Visible = false;
            this.initTextName.Enabled = false;
            this.initTextName.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.initTextName.Lines = new string[0];
            this.initTextName.Location = new System.Drawing.Point(217, 100);
            this.initTextName.MaxLength = 32767;
            this.initTextName.Name = "initTextName";
            this.initTextName.PasswordChar = '\0';
            this.initTextName.PromptText = "Név";
            this.initTextName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.initTextName.SelectedText = "";
            this.initTextName.SelectionLength = 0;
            this.initTextName.SelectionStart = 0;
            this.initTextName.ShortcutsEnabled = true;
            this.initTextName.Size = new System.Drawing.Size(147, 40);
            this.initTextName.TabIndex = 18;
            this.initTextName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.initTextName.UseSelectable = true;
            this.initTextName.Visible = false;
            this.initTextName.WaterMark = "Név";
            this.initTextName.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.initTextName.WaterMarkFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // 
            // initNehezNoob
            // 
            this.initNehezNoob.Enabled = false;
            this.initNehezNoob.Location = new System.Drawing.Point(159, 190);
            this.initNehezNoob.Name = "initNehezNoob";
            this.initNehezNoob.Size = new System.Drawing.Size(75, 35);
            this.initNehezNoob.TabIndex = 19;
            this.initNehezNoob.Text = "C";
            this.initNehezNoob.UseSelectable = true;
            this.initNehezNoob.Visible = false;
            this.initNehezNoob.Click += new System.EventHandler(this.startGame);
            // 
            // initNehezMid
            // 
            this.initNehezMid.Enabled = false;
            this.initNehezMid.Location = new System.Drawing.Point(253, 190);
            this.initNehezMid.Name = "initNehezMid";
            this.initNehezMid.Size = new System.Drawing.Size(75, 35);
            this.initNehezMid.TabIndex = 20;
            this.initNehezMid.Text = "B";
            this.initNehezMid.UseSelectable = true;
            this.initNehezMid.Visible = false;
            this.initNehezMid.Click += new System.EventHandler(this.startGame);
            // 
            // initNehezHard
            // 
            this.initNehezHard.Enabled = false;
            this.initNehezHard.Location = new System.Drawing.Point(344, 190);
            this.initNehezHard.Name = "initNehezHard";
            this.initNehezHard.Size = new System.Drawing.Size(75, 35);
            this.initNehezHard.TabIndex = 21;
            this.initNehezHard.Text = "A";
            this.initNehezHard.UseSelectable = true;
            this.initNehezHard.Visible = false;
            this.initNehezHard.Click += new System.EventHandler(this.startGame);
            // 
            // statTable
            // 
            this.statTable.AllowUserToAddRows = false;
            this.statTable.AllowUserToDeleteRows = false;
            this.statTable.AllowUserToResizeColumns = false;
            this.statTable.AllowUserToResizeRows = false;
            this.statTable.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.statTable.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.statTable.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.statTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.statTable.Enabled = false;
            this.statTable.GridColor = System.Drawing.SystemColors.ControlLight;
            this.statTable.Location = new System.Drawing.Point(155, 81);
            this.statTable.MultiSelect = false;
            this.statTable.Name = "statTable";
            this.statTable.ReadOnly = true;
            this.statTable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.statTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.statTable.ShowCellErrors = false;
            this.statTable.ShowCellToolTips = false;
            this.statTable.ShowEditingIcon = false;
            this.statTable.ShowRowErrors = false;
            this.statTable.Size = new System.Drawing.Size(273, 150);
            this.statTable.TabIndex = 23;
            this.statTable.Visible = false;
            // 
            // statMenube
            // 
            this.statMenube.Enabled = false;
            this.statMenube.Location = new System.Drawing.Point(214, 249);
            this.statMenube.Name = "statMenube";
            this.statMenube.Size = new System.Drawing.Size(153, 37);
            this.statMenube.TabIndex = 24;
            this.statMenube.TabStop = false;
            this.statMenube.Text = "Vissza a menübe";
            this.statMenube.UseVisualStyleBackColor = true;
            this.statMenube.Visible = false;
            this.statMenube.Click += new System.EventHandler(this.statMenube_Click);
            // 
            // statsPlayerName
            // 
            this.statsPlayerName.AutoSize = true;
            this.statsPlayerName.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.statsPlayerName.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.statsPlayerName.Location = new System.Drawing.Point(215, 51);
            this.statsPlayerName.Name = "statsPlayerName";
            this.statsPlayerName.Size = new System.Drawing.Size(138, 25);
            this.statsPlayerName.TabIndex = 25;
            this.statsPlayerName.Text = "xyz eredményei:";
            this.statsPlayerName.Visible = false;
            // 
            // initHelpLabel
            // 
            this.initHelpLabel.AutoSize = true;
            this.initHelpLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.initHelpLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.initHelpLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.initHelpLabel.Location = new System.Drawing.Point(210, 150);
            this.initHelpLabel.Name = "initHelpLabel";
            this.initHelpLabel.Size = new System.Drawing.Size(155, 25);
            this.initHelpLabel.TabIndex = 26;
            this.initHelpLabel.Text = "Válassz szakirányt:";
            this.initHelpLabel.Visible = false;
            // 
            // gameI
            // 
            this.gameI.AutoSize = true;
            this.gameI.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.gameI.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.gameI.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gameI.Location = new System.Drawing.Point(375, 197);
            this.gameI.Name = "gameI";
            this.gameI.Size = new System.Drawing.Size(16, 25);
            this.gameI.TabIndex = 27;
            this.gameI.Text = "i";
            this.gameI.Visible = false;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 320);
            this.Controls.Add(this.gameI);
            this.Controls.Add(this.initNehezHard);
            this.Controls.Add(this.initHelpLabel);
            this.Controls.Add(this.statsPlayerName);
            this.Controls.Add(this.statMenube);
            this.Controls.Add(this.initNehezMid);
            this.Controls.Add(this.initNehezNoob);
            this.Controls.Add(this.initTextName);
            this.Controls.Add(this.gameTimeLabel);
            this.Controls.Add(this.gameKonjJel);
            this.Controls.Add(this.gameTopMidLabel);
            this.Controls.Add(this.gameKorLabel);
            this.Controls.Add(this.gameMuvLabel);
            this.Controls.Add(this.gameKomp2);
            this.Controls.Add(this.gameKomp1);
            this.Controls.Add(this.devSkipToNext);
            this.Controls.Add(this.gameTextIm);
            this.Controls.Add(this.gameTextRe);
            this.Controls.Add(this.gameMuveletBtn);
            this.Controls.Add(this.mainhelpBtn);
            this.Controls.Add(this.mainplayBtn);
            this.Controls.Add(this.gameKonj);
            this.Controls.Add(this.statTable);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main";
            this.Resizable = false;
            this.Text = "Komplex ";
            ((System.ComponentModel.ISupportInitialize)(this.statTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private MetroFramework.Controls.MetroTile mainplayBtn;
        private MetroFramework.Controls.MetroTile mainhelpBtn;
        private System.Windows.Forms.Button gameMuveletBtn;
        private MetroFramework.Controls.MetroTextBox gameTextRe;
        private MetroFramework.Controls.MetroTextBox gameTextIm;
        private MetroFramework.Controls.MetroButton devSkipToNext;
        private System.Windows.Forms.Label gameKomp1;
        private System.Windows.Forms.Label gameKomp2;
        private System.Windows.Forms.Label gameKonj;
        private System.Windows.Forms.Label gameMuvLabel;
        private System.Windows.Forms.Label gameKorLabel;
        private System.Windows.Forms.Label gameTopMidLabel;
        private System.Windows.Forms.Label gameKonjJel;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label gameTimeLabel;
        private MetroFramework.Controls.MetroTextBox initTextName;
        private MetroFramework.Controls.MetroButton initNehezNoob;
        private MetroFramework.Controls.MetroButton initNehezMid;
        private MetroFramework.Controls.MetroButton initNehezHard;
        private System.Windows.Forms.DataGridView statTable;
        private System.Windows.Forms.Button statMenube;
        private MetroFramework.Controls.MetroLabel statsPlayerName;
        private MetroFramework.Controls.MetroLabel initHelpLabel;
        private MetroFramework.Controls.MetroLabel gameI;
    }
}
