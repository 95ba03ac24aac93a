namespace L2TowerEditor.Interfaces.Potions
{
    partial class PotionGroupElixirMP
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PotionGroupElixirMP));
            this.thumbnails = new System.Windows.Forms.ImageList(this.components);
            this.potionData = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting1 = new L2TowerControls.Potions.PotionSetting();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting2 = new L2TowerControls.Potions.PotionSetting();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting4 = new L2TowerControls.Potions.PotionSetting();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting6 = new L2TowerControls.Potions.PotionSetting();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting7 = new L2TowerControls.Potions.PotionSetting();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.potionSetting8 = new L2TowerControls.Potions.PotionSetting();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.potionData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // thumbnails
            // 
            this.thumbnails.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("thumbnails.ImageStream")));
            this.thumbnails.TransparentColor = System.Drawing.Color.Transparent;
            this.thumbnails.Images.SetKeyName(0, "ElixirOfMentalStrengthNoGrade.jpg");
            this.thumbnails.Images.SetKeyName(1, "ElixirOfMentalStrengthDGrade.jpg");
            this.thumbnails.Images.SetKeyName(2, "ElixirOfMentalStrengthCGrade.jpg");
            this.thumbnails.Images.SetKeyName(3, "ElixirOfMentalStrengthBGrade.jpg");
            this.thumbnails.Images.SetKeyName(4, "ElixirOfMentalStrengthAGrade.jpg");
            this.thumbnails.Images.SetKeyName(5, "ElixirOfMentalStrengthSGrade.jpg");
            // 
            // potionData
            // 
            this.potionData.DataSource = typeof(L2TowerData.PotionGroupElixirMP);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Images = this.thumbnails;
            this.xtraTabControl1.Location = new System.Drawing.Point(1, 25);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(797, 572);
            this.xtraTabControl1.TabIndex = 9;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.potionSetting1);
            this.xtraTabPage1.ImageIndex = 0;
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(791, 527);
            this.xtraTabPage1.Text = "No Grade";
            // 
            // potionSetting1
            // 
            this.potionSetting1.DataMember = "GradeNo";
            this.potionSetting1.DataSource = this.potionData;
            this.potionSetting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting1.Location = new System.Drawing.Point(0, 0);
            this.potionSetting1.Name = "potionSetting1";
            this.potionSetting1.PotionImageIndex = 0;
            this.potionSetting1.PotionImages = this.thumbnails;
            this.potionSetting1.PotionName = "No Grade";
            this.potionSetting1.Size = new System.Drawing.Size(791, 527);
            this.potionSetting1.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.potionSetting2);
            this.xtraTabPage2.ImageIndex = 1;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(848, 259);
            this.xtraTabPage2.Text = "D Grade";
            // 
            // potionSetting2
            // 
            this.potionSetting2.DataMember = "GradeD";
            this.potionSetting2.DataSource = this.potionData;
            this.potionSetting2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting2.Location = new System.Drawing.Point(0, 0);
            this.potionSetting2.Name = "potionSetting2";
            this.potionSetting2.PotionImageIndex = 1;
            this.potionSetting2.PotionImages = this.thumbnails;
            this.potionSetting2.PotionName = "D Grade";
            this.potionSetting2.Size = new System.Drawing.Size(848, 259);
            this.potionSetting2.TabIndex = 1;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.potionSetting4);
            this.xtraTabPage3.ImageIndex = 2;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(848, 259);
            this.xtraTabPage3.Text = "C Grade";
            // 
            // potionSetting4
            // 
            this.potionSetting4.DataMember = "GradeC";
            this.potionSetting4.DataSource = this.potionData;
            this.potionSetting4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting4.Location = new System.Drawing.Point(0, 0);
            this.potionSetting4.Name = "potionSetting4";
            this.potionSetting4.PotionImageIndex = 2;
            this.potionSetting4.PotionImages = this.thumbnails;
            this.potionSetting4.PotionName = "C Grade";
            this.potionSetting4.Size = new System.Drawing.Size(848, 259);
            this.potionSetting4.TabIndex = 1;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.potionSetting6);
            this.xtraTabPage4.ImageIndex = 3;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(848, 259);
            this.xtraTabPage4.Text = "B Grade";
            // 
            // potionSetting6
            // 
            this.potionSetting6.DataMember = "GradeB";
            this.potionSetting6.DataSource = this.potionData;
            this.potionSetting6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting6.Location = new System.Drawing.Point(0, 0);
            this.potionSetting6.Name = "potionSetting6";
            this.potionSetting6.PotionImageIndex = 3;
            this.potionSetting6.PotionImages = this.thumbnails;
            this.potionSetting6.PotionName = "B Grade";
            this.potionSetting6.Size = new System.Drawing.Size(848, 259);
            this.potionSetting6.TabIndex = 1;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.potionSetting7);
            this.xtraTabPage5.ImageIndex = 4;
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(848, 259);
            this.xtraTabPage5.Text = "A Grade";
            // 
            // potionSetting7
            // 
            this.potionSetting7.DataMember = "GradeA";
            this.potionSetting7.DataSource = this.potionData;
            this.potionSetting7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting7.Location = new System.Drawing.Point(0, 0);
            this.potionSetting7.Name = "potionSetting7";
            this.potionSetting7.PotionImageIndex = 4;
            this.potionSetting7.PotionImages = this.thumbnails;
            this.potionSetting7.PotionName = "A Grade";
            this.potionSetting7.Size = new System.Drawing.Size(848, 259);
            this.potionSetting7.TabIndex = 1;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.potionSetting8);
            this.xtraTabPage6.ImageIndex = 5;
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(848, 259);
            this.xtraTabPage6.Text = "S Grade";
            // 
            // potionSetting8
            // 
            this.potionSetting8.DataMember = "GradeS";
            this.potionSetting8.DataSource = this.potionData;
            this.potionSetting8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionSetting8.Location = new System.Drawing.Point(0, 0);
            this.potionSetting8.Name = "potionSetting8";
            this.potionSetting8.PotionImageIndex = 5;
            this.potionSetting8.PotionImages = this.thumbnails;
            this.potionSetting8.PotionName = "S Grade";
            this.potionSetting8.Size = new System.Drawing.Size(848, 259);
            this.potionSetting8.TabIndex = 1;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.potionData, "Enabled", true));
            this.checkEdit1.Location = new System.Drawing.Point(709, 3);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Use MP Elixirs";
            this.checkEdit1.Size = new System.Drawing.Size(89, 19);
            this.checkEdit1.TabIndex = 8;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // PotionGroupElixirMP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.checkEdit1);
            this.Name = "PotionGroupElixirMP";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.potionData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList thumbnails;
        private System.Windows.Forms.BindingSource potionData;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private L2TowerControls.Potions.PotionSetting potionSetting1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private L2TowerControls.Potions.PotionSetting potionSetting2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private L2TowerControls.Potions.PotionSetting potionSetting4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private L2TowerControls.Potions.PotionSetting potionSetting6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private L2TowerControls.Potions.PotionSetting potionSetting7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private L2TowerControls.Potions.PotionSetting potionSetting8;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
    }
}
