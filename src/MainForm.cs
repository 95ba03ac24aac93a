/*
 * Loads the database from database.xml beside the program when the form is built, gives each tab
 * control that implements ISharedData a reference to it, opens the requested tab, and saves it
 * back to that file on close.
 */
using System;
using System.IO;
using System.Windows.Forms;

using L2TowerData;
using L2TowerEditor.Interfaces;

namespace L2TowerEditor
{
    public partial class MainForm : Form
    {
        private static readonly string databasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "database.xml");
        private Database database;

        public MainForm(int view)
        {
            InitializeComponent();
            database = Database.Load(databasePath);
            // Only direct children of each tab page are checked, so a shared-data control must sit
            // directly on its page.
            foreach (TabPage page in views.TabPages)
                foreach (Control control in page.Controls)
                    if (control is ISharedData sharedData)
                        sharedData.SetSource(ref database);
            views.SelectedIndex = view;
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            database.Save(databasePath);
        }
    }
}
