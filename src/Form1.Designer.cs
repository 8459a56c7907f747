namespace FalconX3 {

    partial class Form1 {

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.a_none = new System.Windows.Forms.RadioButton();
            this.a_acceleration = new System.Windows.Forms.RadioButton();
            this.a_deceleration = new System.Windows.Forms.RadioButton();
            this.a_criticaldamping = new System.Windows.Forms.RadioButton();
            this.a_easeineaseout = new System.Windows.Forms.RadioButton();
            this.a_linear = new System.Windows.Forms.RadioButton();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.s_speed = new System.Windows.Forms.NumericUpDown();
            this.s_offset = new System.Windows.Forms.NumericUpDown();
            this.s_centerbetweentoolbars = new System.Windows.Forms.CheckBox();
            this.runatstartup = new System.Windows.Forms.CheckBox();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 250;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            this.GroupBox1.Controls.Add(this.a_none);
            this.GroupBox1.Controls.Add(this.a_acceleration);
            this.GroupBox1.Controls.Add(this.a_deceleration);
            this.GroupBox1.Controls.Add(this.a_criticaldamping);
            this.GroupBox1.Controls.Add(this.a_easeineaseout);
            this.GroupBox1.Controls.Add(this.a_linear);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Size = new System.Drawing.Size(276, 100);
            this.GroupBox1.Text = "Animation";
            this.a_none.AutoSize = true;
            this.a_none.Checked = My.MySettings.Default.a_none;
            this.a_none.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_none", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_none.Location = new System.Drawing.Point(10, 20);
            this.a_none.Name = "a_none";
            this.a_none.Text = "None";
            this.a_acceleration.AutoSize = true;
            this.a_acceleration.Checked = My.MySettings.Default.a_acceleration;
            this.a_acceleration.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_acceleration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_acceleration.Location = new System.Drawing.Point(10, 45);
            this.a_acceleration.Name = "a_acceleration";
            this.a_acceleration.Text = "Acceleration";
            this.a_deceleration.AutoSize = true;
            this.a_deceleration.Checked = My.MySettings.Default.a_deceleration;
            this.a_deceleration.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_deceleration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_deceleration.Location = new System.Drawing.Point(10, 70);
            this.a_deceleration.Name = "a_deceleration";
            this.a_deceleration.Text = "Deceleration";
            this.a_criticaldamping.AutoSize = true;
            this.a_criticaldamping.Checked = My.MySettings.Default.a_criticaldamping;
            this.a_criticaldamping.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_criticaldamping", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_criticaldamping.Location = new System.Drawing.Point(140, 20);
            this.a_criticaldamping.Name = "a_criticaldamping";
            this.a_criticaldamping.Text = "Critical damping";
            this.a_easeineaseout.AutoSize = true;
            this.a_easeineaseout.Checked = My.MySettings.Default.a_easeineaseout;
            this.a_easeineaseout.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_easeineaseout", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_easeineaseout.Location = new System.Drawing.Point(140, 45);
            this.a_easeineaseout.Name = "a_easeineaseout";
            this.a_easeineaseout.Text = "Ease in / ease out";
            this.a_linear.AutoSize = true;
            this.a_linear.Checked = My.MySettings.Default.a_linear;
            this.a_linear.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "a_linear", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.a_linear.Location = new System.Drawing.Point(140, 70);
            this.a_linear.Name = "a_linear";
            this.a_linear.Text = "Linear";
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 127);
            this.Label1.Text = "Speed (ms)";
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 157);
            this.Label2.Text = "Offset (px)";
            this.s_speed.Location = new System.Drawing.Point(120, 125);
            this.s_speed.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.s_speed.Name = "s_speed";
            this.s_speed.Value = My.MySettings.Default.s_speed;
            this.s_speed.DataBindings.Add(new System.Windows.Forms.Binding("Value", My.MySettings.Default, "s_speed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.s_offset.Location = new System.Drawing.Point(120, 155);
            this.s_offset.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.s_offset.Minimum = new decimal(new int[] { 2000, 0, 0, -2147483648 });
            this.s_offset.Name = "s_offset";
            this.s_offset.Value = My.MySettings.Default.s_offset;
            this.s_offset.DataBindings.Add(new System.Windows.Forms.Binding("Value", My.MySettings.Default, "s_offset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.s_centerbetweentoolbars.AutoSize = true;
            this.s_centerbetweentoolbars.Checked = My.MySettings.Default.s_centerbetweentoolbars;
            this.s_centerbetweentoolbars.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "s_centerbetweentoolbars", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.s_centerbetweentoolbars.Location = new System.Drawing.Point(12, 190);
            this.s_centerbetweentoolbars.Name = "s_centerbetweentoolbars";
            this.s_centerbetweentoolbars.Text = "Center between toolbars";
            this.runatstartup.AutoSize = true;
            this.runatstartup.Checked = My.MySettings.Default.runatstartup;
            this.runatstartup.DataBindings.Add(new System.Windows.Forms.Binding("Checked", My.MySettings.Default, "runatstartup", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.runatstartup.Location = new System.Drawing.Point(12, 215);
            this.runatstartup.Name = "runatstartup";
            this.runatstartup.Text = "Run at startup";
            this.runatstartup.CheckedChanged += new System.EventHandler(this.runatstartup_CheckedChanged);
            this.ClientSize = new System.Drawing.Size(300, 245);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.s_speed);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.s_offset);
            this.Controls.Add(this.s_centerbetweentoolbars);
            this.Controls.Add(this.runatstartup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Taskbar centering";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton a_none;
        internal System.Windows.Forms.RadioButton a_acceleration;
        internal System.Windows.Forms.RadioButton a_deceleration;
        internal System.Windows.Forms.RadioButton a_criticaldamping;
        internal System.Windows.Forms.RadioButton a_easeineaseout;
        internal System.Windows.Forms.RadioButton a_linear;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.NumericUpDown s_speed;
        internal System.Windows.Forms.NumericUpDown s_offset;
        internal System.Windows.Forms.CheckBox s_centerbetweentoolbars;
        internal System.Windows.Forms.CheckBox runatstartup;
    }
}
