// Stand-in for the Silverlight SDK and Toolkit XAML namespaces: their elements are WPF's or this assembly's.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/winfx/2006/xaml/presentation", "System.Windows.Controls")]
[assembly: XmlnsCompatibleWith("http://schemas.microsoft.com/winfx/2006/xaml/presentation/sdk", "http://schemas.microsoft.com/winfx/2006/xaml/presentation")]
[assembly: XmlnsCompatibleWith("http://schemas.microsoft.com/winfx/2006/xaml/presentation/toolkit", "http://schemas.microsoft.com/winfx/2006/xaml/presentation")]
