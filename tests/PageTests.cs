/*
 * Checks the page's first render (filter captions, search kinds and the Go button) and checks that
 * start.sh fails when its HTTP port is already held.
 */
using System.Diagnostics;

namespace HostelMod.Tests;

[Collection("site")]
public class PageTests
{
    private readonly SiteFixture site;

    public PageTests(SiteFixture site)
    {
        this.site = site;
        // Each test starts from the seeded database.
        site.ResetData();
    }

    [Fact]
    public async Task OpensWithTheFiltersTheSearchKindsAndGo()
    {
        PageClient page = await new PageClient(site).Open();
        Assert.Equal(new[] { "College", "Hostel Name", "Building Name", "Floor Name", "Room Name" },
            new[] { "lbl_collegename", "lbl_hostel", "lblbuildname", "lbl_floorname", "lbl_roomname" }.Select(page.Text));
        Assert.Equal(new[] { "Roll No", "Reg No", "Adm No", "App No", "Name", "Hostel Id" },
            page.Find("ddlrollno")!.QuerySelectorAll("option").Select(option => option.TextContent));
        Assert.Equal("Go", page.Value("btn_go"));
    }

    [Fact]
    public void StartEndsWhenItsPortIsInUse()
    {
        // The running site already holds this port.
        using Process second = site.Start(site.PageUri.Port, SiteFixture.FreePort());
        // Waits up to a minute. A server still running after that is sent TERM, so the failed test
        // doesn't leave a second site behind.
        bool ended = second.WaitForExit(60000);
        if (!ended)
            Process.Start("kill", "-TERM " + second.Id).WaitForExit();
        Assert.True(ended);
        // Ending isn't enough; the script must also report failure.
        Assert.NotEqual(0, second.ExitCode);
    }
}
