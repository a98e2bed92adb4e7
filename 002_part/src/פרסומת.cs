using System;
using System.Windows.Forms;

namespace כתר_תורה
{
    public partial class פרסומת : Form
    {
        public פרסומת()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backs up Word's customisation files first, then installs the new ones.
        /// </summary>
        private void כפתור_התקנה_Click(object sender, EventArgs e)
        {
            התקנת_התאמות.גיבוי();
            התקנת_התאמות.התקנת_הקבצים_החדשים();
        }

        private void כפתור_הכנס_למסד_Click(object sender, EventArgs e)
        {
            התקנת_התאמות.הכנס_למסד();
        }
    }
}
