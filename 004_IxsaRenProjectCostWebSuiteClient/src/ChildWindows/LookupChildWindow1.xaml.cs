/*
 * Shows a lookup dialog that lists LookupItems in a data grid and closes with a true DialogResult
 * once a row is chosen. Opening the window and the data arriving can happen in either order. The
 * isOpened and dataRetrieved flags let whichever comes second bind the grid, and the busy
 * indicator shows in between. Picking a row enables the select button. Double-click, Enter and the
 * button all go through SelectButton_Click. On close, focus goes back to the control that had it
 * when the window was built.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.WebSuiteClient.ChildWindows
{
    public partial class LookupChildWindow1 : ChildWindow
    {
        /// <summary>
        /// Set once OnOpened runs, so DataRetrieved knows whether it can bind the grid now.
        /// </summary>
        private bool isOpened;
        private bool dataRetrieved;
        private Control lastFocusedControl;
 
        public LookupChildWindow1()
        {
            InitializeComponent();

            LookupItems = new ObservableCollection<LookupItem>();

            // Captured in the constructor, before this window takes focus, so the Closed handler
            // can hand focus back.
            lastFocusedControl = Keyboard.FocusedElement as Control;
            Closed += LookupWindow1_Closed;
        }

        public ObservableCollection<LookupItem> LookupItems { get; private set; }

        private bool IsBusy
        {
            get
            {
                return BusyIndicator.IsBusy;
            }

            set
            {
                BusyIndicator.IsBusy = value;

                // If the busy indicator is active, disable the ok button.
                if (value)
                {
                    // Clearing busy does not re-enable the button; it stays disabled until a
                    // selection change turns it on.
                    SelectButton.IsEnabled = false;
                }
            }
        }

        protected override void OnOpened()
        {
            base.OnOpened();
            isOpened = true;

            // If the data has been retrieved...
            if (dataRetrieved)
            {
                // Data arrived before opening, so the grid is bound at once and the busy indicator
                // is never shown.
                LookupDataGrid.ItemsSource = LookupItems;
            }
            else
            {
                IsBusy = true;
                // A Title of "Projects" would show "Retrieving Projects".
                BusyIndicator.BusyContent = string.Format("Retrieving {0}", Title);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void DataRetrieved()
        {
            dataRetrieved = true;

            // If window is opened, show the retrieved data.
            if (isOpened)
            {
                // Binds only when the window is already open; otherwise OnOpened binds when it
                // runs.
                LookupDataGrid.ItemsSource = LookupItems;
                IsBusy = false;
            }
        }

        private void LookupDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectButton.IsEnabled = LookupDataGrid.SelectedItem != null;
        }

        private void LookupWindow1_Closed(object sender, EventArgs e)
        {
            if (lastFocusedControl != null)
            {
                lastFocusedControl.Focus();
                
                // Detaches only in this branch; with no saved control, the handler stays attached.
                Closed -= LookupWindow1_Closed;
            }
        }

        private void Row_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                // Nulls are passed because SelectButton_Click never reads its arguments.
                SelectButton_Click(null, null);
            }
        }

        private void SelectButton_Click(object sender, RoutedEventArgs e)
        {
            if (LookupDataGrid.SelectedItem != null)
            {
                DialogResult = true;
            }
            else
            {
                // With no row selected, the dialog stays open after the warning.
                MessageWindow.Show("Please select a line", "Warning", Images.Warning);
            }
        }

        private void LookupDataGrid_PreKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Marked handled so the grid does not also act on Enter.
                e.Handled = true;

                // Synthesize OK button.
                SelectButton_Click(null, null);
            }
        }
    }
}
