using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using DD = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Dictionary Form QX_CopyItem.
    /// </summary>
    [OriginalName("QX_CopyItem")]
    public  class QxCopyItemForm : FormProxy, IDisposable {
        private static QxCopyItemForm instance;
        
        /// <inherit />
        public void Dispose() {
            Dispose(true);
        }

        /// <inherit />
        protected virtual void Dispose(bool managedResources) {
            // Only the explicit Dispose path does cleanup, since the form removal touches a
            // managed collection.
            if (!managedResources) return;
            //Called when called from Dispose
            if (!Disposed_) {
            // Removes this form's entry from the dictionary's form collection, so a later Instance
            // access builds a fresh proxy over a new lookup.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["QX_CopyItem"]);
                // Set before clearing the singleton so a repeated Dispose skips the removal.
                Disposed_ = true;
            // Clears the cached singleton. The next Instance call then constructs a new proxy
            // instead of returning a disposed one.
            instance = null; 
            }
        }

        /// <summary>
        /// Proxy for procedures defined on Form QX_CopyItem.
        /// </summary>
        public FormProcedures Procedures { get { return procedures;} }
        /// <summary>
        /// The procedure, function, table and command groups are created with the form proxy and
        /// live as long as it does.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Proxy for functions defined on Form QX_CopyItem.
        /// </summary>
        public FormFunctions Functions { get { return functions;} }
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Tables attached to Form QX_CopyItem.
        /// </summary>
        public FormTables Tables { get { return tables;} }
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Commands attached to Form QX_CopyItem.
        /// </summary>
        public FormCommands Commands { get { return commands;} }
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <remarks>
        /// This constructor should not be called except by derived classes. Use QxCopyItemForm.Instance instead.
        /// </remarks>
        protected QxCopyItemForm() : base(root.Dictionary.Forms["QX_CopyItem"]) {
        }
        
        internal static QxCopyItemForm Instance { 
            get { 
                // Lazily creates the single proxy. After Dispose clears it, the next access
                // creates a new one.
                if (instance == null) {
                    instance = new QxCopyItemForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection at most once.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }
        private bool disposed;
        /// <summary>
        /// Window QX_CopyItem.
        /// </summary>
        [OriginalName("QX_CopyItem")]
        public QxCopyItemWindow QxCopyItem { 
            get {
                // The window proxy is cached per form instance. The fields themselves are looked
                // up by name on every property access.
                if (_QxCopyItem == null) {
                    _QxCopyItem = new QxCopyItemWindow();
                }
                return _QxCopyItem;
            }
        }
        private QxCopyItemWindow _QxCopyItem;
        
        /// <summary>
        /// Window QxCopyItemWindow.
        /// </summary>
        [OriginalName("QX_CopyItem")]
        public class QxCopyItemWindow : WindowProxy {
            
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>
            /// This constructor should never be called except by the window's grandparent class.
            /// </remarks>
            protected internal QxCopyItemWindow() : base(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"]) {
            }
            
            /// <summary>
            /// Field ItemNumber.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Item Number"]);} }
            
            /// <summary>
            /// Field LocalCopySite.
            /// </summary>
            [OriginalName("(L) copySite")]
            public FieldWithEvents<bool> LocalCopySite { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copySite"]);} }
            
            /// <summary>
            /// Field LocalCopyPlanning.
            /// </summary>
            [OriginalName("(L) copyPlanning")]
            public FieldWithEvents<bool> LocalCopyPlanning { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyPlanning"]);} }
            
            /// <summary>
            /// Field LocalCopyBin.
            /// </summary>
            [OriginalName("(L) copyBin")]
            public FieldWithEvents<bool> LocalCopyBin { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyBin"]);} }
            
            /// <summary>
            /// Field LocalCopyVendor.
            /// </summary>
            [OriginalName("(L) copyVendor")]
            public FieldWithEvents<bool> LocalCopyVendor { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyVendor"]);} }
            
            /// <summary>
            /// Field LocalCopyComponents.
            /// </summary>
            [OriginalName("(L) copyComponents")]
            public FieldWithEvents<bool> LocalCopyComponents { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyComponents"]);} }
            
            /// <summary>
            /// Field LocalMakeDiscontinuedActive.
            /// </summary>
            [OriginalName("(L) makeDiscontinuedActive")]
            public FieldWithEvents<bool> LocalMakeDiscontinuedActive { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) makeDiscontinuedActive"]);} }
            
            /// <summary>
            /// Field LocalCopyBom.
            /// </summary>
            [OriginalName("(L) copyBOM")]
            public FieldWithEvents<bool> LocalCopyBom { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyBOM"]);} }
            
            /// <summary>
            /// Field LocalCopyCurrency.
            /// </summary>
            [OriginalName("(L) copyCurrency")]
            public FieldWithEvents<bool> LocalCopyCurrency { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyCurrency"]);} }
            
            /// <summary>
            /// Field LocalQa.
            /// </summary>
            [OriginalName("(L) qa")]
            public FieldWithEvents<bool> LocalQa { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) qa"]);} }
            
            /// <summary>
            /// Field LocalCopyDrawGroup.
            /// </summary>
            [OriginalName("(L) copyDrawGroup")]
            public FieldWithEvents<bool> LocalCopyDrawGroup { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyDrawGroup"]);} }
            
            /// <summary>
            /// Field LocalEffectiveDate.
            /// </summary>
            [OriginalName("(L) effectiveDate")]
            public FieldWithEvents<DateTime> LocalEffectiveDate { get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) effectiveDate"]);} }
            
            /// <summary>
            /// Field LocalCopyPricing.
            /// </summary>
            [OriginalName("(L) copyPricing")]
            public FieldWithEvents<bool> LocalCopyPricing { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyPricing"]);} }
            
            /// <summary>
            /// Field LocalCopyGroup.
            /// </summary>
            [OriginalName("(L) copyGroup")]
            public FieldWithEvents<bool> LocalCopyGroup { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyGroup"]);} }
            
            /// <summary>
            /// Field LocalCopyListPrice.
            /// </summary>
            [OriginalName("(L) copyListPrice")]
            public FieldWithEvents<bool> LocalCopyListPrice { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyListPrice"]);} }
            
            /// <summary>
            /// Field LocalCopyPromo.
            /// </summary>
            [OriginalName("(L) copyPromo")]
            public FieldWithEvents<bool> LocalCopyPromo { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyPromo"]);} }
            
            /// <summary>
            /// Field LocalPromoOptions.
            /// </summary>
            [OriginalName("(L) promoOptions")]
            public FieldWithEvents<short> LocalPromoOptions { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) promoOptions"]);} }
            
            /// <summary>
            /// Field LocalCopyNonPromo.
            /// </summary>
            [OriginalName("(L) copyNonPromo")]
            public FieldWithEvents<bool> LocalCopyNonPromo { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) copyNonPromo"]);} }
            
            /// <summary>
            /// Field LocalNonPromoOptions.
            /// </summary>
            [OriginalName("(L) nonPromoOptions")]
            public FieldWithEvents<short> LocalNonPromoOptions { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) nonPromoOptions"]);} }
            
            /// <summary>
            /// Field CopyButton.
            /// </summary>
            [OriginalName("Copy Button")]
            public PushButton CopyButton { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Copy Button"]);} }
            
            /// <summary>
            /// Field CancelButton.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Cancel Button"]);} }
            
            /// <summary>
            /// Field LookupButton1.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Lookup Button 1"]);} }
            
            /// <summary>
            /// Field ItemDescription.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Item Description"]);} }
            
            /// <summary>
            /// Field ItemClassCode.
            /// </summary>
            [OriginalName("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Item Class Code"]);} }
            
            /// <summary>
            /// Field PriceMethod.
            /// </summary>
            [OriginalName("Price Method")]
            public SingleSelectList<short> PriceMethod { get {return (SingleSelectList<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Price Method"]);} }
            
            /// <summary>
            /// Field LocalRecordChanged.
            /// </summary>
            [OriginalName("(L) recordChanged")]
            public FieldWithEvents<bool> LocalRecordChanged { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) recordChanged"]);} }
            
            /// <summary>
            /// Field LocalItemNumber.
            /// </summary>
            [OriginalName("(L) itemNumber")]
            public FieldWithEvents<string> LocalItemNumber { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) itemNumber"]);} }
            
            /// <summary>
            /// Field NoteAbsentButtonToolbar.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Note Absent Button - Toolbar "]);} }
            
            /// <summary>
            /// Field NotePresentButtonToolbar.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Note Present Button - Toolbar"]);} }
            
            /// <summary>
            /// Field WindowHelp.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get {return (PushButton)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["WindowHelp"]);} }
            
            /// <summary>
            /// Field DummyNoteShowHide.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Dummy Note Show Hide"]);} }
            
            /// <summary>
            /// Field EnableMultiBin.
            /// </summary>
            [OriginalName("Enable Multi Bin")]
            public FieldWithEvents<bool> EnableMultiBin { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["Enable Multi Bin"]);} }
            
            /// <summary>
            /// Field LocalRadioGroup30.
            /// </summary>
            [OriginalName("(L) RadioGroup30")]
            public FieldWithEvents<short> LocalRadioGroup30 { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["(L) RadioGroup30"]);} }
            
            /// <summary>
            /// Field VersionMajor.
            /// </summary>
            [OriginalName("versionMajor")]
            public FieldWithEvents<short> VersionMajor { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["versionMajor"]);} }
            
            /// <summary>
            /// Field VersionMinor.
            /// </summary>
            [OriginalName("versionMinor")]
            public FieldWithEvents<short> VersionMinor { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["versionMinor"]);} }
            
            /// <summary>
            /// Field VersionBuild.
            /// </summary>
            [OriginalName("versionBuild")]
            public FieldWithEvents<short> VersionBuild { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["QX_CopyItem"].Windows["QX_CopyItem"].Fields["versionBuild"]);} }
        }
        
        /// <summary>
        ///FormProcedures exposes the procedures on the parent form as strongly typed .NET methods. 
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>
            /// This constructor should never be called except by the Form's grandparent class.
            /// </remarks>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// FormFunctions exposes the functions on the parent form as strongly typed .NET methods.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>
            /// This constructor should not be called except by the Form's grandparent class.
            /// </remarks>
            protected internal FormFunctions() {
            }
        
            /// <summary>
            /// <para>Original Script QX_GetNextSequence_Group on Form QX_CopyItem.</para>
            /// </summary>
            /// <remarks>
            /// To attach to a function subscribe to QxCopyItemForm.Instance.Functions.QxGetNextSequenceGroup.InvokeBeforeOriginal
            /// or InvokeAfterOriginal and provide a handler.
            /// </remarks>
            [OriginalName("QX_GetNextSequence_Group")]
            public QxGetNextSequenceGroupFunction QxGetNextSequenceGroup { get { return QxGetNextSequenceGroupFunction._Instance;} }
        
            /// <summary>
            /// <para>Original Script QX_GetNextSequence_PriceSheet on Form QX_CopyItem.</para>
            /// </summary>
            /// <remarks>
            /// To attach to a function subscribe to QxCopyItemForm.Instance.Functions.QxGetNextSequencePriceSheet.InvokeBeforeOriginal
            /// or InvokeAfterOriginal and provide a handler.
            /// </remarks>
            [OriginalName("QX_GetNextSequence_PriceSheet")]
            public QxGetNextSequencePriceSheetFunction QxGetNextSequencePriceSheet { get { return QxGetNextSequencePriceSheetFunction._Instance;} }
        
            /// <summary>
            /// <para>Original Script copyCurrency on Form QX_CopyItem.</para>
            /// </summary>
            /// <remarks>
            /// To attach to a function subscribe to QxCopyItemForm.Instance.Functions.CopyCurrency.InvokeBeforeOriginal
            /// or InvokeAfterOriginal and provide a handler.
            /// </remarks>
            [OriginalName("copyCurrency")]
            public CopyCurrencyFunction CopyCurrency { get { return CopyCurrencyFunction._Instance;} }
        
            /// <summary>
            /// <para>Original Script copyPurchasing on Form QX_CopyItem.</para>
            /// </summary>
            /// <remarks>
            /// To attach to a function subscribe to QxCopyItemForm.Instance.Functions.CopyPurchasing.InvokeBeforeOriginal
            /// or InvokeAfterOriginal and provide a handler.
            /// </remarks>
            [OriginalName("copyPurchasing")]
            public CopyPurchasingFunction CopyPurchasing { get { return CopyPurchasingFunction._Instance;} }
        }
        
        /// <summary>
        /// Function QxGetNextSequenceGroupFunction.
        /// </summary>
        /// <remarks>
        /// Hides parameter in/outparams and return value on the script.
        /// </remarks>
        public class QxGetNextSequenceGroupFunction : FunctionBase {
            private static QxGetNextSequenceGroupFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeEventHandler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the script and can change inputs or the result
                // through the event args.
                add {AddEventHandler(value, AttachType.Before);}
                // Removal takes no attach type, so the same handler is removed whichever event it
                // was added to.
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// InvokeAfterOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the script has finished.
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            private QxGetNextSequenceGroupFunction() {
            }
            
            /// <summary>
            /// Script reference for Function QxGetNextSequenceGroupFunction.
            /// </summary>
            protected override Script WrappedScript { 
                get { 
                    // The script is looked up by name on each access. The name must match the
                    // dictionary exactly.
                    return root.Dictionary.Forms["QX_CopyItem"].Functions["QX_GetNextSequence_Group"];
                }
            }
            
            /// <summary>
            /// QxGetNextSequenceGroupFunction CLS Compliant Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static QxGetNextSequenceGroupFunction _Instance {
                get { 
                    // Lazily creates the single wrapper that all callers and event subscriptions
                    // share.
                    if (instance == null) {
                        instance = new QxGetNextSequenceGroupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties as specified in Dexterity.
            /// </summary>
            public Dictionary<string, string> UserProperties { 
                get {
                    // Starts empty and stays the same instance, so entries added by a caller
                    // persist for every user of this wrapper.
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>(){
                        };
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation as specified in Dexterity.
            /// </summary>
            public string Documentation { 
                get {
                    // Always the empty string. The null check only defers the assignment.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent implementation for Function QxGetNextSequenceGroupFunction.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                // Only handlers of this class's InvokeEventHandler type can reach this cast. Any
                // other delegate type throws InvalidCastException.
                var tmp = (InvokeEventHandler)handler;
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call method QxGetNextSequenceGroupFunction.
            /// </summary>
            /// <remarks>
            /// <para>You should not attempt to catch any exceptions thrown by this function unless otherwise noted.</para>
            /// </remarks>
            ///<return>int</return>
            public int Invoke(FieldReadOnly<string> PriceGroupId) {
                // Two slots: index 0 carries the returned sequence and index 1 the price group id.
                // Their order must match the script's parameter list.
                var args = new Argument[2];
                // Starts at 0, so 0 comes back if the script never assigns its result.
                var Sequence = (Field<int>)0;
                args[0] = PrimitiveToArgument(Sequence);
                args[1] = PrimitiveToArgument(PriceGroupId);
                WrappedScript.Invoke(args);
                // The script receives the return slot as args[0], ahead of the inputs. When
                // Sequence is anchored to a window field, the script writes straight into that
                // field. Otherwise the value has to be copied back from args[0]. Skipping this
                // copy would always return the initial 0.
                if (!Sequence.IsAnchored) Sequence.Value = (int)args[0].Value;
                return Sequence;
            }
    
            /// <summary>
            /// InvokeEventArgs for Function QxGetNextSequenceGroup.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _Sequence;
                
                private string _PriceGroupId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The return value is read once, when the handler's event args are built. A
                    // Before handler therefore sees the value it had before the script ran.
                    _Sequence = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    // Here args holds only the script's inputs, because the return value arrives
                    // separately. So args[0] is the price group id, not the sequence slot used in
                    // Invoke.
                    _PriceGroupId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// Returns the Function's return value.
                /// </summary>
                public virtual int result {
                    get {return _Sequence;}
                    // Writing _returnValue as well lets a handler replace what the script returns
                    // to its caller. Setting only the field would change nothing outside this
                    // object.
                    set {_Sequence = value; _returnValue.Value = value;}
                }
                
                /// <summary>
                /// First argument in call to QxGetNextSequenceGroup.
                /// </summary>
                public virtual string inParam1 {
                    get {return _PriceGroupId;}
                }
            }
        }
        
        /// <summary>
        /// Function QxGetNextSequencePriceSheetFunction.
        /// </summary>
        /// <remarks>
        /// Hides parameter in/outparams and return value on the script.
        /// </remarks>
        public class QxGetNextSequencePriceSheetFunction : FunctionBase {
            private static QxGetNextSequencePriceSheetFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeEventHandler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// InvokeAfterOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            private QxGetNextSequencePriceSheetFunction() {
            }
            
            /// <summary>
            /// Script reference for Function QxGetNextSequencePriceSheetFunction.
            /// </summary>
            protected override Script WrappedScript { 
                get { 
                    return root.Dictionary.Forms["QX_CopyItem"].Functions["QX_GetNextSequence_PriceSheet"];
                }
            }
            
            /// <summary>
            /// QxGetNextSequencePriceSheetFunction CLS Compliant Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static QxGetNextSequencePriceSheetFunction _Instance {
                get { 
                    if (instance == null) {
                        instance = new QxGetNextSequencePriceSheetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties as specified in Dexterity.
            /// </summary>
            public Dictionary<string, string> UserProperties { 
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>(){
                        };
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation as specified in Dexterity.
            /// </summary>
            public string Documentation { 
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent implementation for Function QxGetNextSequencePriceSheetFunction.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                var tmp = (InvokeEventHandler)handler;
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call method QxGetNextSequencePriceSheetFunction.
            /// </summary>
            /// <remarks>
            /// <para>You should not attempt to catch any exceptions thrown by this function unless otherwise noted.</para>
            /// </remarks>
            ///<return>int</return>
            public int Invoke(FieldReadOnly<string> PriceSheetId) {
                var args = new Argument[2];
                // Returns 0 if the script leaves the result unset.
                var Sequence = (Field<int>)0;
                args[0] = PrimitiveToArgument(Sequence);
                args[1] = PrimitiveToArgument(PriceSheetId);
                WrappedScript.Invoke(args);
                // As in the group version, args[0] is the result slot. When Sequence is anchored,
                // the script writes straight into that field. Otherwise the value must be copied
                // back here.
                if (!Sequence.IsAnchored) Sequence.Value = (int)args[0].Value;
                return Sequence;
            }
    
            /// <summary>
            /// InvokeEventArgs for Function QxGetNextSequencePriceSheet.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private int _Sequence;
                
                private string _PriceSheetId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _Sequence = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    // args excludes the return value here, so index 0 is the price sheet id.
                    _PriceSheetId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// Returns the Function's return value.
                /// </summary>
                public virtual int result {
                    get {return _Sequence;}
                    // Also updates _returnValue so a handler can override the result seen by the
                    // caller.
                    set {_Sequence = value; _returnValue.Value = value;}
                }
                
                /// <summary>
                /// First argument in call to QxGetNextSequencePriceSheet.
                /// </summary>
                public virtual string inParam1 {
                    get {return _PriceSheetId;}
                }
            }
        }
        
        /// <summary>
        /// Function copyCurrencyFunction.
        /// </summary>
        /// <remarks>
        /// Hides parameter in/outparams and return value on the script.
        /// </remarks>
        public class CopyCurrencyFunction : FunctionBase {
            private static CopyCurrencyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeEventHandler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// InvokeAfterOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            private CopyCurrencyFunction() {
            }
            
            /// <summary>
            /// Script reference for Function CopyCurrencyFunction.
            /// </summary>
            protected override Script WrappedScript { 
                get { 
                    return root.Dictionary.Forms["QX_CopyItem"].Functions["copyCurrency"];
                }
            }
            
            /// <summary>
            /// CopyCurrencyFunction CLS Compliant Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CopyCurrencyFunction _Instance {
                get { 
                    if (instance == null) {
                        instance = new CopyCurrencyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties as specified in Dexterity.
            /// </summary>
            public Dictionary<string, string> UserProperties { 
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>(){
                        };
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation as specified in Dexterity.
            /// </summary>
            public string Documentation { 
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent implementation for Function CopyCurrencyFunction.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                var tmp = (InvokeEventHandler)handler;
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call method CopyCurrencyFunction.
            /// </summary>
            /// <remarks>
            /// <para>You should not attempt to catch any exceptions thrown by this function unless otherwise noted.</para>
            /// </remarks>
            ///<return>bool</return>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> CurrencyId, FieldReadOnly<short> DecimalPlaces, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<decimal> ListPrice) {
                // Six slots: the result, then item number, currency id, decimal places, currency
                // index and list price. They must stay in the script's parameter order.
                var args = new Argument[6];
                // Defaults to false, so a script that never sets its result reports failure.
                var Ok = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Ok);
                args[1] = PrimitiveToArgument(ItemNumber);
                args[2] = PrimitiveToArgument(CurrencyId);
                args[3] = PrimitiveToArgument(DecimalPlaces);
                args[4] = PrimitiveToArgument(CurrencyIndex);
                args[5] = PrimitiveToArgument(ListPrice);
                WrappedScript.Invoke(args);
                // args[0] is the success flag. When Ok is anchored, the script writes it directly.
                // Otherwise it is copied back from the argument.
                if (!Ok.IsAnchored) Ok.Value = (bool)args[0].Value;
                return Ok;
            }
    
            /// <summary>
            /// InvokeEventArgs for Function CopyCurrency.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _Ok;
                
                private string _ItemNumber;
                
                private string _CurrencyId;
                
                private short _DecimalPlaces;
                
                private short _CurrencyIndex;
                
                private decimal _ListPrice;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // In the event, args starts at the first input. Item number is args[0], while
                    // in Invoke it sits in args[1].
                    _ItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _CurrencyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _DecimalPlaces = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _CurrencyIndex = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _ListPrice = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                }
                
                /// <summary>
                /// Returns the Function's return value.
                /// </summary>
                public virtual bool result {
                    get {return _Ok;}
                    // Setting _returnValue lets a handler change the flag returned to the caller.
                    set {_Ok = value; _returnValue.Value = value;}
                }
                
                /// <summary>
                /// First argument in call to CopyCurrency.
                /// </summary>
                public virtual string inParam1 {
                    get {return _ItemNumber;}
                }
                
                /// <summary>
                /// Second argument in call to CopyCurrency.
                /// </summary>
                public virtual string inParam2 {
                    get {return _CurrencyId;}
                }
                
                /// <summary>
                /// Third argument in call to CopyCurrency.
                /// </summary>
                public virtual short inParam3 {
                    get {return _DecimalPlaces;}
                }
                
                /// <summary>
                /// Fourth argument in call to CopyCurrency.
                /// </summary>
                public virtual short inParam4 {
                    get {return _CurrencyIndex;}
                }
                
                /// <summary>
                /// Fifth argument in call to CopyCurrency.
                /// </summary>
                public virtual decimal inParam5 {
                    get {return _ListPrice;}
                }
            }
        }
        
        /// <summary>
        /// Function copyPurchasingFunction.
        /// </summary>
        /// <remarks>
        /// Hides parameter in/outparams and return value on the script.
        /// </remarks>
        public class CopyPurchasingFunction : FunctionBase {
            private static CopyPurchasingFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// InvokeEventHandler signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// InvokeBeforeOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// InvokeAfterOriginal event, wrapped by InvokeHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            private CopyPurchasingFunction() {
            }
            
            /// <summary>
            /// Script reference for Function CopyPurchasingFunction.
            /// </summary>
            protected override Script WrappedScript { 
                get { 
                    return root.Dictionary.Forms["QX_CopyItem"].Functions["copyPurchasing"];
                }
            }
            
            /// <summary>
            /// CopyPurchasingFunction CLS Compliant Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CopyPurchasingFunction _Instance {
                get { 
                    if (instance == null) {
                        instance = new CopyPurchasingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties as specified in Dexterity.
            /// </summary>
            public Dictionary<string, string> UserProperties { 
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>(){
                        };
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation as specified in Dexterity.
            /// </summary>
            public string Documentation { 
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// FireInvokeEvent implementation for Function CopyPurchasingFunction.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                var tmp = (InvokeEventHandler)handler;
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Call method CopyPurchasingFunction.
            /// </summary>
            /// <remarks>
            /// <para>You should not attempt to catch any exceptions thrown by this function unless otherwise noted.</para>
            /// </remarks>
            ///<return>bool</return>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Uom, FieldReadOnly<decimal> QtyInBase, FieldReadOnly<short> PurchaseOptions) {
                // Five slots: the result, then item number, unit of measure, quantity in base and
                // purchase options, in script order.
                var args = new Argument[5];
                // Starts false, so an unset script result counts as failure.
                var Ok = (Field<bool>)false;
                args[0] = PrimitiveToArgument(Ok);
                args[1] = PrimitiveToArgument(ItemNumber);
                args[2] = PrimitiveToArgument(Uom);
                args[3] = PrimitiveToArgument(QtyInBase);
                args[4] = PrimitiveToArgument(PurchaseOptions);
                WrappedScript.Invoke(args);
                // args[0] is the success flag. It is copied back only when Ok is not anchored to a
                // field.
                if (!Ok.IsAnchored) Ok.Value = (bool)args[0].Value;
                return Ok;
            }
    
            /// <summary>
            /// InvokeEventArgs for Function CopyPurchasing.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _Ok;
                
                private string _ItemNumber;
                
                private string _Uom;
                
                private decimal _QtyInBase;
                
                private short _PurchaseOptions;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args here holds only the inputs, so index 0 is the item number.
                    _ItemNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Uom = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _QtyInBase = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                    _PurchaseOptions = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }
                
                /// <summary>
                /// Returns the Function's return value.
                /// </summary>
                public virtual bool result {
                    get {return _Ok;}
                    // Writing _returnValue lets a handler override the flag the caller gets.
                    set {_Ok = value; _returnValue.Value = value;}
                }
                
                /// <summary>
                /// First argument in call to CopyPurchasing.
                /// </summary>
                public virtual string inParam1 {
                    get {return _ItemNumber;}
                }
                
                /// <summary>
                /// Second argument in call to CopyPurchasing.
                /// </summary>
                public virtual string inParam2 {
                    get {return _Uom;}
                }
                
                /// <summary>
                /// Third argument in call to CopyPurchasing.
                /// </summary>
                public virtual decimal inParam3 {
                    get {return _QtyInBase;}
                }
                
                /// <summary>
                /// Fourth argument in call to CopyPurchasing.
                /// </summary>
                public virtual short inParam4 {
                    get {return _PurchaseOptions;}
                }
            }
        }
        
        /// <summary>
        ///Tables exposes tables attached to this form as strongly typed .NET objects.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper is created lazily on first access and then reused.
            /// </summary>
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvExtPricingGroupWorkTable _IvExtPricingGroupWork;
            private SopExtPricingPriceSheetHeaderTable _SopExtPricingPriceSheetHeader;
            private IvExtPricingPriceSheetWorkTable _IvExtPricingPriceSheetWork;
            private IvExtPricingPromoFreeItemTable _IvExtPricingPromoFreeItem;
            private IvExtPricingPriceSheetUofMWorkTable _IvExtPricingPriceSheetUofMWork;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrKitTable _IvItemMstrKit;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvItemMstrVndrTable _IvItemMstrVndr;
            private IvItemCurrTable _IvItemCurr;
            private IvItemPriceListTable _IvItemPriceList;
            private IvItemPriceListOptTable _IvItemPriceListOpt;
            private IvItemPurchTable _IvItemPurch;
            private BmBillTable _BmBill;
            private BmBillCompTable _BmBillComp;
            private IvSetpTable _IvSetp;
            private IvItemEngTable _IvItemEng;
            private IcCostIvItemMstrTable _IcCostIvItemMstr;
            private IvMfgItmMstrTable _IvMfgItmMstr;
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>
            /// This constructor should never be called except by the tables' grandparent class.
            /// </remarks>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// IvUofMSetpDtl Table.
            /// </summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl { get {return _IvUofMSetpDtl ?? (_IvUofMSetpDtl = new IvUofMSetpDtlTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvExtPricingGroupWork Table.
            /// </summary>
            [OriginalName("ivExtPricingGroupWork")]
            public IvExtPricingGroupWorkTable IvExtPricingGroupWork { get {return _IvExtPricingGroupWork ?? (_IvExtPricingGroupWork = new IvExtPricingGroupWorkTable("QX_CopyItem"));} }
            
            /// <summary>
            /// SopExtPricingPriceSheetHeader Table.
            /// </summary>
            [OriginalName("sopExtPricingPriceSheetHeader")]
            public SopExtPricingPriceSheetHeaderTable SopExtPricingPriceSheetHeader { get {return _SopExtPricingPriceSheetHeader ?? (_SopExtPricingPriceSheetHeader = new SopExtPricingPriceSheetHeaderTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvExtPricingPriceSheetWork Table.
            /// </summary>
            [OriginalName("ivExtPricingPriceSheetWork")]
            public IvExtPricingPriceSheetWorkTable IvExtPricingPriceSheetWork { get {return _IvExtPricingPriceSheetWork ?? (_IvExtPricingPriceSheetWork = new IvExtPricingPriceSheetWorkTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvExtPricingPromoFreeItem Table.
            /// </summary>
            [OriginalName("ivExtPricingPromoFreeItem")]
            public IvExtPricingPromoFreeItemTable IvExtPricingPromoFreeItem { get {return _IvExtPricingPromoFreeItem ?? (_IvExtPricingPromoFreeItem = new IvExtPricingPromoFreeItemTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvExtPricingPriceSheetUofMWork Table.
            /// </summary>
            [OriginalName("ivExtPricingPriceSheetUofMWork")]
            public IvExtPricingPriceSheetUofMWorkTable IvExtPricingPriceSheetUofMWork { get {return _IvExtPricingPriceSheetUofMWork ?? (_IvExtPricingPriceSheetUofMWork = new IvExtPricingPriceSheetUofMWorkTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemMstr Table.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr { get {return _IvItemMstr ?? (_IvItemMstr = new IvItemMstrTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemMstrKit Table.
            /// </summary>
            [OriginalName("IV_Item_MSTR_KIT")]
            public IvItemMstrKitTable IvItemMstrKit { get {return _IvItemMstrKit ?? (_IvItemMstrKit = new IvItemMstrKitTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemMstrQtys Table.
            /// </summary>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys { get {return _IvItemMstrQtys ?? (_IvItemMstrQtys = new IvItemMstrQtysTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemMstrVndr Table.
            /// </summary>
            [OriginalName("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr { get {return _IvItemMstrVndr ?? (_IvItemMstrVndr = new IvItemMstrVndrTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemCurr Table.
            /// </summary>
            [OriginalName("ivItemCurr")]
            public IvItemCurrTable IvItemCurr { get {return _IvItemCurr ?? (_IvItemCurr = new IvItemCurrTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemPriceList Table.
            /// </summary>
            [OriginalName("ivItemPriceList")]
            public IvItemPriceListTable IvItemPriceList { get {return _IvItemPriceList ?? (_IvItemPriceList = new IvItemPriceListTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemPriceListOpt Table.
            /// </summary>
            [OriginalName("ivItemPriceListOpt")]
            public IvItemPriceListOptTable IvItemPriceListOpt { get {return _IvItemPriceListOpt ?? (_IvItemPriceListOpt = new IvItemPriceListOptTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemPurch Table.
            /// </summary>
            [OriginalName("ivItemPurch")]
            public IvItemPurchTable IvItemPurch { get {return _IvItemPurch ?? (_IvItemPurch = new IvItemPurchTable("QX_CopyItem"));} }
            
            /// <summary>
            /// BmBill Table.
            /// </summary>
            [OriginalName("bmBill")]
            public BmBillTable BmBill { get {return _BmBill ?? (_BmBill = new BmBillTable("QX_CopyItem"));} }
            
            /// <summary>
            /// BmBillComp Table.
            /// </summary>
            [OriginalName("bmBillComp")]
            public BmBillCompTable BmBillComp { get {return _BmBillComp ?? (_BmBillComp = new BmBillCompTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvSetp Table.
            /// </summary>
            [OriginalName("IV_SETP")]
            public IvSetpTable IvSetp { get {return _IvSetp ?? (_IvSetp = new IvSetpTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvItemEng Table.
            /// </summary>
            [OriginalName("IV_Item_ENG")]
            public IvItemEngTable IvItemEng { get {return _IvItemEng ?? (_IvItemEng = new IvItemEngTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IcCostIvItemMstr Table.
            /// </summary>
            [OriginalName("IC_COST_IV_Item_MSTR")]
            public IcCostIvItemMstrTable IcCostIvItemMstr { get {return _IcCostIvItemMstr ?? (_IcCostIvItemMstr = new IcCostIvItemMstrTable("QX_CopyItem"));} }
            
            /// <summary>
            /// IvMfgItmMstr Table.
            /// </summary>
            [OriginalName("IV_MFG_ITM_MSTR")]
            public IvMfgItmMstrTable IvMfgItmMstr { get {return _IvMfgItmMstr ?? (_IvMfgItmMstr = new IvMfgItmMstrTable("QX_CopyItem"));} }
        }
        
        /// <summary>
        ///Commands exposes commands attached to this form as strongly typed .NET objects.
        /// </summary>
        public class FormCommands {
            
            
            /// <summary>
            /// Default constructor.
            /// </summary>
            /// <remarks>
            /// This constructor should never be called except by the commands' grandparent class.
            /// </remarks>
            protected internal FormCommands() {
            }
        }
    }
}
