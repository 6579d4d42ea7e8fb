/*
 * Tests the room-transfer popup of the first listed student. Opened lists everyone and clicks the
 * row's Transfer cell. The hostel, block and floor lists then reload one another through partial
 * post-backs on their own update panels. Saving either moves the student and records the move, or
 * shows a message in Lbl and keeps the popup open. The last test edits the database mid-test
 * through site.Sql, so the save-time checks run against data that changed after the lists were
 * built.
 */
namespace HostelMod.Tests;

[Collection("site")]
public class TransferTests
{
    private readonly SiteFixture site;

    public TransferTests(SiteFixture site)
    {
        this.site = site;
        site.ResetData();
    }

    // The room-transfer popup of Arun Kumar, who lives in A101 (Boys Hostel, Block A, A Ground).
    private async Task<PageClient> Opened()
    {
        PageClient page = await new PageClient(site).Listed();
        // Column 13 of row 0 is the Transfer cell for Arun Kumar.
        await page.PostBack("Fpload1", "0,13");
        return page;
    }

    /// <summary>
    /// The texts of every option in the list, in rendered order.
    /// </summary>
    private static string[] Options(PageClient page, string list) =>
        page.Find(list)!.QuerySelectorAll("option").Select(option => option.TextContent).ToArray();

    /// <summary>
    /// The text of the option marked selected; the list must have one.
    /// </summary>
    private static string Selected(PageClient page, string list) => page.Find(list)!.QuerySelector("option[selected]")!.TextContent;

    [Fact]
    public async Task OpeningListsTheStudentsPlaceAndTheOtherRooms()
    {
        PageClient page = await Opened();
        Assert.Equal(new[] { "Boys Hostel", "Girls Hostel" }, Options(page, "Cbo_HostelName"));
        Assert.Equal(new[] { "Boys Hostel", "Block A", "A Ground" },
            new[] { "Cbo_HostelName", "ddlblock6", "cbofloorname" }.Select(list => Selected(page, list)));
        // Only A102 is offered on his floor; his own room A101 is not in the list.
        Assert.Equal(new[] { "Select", "A102" }, Options(page, "Cbo_Room"));
        Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), page.Value("txtdate"));
    }

    [Fact]
    public async Task ChangingTheHostelReloadsTheListsBelow()
    {
        PageClient page = await Opened();
        // Picks the hostel whose value is H2; the block, floor and room lists below it are all
        // rebuilt.
        await page.AsyncPostBack("upp1", "Cbo_HostelName", ("Cbo_HostelName", "H2"));
        Assert.Equal(new[] { "Rose Block" }, Options(page, "ddlblock6"));
        Assert.Equal(new[] { "Rose Ground" }, Options(page, "cbofloorname"));
        Assert.Equal(new[] { "Select", "R101" }, Options(page, "Cbo_Room"));
    }

    [Fact]
    public async Task RoomTransferMovesTheStudentAndRecordsIt()
    {
        PageClient page = await Opened();
        // Floor F2 is A First, whose room R3 shows as A201 after the save.
        await page.AsyncPostBack("UpdatePanel2", "cbofloorname", ("cbofloorname", "F2"));
        await page.Click("btn_save1", ("Cbo_Room", "R3"), ("txt_reason", "Quiet room"));
        Assert.Equal("Room transferred successfully", page.Text("lblalerterr"));
        Assert.False(page.Shown("popwindow6"));
        // The range [7..9] takes cells 7 and 8, the floor and the room.
        Assert.Equal(new[] { "A First", "A201" }, page.Grid("Fpload1")[0][7..9]);

        await page.PostBack("Fpload1", "0,9");
        Assert.Equal(new[] { "1", DateTime.Today.ToString("dd/MM/yyyy"), "Boys Hostel / Block A / A Ground / A101",
            "Boys Hostel / Block A / A First / A201", "Quiet room" }, page.Grid("Fpuser")[0]);
    }

    [Fact]
    public async Task ChecksRefuseAndChangeNothing()
    {
        PageClient page = await Opened();
        string today = DateTime.Today.ToString("dd/MM/yyyy"), tomorrow = DateTime.Today.AddDays(1).ToString("dd/MM/yyyy");
        // R2 is full: the room list falls back to Select and a startup script shows the message.
        await page.AsyncPostBack("UpdatePanel3", "Cbo_Room", ("Cbo_Room", "R2"));
        Assert.Equal("Select", Selected(page, "Cbo_Room"));
        Assert.Contains(page.Scripts, script => script.Contains("The selected room is full"));

        // A future date is refused and the box goes back to today.
        await page.AsyncPostBack("updatepanel11", "txtdate", ("txtdate", tomorrow));
        Assert.Equal(today, page.Value("txtdate"));
        Assert.Contains(page.Scripts, script => script.Contains("not after today"));

        // A201 fills up while the popup is open.
        await page.AsyncPostBack("UpdatePanel2", "cbofloorname", ("cbofloorname", "F2"));
        // Setting the capacity to 0 fills A201 after its floor's room list was built.
        site.Sql("update room set capacity = 0 where room_code = 'R3';");
        // Each case breaks exactly one check, and its message must appear in Lbl while the popup
        // stays open.
        foreach ((string room, string date, string reason, string message) in new[]
        {
            ("Select", today, "Quiet room", "Please select a room"),
            ("R3", tomorrow, "Quiet room", "Enter the date as dd/MM/yyyy, not after today"),
            ("R3", today, " ", "Please enter the reason"),
            ("R3", today, "Quiet room", "The selected room is full")
        })
        {
            // A reason of only a space counts as no reason.
            await page.Click("btn_save1", ("Cbo_Room", room), ("txtdate", date), ("txt_reason", reason));
            Assert.Equal(message, page.Text("Lbl"));
            Assert.True(page.Shown("popwindow6"));
        }
        await page.Click("btn_exit1");
        Assert.False(page.Shown("popwindow6"));
        // After Exit, a new Go still shows him in A101, so none of the refused saves moved him.
        await page.Click("btn_go");
        Assert.Equal("A101", page.Grid("Fpload1")[0][8]);
    }
}
