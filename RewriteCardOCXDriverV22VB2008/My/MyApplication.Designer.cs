#pragma warning disable 1591

namespace Rewrite_Card___OCX_Driver_V22___VB2008.My {
    
    
    // NOTE: 此檔案是由 MyTemplate 自動產生；請勿修改。
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.FrmRewriteCommandDemo;
        }
    }
}
