// Stand-in for DevExpress.XtraTab, which no registry here serves: the tab control and tab page
// the views use, written on the Windows Forms TabControl and TabPage.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public ImageList Images
        {
            get { return ImageList; }
            set { ImageList = value; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
    }
}
