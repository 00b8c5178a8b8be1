// Stand-in for the broker server.
#:sdk Microsoft.NET.Sdk.Web
#:property PublishAot=false
var Started = DateTime.UtcNow;
var App = WebApplication.Create(args);
App.MapGet("/admin_status", () => new { Status = "Running for " + (DateTime.UtcNow - Started) });
App.Run();
