/*
 * Shows a borderless, always-on-top notification that stacks in the bottom-right corner of the
 * primary screen, fades and slides in, holds about two seconds, then fades out and closes.
 * showCustomAlert picks a free slot, styles the form by alert type, shows it and starts the timer.
 * The timer tick then drives a state machine over action, and the close picture only switches that
 * state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace BriviRia
{
    public partial class CustomAlertBox : Form
    {
        /// <summary>
        /// x first holds the starting left edge, then the slide-in target; y is the top of the
        /// alert's slot.
        /// </summary>
        int x, y;
        public enum enmType
        {
            Success,
            Warning,
            Error,
            Info
        }
        /// <summary>
        /// States of the tick-driven animation: start fades in and slides, wait holds, close fades
        /// out.
        /// </summary>
        public enum enmAction
        {
            wait,
            start,
            close
        }
        enmAction action;


        public CustomAlertBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The one-millisecond interval makes the fade-out begin on the next tick instead of after
        /// a pending two-second wait.
        /// </summary>
        private void pictureBoxAlertClose_Click(object sender, EventArgs e)
        {
            timerCustomAlertBox.Interval = 1;
            action = enmAction.close;
        }

        private void timerCustomAlertBox_Tick(object sender, EventArgs e)
        {
            switch (action)
            {
                // Reached once, right after fade-in; it only schedules the close two seconds
                // later.
                case enmAction.wait:
                    timerCustomAlertBox.Interval = 2000;
                    action = enmAction.close;
                    break;
                // Each tick adds 0.1 opacity and moves one pixel left until the target x. From the
                // 20-pixel start offset that takes 20 ticks, and the state leaves start only when
                // the slide is done and opacity equals 1.
                case enmAction.start:
                    timerCustomAlertBox.Interval = 1;
                    this.Opacity += 0.1;
                    if (x < this.Location.X)
                    {
                        this.Left--;
                    }
                    else
                    {
                        if (this.Opacity == 1)
                        {
                            action = enmAction.wait;
                        }
                    }

                    break;
                // Each tick removes 0.1 opacity and moves three pixels left, closing once opacity
                // equals 0.
                case enmAction.close:
                    timerCustomAlertBox.Interval = 1;
                    this.Opacity -= 0.1;
                    this.Left -= 3;

                    if (this.Opacity == 0)
                    {
                        this.Close();
                    }
                    break;
            }
        }

        private void panelCustomAlertBoxTop_Paint(object sender, PaintEventArgs e)
        {
            // The arguments run left, top, right, bottom, so only a 2-pixel white line along the
            // bottom edge is drawn, below the header.
            ControlPaint.DrawBorder(e.Graphics, panelCustomAlertBoxTop.ClientRectangle, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 0, ButtonBorderStyle.Solid, Color.White, 2, ButtonBorderStyle.Solid);
        }

        public void showCustomAlert(string AlertMessage, enmType alerttype)
        {
            this.Opacity = 0;
            this.StartPosition = FormStartPosition.Manual;
            string fname;

            //Show Alert Popup on the Root Screen one-by-one
            for (int i = 1; i < 10; i++)
            {
                // The names alert1 to alert9 mark taken slots, so each new alert claims the lowest
                // free one. If all nine are open, Name and Location stay as they were.
                fname = "alert" + i.ToString();
                CustomAlertBox frm = (CustomAlertBox)Application.OpenForms[fname];
                if (frm == null)
                {
                    this.Name = fname;
                    // Starts 20 pixels right of the slide-in target below, in slot i above the
                    // bottom of the working area. For a 398 by 100 form on 1920 by 1040:
                    // 1920 - 398 + 15 = 1537, and slot 2 is at 1040 - 200 - 10 = 830.
                    x = Screen.PrimaryScreen.WorkingArea.Width - this.Width + 15;
                    y = Screen.PrimaryScreen.WorkingArea.Height - this.Height * i - 5 * i;
                    this.Location = new Point(x, y);
                    break;
                }
            }


            // Replaces the start edge with the slide-in target, 5 pixels inside the working area:
            // 1920 - 398 - 5 = 1517 in the example above.
            x = Screen.PrimaryScreen.WorkingArea.Width - this.Width - 5;

            switch (alerttype)
            {
                case enmType.Success:
                    pictureBoxAlertCondition.Image = BriviRia.Properties.Resources.success_alert_32px;
                    lblAlertCondition.Text = "Success";
                    panelCustomAlertBoxTop.BackColor = Color.FromArgb(57, 155, 53);
                    panelCustomAlertBoxMessage.BackColor = Color.FromArgb(57, 155, 53);
                    break;
                case enmType.Error:
                    pictureBoxAlertCondition.Image = BriviRia.Properties.Resources.error_alert_32px;
                    lblAlertCondition.Text = "Error";
                    panelCustomAlertBoxTop.BackColor = Color.FromArgb(227, 50, 45);
                    panelCustomAlertBoxMessage.BackColor = Color.FromArgb(227, 50, 45);
                    break;
                case enmType.Info:
                    pictureBoxAlertCondition.Image = BriviRia.Properties.Resources.information_alert_32px;
                    lblAlertCondition.Text = "Information";
                    panelCustomAlertBoxTop.BackColor = Color.FromArgb(18, 136, 191);
                    panelCustomAlertBoxMessage.BackColor = Color.FromArgb(18, 136, 191);
                    break;
                case enmType.Warning:
                    pictureBoxAlertCondition.Image = BriviRia.Properties.Resources.warning_alert_32px;
                    lblAlertCondition.Text = "Warning";
                    panelCustomAlertBoxTop.BackColor = Color.FromArgb(245, 171, 35);
                    panelCustomAlertBoxMessage.BackColor = Color.FromArgb(245, 171, 35);
                    break;


            }

            lblAlertConditionMessage.Text = AlertMessage;



            this.Show();

            // Set before the timer starts; with its default value, wait, the first tick would
            // schedule the close while the form is still transparent.
            action = enmAction.start;
            timerCustomAlertBox.Interval = 1;
            timerCustomAlertBox.Start();

        }
    }
}
