namespace L2TowerEditor
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.views = new System.Windows.Forms.TabControl();
            this.elixirHPPage = new System.Windows.Forms.TabPage();
            this.potionGroupElixirHP = new L2TowerEditor.Interfaces.Potions.PotionGroupElixirHP();
            this.elixirMPPage = new System.Windows.Forms.TabPage();
            this.potionGroupElixirMP = new L2TowerEditor.Interfaces.Potions.PotionGroupElixirMP();
            this.views.SuspendLayout();
            this.elixirHPPage.SuspendLayout();
            this.elixirMPPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // views
            // 
            this.views.Controls.Add(this.elixirHPPage);
            this.views.Controls.Add(this.elixirMPPage);
            this.views.Dock = System.Windows.Forms.DockStyle.Fill;
            this.views.Name = "views";
            this.views.TabIndex = 0;
            // 
            // elixirHPPage
            // 
            this.elixirHPPage.Controls.Add(this.potionGroupElixirHP);
            this.elixirHPPage.Name = "elixirHPPage";
            this.elixirHPPage.Text = "HP Elixirs";
            // 
            // potionGroupElixirHP
            // 
            this.potionGroupElixirHP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionGroupElixirHP.Name = "potionGroupElixirHP";
            // 
            // elixirMPPage
            // 
            this.elixirMPPage.Controls.Add(this.potionGroupElixirMP);
            this.elixirMPPage.Name = "elixirMPPage";
            this.elixirMPPage.Text = "MP Elixirs";
            // 
            // potionGroupElixirMP
            // 
            this.potionGroupElixirMP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.potionGroupElixirMP.Name = "potionGroupElixirMP";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 626);
            this.Controls.Add(this.views);
            this.Name = "MainForm";
            this.Text = "L2TowerEditor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.views.ResumeLayout(false);
            this.elixirHPPage.ResumeLayout(false);
            this.elixirMPPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl views;
        private System.Windows.Forms.TabPage elixirHPPage;
        private L2TowerEditor.Interfaces.Potions.PotionGroupElixirHP potionGroupElixirHP;
        private System.Windows.Forms.TabPage elixirMPPage;
        private L2TowerEditor.Interfaces.Potions.PotionGroupElixirMP potionGroupElixirMP;
    }
}
