/*
 * Tests the popups that open from cells of the result grid Fpload1. Listed gives a page whose grid
 * holds every student after Go. PostBack on Fpload1 then sends "row,column" as the event argument,
 * as a cell click does. Column 3 opens basic details. Columns 9 to 13 (View, Attendance, Mess,
 * In/Out and Transfer) each open their own popup. Each popup is closed through its image button
 * before the next one is opened.
 */
namespace HostelMod.Tests;

[Collection("site")]
public class PopupTests
{
    private readonly SiteFixture site;

    public PopupTests(SiteFixture site)
    {
        this.site = site;
        site.ResetData();
    }

    [Fact]
    public async Task CellClickShowsThatRowsBasicDetails()
    {
        PageClient page = await new PageClient(site).Listed();
        // "0,3": the first row's name cell.
        await page.PostBack("Fpload1", "0,3");
        Assert.Equal(new[] { "Arun Kumar", "Arts College", "21AR001", "REG1001", "Kumar", "B.A. English", "Boys Hostel", "9840000001", "A101",
                "A Ground", "Block A", "Male", "14/05/2003", "arun@example.com", "12 North Street, Madurai" },
            new[] { "lblnametext1", "lblintitutext1", "lblrolltxt1", "lblregtxt1", "lblfathertxt1", "lblcoursetxt1", "lblhosteltxt1", "lblphnetxt1",
                "lblroomtxt1", "lblfloor1", "lblblocktxt1", "lblgendertxt", "lbldobtxt1", "lblemailtxt1", "lbladdress1" }.Select(page.Text));
        Assert.EndsWith("/images/close.png", page.Find("image3")!.GetAttribute("src"));

        await page.PostBack("Fpload1", "1,1");
        Assert.Equal("Bala Murugan", page.Text("lblnametext1"));
        // The second row's image3 has no src, or an empty one, and the test treats both as "".
        Assert.Equal("", page.Find("image3")!.GetAttribute("src") ?? "");
    }

    [Fact]
    public async Task ViewListsTheRoomTransfersNewestFirst()
    {
        PageClient page = await new PageClient(site).Listed();
        // Column 9 is the View cell; its grid lists room transfers, numbered from the newest.
        await page.PostBack("Fpload1", "0,9");
        Assert.Equal("Arun Kumar", page.Text("lblstudtxt2"));
        Assert.Equal(new[]
        {
            new[] { "1", "15/08/2026", "Boys Hostel / Block A / A First / A201", "Boys Hostel / Block A / A Ground / A101", "Room renovation" },
            new[] { "2", "10/06/2026", "Boys Hostel / Block B / B Ground / B101", "Boys Hostel / Block A / A First / A201", "Closer to the library" }
        }, page.Grid("Fpuser"));

        // Closes the popup first. Bala Murugan has no transfers, so Fpuser isn't rendered at all.
        await page.ClickImage("ImageButton1");
        await page.PostBack("Fpload1", "1,9");
        Assert.Equal("Bala Murugan", page.Text("lblstudtxt2"));
        Assert.False(page.Shown("Fpuser"));
    }

    [Fact]
    public async Task EachButtonOpensItsPopupForTheRowsStudentAndCloseHidesIt()
    {
        PageClient page = await new PageClient(site).Listed();
        // first is the first day of this month: AddDays(1 - Day) goes back Day - 1 days, so the
        // 17th goes back 16 days to the 1st.
        string today = DateTime.Today.ToString("dd/MM/yyyy"), first = DateTime.Today.AddDays(1 - DateTime.Today.Day).ToString("dd/MM/yyyy");
        // Each tuple holds a column, its popup, the student-name label, the two date boxes and the
        // close button.
        foreach ((int column, string popup, string name, string from, string to, string close) in new[]
        {
            (10, "popwindow3", "lblstudtxt3", "txtFromDate", "txtToDate", "ImageButton2"),
            (11, "popwindow4", "lblstudtxt4", "txtFromDate1", "txtToDate1", "ImageButton3"),
            (12, "popwindow5", "lblstudtxt5", "txtFromDate2", "txtToDate2", "ImageButton4")
        })
        {
            // Row 2 is Chitra Devi.
            await page.PostBack("Fpload1", "2," + column);
            Assert.True(page.Shown(popup));
            Assert.Equal("Chitra Devi", page.Text(name));
            Assert.Equal((first, today), (page.Value(from), page.Value(to)));
            await page.ClickImage(close);
            Assert.False(page.Shown(popup));
        }
        // Column 13 is the Transfer cell.
        await page.PostBack("Fpload1", "2,13");
        Assert.True(page.Shown("popwindow6"));
        await page.ClickImage("ImageButton5");
        Assert.False(page.Shown("popwindow6"));
    }
}
