/*
 * Tests use one instance as a browser on the page's form. The constructor finds serve.sh above the
 * test output folder, picks a port pair and polls until the page answers 200. Post rebuilds the
 * form from a page's HTML with Fields, applies the changes and posts it, so hidden inputs such as
 * the view state ride along.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Passwordstate.Tests
{
    // Starts the page with serve.sh on a free port, drives it over HTTP as a browser's form would, and stops it by process id.
    public sealed class PageFixture : IDisposable
    {
        private readonly Process server;
        private readonly HttpClient client = new HttpClient();
        private readonly string url;

        public PageFixture()
        {
            string root = AppContext.BaseDirectory;
            // BaseDirectory ends in a slash, so TrimEnd makes /a/b/ step up to /a rather than
            // /a/b.
            while (!File.Exists(Path.Combine(root, "serve.sh")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            int port = FreePort();
            url = $"http://127.0.0.1:{port}/passwords/shared/editpassword.aspx";
            ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "serve.sh"));
            start.Environment["PORT"] = port.ToString();
            server = Process.Start(start);
            // Polls each second for up to five minutes, stopping if the script exits; a refused
            // connection arrives through .Result as AggregateException and is retried, as is any
            // non-200 status.
            for (DateTime end = DateTime.Now.AddMinutes(5); DateTime.Now < end && !server.HasExited; Thread.Sleep(1000))
            {
                try
                {
                    if (client.GetAsync(url).Result.StatusCode == HttpStatusCode.OK)
                    {
                        return;
                    }
                }
                catch (AggregateException)
                {
                }
            }
            // A throwing constructor leaves no fixture to dispose, so the server is stopped here.
            Dispose();
            throw new InvalidOperationException("serve.sh did not serve " + url);
        }

        public async Task<string> Get()
        {
            HttpResponseMessage response = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        // Posts the form of the given page back, with the fields it names changed.
        public async Task<string> Post(string page, params (string Name, string Value)[] changes)
        {
            Dictionary<string, string> fields = Fields(page);
            foreach ((string name, string value) in changes)
            {
                // Submit inputs are absent from Fields, so a button counts as clicked only when it
                // is named in changes.
                fields[name] = value;
            }
            HttpResponseMessage response = await client.PostAsync(url, new FormUrlEncodedContent(fields));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        public static Dictionary<string, string> Fields(string page)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(page, "<input ([^>]*)/>"))
            {
                Dictionary<string, string> attributes = Regex.Matches(input.Groups[1].Value, "(\\w+)=\"([^\"]*)\"")
                    .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
                // Skips submit inputs and unchecked checkboxes, as a browser does; a checked box
                // without a value posts on. A named input without a type throws
                // KeyNotFoundException.
                if (attributes.TryGetValue("name", out string name) && attributes["type"] != "submit"
                    && (attributes["type"] != "checkbox" || attributes.ContainsKey("checked")))
                {
                    fields[name] = attributes.GetValueOrDefault("value", attributes["type"] == "checkbox" ? "on" : "");
                }
            }
            foreach (Match select in Regex.Matches(page, "<select name=\"(\\w+)\"(.*?)</select>", RegexOptions.Singleline))
            {
                // Needs selected right after value, as the combo stub writes them; with no option
                // marked, the failed match gives an empty string.
                fields[select.Groups[1].Value] = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\" selected=").Groups[1].Value;
            }
            // Drops one line break after the opening tag, as a browser does, undoing the one the
            // editor stub writes.
            foreach (Match textarea in Regex.Matches(page, "<textarea name=\"(\\w+)\"[^>]*>\r?\n?(.*?)</textarea>", RegexOptions.Singleline))
            {
                fields[textarea.Groups[1].Value] = WebUtility.HtmlDecode(textarea.Groups[2].Value);
            }
            return fields;
        }

        public void Dispose()
        {
            Process.Start("kill", server.Id.ToString()).WaitForExit();
            server.WaitForExit();
            client.Dispose();
        }

        private static int FreePort()
        {
            while (true)
            {
                // Port 0 lets the system choose; the port is freed at once so serve.sh can bind
                // it.
                TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                // serve.sh takes the next port for the FastCGI server
                TcpListener next = new TcpListener(IPAddress.Loopback, port + 1);
                try
                {
                    next.Start();
                    next.Stop();
                    // A port is returned only if its successor also binds; otherwise another port
                    // is tried.
                    return port;
                }
                catch (SocketException)
                {
                }
            }
        }
    }
}
