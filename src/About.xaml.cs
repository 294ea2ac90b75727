/*
 * Page with no code of its own beyond loading its XAML.
 */
using Microsoft.Phone.Controls;

namespace MusicAmp
{
    public partial class About : PhoneApplicationPage
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
