using System;

namespace Fly_Hesaplayıcı.My
{
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = MyProject.Forms.Form1;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateSplashScreen()
        {
            SplashScreen = MyProject.Forms.SplashScreen1;
        }

        [STAThread()]
        [System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }
}
