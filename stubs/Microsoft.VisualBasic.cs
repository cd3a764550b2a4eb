// Stand-in de Microsoft.VisualBasic para Mono (o Mono do Debian não traz o runtime): só o que o programa usa.
// No Windows o projeto referencia o Microsoft.VisualBasic real.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses
    }

    public class WindowsFormsApplicationBase
    {
        public static bool UseCompatibleTextRendering
        {
            get
            {
                return false;
            }
        }

        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public bool IsSingleInstance { get; set; }

        public bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        public ShutdownMode ShutdownStyle { get; set; }

        public global::System.Windows.Forms.Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Estilos visuais, formulário principal e o laço de mensagens até ele fechar
        public void Run(string[] commandLine)
        {
            // The commandLine argument and IsSingleInstance are ignored here, unlike Visual
            // Basic's Run, which with IsSingleInstance set hands a second launch over to the
            // running instance.
            if (this.EnableVisualStyles)
                global::System.Windows.Forms.Application.EnableVisualStyles();
            this.OnCreateMainForm();
            global::System.Windows.Forms.Application.Run(this.MainForm);
        }
    }
}
