// Stand-in for the Silverlight SDK and Toolkit controls that the Web Suite client uses (System.Windows.Controls),
// written over WPF: ChildWindow shows its content in a WPF window, BusyIndicator tells when its busy content shows,
// the file dialogs wrap WPF's, and the tree extensions walk WPF's item containers.
namespace System.Windows.Controls
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Media;
    using System.Windows.Threading;

    public class ChildWindow : ContentControl
    {
        private Window window;
        private bool? dialogResult;

        public event EventHandler Closed;

        public event EventHandler<CancelEventArgs> Closing;

        public object Title { get; set; }

        public bool? DialogResult
        {
            get { return this.dialogResult; }
            set
            {
                this.dialogResult = value;
                this.Close();
            }
        }

        /// <summary>
        /// Opens a separate WPF window that no other window owns, and returns at once.
        /// Silverlight's ChildWindow instead shows over the application behind an overlay that
        /// blocks input to the rest of the page. This stub leaves all other windows usable while it
        /// is open.
        /// </summary>
        public void Show()
        {
            this.window = new Window { Content = this, Title = Convert.ToString(this.Title), SizeToContent = SizeToContent.WidthAndHeight };
            this.window.Closing += (s, e) => this.OnClosing(e);
            this.window.Closed += (s, e) => this.OnClosed(EventArgs.Empty);
            this.window.Show();
            this.OnOpened();
        }

        public void Close()
        {
            if (this.window != null)
            {
                this.window.Close();
            }
        }

        protected virtual void OnOpened()
        {
        }

        protected virtual void OnClosing(CancelEventArgs e)
        {
            this.Closing?.Invoke(this, e);
        }

        protected virtual void OnClosed(EventArgs e)
        {
            this.window.Content = null;
            this.window = null;
            this.Closed?.Invoke(this, e);
        }
    }

    /// <summary>
    /// When the DisplayAfter delay ends, this stub only sets IsContentVisible to true. It has no
    /// template, so BusyContent is never drawn and nothing covers Content. The Toolkit's
    /// BusyIndicator instead shows its busy content over Content while busy.
    /// </summary>
    public class BusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register(
            "IsBusy", typeof(bool), typeof(BusyIndicator), new PropertyMetadata(false, (d, e) => ((BusyIndicator)d).OnIsBusyChanged()));

        public static readonly DependencyProperty BusyContentProperty = DependencyProperty.Register(
            "BusyContent", typeof(object), typeof(BusyIndicator), new PropertyMetadata(null));

        private readonly DispatcherTimer displayAfterTimer = new DispatcherTimer();

        public BusyIndicator()
        {
            this.DisplayAfter = TimeSpan.FromSeconds(0.1);
            this.displayAfterTimer.Tick += (s, e) =>
            {
                this.displayAfterTimer.Stop();
                this.IsContentVisible = true;
            };
        }

        public bool IsBusy
        {
            get { return (bool)this.GetValue(IsBusyProperty); }
            set { this.SetValue(IsBusyProperty, value); }
        }

        public object BusyContent
        {
            get { return this.GetValue(BusyContentProperty); }
            set { this.SetValue(BusyContentProperty, value); }
        }

        public TimeSpan DisplayAfter { get; set; }

        protected bool IsContentVisible { get; set; }

        private void OnIsBusyChanged()
        {
            this.displayAfterTimer.Stop();
            this.IsContentVisible = false;
            if (this.IsBusy)
            {
                this.displayAfterTimer.Interval = this.DisplayAfter;
                this.displayAfterTimer.Start();
            }
        }
    }

    public class DateTimeTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            return text != null ? DateTime.Parse(text, CultureInfo.InvariantCulture) : base.ConvertFrom(context, culture, value);
        }
    }

    public sealed class OpenFileDialog
    {
        private readonly Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();

        public string Filter { get { return this.dialog.Filter; } set { this.dialog.Filter = value; } }

        public int FilterIndex { get { return this.dialog.FilterIndex; } set { this.dialog.FilterIndex = value; } }

        public bool Multiselect { get { return this.dialog.Multiselect; } set { this.dialog.Multiselect = value; } }

        public IEnumerable<FileInfo> Files
        {
            get { return this.dialog.FileNames.Select(name => new FileInfo(name)); }
        }

        public bool? ShowDialog()
        {
            return this.dialog.ShowDialog();
        }
    }

    public sealed class SaveFileDialog
    {
        private readonly Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();

        public string Filter { get { return this.dialog.Filter; } set { this.dialog.Filter = value; } }

        public string DefaultFileName { get { return this.dialog.FileName; } set { this.dialog.FileName = value; } }

        public Stream OpenFile()
        {
            return this.dialog.OpenFile();
        }

        public bool? ShowDialog()
        {
            return this.dialog.ShowDialog();
        }
    }

    public static class ItemsControlExtensions
    {
        public static ScrollViewer GetScrollHost(this ItemsControl control)
        {
            return Descendants(control).OfType<ScrollViewer>().FirstOrDefault();
        }

        internal static IEnumerable<DependencyObject> Descendants(DependencyObject parent)
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }

    public static class TreeViewExtensions
    {
        public static TreeViewItem GetContainerFromItem(this TreeView view, object item)
        {
            return view.GetDescendantContainers().FirstOrDefault(container => Equals(container.GetItem(), item));
        }

        public static TreeViewItem GetSelectedContainer(this TreeView view)
        {
            return view.GetDescendantContainers().FirstOrDefault(container => container.IsSelected);
        }

        public static void SetSelectedContainer(this TreeView view, TreeViewItem item)
        {
            if (item != null)
            {
                item.IsSelected = true;
            }
        }

        public static TreeView GetParentTreeView(this TreeViewItem item)
        {
            return ItemsControl.ItemsControlFromItemContainer(item) is TreeView view ? view : ((TreeViewItem)ItemsControl.ItemsControlFromItemContainer(item))?.GetParentTreeView();
        }

        public static IEnumerable<TreeViewItem> GetDescendantContainers(this ItemsControl control)
        {
            foreach (var item in control.Items)
            {
                if (control.ItemContainerGenerator.ContainerFromItem(item) is TreeViewItem container)
                {
                    yield return container;
                    foreach (var descendant in container.GetDescendantContainers())
                    {
                        yield return descendant;
                    }
                }
            }
        }

        public static void ExpandAll(this TreeView view)
        {
            SetExpanded(view, true);
        }

        public static void CollapseAll(this TreeView view)
        {
            SetExpanded(view, false);
        }

        public static void ExpandSelectedPath(this TreeView view)
        {
            view.GetSelectedContainer()?.ExpandPath();
        }

        public static void ExpandPath(this TreeViewItem item)
        {
            for (var parent = item; parent != null; parent = ItemsControl.ItemsControlFromItemContainer(parent) as TreeViewItem)
            {
                parent.IsExpanded = true;
            }
        }

        private static void SetExpanded(ItemsControl control, bool isExpanded)
        {
            foreach (var item in control.Items)
            {
                if (control.ItemContainerGenerator.ContainerFromItem(item) is TreeViewItem container)
                {
                    container.IsExpanded = isExpanded;
                    container.UpdateLayout();
                    SetExpanded(container, isExpanded);
                }
            }
        }

        public static object GetItem(this TreeViewItem item)
        {
            return ItemsControl.ItemsControlFromItemContainer(item)?.ItemContainerGenerator.ItemFromContainer(item);
        }
    }
}
