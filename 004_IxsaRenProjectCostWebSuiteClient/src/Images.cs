/*
 * Exposes a fixed set of PNG images that are compiled into the IxsaRen.ProjectCost.WebSuiteClient
 * assembly as resources, with one read-only static property per image. Every getter takes the same
 * three steps: it resolves a relative component URI to a resource stream through
 * Application.GetResourceStream, hands that stream to a fresh BitmapImage inside a
 * BeginInit/EndInit pair, and returns the image. Nothing is cached or shared between calls, so two
 * reads of the same property give two distinct BitmapImage objects backed by two separate streams.
 * The class holds no state of its own.
 */
using System;
using System.Windows.Media.Imaging;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    /// <summary>
    /// To add an image, copy one property and change only the file name after Images/. The part
    /// before ;component must stay the same so that the URI keeps resolving inside this assembly.
    /// </summary>
    internal static class Images {
        internal static BitmapImage Alert {
            get {
                // The relative URI has the form AssemblyName;component/path, which locates a file
                // built as a resource in the named assembly. For this property it yields the
                // stream for Images/Alert.png.
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Alert.png", UriKind.Relative));
                var result = new BitmapImage();
                // StreamSource must be assigned between BeginInit and EndInit, because BitmapImage
                // rejects property changes after EndInit. EndInit is the step where the image is
                // initialized from the stream.
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                // The returned image is never frozen, so it stays bound to the thread that called
                // the getter.
                return result;
            }
        }

        /// <summary>
        /// Each property below repeats the Alert pattern exactly and differs only in the resource
        /// path. Each call again opens a new stream and builds a new image.
        /// </summary>
        internal static BitmapImage Copy {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Copy.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Cut {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Cut.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Erase {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Erase.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Expansion {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Expansion.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage NoteAbsent {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/NoteAbsent.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage NotePresent {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/NotePresent.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Lookup {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Lookup.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Paste {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Paste.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Question {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Question.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage Save {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Save.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        /// <summary>
        /// The images with the TreeView_ prefix keep that prefix in their file names, so each
        /// property name matches its PNG name under Images.
        /// </summary>
        internal static BitmapImage TreeView_Group {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/TreeView_Group.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage TreeView_Project {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/TreeView_Project.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage TreeView_Task {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/TreeView_Task.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        internal static BitmapImage TreeView_User {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/TreeView_User.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }

        /// <summary>
        /// A caller that needs the same bitmap in several places can hold on to one result, since
        /// reading the property again creates another image from another stream.
        /// </summary>
        internal static BitmapImage Warning {
            get {
                var streamResource = System.Windows.Application.GetResourceStream(new Uri("IxsaRen.ProjectCost.WebSuiteClient;component/Images/Warning.png", UriKind.Relative));
                var result = new BitmapImage();
                result.BeginInit(); result.StreamSource = streamResource.Stream; result.EndInit();
                return result;
            }
        }
    }
}
