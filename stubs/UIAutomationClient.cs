// Stand-in for UIAutomationClient.dll (Windows only), built with mcs beside the program: only the members
// the program calls. The task list of the user32 stand-in (its window 4) has a child for each task button,
// their widths the numbers of TASKBAR_LAYOUT after the first three, side by side from the list's left edge.
using System;
using System.Linq;
using System.Runtime.InteropServices;

[assembly: System.Reflection.AssemblyVersion("4.0.0.0")]

namespace System.Windows.Automation {

    public sealed class AutomationElement {
        public struct AutomationElementInformation {
            public Rect BoundingRectangle { get; internal set; }
        }

        private struct RECT { public int Left, Top, Right, Bottom; }

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        internal static readonly int[] ButtonWidths = (Environment.GetEnvironmentVariable("TASKBAR_LAYOUT") ?? "")
            .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(3).Select(int.Parse).ToArray();

        internal IntPtr Window;
        internal int Index = -1;  // -1: the window itself, else its button at that index

        public static bool operator ==(AutomationElement left, AutomationElement right) {
            return ReferenceEquals(left, right);
        }

        public static bool operator !=(AutomationElement left, AutomationElement right) {
            return !ReferenceEquals(left, right);
        }

        public static AutomationElement FromHandle(IntPtr hwnd) {
            return new AutomationElement { Window = hwnd };
        }

        public AutomationElementInformation Current {
            get {
                GetWindowRect(Window, out RECT list);
                int left = list.Left + ButtonWidths.Take(Index).Sum();
                return new AutomationElementInformation { BoundingRectangle = new Rect(left, list.Top, ButtonWidths[Index], list.Bottom - list.Top) };
            }
        }
    }

    public sealed class TreeWalker {
        public static readonly TreeWalker ControlViewWalker = new TreeWalker();

        public AutomationElement GetFirstChild(AutomationElement element) {
            return element.Index < 0 && element.Window == (IntPtr)4 ? Button(element, 0) : null;
        }

        public AutomationElement GetNextSibling(AutomationElement element) {
            return element.Index < 0 ? null : Button(element, element.Index + 1);
        }

        private static AutomationElement Button(AutomationElement list, int index) {
            return index < AutomationElement.ButtonWidths.Length ? new AutomationElement { Window = list.Window, Index = index } : null;
        }
    }
}
