/*
 * A user control whose button opens a Marketplace detail page; with no content identifier set, the
 * task shows the current application.
 */
using System.Windows.Controls;
using Microsoft.Phone.Tasks;

namespace QuizWP7
{
    public partial class BuyButton : UserControl
    {
        public BuyButton()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            MarketplaceDetailTask mt = new MarketplaceDetailTask();
            mt.Show();
        }
    }
}
