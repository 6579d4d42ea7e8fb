using System.Net;
using System.Net.Http.Json;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;

namespace HostelMod.Tests;

/// <summary>
/// A browser's side of the page: it keeps the session cookie and the last page it was sent, and posts
/// the form back the way the page's script does, with every field the page rendered.
/// </summary>
public sealed class PageClient
{
    // The page sits in the master page's body placeholder.
    private const string IdPrefix = "ctl00_ContentPlaceHolder1_", NamePrefix = "ctl00$ContentPlaceHolder1$";

    private readonly HttpClient http;
    private readonly Uri page;

    public PageClient(SiteFixture site)
    {
        page = site.PageUri;
        http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
    }

    public IDocument Document { get; private set; } = null!;

    /// <summary>The scripts the last partial post-back asked the browser to run.</summary>
    public List<string> Scripts { get; } = new();

    public async Task<PageClient> Open()
    {
        Document = Parse(await http.GetStringAsync(page));
        return this;
    }

    /// <summary>The page after Go on first load: every hostel student listed.</summary>
    public async Task<PageClient> Listed()
    {
        await Open();
        await Click("btn_go");
        return this;
    }

    public IElement? Find(string id) => Document.GetElementById(IdPrefix + id);

    public bool Shown(string id) => Find(id) != null;

    public string Text(string id) => Find(id)?.TextContent.Trim() ?? throw new KeyNotFoundException(id);

    public string Value(string id) => Find(id)?.GetAttribute("value") ?? "";

    public bool IsChecked(string id) => Find(id)?.HasAttribute("checked") == true;

    /// <summary>The texts of a checkbox list's items and whether each is ticked.</summary>
    public List<(string Text, bool Ticked)> Items(string id) => Find(id)?.QuerySelectorAll("input[type=checkbox]")
        .Select(box => (Document.QuerySelector($"label[for='{box.Id}']")!.TextContent, box.HasAttribute("checked"))).ToList() ?? new();

    /// <summary>A grid's rows below its header: each cell's text, or its button's caption.</summary>
    public List<string[]> Grid(string id) => (Find(id)?.QuerySelector("table") ?? Find(id))?.QuerySelectorAll("tr").Skip(1)
        .Select(row => row.QuerySelectorAll("td").Select(cell => cell.QuerySelector("input")?.GetAttribute("value") ?? cell.TextContent).ToArray())
        .ToList() ?? new();

    /// <summary>What the page method Getrno suggests, asked as the autocomplete asks it.</summary>
    public async Task<string[]> Suggest(string prefixText, int count)
    {
        HttpResponseMessage response = await http.PostAsJsonAsync(page + "/Getrno", new { prefixText, count });
        response.EnsureSuccessStatusCode();
        return (await response.Content.ReadFromJsonAsync<Dictionary<string, string[]>>())!["d"];
    }

    /// <summary>What __doPostBack(target, argument) sends, after the fields are changed as given (null: unticked).</summary>
    public Task PostBack(string target, string argument = "", params (string Id, string? Value)[] changes)
    {
        Dictionary<string, string> fields = Fields(changes);
        fields["__EVENTTARGET"] = NamePrefix + target;
        fields["__EVENTARGUMENT"] = argument;
        return Load(Send(fields, false));
    }

    /// <summary>A click on a submit button.</summary>
    public Task Click(string button, params (string Id, string? Value)[] changes) => Load(Submit(button, changes));

    public Task<HttpResponseMessage> Submit(string button, params (string Id, string? Value)[] changes)
    {
        Dictionary<string, string> fields = Fields(changes);
        fields[NamePrefix + button] = Value(button);
        return Send(fields, false);
    }

    /// <summary>A click on an image button.</summary>
    public Task ClickImage(string button)
    {
        Dictionary<string, string> fields = Fields();
        fields[NamePrefix + button + ".x"] = fields[NamePrefix + button + ".y"] = "5";
        return Load(Send(fields, false));
    }

    /// <summary>A partial post-back through an UpdatePanel; the panels and hidden fields it sends back replace the old ones.</summary>
    public async Task<List<string>> AsyncPostBack(string panel, string target, params (string Id, string? Value)[] changes)
    {
        Dictionary<string, string> fields = Fields(changes);
        fields[NamePrefix + "ScriptManager1"] = NamePrefix + panel + "|" + NamePrefix + target;
        fields["__EVENTTARGET"] = NamePrefix + target;
        fields["__EVENTARGUMENT"] = "";
        fields["__ASYNCPOST"] = "true";
        string delta = await (await Send(fields, true)).Content.ReadAsStringAsync();
        List<string> panels = new();
        Scripts.Clear();
        for (int at = 0; at < delta.Length;)
        {
            string[] head = delta.Substring(at).Split('|', 4);
            int length = int.Parse(head[0]);
            at += head[0].Length + head[1].Length + head[2].Length + 3;
            string content = delta.Substring(at, length);
            at += length + 1;
            if (head[1] == "updatePanel")
            {
                panels.Add(head[2]);
                Document.GetElementById(head[2])!.InnerHtml = content;
            }
            else if (head[1] == "hiddenField")
                Document.GetElementById(head[2])?.SetAttribute("value", content);
            else if (head[1] == "scriptStartupBlock")
                Scripts.Add(content);
            else if (head[1] == "error" || head[1] == "pageRedirect")
                throw new InvalidOperationException(head[1] + ": " + content);
        }
        return panels;
    }

    private Dictionary<string, string> Fields(params (string Id, string? Value)[] changes)
    {
        Dictionary<string, string> fields = new();
        foreach (IElement field in Document.QuerySelectorAll("input[name], select[name], textarea[name]"))
        {
            string name = field.GetAttribute("name")!, type = field.GetAttribute("type") ?? "text";
            if (field.LocalName == "select")
                fields[name] = (field.QuerySelector("option[selected]") ?? field.QuerySelector("option"))?.GetAttribute("value") ?? "";
            else if (field.LocalName == "textarea")
                fields[name] = field.TextContent;
            else if (type is "checkbox" or "radio")
            {
                if (field.HasAttribute("checked"))
                    fields[name] = field.GetAttribute("value") ?? "on";
            }
            else if (type is not ("submit" or "button" or "image"))
                fields[name] = field.GetAttribute("value") ?? "";
        }
        // A ticked box ("on") sends its value attribute, as a browser does.
        foreach ((string id, string? value) in changes)
            if (value == null)
                fields.Remove(NamePrefix + id);
            else
                fields[NamePrefix + id] = value == "on" ? Document.QuerySelector($"input[name='{NamePrefix + id}']")?.GetAttribute("value") ?? value : value;
        return fields;
    }

    private async Task<HttpResponseMessage> Send(Dictionary<string, string> fields, bool partial)
    {
        HttpRequestMessage request = new(HttpMethod.Post, page) { Content = new FormUrlEncodedContent(fields) };
        if (partial)
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        HttpResponseMessage response = await http.SendAsync(request);
        response.EnsureSuccessStatusCode();
        return response;
    }

    private async Task Load(Task<HttpResponseMessage> response)
    {
        Document = Parse(await (await response).Content.ReadAsStringAsync());
    }

    private static IDocument Parse(string html) => new HtmlParser().ParseDocument(html);
}
