// Stands in for a phone: starts the app, types the URL given into UrlPage and taps Next.
#:project ../src/DaycareCenters.csproj
#:property PublishAot=false
using DaycareCenters;

var shell = (Shell)MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>().CreateWindow(null).Content!;
var page = (UrlPage)shell.CurrentPage;
page.FindByName<Entry>("txtUrl").Text = args.FirstOrDefault();
page.FindByName<Button>("btnNext").SendClicked();
var main = (MainPage)shell.CurrentPage;
Console.WriteLine($"{main.Title}: {(main.FindByName<WebView>("webView").Source as UrlWebViewSource)?.Url}");
