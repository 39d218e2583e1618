/*
 * Shows a borderless Yes/No prompt and reports the choice through DialogResult. Each button is
 * drawn from left, middle and right image pieces. Its state is kept in its panel's Name as
 * "normal", "hover" or "clicked". The button, the label over it, and keyboard focus through Enter
 * and Leave all feed the same handlers. Lime is the transparency key, so lime areas around the
 * border images show through.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace YouTubeLive
{
    public partial class EndBroadcastPrompt : Form
    {
        public EndBroadcastPrompt()
        {
            InitializeComponent();

            // The designer names these panels pnlYes and pnlNo; without resetting them to
            // "normal", the MouseEnter checks would never match and the hover images would never
            // show.
            pnlYes.Name = "normal";
            pnlNo.Name = "normal";
        }

        private void lblYes_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close lets the caller of ShowDialog read Yes; the No
            // handler does the same with No.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void lblYes_MouseEnter(object sender, EventArgs e)
        {
            // Only a normal button switches to hover, so an Enter or MouseEnter while the button
            // is pressed keeps the clicked images.
            if (pnlYes.Name.Equals("normal"))
            {
                pbLYes.Image = Properties.Resources.btn_hover_L;
                pnlYes.BackgroundImage = Properties.Resources.btn_hover_M;
                pbRYes.Image = Properties.Resources.btn_hover_R;
                pnlYes.Name = "hover";
            }
        }

        private void lblYes_MouseLeave(object sender, EventArgs e)
        {
            // Only hover reverts here, so a pressed button that the cursor leaves keeps its
            // clicked images until MouseUp.
            if (pnlYes.Name.Equals("hover"))
            {
                pbLYes.Image = Properties.Resources.btn_normal_L;
                pnlYes.BackgroundImage = Properties.Resources.btn_normal_M;
                pbRYes.Image = Properties.Resources.btn_normal_R;
                pnlYes.Name = "normal";
            }
        }

        private void lblYes_MouseDown(object sender, MouseEventArgs e)
        {
            pbLYes.Image = Properties.Resources.btn_clicked_L;
            pnlYes.BackgroundImage = Properties.Resources.btn_clicked_M;
            pbRYes.Image = Properties.Resources.btn_clicked_R;
            pnlYes.Name = "clicked";
        }

        private void lblYes_MouseUp(object sender, MouseEventArgs e)
        {
            // MouseUp always returns to normal, even with the cursor still over the button, so
            // hover shows again only on the next MouseEnter or Enter.
            pbLYes.Image = Properties.Resources.btn_normal_L;
            pnlYes.BackgroundImage = Properties.Resources.btn_normal_M;
            pbRYes.Image = Properties.Resources.btn_normal_R;
            pnlYes.Name = "normal";
        }

        private void lblNo_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }

        private void lblNo_MouseEnter(object sender, EventArgs e)
        {
            if (pnlNo.Name.Equals("normal"))
            {
                pbLNo.Image = Properties.Resources.btn_hover_L;
                pnlNo.BackgroundImage = Properties.Resources.btn_hover_M;
                pbRNo.Image = Properties.Resources.btn_hover_R;
                pnlNo.Name = "hover";
            }
        }

        private void lblNo_MouseLeave(object sender, EventArgs e)
        {
            if (pnlNo.Name.Equals("hover"))
            {
                pbLNo.Image = Properties.Resources.btn_normal_L;
                pnlNo.BackgroundImage = Properties.Resources.btn_normal_M;
                pbRNo.Image = Properties.Resources.btn_normal_R;
                pnlNo.Name = "normal";
            }
        }

        private void lblNo_MouseDown(object sender, MouseEventArgs e)
        {
            pbLNo.Image = Properties.Resources.btn_clicked_L;
            pnlNo.BackgroundImage = Properties.Resources.btn_clicked_M;
            pbRNo.Image = Properties.Resources.btn_clicked_R;
            pnlNo.Name = "clicked";
        }

        private void lblNo_MouseUp(object sender, MouseEventArgs e)
        {
            pbLNo.Image = Properties.Resources.btn_normal_L;
            pnlNo.BackgroundImage = Properties.Resources.btn_normal_M;
            pbRNo.Image = Properties.Resources.btn_normal_R;
            pnlNo.Name = "normal";
        }
    }
}
