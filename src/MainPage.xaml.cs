/*
 * Page holding a web view; a Shell navigation query named Url sets the page's web view source.
 */
namespace DaycareCenters
{
    [QueryProperty(nameof(Url), nameof(Url))]
    public partial class MainPage : ContentPage
    {
        public string Url
        {
            set
            {
                // The string converts implicitly to a UrlWebViewSource.
                webView.Source = value;
            }
        }

        public MainPage()
        {
            InitializeComponent();
        }
    }
}
