/*
 * Relays ICommand calls to delegates supplied at construction. Execute runs the action; CanExecute
 * runs the optional predicate, or returns true when none was given. The non-generic ICommand
 * members cast the object parameter to T before forwarding. Handlers for CanExecuteChanged live in
 * one delegate field that is updated without locks, and OnCanExecuteChanged raises them on the
 * dispatcher thread, queuing itself there when called from another thread.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;

namespace IxsaRen.ProjectCost.WebSuiteClient
    {
    // A generic command whose sole purpose is to relay its functionality 
    // to other objects by invoking delegates.
    // The default return value for the CanExecute method is 'true'
    [DebuggerStepThrough]
    public class DelegateCommand<T> : ICommand
        {
        private readonly Action<T> executeMethod = null;

        /// <summary>
        /// Null only when the one-argument constructor was used; CanExecute then treats the command
        /// as always executable.
        /// </summary>
        private readonly Func<T, bool> canExecuteMethod = null;

        public DelegateCommand(Action<T> executeMethod)
        {
            if (executeMethod == null)
            {
                throw new ArgumentNullException("executeMethod");
            }

            this.executeMethod = executeMethod;
        }

        public DelegateCommand(Action<T> executeMethod,
            Func<T, bool> canExecuteMethod)
        {
            if (executeMethod == null)
            {
                throw new ArgumentNullException("executeMethod");
            }

            if (canExecuteMethod == null)
            {
                throw new ArgumentNullException("canExecuteMethod");
            }

            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        #region ICommand Members

        public event EventHandler CanExecuteChanged
        {
            add
            {
                // Lock-free add: the handler is combined onto a snapshot and swapped in only if
                // the field still holds that snapshot. If another thread changed the field
                // meanwhile, CompareExchange returns the newer value and the loop retries with it,
                // so a concurrent subscription is not lost.
                EventHandler handler = this.canExecuteChanged;
                EventHandler original;
                do
                {
                    original = handler;
                    EventHandler updated = (EventHandler)Delegate.Combine(original, value);
                    handler = Interlocked.CompareExchange(ref this.canExecuteChanged, updated, original);
                }
                while (handler != original);
            }
            remove
            {
                EventHandler handler = this.canExecuteChanged;
                EventHandler original;
                do
                {
                    original = handler;
                    // Same compare-and-swap retry as the add accessor, removing value from the
                    // latest snapshot instead of combining it.
                    EventHandler updated = (EventHandler)Delegate.Remove(original, value);
                    handler = Interlocked.CompareExchange(ref this.canExecuteChanged, updated, original);
                }
                while (handler != original);
            }
        }

        public bool CanExecute(T parameter)
        {
            return this.canExecuteMethod == null || this.canExecuteMethod(parameter);
        }

        public void Execute(T parameter)
        {
            if (this.executeMethod != null)
            {
                this.executeMethod(parameter);
            }
        }

        bool ICommand.CanExecute(object parameter)
        {
            // A null parameter never matches T, so null or a wrong-typed argument is evaluated as
            // default(T), for example 0 for DelegateCommand<int>.
            if (parameter is T)
            {
                return CanExecute((T)parameter);
            }

            return CanExecute(default(T));
        }

        void ICommand.Execute(object parameter)
        {
            Execute((T)parameter);
        }

        #endregion ICommand Members

        public virtual void OnCanExecuteChanged()
        {
            Dispatcher dispatcher = null;
            if (Deployment.Current != null)
                dispatcher = Deployment.Current.Dispatcher;

            EventHandler handler = this.canExecuteChanged;
            if (handler != null)
            {
                // With no Deployment dispatcher, or when already on its thread, handlers run
                // synchronously. Otherwise the whole method is queued on the dispatcher and reads
                // the handler field again there, so a subscriber removed in between is not called.
                if (dispatcher == null || dispatcher.CheckAccess())
                    handler(this, EventArgs.Empty);
                else
                    dispatcher.BeginInvoke((Action)OnCanExecuteChanged);
            }
        }
        EventHandler canExecuteChanged;
    }
}
