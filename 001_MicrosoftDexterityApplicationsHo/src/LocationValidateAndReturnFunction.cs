#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class LocationValidateAndReturnFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance.
        /// </summary>
        private static LocationValidateAndReturnFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script Location_ValidateAndReturn.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the item and location before they are checked.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script Location_ValidateAndReturn.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the location the script chose, either the one passed in or
                // the default, and may replace it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private LocationValidateAndReturnFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary function name exactly or the lookup fails.
                return root.Dictionary.Functions["Location_ValidateAndReturn"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static LocationValidateAndReturnFunction _Instance {
            get {
                // Not locked; concurrent first reads may build more than one instance, and only
                // one is kept.
                if ((instance == null)) {
                    instance = new LocationValidateAndReturnFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Function's user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created lazily and empty; nothing here fills it.
                    System.Collections.Generic.Dictionary<string, string> _v0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _v0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The defined documentation for this function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Missing documentation reads as an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires an invoke event and marshals parameters between VBA and .NET.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="returnValue">The return value.</param>
        /// <param name="handler">The handler.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1062:Validate arguments of public methods", MessageId="2#", Justification="The framework guarantees args isn\'t null")]
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _v1 = ((InvokeEventHandler)(handler));
            // Fresh event args per handler, read from the current arguments.
            _v1(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This method is used to invoke the Location_ValidateAndReturn script.
        /// </summary>
        /// <param name="Item">Item Number</param>
        /// <param name="LocationIn">Location to Verify</param>
        /// <returns>
        /// This procedure will verify that a given Item and Location are a
        /// valid combination. If not a valid combination the Default Location
        /// will be returned.
        /// </returns>
        /// <remarks>
        /// Original script name : Location_ValidateAndReturn
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hms29syslib.src:2754)
        /// </remarks>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LocationIn) {
            // Result in slot 0, then item and the location to check; the script reads them by
            // position.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result starts as a free-standing field that the script's result is copied into.
            Microsoft.Dexterity.Bridge.Field<string> _v3 = new Microsoft.Dexterity.Bridge.Field<string>();
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(Item);
            _v2[2] = this.PrimitiveToArgument(LocationIn);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only a free-standing field needs the result copied back; an anchored one is already
            // written through.
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((string)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Location;

            private string _Item;

            private string _LocationIn;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args here start at the item because the result is passed separately as
                // returnValue.
                _Location = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _LocationIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// This procedure will verify that a given Item and Location are a valid
            /// combination. If not a valid combination the Default Location will be
            /// returned.
            /// </summary>
            /// <returns>
            /// This procedure will verify that a given Item and Location are a valid
            /// combination. If not a valid combination the Default Location will be
            /// returned.
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : LocationCodeString (11)
            /// </remarks>
            public virtual string result {
                get {
                    return _Location;
                }
                set {
                    _Location = value;
                    // Write-through to the return argument is what returns a handler's location to
                    // the caller.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Item Number
            /// </summary>
            /// <returns>Item Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam1 parameter in the original script.
            /// Original script type: ItemNumberString (15)
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Location to Verify
            /// </summary>
            /// <returns>Location to Verify</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam2 parameter in the original script.
            /// Original script type: LocationCodeString (11)
            /// </remarks>
            public virtual string inParam2 {
                get {
                    return _LocationIn;
                }
            }
        }
        
        /// <summary>
        /// Event handler for events that support Invoke.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
