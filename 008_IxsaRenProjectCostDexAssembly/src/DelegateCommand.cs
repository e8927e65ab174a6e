/*
 * Wraps an action and an optional predicate as a WPF ICommand that ignores the command parameter.
 * The explicit ICommand members forward to the public parameterless CanExecute and Execute, so
 * bindings and direct calls run the same code. The owner must call OnCanExecuteChanged whenever
 * the predicate's answer may change. That call raises CanExecuteChanged on the application's
 * dispatcher thread, so bound controls can re-query it.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.DexAssembly
{
    [System.Diagnostics.DebuggerStepThrough]
    public class DelegateCommand : ICommand
    {

        public event EventHandler CanExecuteChanged;

        private readonly Action executeMethod;
        private readonly Func<bool> canExecuteMethod;

        /// <summary>
        /// With no predicate stored, CanExecute returns true, so the command is always enabled.
        /// </summary>
        public DelegateCommand(Action executeMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException(nameof(executeMethod));

            this.executeMethod = executeMethod;
            this.canExecuteMethod = null;
        }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException(nameof(executeMethod));

            // A null predicate is rejected here; the one-argument constructor is the way to build
            // an always-enabled command.
            if (canExecuteMethod == null)
                throw new ArgumentNullException(nameof(canExecuteMethod));

            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        public bool CanExecute()
        {
            return (this.canExecuteMethod == null || canExecuteMethod());
        }

        public void Execute()
        {
            executeMethod?.Invoke();
        }

        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute();
        }

        void ICommand.Execute(object parameter)
        {
            Execute();
        }

        /// <summary>
        /// On the dispatcher thread, handlers run before this returns. From any other thread, the
        /// event is queued with BeginInvoke and this returns before the handlers have run.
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
