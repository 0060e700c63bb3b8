/*
 * Handles the previous and next page buttons by passing a screen number chosen from cur_page to
 * parent_form.setMainWindowForm.
 */
using System;
using System.Windows.Forms;

namespace DaltaVex
{
    public partial class Sheet16_2 : Form
    {
        /// <summary>
        /// Only pages 1 and 2 have a previous target; on any other cur_page the click does nothing.
        /// </summary>
        private void btnPrePage_Click(object sender, EventArgs e)
        {
            if (cur_page == 1)
            {
                parent_form.setMainWindowForm(18);
            }
            else if (cur_page == 2)
            {
                parent_form.setMainWindowForm(19);
            }
        }

        /// <summary>
        /// Only pages 0 and 1 have a next target, so page 2 or higher ignores the click.
        /// </summary>
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (cur_page == 0)
            {
                parent_form.setMainWindowForm(19);
            }
            else if (cur_page == 1)
            {
                parent_form.setMainWindowForm(20);
            }
        }

    }
}
