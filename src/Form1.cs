/*
 * Keeps the taskbar's task buttons centred by moving the task-list window inside its band while
 * the form's timer runs. A slow tick finds the task list through the window-class chain, adds up
 * its buttons' widths with UI Automation and gets a target from TaskListX. If that target differs
 * from the current left edge, fast ticks call SetWindowPos along the curve picked by Eased until
 * the target is reached. The fields carry one move from the measuring tick to the moving ticks,
 * and the form's controls edit the settings these helpers read.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Forms;

namespace FalconX3 {

    /// <summary>
    ///     The settings window. While it is open, its timer keeps the task buttons of the taskbar centred.
    ///     </summary>
    public partial class Form1 : Form {

        /// <summary>
        /// Per-user Run key; each value here holds a program path that is started at logon.
        /// </summary>
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
        /// <summary>
        /// With NOSIZE and NOZORDER, SetWindowPos ignores its size and insert-after arguments, so
        /// only the position changes.
        /// </summary>
        private const uint SWP_NOSIZE = 0x1, SWP_NOZORDER = 0x4, SWP_NOACTIVATE = 0x10;

        /// <summary>
        /// Field order matches the Win32 RECT that GetWindowRect fills.
        /// </summary>
        private struct RECT {
            public int Left, Top, Right, Bottom;
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string lpszClass, string lpszWindow);

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        [DllImport("user32.dll")]
        private static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

        /// <summary>
        /// A measuring tick sets these and the moving ticks that follow read them. Positions are
        /// pixels from the band's left edge, and startTicks is in milliseconds from
        /// Environment.TickCount.
        /// </summary>
        private IntPtr taskList;
        private int fromX, toX, startTicks;
        private bool moving;

        public Form1() {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent attaches this handler after it sets Checked, so loading the setting
        /// writes nothing. Passing false to DeleteValue makes a missing value no error.
        /// </summary>
        private void runatstartup_CheckedChanged(object sender, EventArgs e) {
            using (var key = My.MyProject.Computer.Registry.CurrentUser.CreateSubKey(RunKey)) {
                if (runatstartup.Checked) {
                    key.SetValue(Application.ProductName, Application.ExecutablePath);
                }
                else {
                    key.DeleteValue(Application.ProductName, false);
                }
            }
        }

        private static Rectangle WindowRect(IntPtr hWnd) {
            GetWindowRect(hWnd, out RECT r);
            return Rectangle.FromLTRB(r.Left, r.Top, r.Right, r.Bottom);
        }

        private void Timer1_Tick(object sender, EventArgs e) {
            if (!moving) {
                // Each class is looked up inside the window found before it. A miss anywhere
                // leaves IntPtr.Zero at the end, and the tick gives up until the next one.
                IntPtr tray = FindWindow("Shell_TrayWnd", null);
                IntPtr rebar = FindWindowEx(tray, IntPtr.Zero, "ReBarWindow32", null);
                IntPtr band = FindWindowEx(rebar, IntPtr.Zero, "MSTaskSwWClass", null);
                taskList = FindWindowEx(band, IntPtr.Zero, "MSTaskListWClass", null);
                if (taskList == IntPtr.Zero) {
                    return;
                }
                int buttonsWidth = 0;
                TreeWalker walker = TreeWalker.ControlViewWalker;
                // The task list's children in the control view are its buttons; their summed
                // widths are the width to centre.
                for (var button = walker.GetFirstChild(AutomationElement.FromHandle(taskList)); button != null; button = walker.GetNextSibling(button)) {
                    buttonsWidth += (int)button.Current.BoundingRectangle.Width;
                }
                Rectangle bandRect = WindowRect(band);
                // Screen rectangles minus the band's left edge give the band-relative x that
                // SetWindowPos takes for this child window.
                fromX = WindowRect(taskList).Left - bandRect.Left;
                toX = TaskListX(WindowRect(tray), bandRect, buttonsWidth);
                // When the positions are equal, moving stays false, nothing moves and the slow
                // interval is kept.
                moving = toX != fromX;
                startTicks = Environment.TickCount;
            }
            else {
                // t is the share of s_speed milliseconds gone, so 150 ms into a 300 ms move gives
                // t = 0.5. Max keeps a zero speed from dividing by zero, and the move then
                // finishes on the next tick.
                double t = (Environment.TickCount - startTicks) / Math.Max(1.0, (double)My.MySettings.Default.s_speed);
                int x = MoveX(fromX, toX, t);
                SetWindowPos(taskList, IntPtr.Zero, x, 0, 0, 0, SWP_NOSIZE | SWP_NOZORDER | SWP_NOACTIVATE);
                // Eased returns 1 once t reaches 1, so x lands exactly on toX and the move ends.
                moving = x != toX;
            }
            // Ticks every 15 ms while moving, for smooth steps, and every 250 ms while waiting to
            // measure again.
            Timer1.Interval = moving ? 15 : 250;
        }

        /// <summary>
        ///     Where the task list's left edge must stand, within the task band, for its buttons to be centred
        ///     on the taskbar, or between the toolbars, plus the offset.
        ///     </summary>
        internal static int TaskListX(Rectangle tray, Rectangle band, int buttonsWidth) {
            Rectangle area = My.MySettings.Default.s_centerbetweentoolbars ? band : tray;
            // Worked: with tray 0..1920, band left 200 and width 1400, buttons 144 and offset 10,
            // taskbar centring gives 0 + 888 + 10 − 200 = 698, and centring between toolbars gives
            // 200 + 628 + 10 − 200 = 638. Integer division drops the half pixel when the
            // difference is odd.
            return area.Left + (area.Width - buttonsWidth) / 2 + (int)My.MySettings.Default.s_offset - band.Left;
        }

        /// <summary>
        ///     Where a move from <paramref name="from"/> to <paramref name="to"/> stands at <paramref name="t"/>,
        ///     the part of its time gone by (1 and on: the end).
        ///     </summary>
        internal static int MoveX(int from, int to, double t) {
            // Rounding keeps every step a whole pixel, and the same formula works in either
            // direction. For example, 0 to 688 at linear t 0.5 gives 344.
            return from + (int)Math.Round((to - from) * Eased(t));
        }

        /// <summary>
        ///     The part of the way that the chosen animation has gone at <paramref name="t"/>.
        ///     </summary>
        internal static double Eased(double t) {
            My.MySettings s = My.MySettings.Default;
            // A t at or past 1 always ends the move, whatever curve is chosen.
            if (t >= 1 || s.a_none) {
                return 1;
            }
            if (s.a_linear) {
                return t;
            }
            if (s.a_acceleration) {
                return t * t;
            }
            if (s.a_deceleration) {
                return 1 - (1 - t) * (1 - t);
            }
            if (s.a_easeineaseout) {
                // This is smoothstep: t 0.25 gives 0.15625, and t 0.75 gives 0.84375.
                return t * t * (3 - 2 * t);
            }
            // Critical damping is the fallback when no other flag is set. It rises without
            // overshoot but only reaches about 0.9995 just before t = 1, so the t >= 1 branch
            // supplies the exact end.
            return 1 - (1 + 10 * t) * Math.Exp(-10 * t);
        }
    }
}
