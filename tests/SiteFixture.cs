/*
 * Builds one running site for every test class in the "site" collection. The constructor copies
 * site/ into a unique temporary folder and builds pristine.db from the schema and test data. It
 * copies that file over the live database, starts start.sh on two free loopback ports and polls
 * the page until it answers 200. ResetData copies pristine.db over the live database again, which
 * is why each test class calls it in its constructor. Dispose stops the server and deletes the
 * folder.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace HostelMod.Tests;

/// <summary>
/// The site as its users run it: a copy of the built site/ in a temporary folder, its database made
/// from db/schema.sql and tests/data.sql, started by start.sh on free loopback ports.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    private readonly Process server;
    /// <summary>
    /// site is the temporary copy, database the live file the site uses, pristine the seeded
    /// template, and startScript the script that starts the site.
    /// </summary>
    private readonly string site, database, pristine, startScript;

    public SiteFixture()
    {
        string root = AppContext.BaseDirectory;
        // Walks up from the test binaries to the folder holding start.sh. TrimEnd drops a trailing
        // slash so that GetDirectoryName returns the parent, and a null at the file system root
        // ends the search with an exception.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root.TrimEnd('/')) ?? throw new InvalidOperationException("start.sh not found");
        // A fresh GUID gives each run its own folder.
        site = Path.Combine(Path.GetTempPath(), "hostel-site-" + Guid.NewGuid().ToString("N"));
        foreach (string file in Directory.GetFiles(Path.Combine(root, "site"), "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(site, Path.GetRelativePath(Path.Combine(root, "site"), file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy)!);
            File.Copy(file, copy);
        }
        Directory.CreateDirectory(Path.Combine(site, "App_Data"));
        database = Path.Combine(site, "App_Data", "hostel.db");
        pristine = Path.Combine(site, "pristine.db");
        // Schema and data go to sqlite3 in one run, schema first.
        Sqlite(pristine, File.ReadAllText(Path.Combine(root, "db", "schema.sql")) + File.ReadAllText(Path.Combine(root, "tests", "data.sql")));
        ResetData();

        startScript = Path.Combine(root, "start.sh");
        // The site needs two ports: one for HTTP and one for FastCGI.
        int port = FreePort();
        server = Start(port, FreePort());
        PageUri = new Uri($"http://127.0.0.1:{port}/HostelMod/StudentSearch.aspx");

        using HttpClient http = new();
        // Polls every half second for up to three minutes. It gives up early if the server process
        // has already exited.
        for (DateTime until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            try
            {
                // Calling .Result wraps connection failures in an AggregateException. These are
                // ignored only until the deadline.
                if (http.GetAsync(PageUri).Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) when (DateTime.Now < until)
            {
            }
            if (DateTime.Now > until || server.HasExited)
                throw new InvalidOperationException("The site did not start");
        }
    }

    public Uri PageUri { get; }

    /// <summary>Runs start.sh on this site's copy with the given loopback ports.</summary>
    public Process Start(int port, int fastcgiPort)
    {
        // Both output streams are redirected and drained by empty handlers, so a full pipe can't
        // stall the script.
        ProcessStartInfo start = new("bash", startScript) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["SITE_DIR"] = site;
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = fastcgiPort.ToString();
        Process process = Process.Start(start)!;
        process.OutputDataReceived += (_, _) => { };
        process.ErrorDataReceived += (_, _) => { };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        return process;
    }

    /// <summary>Puts back the database of tests/data.sql.</summary>
    public void ResetData() => File.Copy(pristine, database, true);

    /// <summary>Runs SQL on the site's database, as the office's other programs would.</summary>
    public void Sql(string sql) => Sqlite(database, sql);

    public void Dispose()
    {
        // Sends TERM first, then waits 15 seconds. If the server hasn't ended, Kill(true) ends it
        // along with its child processes.
        Process.Start("kill", "-TERM " + server.Id).WaitForExit();
        if (!server.WaitForExit(15000))
            server.Kill(true);
        Directory.Delete(site, true);
    }

    private static void Sqlite(string file, string sql)
    {
        using Process sqlite = Process.Start(new ProcessStartInfo("sqlite3", file) { RedirectStandardInput = true })!;
        sqlite.StandardInput.Write(sql);
        sqlite.StandardInput.Close();
        sqlite.WaitForExit();
        if (sqlite.ExitCode != 0)
            throw new InvalidOperationException("sqlite3 failed");
    }

    public static int FreePort()
    {
        // Port 0 lets the system choose a free loopback port. The listener is stopped so the site
        // can bind that port.
        TcpListener listener = new(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

/// <summary>
/// xUnit gives every class marked [Collection("site")] this one SiteFixture and doesn't run those
/// classes in parallel with each other.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
