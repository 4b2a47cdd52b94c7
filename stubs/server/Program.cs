// Stand-in for the program's backend, which nobody serves here: the SOAP login and credit
// services, the rebate API and the agent portal (reached through http_proxy). Accounts, goods
// and agents come from the data files beside it; credits and deductions are kept in memory.
using System.Globalization;
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

var data = Path.Combine(AppContext.BaseDirectory, "data");
var accounts = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "accounts.json"))).AsArray()
    .ToDictionary(a => (string)a["account"], a => new Account((string)a["password"], (int)a["credits"]));
var goods = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "goods.json"))).AsArray()
    .ToDictionary(g => (string)g["id"], g => g.AsObject());
var agents = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "agents.json"))).AsObject();
var deductions = new List<(string Account, int Count, int Left, DateTime Time)>();
var gate = new object();

var app = WebApplication.CreateBuilder(args).Build();

// SOAP 1.1, document/literal wrapped, namespace http://tempuri.org/: reads the named call's
// parameters and answers <call>Response/<call>Result.
async Task<IResult> Soap(HttpRequest request, Func<string, Func<string, string>, string> handle)
{
    var body = XDocument.Parse(await new StreamReader(request.Body).ReadToEndAsync()).Root.Elements().First(e => e.Name.LocalName == "Body");
    var call = body.Elements().First();
    var name = call.Name.LocalName;
    string Param(string p) => call.Elements().FirstOrDefault(e => e.Name.LocalName == p)?.Value ?? "";
    XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", ns = "http://tempuri.org/";
    var answer = new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
        new XElement(soap + "Body", new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), handle(name, Param))))));
    return Results.Text(answer.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
}

app.MapPost("/LoginServer.asmx", (HttpRequest request) => Soap(request, (name, param) =>
{
    lock (gate)
    {
        return accounts.TryGetValue(param("loginAccount"), out var a) && a.Password == param("loginPass") ? a.Credits.ToString() : "-1";
    }
}));

app.MapPost("/UpdateServer.asmx", (HttpRequest request) => Soap(request, (name, param) =>
{
    lock (gate)
    {
        var account = param("loginAccount");
        var count = int.Parse(param("count"), CultureInfo.InvariantCulture);
        if (!accounts.TryGetValue(account, out var a) || a.Credits < count) return "-1";
        a.Credits -= count;
        deductions.Add((account, count, a.Credits, DateTime.Now));
        return a.Credits.ToString();
    }
}));

app.MapGet("/api/old.mapi", (HttpRequest request, string id, string TSMID) =>
{
    if (TSMID == null)
    {
        return goods.TryGetValue(id ?? "", out var found)
            ? Results.Json(new { response = new { flag = "true" }, data = new { url = (string)found["url"] } })
            : Results.Json(new { response = new { flag = "false" } });
    }
    if (!goods.TryGetValue(TSMID, out var g) || (decimal)g["coupon"] <= 0) return Results.Json(new { data = new { coupons = Array.Empty<object>() } });
    decimal price = (decimal)g["price"], coupon = (decimal)g["coupon"], rate = (decimal)g["rate"];
    var commission = Math.Round((price - coupon) * rate / 100, 2);
    var coupons = new[] { new {
        item_pic = $"{request.Scheme}://{request.Host}/pic/{TSMID}.png", item_name = (string)g["name"],
        commissionRate = rate.ToString("0.00", CultureInfo.InvariantCulture), est_commission = commission,
        order_price = price - coupon, est_share = Math.Round(commission / 2, 2), commission_rate = rate, n_coupon = coupon } };
    return Results.Json(new { data = new { coupons } });
});

app.MapGet("/api/detail.mapi", (string TSMID, string adzoneId, string siteId, string xy) =>
    Results.Json(new { data = new { click_url = $"https://s.click.shop.example/t?id={WebUtility.UrlEncode(TSMID)}&adzoneId={WebUtility.UrlEncode(adzoneId)}&siteId={WebUtility.UrlEncode(siteId)}&xy={WebUtility.UrlEncode(xy)}" } }));

app.MapGet("/api/goods.mapi", (string id) =>
{
    string rows;
    lock (gate)
    {
        rows = string.Concat(deductions.Where(d => d.Account == id).Select(d =>
            $"<tr><td>{d.Time:yyyy-MM-dd HH:mm:ss}</td><td>{d.Count}</td><td>{d.Left}</td></tr>"));
    }
    return Results.Content($"<html><head><meta charset=\"utf-8\"><title>记录</title></head><body><h1>{WebUtility.HtmlEncode(id)} 的扣取记录</h1>"
        + $"<table><tr><th>时间</th><th>扣取章鱼币</th><th>剩余章鱼币</th></tr>{rows}</table></body></html>", "text/html; charset=utf-8");
});

// A blank 1x1 PNG stands in for every product picture.
app.MapGet("/pic/{id}.png", (string id) => Results.Bytes(Convert.FromBase64String(
    "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAAC0lEQVR4nGNgAAIAAAUAAXpeqz8AAAAASUVORK5CYII="), "image/png"));

// The portal, reached through http_proxy with the full URL in the request line.
app.MapGet("/open/v2/agent", (string token, string act) =>
{
    if (token == null || agents[token] is not JsonObject a) return Results.NotFound();
    return act switch
    {
        "sy" => Results.Json(new { data = new { aliShow = a["aliShow"], aliMerchantPc = a["aliMerchantPc"], aliMerchantM = a["aliMerchantM"] } }),
        "jl" => Results.Json(new { data = new { bonus = a["bonus"], orders = a["orders"] } }),
        _ => Results.NotFound()
    };
});

app.Run();

class Account(string password, int credits)
{
    public string Password { get; } = password;
    public int Credits { get; set; } = credits;
}
