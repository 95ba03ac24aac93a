using System;
using System.Windows.Forms;

using L2TowerData;

namespace L2TowerEditor.Interfaces.Potions
{
    public partial class PotionGroupElixirHP : UserControl, ISharedData
    {
        public PotionGroupElixirHP()
        {
            InitializeComponent();
        }

        public void SetSource(ref Database db)
        {
            potionData.DataSource = db.GetPotionSettings().ElixirHP;
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the checkbox value to Enabled now rather than on focus loss, then refreshes
            // every potionData binding.
            potionData.EndEdit();
            potionData.ResetBindings(false);
        }
    }
}
