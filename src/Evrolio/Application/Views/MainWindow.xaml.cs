/*
 * Builds the main window from its XAML and gives its text display-mode formatting.
 */
using System.Windows.Media;

namespace Solrolin.Evrolio.Application.Views
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow
  {
    public MainWindow()
    {
      this.InitializeComponent();

      // Inherited by child elements, so all window text uses pixel-aligned layout.
      TextOptions.SetTextFormattingMode(this, TextFormattingMode.Display);
    }
  }
}
