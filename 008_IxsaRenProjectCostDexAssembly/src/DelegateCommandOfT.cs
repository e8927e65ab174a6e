/*
 * Typed variant of the parameterless command: the action and the optional predicate each receive
 * the command parameter as a T. Parameters arriving through ICommand as object are converted to T
 * before they reach the public typed members. As with the untyped command, the owner must call
 * OnCanExecuteChanged when the predicate's answer may change, and the event is raised on the
 * application's dispatcher thread.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.DexAssembly
{
    [System.Diagnostics.DebuggerStepThrough]
    public class DelegateCommand<T> : ICommand
    {

        public event EventHandler CanExecuteChanged;

        private readonly Action<T> executeMethod;
        private readonly Func<T, bool> canExecuteMethod;

        public DelegateCommand(Action<T> executeMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException(nameof(executeMethod));

            this.executeMethod = executeMethod;
            this.canExecuteMethod = null;
        }

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException(nameof(executeMethod));

            if (canExecuteMethod == null)
                throw new ArgumentNullException(nameof(canExecuteMethod));

            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        public bool CanExecute(T parameter)
        {
            return (this.canExecuteMethod == null || canExecuteMethod(parameter));
        }

        public void Execute(T parameter)
        {
            executeMethod?.Invoke(parameter);
        }

        /// <summary>
        /// A parameter that is not a T, including null, is evaluated as default(T). For example,
        /// with T as int and a null parameter, the predicate receives 0.
        /// </summary>
        bool ICommand.CanExecute(object parameter)
        {
            if (parameter is T)
                return CanExecute((T)parameter);

            return CanExecute(default(T));
        }

        void ICommand.Execute(object parameter)
        {
            // Unlike CanExecute there is no fallback here: the object is cast directly. A
            // parameter of another type throws InvalidCastException, and null throws when T is a
            // non-nullable value type.
            Execute((T)parameter);
        }

        /// <summary>
        /// Handlers run synchronously when called on the dispatcher thread. Otherwise they run
        /// later through BeginInvoke.
        /// </summary>
        public virtual void OnCanExecuteChanged()
        {
            if (Application.Current.Dispatcher.CheckAccess())
            {
                // Raised on the UI thread directly
                CanExecuteChanged?.Invoke(this, EventArgs.Empty);
                return;
            }

            // Raised on a background thread, so need to "invoke" on the UI thread...
            Action methodInvoke = () => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
            Application.Current.Dispatcher.BeginInvoke(methodInvoke);
        }
    }
}
