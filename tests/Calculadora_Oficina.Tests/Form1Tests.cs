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
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:8766/");
                server.Start();
                server.BeginGetContext(result =>
                {
                    HttpListenerContext context = server.EndGetContext(result);
                    byte[] body = Encoding.UTF8.GetBytes("{\"url\": \"  https://calculadora.example/teste  \"}");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }, null);
                Environment.SetEnvironmentVariable("CONFIG_JSON_URL", "http://127.0.0.1:8766/json/config.json");

                // Fecha a janela quando o WebView navegar, ou após 20 s
                Stopwatch clock = Stopwatch.StartNew();
                Timer timer = new Timer { Interval = 50, Enabled = true };
                timer.Tick += (sender, e) =>
                {
                    if (MyProject.Forms.Form1.WebView21.Source != null || clock.Elapsed.TotalSeconds > 20)
                        MyProject.Forms.Form1.Close();
                };
                MyProject.Application.Run(new string[0]);
                timer.Dispose();

                Assert.Equal("https://calculadora.example/teste", MyProject.Forms.Form1.WebView21.Source.OriginalString);
            }
        }
    }
}
