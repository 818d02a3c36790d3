/*
 * The library's one short example: starts a run's session with default settings, binds a seller
 * profile from a JSON file and hands the session one Lead for it.
 * Usage: dotnet run --project example -- CODE NAME PROFILE.json
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var settings = new AppSettings();
var session = new AppSession(args[0], args[1], settings);
Console.WriteLine($"session {session.Code} {session.Name}, target limit {session.TargetLimit}, page {session.Page}");
Console.WriteLine($"interval list {settings.IntervalListMin}-{settings.IntervalListMax}, detail {settings.IntervalDetailMin}-{settings.IntervalDetailMax}");

var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[2])).data;
Console.WriteLine($"profile {user.id} {user.name}, phone {user.phone}, has_phone {user.has_phone}, is_business {user.is_business}, verification {user.verification_status}");
if (user.images != null)
{
    foreach (var image in user.images)
    {
        Console.WriteLine($"image {image.id} {image.url}");
    }
}
if (user.showroom_address != null)
{
    Console.WriteLine($"showroom {user.showroom_address.Pincode} {user.showroom_address.city} {user.showroom_address.state}");
}

session.SetData(new List<Lead> { new Lead() }, new List<Log>());
Console.WriteLine($"results {session.Results.Count}, logs {session.Logs.Count}");
