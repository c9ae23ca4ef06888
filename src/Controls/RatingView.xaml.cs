/*
 * User control whose only code loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace QuizWP7.Controls
{
    public partial class RatingView : UserControl
    {
        public RatingView()
        {
            InitializeComponent();
        }
    }
}
