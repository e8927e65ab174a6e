/*
 * Provides one extension method that makes a data-bound dependency property on a FrameworkElement
 * read its value again from its binding source.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Windows;
    using System.Windows.Data;

    public static class FrameworkElementExtensions
    {
        #region Methods

        /// <summary>
        /// Re-evaluate a dependency property and value. Useful when updating properties from source.
        /// </summary>
        /// <param name="frameworkElement">The frameworkElement.</param>
        /// <param name="property">The property to re-evaluate.</param>
        public static void Rebind(this FrameworkElement frameworkElement, DependencyProperty property)
        {
            if (frameworkElement == null)
            {
                throw new ArgumentNullException("frameworkElement");
            }

            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            // With no binding on the property, or a binding expression that has no parent Binding,
            // the method does nothing.
            BindingExpression be = frameworkElement.GetBindingExpression(property);
            if (be != null)
            {
                Binding binding = be.ParentBinding;
                if (binding != null)
                {
                    // ClearValue removes the current binding expression. Setting the same Binding
                    // again then builds a new expression, which reads the source value again.
                    frameworkElement.ClearValue(property);
                    frameworkElement.SetBinding(property, binding);
                }
            }
        }
        #endregion
    }
}
