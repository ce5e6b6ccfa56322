using System.Windows.Controls;

namespace Solrolin.Common.Application.Views
{
  /// <summary>
  /// Interaction logic for TestView.xaml
  /// </summary>
  public partial class TestView : UserControl
  {
    public TestView()
    {
      // Only loads the XAML; this view has no other logic.
      this.InitializeComponent();
    }
  }
}
