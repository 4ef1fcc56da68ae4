/*
 * Runs the app without a device: it passes a Url query to the Shell's current page, checks
 * UrlPage's entry shows it, taps Next and checks MainPage's web view loads it.
 */
#:package xunit.v3@3.2.2
#:project ../src/DaycareCenters.csproj
#:property PublishAot=false
using DaycareCenters;
using Xunit;

public class UrlPageTests
{
    [Fact]
    public async Task UrlShowsInBoxAndNextLoadsItInMainPage()
    {
        var url = "http://localhost/cam.html";
        var shell = (Shell)MauiProgram.CreateMauiApp().Services.GetRequiredService<IApplication>().CreateWindow(null).Content!;
        // Appending the query to the current location keeps the same page while handing it the Url
        // value.
        await shell.GoToAsync(shell.CurrentState.Location + "?Url=" + url);
        var page = (UrlPage)shell.CurrentPage;
        Assert.Equal(url, page.FindByName<Entry>("txtUrl").Text);
        page.FindByName<Button>("btnNext").SendClicked();
        var main = (MainPage)shell.CurrentPage;
        Assert.Equal(url, ((UrlWebViewSource)main.FindByName<WebView>("webView").Source).Url);
    }
}
