/*
 * Drives the hostel page's student popups through a PageClient against the shared site. Each test
 * lists the students and posts a click on one of the first student's button columns to open a
 * popup. It then submits date ranges and checks the grid rows and count labels that come back, or
 * the message for an empty range. The constructor resets the data, so every test starts from the
 * same records. The site collection keeps these tests from running alongside others that share the
 * data.
 */
namespace HostelMod.Tests;

[Collection("site")]
public class AttendanceTests
{
    private readonly SiteFixture site;

    public AttendanceTests(SiteFixture site)
    {
        this.site = site;
        site.ResetData();
    }

    // Arun Kumar's popup behind the given button column: 10 Attendance, 11 Mess, 12 In/Out.
    private async Task<PageClient> Opened(int column)
    {
        PageClient page = await new PageClient(site).Listed();
        // The argument is the grid's "row,column" pair: row 0 is the first listed student, and the
        // column picks which button's popup opens.
        await page.PostBack("Fpload1", "0," + column);
        return page;
    }

    [Fact]
    public async Task HostelAttendanceListsTheRangeAndCountsIt()
    {
        PageClient page = await Opened(10);
        await page.Click("Button1", ("txtFromDate", "01/11/2026"), ("txtToDate", "30/11/2026"));
        Assert.Equal(new[] { "1", "02/11/2026", "Present" }, page.Grid("FpSpread1")[0]);
        Assert.Equal(new[] { "Absent", "Leave" }, page.Grid("FpSpread1").Skip(2).Select(row => row[2]));
        // The percentage is present days over total days: 2 of 4 gives 50.00 %.
        Assert.Equal(new[] { "Total Days : 4", "Present : 2", "Absent : 1", "Leave : 1", "Percentage : 50.00 %" },
            new[] { "lbl_count1", "lbl_count2", "lbl_count3", "lbl_count4", "lbl_count5" }.Select(page.Text));

        await page.Click("Button1", ("txtFromDate", "01/10/2026"), ("txtToDate", "31/10/2026"));
        // A range with no records hides both the grid and the counts, and the first count label
        // carries the message instead.
        Assert.False(page.Shown("FpSpread1") || page.Shown("lbl_count2"));
        Assert.Equal("No attendance found", page.Text("lbl_count1"));
    }

    [Fact]
    public async Task MessAttendanceListsADayARowAndCountsTheMeals()
    {
        PageClient page = await Opened(11);
        await page.Click("Button2", ("txtFromDate1", "01/11/2026"), ("txtToDate1", "30/11/2026"));
        Assert.Equal(new[]
        {
            new[] { "1", "02/11/2026", "Present", "Present", "Absent" },
            new[] { "2", "03/11/2026", "Present", "", "Present" }
        }, page.Grid("FpSpread2"));
        // Each row has two Present cells, so 4 meals are taken; the blank cell counts as neither
        // taken nor missed, which leaves the one Absent as the only missed meal.
        Assert.Equal(new[] { "Total Days : 2", "Meals Taken : 4", "Meals Missed : 1" }, new[] { "Label17", "Label18", "Label19" }.Select(page.Text));

        await page.Click("Button2", ("txtFromDate1", "01/12/2026"), ("txtToDate1", "10/12/2026"));
        Assert.False(page.Shown("FpSpread2") || page.Shown("Label18"));
        Assert.Equal("No mess attendance found", page.Text("Label17"));
    }

    [Fact]
    public async Task InAndOutListsTheOutingsAndCountsTheReturns()
    {
        PageClient page = await Opened(12);
        await page.Click("Button3", ("txtFromDate2", "01/11/2026"), ("txtToDate2", "30/11/2026"));
        Assert.Equal(new[]
        {
            new[] { "1", "06/11/2026 18:00", "06/11/2026 21:30", "Movie" },
            new[] { "2", "20/11/2026 08:00", "Not returned", "Home visit" }
        }, page.Grid("FpSpread3"));
        // The outing whose return column reads Not returned is the one counted as not returned.
        Assert.Equal(new[] { "Total Outings : 2", "Returned : 1", "Not Returned : 1" }, new[] { "Label10", "Label11", "Label12" }.Select(page.Text));

        await page.Click("Button3", ("txtFromDate2", "01/10/2026"), ("txtToDate2", "31/10/2026"));
        Assert.False(page.Shown("FpSpread3") || page.Shown("Label11"));
        Assert.Equal("No in and out records found", page.Text("Label10"));
    }

    [Fact]
    public async Task GoRefusesAWrongRangeWithTheAlert()
    {
        PageClient page = await Opened(10);
        // A reversed range stops the search with the range message and leaves the popup's result
        // panel hidden.
        await page.Click("Button1", ("txtFromDate", "30/11/2026"), ("txtToDate", "01/11/2026"));
        Assert.Equal("From Date must not be after To Date", page.Text("lblalerterr"));
        Assert.False(page.Shown("att"));

        // 31/02 is not a real date, so it fails to parse as dd/MM/yyyy and gets the format message
        // instead of the range message.
        await page.Click("Button1", ("txtFromDate", "31/02/2026"), ("txtToDate", "01/11/2026"));
        Assert.Equal("Enter From Date and To Date as dd/MM/yyyy", page.Text("lblalerterr"));
    }

    [Fact]
    public async Task AChangedBoxThatIsWrongGetsTodayBack()
    {
        PageClient page = await Opened(11);
        string today = DateTime.Today.ToString("dd/MM/yyyy");
        // A partial post-back of one date box's panel: the ISO-style value is not dd/MM/yyyy, so
        // the box is reset to today and the page alerts.
        await page.AsyncPostBack("updatepanel7", "txtFromDate1", ("txtFromDate1", "2026-11-01"));
        Assert.Equal(today, page.Value("txtFromDate1"));
        Assert.Contains(page.Scripts, script => script.Contains("alert('Enter the date as dd/MM/yyyy')"));

        // The From Date is now today, so a well-formed earlier To Date also gets today back, with
        // the range alert.
        await page.AsyncPostBack("updatepanel8", "txtToDate1", ("txtToDate1", "01/01/2000"));
        Assert.Equal(today, page.Value("txtToDate1"));
        Assert.Contains(page.Scripts, script => script.Contains("alert('From Date must not be after To Date')"));
    }
}
