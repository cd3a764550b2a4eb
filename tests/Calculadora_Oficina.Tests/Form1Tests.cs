/*
 * Runs the real application against a local HTTP listener that serves a chosen JSON body, with
 * CONFIG_JSON_URL pointing at it. Two outcomes are checked: navigation to the trimmed url, or
 * another window whose title matches the main form's when url is missing. A polling timer closes
 * any extra window and then the main form, which ends the message loop.
 */
using Calculadora_Oficina.My;
using System;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Calculadora_Oficina.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void NavegaParaUrlAparadaDoJsonRemoto()
        {
            Form1 form = Executa("{\"url\": \"  https://calculadora.example/teste  \"}", out _);

            Assert.Equal("https://calculadora.example/teste", form.WebView21.Source.OriginalString);
        }

        [Fact]
        public void MostraMensagemQuandoOJsonNaoTemUrl()
        {
            Form1 form = Executa("{}", out string message);

            Assert.Null(form.WebView21.Source);
            Assert.Equal(form.Text, message);
        }

        // Serve o JSON e abre o programa; fecha a mensagem que abrir e a janela quando o WebView navegar, ou após 20 s
        private static Form1 Executa(string json, out string message)
        {
            using (HttpListener server = new HttpListener())
            {
                // Port 8766 is fixed, and the prefix matches any path beneath it, so the
                // /json/config.json address set below reaches this listener.
                server.Prefixes.Add("http://127.0.0.1:8766/");
                server.Start();
                // Only one request is answered, because the callback never calls BeginGetContext
                // again.
                server.BeginGetContext(result =>
                {
                    HttpListenerContext context = server.EndGetContext(result);
                    byte[] body = Encoding.UTF8.GetBytes(json);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }, null);
                Environment.SetEnvironmentVariable("CONFIG_JSON_URL", "http://127.0.0.1:8766/json/config.json");

                Form1 form = MyProject.Forms.Form1;
                Form dialog = null;
                Stopwatch clock = Stopwatch.StartNew();
                Timer timer = new Timer { Interval = 50, Enabled = true };
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form)
                            dialog = open;
                    // Trace for "{}": one tick finds the extra window, stores it in dialog and
                    // closes it. The next tick sees dialog set and closes the main form.
                    if (Application.OpenForms.Count > 1)
                        dialog.Close();
                    else if (form.WebView21.Source != null || dialog != null || clock.Elapsed.TotalSeconds > 20)
                    {
                        timer.Dispose();
                        form.Close();
                    }
                };
                // This blocks until the timer closes the form.
                MyProject.Application.Run(new string[0]);
                message = dialog?.Text;
                return form;
            }
        }
    }
}
