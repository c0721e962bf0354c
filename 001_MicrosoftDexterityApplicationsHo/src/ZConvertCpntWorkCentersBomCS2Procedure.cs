namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ZConvertCpntWorkCentersBomCS2Procedure : ProcedureBase
    {
        private static ZConvertCpntWorkCentersBomCS2Procedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ZConvertCpntWorkCentersBomCS2Procedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches with AttachType.Before; removing the handler needs no tag.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        public event ZConvertCpntWorkCentersBomCS2Procedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        private ZConvertCpntWorkCentersBomCS2Procedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, so Invoke reaches the procedure under this exact
                // key.
                return root.Dictionary.Procedures["zConvert_Cpnt_WorkCenters_BOM_CS2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZConvertCpntWorkCentersBomCS2Procedure _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // Created once on first read; later reads return the same object.
                    instance = new ZConvertCpntWorkCentersBomCS2Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((object)userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
            // Handlers get a new InvokeEventArgs per call, but it carries no typed values to read.
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array matches a procedure with no parameters. Adding a parameter would
            // mean filling its slot here and exposing it in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Only forwards args to the base class; there are no typed properties to read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
