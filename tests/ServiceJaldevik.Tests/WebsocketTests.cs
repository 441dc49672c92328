using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using IxnoRia.Database;
using IxnoRia.Fct;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ServiceJaldevik.Tests
{
    /// <summary>S10: the running service (under mono-service) and the websocket stand-in (stubs/websocket).</summary>
    [Collection("Jobs")]
    public class WebsocketTests : IDisposable
    {
        readonly JobsHarness h = new JobsHarness();

        static JArray Received()
        {
            using (WebClient wc = new WebClient()) return JArray.Parse(wc.DownloadString("http://127.0.0.1:3010/received"));
        }

        static JToken WaitFor(Func<JToken, bool> match)
        {
            // Polls up to 10 times, 100 ms apart, and returns null if nothing matches.
            for (int i = 0; i < 10; i++, Thread.Sleep(100))
            {
                JToken found = Received().FirstOrDefault(match);
                if (found != null) return found;
            }
            return null;
        }

        [Fact]
        public void ServiceAnnouncesItselfAndAnswersInfosWithItsConfiguration()
        {
            h.StandIn(3010, "node", "stubs/websocket/server.js");
            DsAteges ds = h.Config();
            int port = ds.ttOutils.First().Port;
            Params.SaveConfig(ds);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServiceJaldevik.exe");
            // --no-daemon keeps the service in this child process, so Kill in finally stops it.
            ProcessStartInfo psi = new ProcessStartInfo("mono-service", $"--no-daemon -l:{h.Home}/service.lock -d:{h.Home} {exe}") { UseShellExecute = false };
            psi.EnvironmentVariables["JALDEVIK_HOME"] = h.Home;
            using (Process svc = Process.Start(psi))
            {
                try
                {
                    // Asked like an admin would, until this service (its port in the configuration) answers.
                    string admin = Guid.NewGuid().ToString();
                    JToken answer = null;
                    // Up to 30 requests, each followed by about a second of polling.
                    for (int i = 0; i < 30 && answer == null; i++)
                    {
                        using (WebClient wc = new WebClient()) wc.DownloadString("http://127.0.0.1:3010/infos?source=" + admin);
                        // The data field is a JSON string parsed here. Matching the configured
                        // port excludes answers from any other service.
                        answer = WaitFor(m => (string)m["event"] == "infos" && (string)m["args"][0]["target"] == admin
                            && (int)JObject.Parse((string)m["args"][0]["data"])["ttOutils"][0]["Port"] == port);
                    }
                    Assert.NotNull(answer);
                    Assert.Equal("admin", (string)answer["args"][0]["type"]);
                    // The announcement must carry the same id as the infos reply.
                    JToken hello = Received().First(m => (string)m["event"] == "serviceiteck" && (string)m["id"] == (string)answer["id"]);
                    Assert.EndsWith("(" + PeldaRio.ServiceJaldevik.Version + ")", (string)hello["args"][0]["name"]);
                }
                finally
                {
                    // Killed even when an assertion fails.
                    svc.Kill();
                    svc.WaitForExit(10000);
                }
            }
        }

        public void Dispose() => h.Dispose();
    }
}
