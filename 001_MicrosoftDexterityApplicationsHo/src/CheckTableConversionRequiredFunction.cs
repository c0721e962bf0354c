/*
 * Exposes the dictionary function Check_Table_Conversion_Required to .NET code as one lazily
 * created instance. Invoke packs the two table names and the build number behind a bool result
 * slot, runs the wrapped script and reads the result back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the Before
 * or After attach type. When they are fired, FireInvokeEvent wraps the raw arguments in
 * InvokeEventArgs, so handlers see typed copies of the inputs and can replace the returned bool.
 * UserProperties and Documentation are per-instance state created on first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class CheckTableConversionRequiredFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read; after that every caller
        /// shares one object, and so one UserProperties dictionary.
        /// </summary>
        static CheckTableConversionRequiredFunction instance;
        
        [System.CLSCompliant(false)]
        public static CheckTableConversionRequiredFunction _Instance {
            get {
                // The first read builds the object through the private constructor, so this getter
                // is the only way to get one, and later reads return the same reference.
                if ((instance == null)) {
                    instance = new CheckTableConversionRequiredFunction();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with AttachType.Before. Removal uses the same
            // RemoveEventHandler call as the After event, with no attach type passed.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        CheckTableConversionRequiredFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Nothing in this class assigns documentation, so the getter returns an empty
                    // string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name in the dictionary on every access rather than
                // held in a field.
                return root.Dictionary.Functions["Check_Table_Conversion_Required"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // Values are copied once, here. The return value comes in separately, and args[0]
                // to args[2] are read as the three inputs in Invoke's parameter order. ChangeType
                // to Int16 throws OverflowException for a build number outside -32768 to 32767,
                // for example 40000.
                _OutSuccessful = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InTableName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InOldTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _BuildNumber = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
            }
            
            bool _OutSuccessful;
            
            string _InTableName;
            
            string _InOldTableName;
            
            System.Int16 _BuildNumber;
            
            public virtual bool result {
                get {
                    return _OutSuccessful;
                }
                // The setter writes both the cached copy and the underlying return argument, so a
                // handler that sets result changes the value handed back. The input properties
                // have no setters.
                set {
                    _OutSuccessful = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InTableName;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InOldTableName;
                }
            }
            
            public virtual System.Int16 inParam3 {
                get {
                    return _BuildNumber;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast succeeds for handlers added through the two events above, which accept only
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(
                    FieldReadOnly<string> InTableName, 
                    FieldReadOnly<string> InOldTableName, 
                    FieldReadOnly<System.Int16> BuildNumber) {
            // Slot 0 holds the result and slots 1 to 3 hold the inputs, so the array is one longer
            // than the parameter count: 3 + 1 = 4.
            Argument[] args = new Argument [4];
            Field<bool> OutSuccessful = false;
            args[0] = PrimitiveToArgument(OutSuccessful);
            args[1] = PrimitiveToArgument(InTableName);
            args[2] = PrimitiveToArgument(InOldTableName);
            args[3] = PrimitiveToArgument(BuildNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back from slot 0 as a bool only when the field is not anchored;
            // for an anchored field the copy is skipped.
            if ((OutSuccessful.IsAnchored == false)) {
                OutSuccessful.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> is returned through its conversion to bool.
            return OutSuccessful;
        }
    }
}
