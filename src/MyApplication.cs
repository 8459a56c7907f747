namespace FalconX3.My {

    /// <summary>
    ///     My.Computer: the computer the program runs on, with its registry.
    ///     </summary>
    internal sealed class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }

    /// <summary>
    ///     My.Application: the Visual Basic application model, which shows Form1 and ends when it closes.
    ///     </summary>
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {

        [global::System.STAThread()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }

        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.Form1;
        }
    }
}
