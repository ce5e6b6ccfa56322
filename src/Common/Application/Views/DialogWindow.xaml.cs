/*
 * Builds the dialog from its XAML and sets display-mode text formatting on it.
 */
using System.Windows.Media;

namespace Solrolin.Common.Application.Views
{
  /// <summary>
  /// Interaction logic for DialogWindow.xaml
  /// </summary>
  public partial class DialogWindow
  {
    public DialogWindow()
    {
      this.InitializeComponent();

      // This property is inherited, so text inside the window uses pixel-aligned metrics unless
      // overridden.
      TextOptions.SetTextFormattingMode(this, TextFormattingMode.Display);
    }
  }
}
