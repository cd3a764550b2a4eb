// Stand-in do controle WebView2 para Mono: o real precisa do renderizador do Edge. Não mostra a página,
// só guarda o endereço navegado em Source e o escreve no controle. No Windows usa-se o pacote real.
using System;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2CreationProperties
    {
    }

    public class CoreWebView2Environment
    {
    }

    public class CoreWebView2
    {
        private readonly global::Microsoft.Web.WebView2.WinForms.WebView2 control;

        internal CoreWebView2(global::Microsoft.Web.WebView2.WinForms.WebView2 control)
        {
            this.control = control;
        }

        public void Navigate(string uri)
        {
            this.control.Source = new Uri(uri);
            this.control.Text = uri;
            this.control.Invalidate();
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public bool AllowExternalDrop { get; set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public global::System.Drawing.Color DefaultBackgroundColor { get; set; }

        public double ZoomFactor { get; set; }

        public CoreWebView2 CoreWebView2 { get; private set; }

        public Uri Source { get; set; }

        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment)
        {
            // The environment argument is ignored and the task is already complete, whereas the
            // real control finishes creating CoreWebView2 asynchronously.
            this.CoreWebView2 = new CoreWebView2(this);
            return Task.CompletedTask;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            global::System.Windows.Forms.TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, global::System.Windows.Forms.TextFormatFlags.WordBreak);
        }
    }
}
