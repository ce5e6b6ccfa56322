using System;
using System.Windows;
using Solrolin.Common.Application.Views;

namespace Solrolin.CommonExample
{
  /// <summary>
  /// Opens each shared view of Common in a DialogWindow, one after the other.
  /// </summary>
  public static class Program
  {
    [STAThread]
    public static void Main()
    {
      // Without explicit shutdown, closing the first dialog would end the application.
      new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown };
      new DialogWindow { Content = new TestView() }.ShowDialog();
      new DialogWindow { Content = new MainWindowContentView() }.ShowDialog();
    }
  }
}
