/*
 * Loads a remote JSON config, reads its "url" field and points the embedded WebView2 at that page,
 * showing an error box on any failure. The config address comes from CONFIG_JSON_URL, or a
 * built-in default when that variable is unset.
 */
using Calculadora_Oficina.My;
using Microsoft.Web.WebView2.Core;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Calculadora_Oficina
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Read once when the type initializes, so later changes to the variable need a restart.
        /// </summary>
        private static readonly string ConfigJsonUrl = Environment.GetEnvironmentVariable("CONFIG_JSON_URL") ?? "https://calc-config.example/json/config.json";
        
        public Form1()
        {
            base.Load += Form1_Load;
            this.InitializeComponent();
        }

        private async void Form1_Load(object sender, EventArgs e)
        {
            // Inicializa WebView2 e navega para URL do JSON remoto
            try
            {
                // CoreWebView2 stays null until this completes, so Navigate must wait for it.
                await WebView21.EnsureCoreWebView2Async(null);
                string url = await GetUrlFromConfigAsync();
                WebView21.CoreWebView2.Navigate(url);
            }
            catch (Exception ex)
            {
                // Catches network, parse and missing-key failures alike; JSON without "url" throws
                // KeyNotFoundException from GetProperty.
                MessageBox.Show(this, "Não foi possível abrir a página: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async Task<string> GetUrlFromConfigAsync()
        {
            using (HttpClient client = new HttpClient())
            {
                string json = await client.GetStringAsync(ConfigJsonUrl);
                
                // Parse simples do JSON: {"url":"..."}
                using (System.Text.Json.JsonDocument doc = System.Text.Json.JsonDocument.Parse(json))
                {
                    var root = doc.RootElement;
                    // A JSON null for "url" makes Trim throw, which the Load handler's catch
                    // reports.
                    return root.GetProperty("url").GetString().Trim();
                }
            }
        }
    }
}
