/*
 * Wraps the parameterless dictionary procedure Post_Disassemble_Variance. Invoke runs the script,
 * looked up by name, with an empty argument array and reads nothing back. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * gives them an InvokeEventArgs that carries no values. One lazily created instance is shared by
 * all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostDisassembleVarianceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper, null until _Instance is first read.
        /// </summary>
        private static PostDisassembleVarianceProcedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {


            /// <summary>
            /// Declares no fields, because the script has no parameters to expose to handlers.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        /// <summary>
        /// Delegate for event InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Both events remove handlers through this one base call.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of an instance.
        /// </summary>
        private PostDisassembleVarianceProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read.
                return root.Dictionary.Procedures["Post_Disassemble_Variance"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 Post_Disassemble_Variance : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostDisassembleVarianceProcedure _Instance
        {
            get
            {
                // The object is created on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new PostDisassembleVarianceProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read and then shared across every caller of _Instance.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Null is replaced with an empty string, so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // A delegate of any type other than InvokeEventHandler throws InvalidCastException
            // here.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Post_Disassemble_Variance
        /// </summary>
        public void Invoke()
        {
            // A zero-length array matches the script's empty parameter list, and no values are
            // copied back afterwards.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}
