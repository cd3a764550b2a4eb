using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;

namespace Calculadora_Oficina
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components is not null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.WebView21 = new WebView2();
            ((global::System.ComponentModel.ISupportInitialize)this.WebView21).BeginInit();
            this.SuspendLayout();
            this.WebView21.AllowExternalDrop = true;
            this.WebView21.CreationProperties = null;
            this.WebView21.DefaultBackgroundColor = global::System.Drawing.Color.White;
            this.WebView21.Location = new global::System.Drawing.Point(0, 3);
            this.WebView21.Name = "WebView21";
            this.WebView21.Size = new global::System.Drawing.Size(374, 706);
            this.WebView21.TabIndex = 0;
            this.WebView21.ZoomFactor = 1d;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(7.0f, 15.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(373, 709);
            this.Controls.Add(this.WebView21);
            this.Icon = (global::System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.Name = "Form1";
            this.Text = "Calculadora Oficina";
            ((global::System.ComponentModel.ISupportInitialize)this.WebView21).EndInit();
            this.ResumeLayout(false);
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("WebView21")]
        private global::Microsoft.Web.WebView2.WinForms.WebView2 _WebView21;

        internal virtual global::Microsoft.Web.WebView2.WinForms.WebView2 WebView21
        {
            get
            {
                return this._WebView21;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._WebView21 = value;
            }
        }
    }
}
