/*
 * Shows an error message, or "Unknown" when the message is null, together with the web suite
 * version.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace IxsaRen.ProjectCost.WebSuiteClient {
  public partial class ErrorControl : UserControl {
    public ErrorControl(string message) {
      InitializeComponent();
      this.ErrorMessage.Text = message ?? "Unknown";
      this.Version.Text = AssemblyInfo.WebSuiteVersion.ToString();
    }
  }
}
