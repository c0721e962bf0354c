namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
using System;
using Microsoft.Dexterity.Bridge;

/// <summary>
/// Provides a strongly typed wrapper for Dexterity function RW_BucketName.
/// </summary>
public class RwBucketNameFunction : FunctionBase
{
    private static RwBucketNameFunction instance;

    private RwBucketNameFunction()
    {
    }

    /// <summary>
    /// Gets the wrapped script.
    /// </summary>
    /// <value>The wrapped script.</value>
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
        get { return root.Dictionary.Functions["RW_BucketName"]; }
    }

    /// <summary>
    /// Gets the singleton '_Instance' object.
    /// </summary>
    /// <value>The  instance.</value>
    [CLSCompliant(false)]
    public static RwBucketNameFunction _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new RwBucketNameFunction();
            }

            return instance;
        }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;

    /// <summary>
    /// Gets the user properties.
    /// </summary>
    /// <value>The user properties.</value>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
        get
        {
            if (userProperties == null)
            {
                System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                this.userProperties = userProperties;
            }

            return this.userProperties;
        }
    }

    private string documentation;

    /// <summary>
    /// Gets the documentation.
    /// </summary>
    /// <value>The documentation.</value>
    public string Documentation
    {
        get
        {
            if (documentation == null)
            {
                documentation = "";
            }

            return this.documentation;
        }
    }

    /// <summary>
    /// Raises the invoke event.
    /// </summary>
    /// <param name="args">The args.</param>
    /// <param name="returnValue">The return value.</param>
    /// <param name="handler">The handler.</param>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
    }

    /// <summary>
    /// Invokes RW_BucketName with the specified parameters.
    /// </summary>
    public string Invoke(FieldReadOnly<short> Bucket)
    {
        // Slot 0 holds the returned name and slot 1 holds the bucket number.
        var args = new Argument[2];
        // The result starts as null, so a script that sets no name can give the caller null.
        Field<string> BucketName = (System.String)null;
        args[0] = PrimitiveToArgument<string>(BucketName);
        args[1] = PrimitiveToArgument<short>(Bucket);

        WrappedScript.Invoke(args, InvokeOptions.None);

        // The name is copied back from slot 0 only for an unanchored field.
        if (!BucketName.IsAnchored) { BucketName.Value = (string)(System.String)args[0].Value; }

        return BucketName;
    }

    /// <summary>
    /// Delegate for hooking InvokeBefore and InvokeAfter events.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    /// <summary>
    /// Occurs before RW_BucketName is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
        add { AddEventHandler(value, AttachType.Before); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Occurs after RW_BucketName is invoked.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Provides a strongly typed wrapper for event args.
    /// </summary>
    public class InvokeEventArgs : FunctionEventArgs
    {
        string _BucketName;
        short _Bucket;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
            : base(args, returnValue)
        {
            _BucketName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            // Bucket is at args[0] here, not at slot 1 as in Invoke, because the return value is
            // passed separately.
            _Bucket = (short)Convert.ChangeType(args[0].Value, typeof(short));
        }

        /// <summary>
        ///  Gets or sets the return value, which will be
        ///  returned to the caller of RW_BucketName when set.
        /// </summary>
        /// <value> The result.</value>
        public virtual string result
        {
            get { return _BucketName; }
            set
            {
                _BucketName = value;
                // Writing result changes the name returned to the caller of RW_BucketName.
                _returnValue.Value = value;
            }
        }

        /// <summary>
        ///  Gets the value of the parameter.
        /// </summary>
        /// <value> The in param1.</value>
        public virtual short inParam1
        {
            get { return _Bucket; }
        }

    }
}

}
