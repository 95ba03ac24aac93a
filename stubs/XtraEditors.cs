// Stand-in for DevExpress.XtraEditors, which no registry here serves: the check box the views use,
// written on the Windows Forms CheckBox.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox
    {
        private readonly CheckEditProperties properties;

        public CheckEdit()
        {
            properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // Bound values are written before the event is raised, so handlers see them.
            foreach (Binding binding in DataBindings)
                binding.WriteValue();
            base.OnCheckedChanged(e);
        }
    }

    public class CheckEditProperties : ISupportInitialize
    {
        private readonly CheckEdit owner;

        internal CheckEditProperties(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
