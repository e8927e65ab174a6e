/*
 * A DataGrid that raises PreKeyDown for each key event before the grid's own key handling runs.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient
{
  using System.Windows.Controls;
  using System.Windows.Input;

  public class DataGrid2 : DataGrid
  {
    public event KeyEventHandler PreKeyDown;

    protected override void OnKeyDown(KeyEventArgs e)
    {
      var preKeyDown = this.PreKeyDown;
      if (preKeyDown != null)
      {
        preKeyDown(this, e);
      }

      base.OnKeyDown(e);
    }
  }
}
