namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure class.
    /// </summary>
    public class InstallInitializeStdCostsProcedure : ProcedureBase {

        /// <summary>
        /// Lazy singleton. The first read of _Instance creates it and later reads reuse it.
        /// </summary>
        private static InstallInitializeStdCostsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised before the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InstallInitializeStdCostsProcedure" /> class.
        /// </summary>
        /// <remarks>Need not be public, since this is available from meta data via _Instance if the app doesn't require late binding.</remarks>
        private InstallInitializeStdCostsProcedure() {}

        /// <summary>
        /// Gets the procedure this is wrapping.
        /// </summary>
        /// <value>The procedure this is wrapping.</value>
        protected override Script WrappedScript {
            // Resolved by exact name on each access. Nothing is cached.
            get { return root.Dictionary.Procedures["Install_InitializeStdCosts"]; }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static InstallInitializeStdCostsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new InstallInitializeStdCostsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;            
            // The event args carry no fields, because the procedure takes no parameters.
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The procedure takes no parameters, so an empty argument array is passed. Handlers still
        /// fire before and after it.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, 0);
        }

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// There are no parameters to unpack. Only the base class receives the empty array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

    }
}
