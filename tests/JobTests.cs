/*
 * Tests the form against the real settings and the registry. They check that the application
 * starts on Form1 and saves on close, that each control writes its setting through its binding,
 * and that the run-at-startup box adds and removes the Run value. They also check that TaskListX,
 * MoveX and Eased give the expected positions and curves. Values set through Choose or the
 * settings stay in MySettings.Default for the tests after them.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FalconX3.My;
using Microsoft.Win32;
using Xunit;

namespace FalconX3.Tests {

    // One at a time: the jobs share My.Settings.
    [Collection("My.Settings")]
    public class JobTests {

        /// <summary>
        /// Sets all six flags so that only the named one is true. An unknown name clears them all,
        /// which leaves Eased on its critical-damping fallback.
        /// </summary>
        private static void Choose(string animation) {
            foreach (string name in new[] { "a_none", "a_acceleration", "a_deceleration", "a_criticaldamping", "a_easeineaseout", "a_linear" }) {
                MySettings.Default[name] = name == animation;
            }
        }

        [Fact]
        public void StartsOnForm1AndSavesTheSettingsWhenItCloses() {
            // A new MySettings reads the stored values. Taking them mod 1000 plus 1 gives a whole
            // number that differs from the stored one (250 becomes 251, 1000 becomes 1), so the
            // last assert only passes if closing saved the change.
            decimal speed = new MySettings().s_speed % 1000 + 1;
            Form1 form = MyProject.Forms.Form1;
            // Stopping the timer keeps the test from moving the real taskbar.
            form.Timer1.Enabled = false;
            form.Shown += (sender, e) => {
                form.s_speed.Value = speed;
                form.Close();
            };
            MyApplication.Main(new string[0]);
            Assert.True(form.IsDisposed);
            Assert.Equal(speed, new MySettings().s_speed);
        }

        [Fact]
        public void ControlsEditTheSettings() {
            Choose("a_criticaldamping");
            using (var form = new Form1()) {
                // Showing the form gives the bindings a handle and binding context, so that
                // control changes reach the settings.
                form.Show();
                // Radio buttons in one group box uncheck each other, so this also clears
                // a_criticaldamping.
                form.a_linear.Checked = true;
                form.s_offset.Value = -12;
                form.s_centerbetweentoolbars.Checked = true;
                Assert.True(MySettings.Default.a_linear);
                Assert.False(MySettings.Default.a_criticaldamping);
                Assert.Equal(-12, MySettings.Default.s_offset);
                Assert.True(MySettings.Default.s_centerbetweentoolbars);
            }
        }

        /// <summary>
        /// Returns the data of every value under the per-user Run key, the same key that Form1
        /// writes.
        /// </summary>
        private static object[] RunValues() {
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run")) {
                return run.GetValueNames().Select(name => run.GetValue(name)).ToArray();
            }
        }

        [Fact]
        public void RunAtStartupWritesAndRemovesTheRunValue() {
            using (var form = new Form1()) {
                form.Show();
                // Setting false first makes the next true a real change that raises
                // CheckedChanged, whatever the stored setting was.
                form.runatstartup.Checked = false;
                form.runatstartup.Checked = true;
                Assert.Contains(Application.ExecutablePath, RunValues());
                form.runatstartup.Checked = false;
                Assert.DoesNotContain(Application.ExecutablePath, RunValues());
            }
        }

        [Fact]
        public void TaskListStandsWhereItsButtonsAreCentredPlusTheOffset() {
            Rectangle tray = new Rectangle(0, 0, 1920, 40), band = new Rectangle(200, 0, 1400, 40);
            MySettings.Default.s_offset = 10;
            MySettings.Default.s_centerbetweentoolbars = false;
            // 0 + (1920 − 144) / 2 + 10 − 200 = 698.
            Assert.Equal(698, Form1.TaskListX(tray, band, 3 * 48));
            MySettings.Default.s_centerbetweentoolbars = true;
            // 200 + (1400 − 144) / 2 + 10 − 200 = 638.
            Assert.Equal(638, Form1.TaskListX(tray, band, 3 * 48));
        }

        [Fact]
        public void EachAnimationFollowsItsCurveAndEndsOnTheTarget() {
            Choose("a_none");
            Assert.Equal(1, Form1.Eased(0.01));
            Choose("a_linear");
            Assert.Equal(0.25, Form1.Eased(0.25));
            Choose("a_acceleration");
            Assert.True(Form1.Eased(0.25) < 0.25 && Form1.Eased(0.75) < 0.75);
            Choose("a_deceleration");
            Assert.True(Form1.Eased(0.25) > 0.25 && Form1.Eased(0.75) > 0.75);
            Choose("a_easeineaseout");
            Assert.True(Form1.Eased(0.25) < 0.25 && Form1.Eased(0.75) > 0.75);
            Choose("a_criticaldamping");
            // Each step checks that the damped curve rises strictly and stays below 1, for t from
            // 0.05 to about 0.95.
            for (double t = 0.05, before = 0; t < 1; before = Form1.Eased(t), t += 0.05) {
                Assert.True(Form1.Eased(t) > before && Form1.Eased(t) < 1);
            }
            // At t = 1 and beyond, Eased returns 1, so the move lands exactly on the target.
            Assert.Equal(688, Form1.MoveX(0, 688, 1));
            Assert.Equal(688, Form1.MoveX(0, 688, 1.2));
        }
    }
}
