/*
 * Shows a URL received through Shell navigation in a text box and forwards the possibly edited
 * text to MainPage.
 */
namespace DaycareCenters
{
    [QueryProperty(nameof(Url), nameof(Url))]
    public partial class UrlPage : ContentPage
    {
        public string Url
        {
            set
            {
                txtUrl.Text = value;
            }
        }

        public UrlPage()
        {
            InitializeComponent();
        }

        private async void btnNext_Clicked(object sender, EventArgs e)
        {
            // Passes the current text under the key Url as a navigation parameter.
            await Shell.Current.GoToAsync("MainPage", new Dictionary<string, object>
            {
                { "Url", txtUrl.Text }
            });
        }
    }
}
