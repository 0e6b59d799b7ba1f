/*
 * Edits a Feature_ADAC_Adapter in a property grid: the caller sets ADAC_Adapter before showing the
 * form, the grid binds to it on load, and saving reads the grid's object back and sets
 * DialogResult to OK.
 */
using System;
using System.Windows.Forms;

namespace ADACX
{
    public partial class ProjectDetails : Form
    {
        private Feature_ADAC_Adapter _feature_ADAC_Adapter;

        public Feature_ADAC_Adapter ADAC_Adapter
        {
            get { return _feature_ADAC_Adapter; }
            set { _feature_ADAC_Adapter = value; }
        }

        public ProjectDetails()
        {
            InitializeComponent();
        }

        private void ProjectDetails_Load(object sender, EventArgs e)
        {
            pgridProject.SelectedObject = _feature_ADAC_Adapter;
        }

        private void btnSaveProject_Click(object sender, EventArgs e)
        {
            _feature_ADAC_Adapter = (Feature_ADAC_Adapter)pgridProject.SelectedObject;
            DialogResult = DialogResult.OK;
        }
    }
}
