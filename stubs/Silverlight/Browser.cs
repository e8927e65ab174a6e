// Stand-in for Silverlight's browser bridge (System.Windows.Browser): there is no hosting web page here, so the
// page-side calls do what a desktop can: Navigate opens the address (a relative one against the address the client
// was started from, as a page would) with the system's browser; the rest do nothing.
namespace System.Windows.Browser
{
    using System.Diagnostics;
    using System.Net;

    public static class HtmlPage
    {
        public static HtmlWindow Window { get; } = new HtmlWindow();

        public static HtmlElement Plugin { get; } = new HtmlElement();

        public static void RegisterScriptableObject(string scriptKey, object instance)
        {
        }
    }

    public class HtmlWindow
    {
        public HtmlWindow Navigate(Uri navigateToUri, string target)
        {
            Process.Start((navigateToUri.IsAbsoluteUri ? navigateToUri : new Uri(System.Windows.Interop.BrowserInteropHelper.Source, navigateToUri)).ToString());
            return new HtmlWindow();
        }

        public object Eval(string code)
        {
            return null;
        }

        public object Invoke(string name, params object[] args)
        {
            return null;
        }
    }

    public class HtmlElement
    {
        public void Focus()
        {
        }
    }

    public static class HttpUtility
    {
        public static string UrlEncode(string s)
        {
            return WebUtility.UrlEncode(s);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ScriptableTypeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public sealed class ScriptableMemberAttribute : Attribute
    {
    }
}
