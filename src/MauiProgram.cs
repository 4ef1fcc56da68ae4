/*
 * Builds the app, which registers MainPage as a Shell route and opens a window whose Shell starts
 * on UrlPage.
 */
namespace DaycareCenters
{
    public static class MauiProgram
    {
        public static MauiApp CreateMauiApp()
        {
            return MauiApp.CreateBuilder().UseMauiApp<App>().Build();
        }
    }

    public class App : Application
    {
        public App()
        {
            // Registered in the constructor, before any window exists, so navigation to the
            // MainPage route can succeed.
            Routing.RegisterRoute("MainPage", typeof(MainPage));
        }

        protected override Window CreateWindow(IActivationState activationState)
        {
            return new Window(new Shell { Items = { new UrlPage() } });
        }
    }
}
