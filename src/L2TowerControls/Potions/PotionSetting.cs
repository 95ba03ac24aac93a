/*
 * A user control that shows one elixir's picture and name and edits a percentage through a numeric
 * box. Setting DataSource subscribes to its ListChanged, so each list change runs ShowGrade again.
 * ShowGrade reads the current item, fetches the property that DataMember names by reflection, and
 * makes that object the source of gradeData. The numeric box is bound once, to gradeData's
 * Percent, so swapping gradeData's source moves the editor to another grade object. DataMember
 * must name a property of the items by the time the list holds any.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace L2TowerControls.Potions
{
    /// <summary>
    /// Shows one grade's elixir and edits the Percent of the grade object that DataMember names
    /// in the current item of DataSource.
    /// </summary>
    public class PotionSetting : UserControl
    {
        private readonly PictureBox potionImage = new PictureBox();
        private readonly Label potionName = new Label();
        private readonly NumericUpDown percent = new NumericUpDown();
        private readonly Label percentLabel = new Label();
        /// <summary>
        /// The editor binds to this source only, and only its DataSource changes afterwards, so the
        /// single Value binding follows whichever grade object is current.
        /// </summary>
        private readonly BindingSource gradeData = new BindingSource();
        private BindingSource dataSource;
        private ImageList potionImages;
        /// <summary>
        /// -1 means no picture, and ShowImage treats any index outside the list the same way.
        /// </summary>
        private int potionImageIndex = -1;

        public PotionSetting()
        {
            potionImage.Location = new Point(8, 8);
            potionImage.Size = new Size(32, 32);
            potionImage.SizeMode = PictureBoxSizeMode.CenterImage;
            potionName.Location = new Point(48, 16);
            potionName.AutoSize = true;
            percentLabel.Location = new Point(8, 51);
            percentLabel.AutoSize = true;
            percentLabel.Text = "Use below (%):";
            percent.Location = new Point(100, 48);
            percent.Size = new Size(60, 20);
            Controls.AddRange(new Control[] { potionImage, potionName, percentLabel, percent });
        }

        [DefaultValue(null)]
        public BindingSource DataSource
        {
            get { return dataSource; }
            set
            {
                // The handler is removed from the old source first, so a replaced source no longer
                // refreshes this control.
                if (dataSource != null)
                    dataSource.ListChanged -= dataSource_ListChanged;
                dataSource = value;
                if (dataSource != null)
                    dataSource.ListChanged += dataSource_ListChanged;
                // The grade is shown at once, because the new source may already hold items and
                // raise no ListChanged.
                ShowGrade();
            }
        }

        [DefaultValue("")]
        public string DataMember { get; set; } = "";

        [DefaultValue(null)]
        public ImageList PotionImages
        {
            get { return potionImages; }
            // The picture is refreshed whenever the list or the index changes, so the two can be
            // set in either order.
            set { potionImages = value; ShowImage(); }
        }

        [DefaultValue(-1)]
        public int PotionImageIndex
        {
            get { return potionImageIndex; }
            set { potionImageIndex = value; ShowImage(); }
        }

        public string PotionName
        {
            get { return potionName.Text; }
            set { potionName.Text = value; }
        }

        private void ShowImage()
        {
            // For example, index 3 with a list of 2 images shows no picture rather than throwing.
            bool found = potionImages != null && potionImageIndex >= 0 && potionImageIndex < potionImages.Images.Count;
            potionImage.Image = found ? potionImages.Images[potionImageIndex] : null;
        }

        private void dataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            ShowGrade();
        }

        // The editor is bound once, to gradeData, which is pointed at the grade object
        // whenever the outer list changes. Under Mono the position is not yet set while the
        // list is being reset, so the first item stands in for it.
        private void ShowGrade()
        {
            // With no source or an empty list there is no item to read, so the existing binding is
            // left untouched.
            if (dataSource == null || dataSource.Count == 0)
                return;
            object current = dataSource[Math.Max(dataSource.Position, 0)];
            // The lookup uses the item's runtime type, so DataMember must be a public property
            // name, such as GradeC.
            gradeData.DataSource = current.GetType().GetProperty(DataMember).GetValue(current, null);
            // Adding a second binding for Value would throw, so later calls only repoint
            // gradeData.
            if (percent.DataBindings.Count == 0)
                percent.DataBindings.Add("Value", gradeData, "Percent", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
