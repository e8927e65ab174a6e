using System;
using IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService;
namespace IxsaRen.ProjectCost.WebSuiteClient
    {
    /// <summary>
    /// Provides data for the
    /// <see cref="App.WebSuiteModuleChanged"/> event and related handlers.
    /// </summary>
    public class WebSuiteModuleChangedEventArgs : EventArgs
        {
        #region WebSuiteModuleChangedEventArgs constructor
        /// <summary>
        /// Initializes an instance.
        /// </summary>
        /// <param name="newWebSuiteModule">The new <see cref="WebSuiteModule"/>.</param>
        /// <param name="oldWebSuiteModule">The previous <see cref="WebSuiteModule"/>.</param>
        public WebSuiteModuleChangedEventArgs(WebSuiteModule newWebSuiteModule, WebSuiteModule? oldWebSuiteModule)
            {
            // Only the old module is nullable, because at launch there is no previous module; the
            // new one is always present.
            this.NewWebSuiteModule = newWebSuiteModule;
            this.OldWebSuiteModule = oldWebSuiteModule;
            }
        #endregion WebSuiteModuleChangedEventArgs constructor

        #region WebSuiteModuleChangedEventArgs properties

        #region WebSuiteModuleChangedEventArgs.NewWebSuiteModule
        /// <summary>
        /// Gets the new <see cref="WebSuiteModule"/>.
        /// </summary>
        public WebSuiteModule NewWebSuiteModule { get; private set; }
        #endregion WebSuiteModuleChangedEventArgs.NewWebSuiteModule

        #region WebSuiteModuleChangedEventArgs.OldWebSuiteModule
        /// <summary>
        /// Gets the previous <see cref="WebSuiteModule"/>, or <c>null</c> for the default <see cref="WebSuiteModule"/> after launch.
        /// </summary>
        public WebSuiteModule? OldWebSuiteModule { get; private set; }
        #endregion WebSuiteModuleChangedEventArgs.OldWebSuiteModule

        #endregion WebSuiteModuleChangedEventArgs properties
        }
    }
