/*
 * Base class that gives view models property-change notification and per-property validation
 * errors. Errors live in a dictionary, created on first use, that maps a property name (null
 * becomes the empty string) to its distinct messages. AddError, RemoveError and RemoveErrors
 * change it, and each change raises ErrorsChanged followed by a HasErrors notification.
 * PropertyChanged runs directly on the UI dispatcher thread, or is queued to it when raised from
 * another thread or when forced.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

namespace IxsaRen.ProjectCost.WebSuiteClient {
    public abstract class Observable : INotifyPropertyChanged, INotifyDataErrorInfo {
        /// <summary>
        /// Created on the first AddError. Every key held has at least one message, because emptied
        /// keys are removed.
        /// </summary>
        private Dictionary<string, List<string>> errors;

        #region INotifyDataErrorInfo Members

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public virtual bool HasErrors {
            get { return errors != null && errors.Count > 0; }
        }

        /// <summary>
        /// Flattens the dictionary into one (property, message) pair per message. The result is an
        /// empty list when no error store exists yet.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> AllErrors {
            get {
                var allErrors = new List<KeyValuePair<string, string>>();
                if (errors == null) {
                    return allErrors;
                }
                foreach (var key in errors.Keys) {
                    foreach (var err in errors[key]) {
                        allErrors.Add(new KeyValuePair<string, string>(key, err));
                    }
                }
                return allErrors;
            }
        }

        /// <summary>
        /// Null asks for the empty-string key, which matches how AddError stores null names.
        /// Returns null, not an empty sequence, for a property without errors; otherwise it returns
        /// the stored list itself.
        /// </summary>
        public virtual IEnumerable GetErrors(string propertyName) {
            propertyName = propertyName ?? string.Empty;

            if ((errors != null) && (errors.ContainsKey(propertyName))) {
                return errors[propertyName];
            }

            return null;
        }

        #endregion INotifyDataErrorInfo Members

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Blank messages are rejected with an exception. Adding a message already present for that
        /// property does nothing and raises no event.
        /// </summary>
        protected void AddError(string propertyName, string errorValue) {
            if (string.IsNullOrWhiteSpace(errorValue)) {
                throw new ArgumentOutOfRangeException("errorValue");
            }

            var key = propertyName ?? string.Empty;

            if (errors == null) {
                errors = new Dictionary<string, List<string>>();
            }

            if (!errors.ContainsKey(key)) {
                errors[key] = new List<string>();
            }

            if (!errors[key].Contains(errorValue)) {
                errors[key].Add(errorValue);
                // The caller's name, possibly null, is reported rather than the normalized key.
                OnErrorsChanged(propertyName);
            }
        }

        protected virtual void OnErrorsChanged(string propertyName) {
            var handler = ErrorsChanged;
            if (handler != null)
                handler(this, new DataErrorsChangedEventArgs(propertyName));
            OnPropertyChanged("HasErrors");
        }

        protected void OnPropertyChanged(string propertyName) {
            OnPropertyChanged(propertyName ?? string.Empty, false);
        }

        /// <summary>
        /// When forced or called off the UI thread, the event is queued with BeginInvoke, so
        /// handlers run after the caller returns. On the UI thread without forcing, handlers run
        /// synchronously.
        /// </summary>
        protected void OnPropertyChanged(string propertyName, bool forceUseDispatcher) {
            var eventHandler = PropertyChanged;
            if (eventHandler != null) {
                Action eventRaise = () => eventHandler(this, new PropertyChangedEventArgs(propertyName));

                if (forceUseDispatcher || !Deployment.Current.Dispatcher.CheckAccess())
                    Deployment.Current.Dispatcher.BeginInvoke(eventRaise);
                else
                    eventRaise();
            }
        }

        /// <summary>
        /// A null or blank message removes every error for the property. Otherwise only that exact
        /// message is removed, and the key is dropped once its list is empty. An unknown property
        /// or message changes nothing and raises no event.
        /// </summary>
        protected void RemoveError(string propertyName, string errorValue) {
            var key = propertyName ?? string.Empty;
            errorValue = errorValue ?? string.Empty;

            if ((errors != null) && (errors.ContainsKey(key)) && (string.IsNullOrWhiteSpace(errorValue))) {
                errors.Remove(key);
                OnErrorsChanged(propertyName);
            } else if ((errors != null) && (errors.ContainsKey(key)) &&
                       (errors[key].Contains(errorValue))) {
                errors[key].Remove(errorValue);

                if (errors[key].Count == 0) {
                    errors.Remove(key);
                }
                OnErrorsChanged(propertyName);
            }
        }

        /// <summary>
        /// Each key's list is emptied and announced before the dictionary is cleared, so
        /// synchronous handlers calling GetErrors see empty lists rather than stale messages.
        /// </summary>
        protected void RemoveErrors() {
            if (errors != null) {
                foreach (var error in errors) {
                    error.Value.Clear();
                    OnErrorsChanged(error.Key);

                    // Workaround: Empty string never clears errors
                    if (string.IsNullOrWhiteSpace(error.Key)) {
                        OnErrorsChanged(null);
                    }
                }
                errors.Clear();
                OnPropertyChanged("HasErrors");
            }
        }
    }
}
