using System.Windows.Controls;

namespace Solrolin.Common.Application.Views
{
  /// <summary>
  /// Interaction logic for MainWindowContentView.xaml
  /// </summary>
  public partial class MainWindowContentView : UserControl
  {
    public MainWindowContentView()
    {
      // The DockPanel lays out its panes in declaration order, so reordering them changes the
      // layout.
      this.InitializeComponent();
    }
  }
}
