using System;
using System.Windows.Forms;

using L2TowerData;

namespace L2TowerEditor.Interfaces.Potions
{
    public partial class PotionGroupElixirMP : UserControl, ISharedData
    {
        public PotionGroupElixirMP()
        {
            InitializeComponent();
        }

        public void SetSource(ref Database db)
        {
            potionData.DataSource = db.GetPotionSettings().ElixirMP;
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the checkbox value to Enabled immediately instead of on focus loss, then
            // refreshes all potionData bindings.
            potionData.EndEdit();
            potionData.ResetBindings(false);
        }
    }
}
