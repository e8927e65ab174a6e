using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace IxsaRen.ProjectCost.WebSuiteClient {
	/// <summary>
	/// Represents a command that proxies it's execution and settings through a delegate.
	/// </summary>
	[DebuggerStepThrough()]
	public class DelegateCommand : ICommand {
		private readonly Action executeMethod;
		private readonly Func<bool> canExecuteMethod;

		/// <summary>Initializes a new instance of the <see cref="DelegateCommand"/> class.</summary>
		/// <param name="executeMethod">delegated method to forward execution calls to.</param>
		/// <exception cref="ArgumentNullException">executeMethod is null.</exception>
		public DelegateCommand(Action executeMethod) {
			if(executeMethod == null)
				throw new ArgumentNullException("executeMethod");

			this.executeMethod = executeMethod;
			// With no predicate, CanExecute always returns true.
			this.canExecuteMethod = null;
		}

		/// <summary>Initializes a new instance of the <see cref="DelegateCommand"/> class.</summary>
		/// <param name="executeMethod">delegated method to forward execution calls to.</param>
		/// <param name="canExecuteMethod">delegated method to forward CanExecute calls to.</param>
		/// <exception cref="ArgumentNullException"><list>
		/// <item>executeMethod is null.</item>
		/// <item>canExecuteMethod is null.</item>
		/// </list>
		/// </exception>
		public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod) {
			if(executeMethod == null)
				throw new ArgumentNullException("executeMethod");
			if(canExecuteMethod == null)
				throw new ArgumentNullException("canExecuteMethod");
			this.executeMethod = executeMethod;
			this.canExecuteMethod = canExecuteMethod;
		}

		/// <summary>Occurs when changes occur that affect whether the command should execute.</summary>
		public event EventHandler CanExecuteChanged;

		/// <summary>
		/// Executes the associated delegate proxy.
		/// </summary>
		public void Execute() {
			if(this.executeMethod != null)
				this.executeMethod();
		}

		/// <summary>
		/// Determines whether this instance can execute delegate proxy can execute..
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance can execute; otherwise, <c>false</c>.
		/// </returns>
		public bool CanExecute() {
			// A null predicate means the command is always executable.
			return (this.canExecuteMethod == null || this.canExecuteMethod());
		}

		/// <summary>
		/// The command parameter is ignored; the delegates take no arguments.
		/// </summary>
		bool ICommand.CanExecute(object parameter) {
			return this.CanExecute();
		}

		void ICommand.Execute(object parameter) {
			this.Execute();
		}

		/// <summary>
		/// raises the CanExecuteChanged event on the UI thread.
		/// </summary>
		public virtual void OnCanExecuteChanged() {
			// Deployment.Current may be null, for example outside a running application, in which
			// case the event is raised on the calling thread.
			Dispatcher dispatcher = null;
			if(Deployment.Current != null)
				dispatcher = Deployment.Current.Dispatcher;

			var canExecuteChanged = this.CanExecuteChanged;
			if(canExecuteChanged != null) {
				// Off the UI thread the method re-queues itself on the dispatcher, so handlers
				// that touch controls run on the UI thread; the handler list is read again when
				// the queued call runs.
				if(dispatcher != null && !dispatcher.CheckAccess())
					dispatcher.BeginInvoke((Action)this.OnCanExecuteChanged);
				else
					canExecuteChanged(this, EventArgs.Empty);
			}
		}
	}
}
