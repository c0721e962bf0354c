using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the Trigger_GL_JE_Source_Zoom dynamics script.
    /// </summary>
    public class TriggerGlJeSourceZoomProcedure : ProcedureBase
    {
        /// <param name="sender">A reference to the procedure that fired this event.</param>
        /// <param name="e">A ProcedureEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Fires before the body of the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the body of the procedure has returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// One shared wrapper per process, created lazily; the private constructor prevents others.
        /// </summary>
        private static TriggerGlJeSourceZoomProcedure instance;

        private TriggerGlJeSourceZoomProcedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by exact procedure name whenever it is read; a missing name fails only at
            // that point.
            get { return root.Dictionary.Procedures["Trigger_GL_JE_Source_Zoom"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original Trigger_GL_JE_Source_Zoom dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerGlJeSourceZoomProcedure _Instance
        {
            get
            {
                // The check is not thread-safe; racing first calls may each build a wrapper, and
                // only the last one is kept.
                if (instance == null)
                {
                    instance = new TriggerGlJeSourceZoomProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// A modifiable dictionary used to persist arbitrary user information between versions.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily, so wrappers that never use properties allocate nothing.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation string.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never null; an empty string is returned when nothing has been set.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Performs the actual conversion to type-safe event params and invokes the delegate.
        /// </summary>
        /// <param name="args">The array of procedure arguments.</param>
        /// <param name="handler">The event delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast fails if a handler of any other delegate type reaches this method.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke()
        {
            // There are no parameters, so the array is empty and there are no results to copy
            // back.
            Argument[] arguments = new Argument[0];

            this.WrappedScript.Invoke(arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no arguments to convert, so handlers receive only the base event data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
