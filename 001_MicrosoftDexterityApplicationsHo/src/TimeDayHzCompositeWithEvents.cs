namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;

    /// <summary>
    /// A read/write composite (with event support) wrapper for the composite definition "Time_Day_HZ".
    /// </summary>
    /// 
    [OriginalNameAttribute("Time_Day_HZ")]
    public class TimeDayHzCompositeWithEvents : TimeDayHzComposite
    {

        
        /// <summary>
        /// Create an <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzCompositeWithEvents(TimeDayHzCompositeData compositeStruct, ValueSynchronizer<TimeDayHzCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Copies values out of the <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> and into
        /// a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. This method is to
        /// facilitate passing <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> values into methods
        /// that expect to receive a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> 
        /// to produce the <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzCompositeData (TimeDayHzCompositeWithEvents composite) 
        {
            // The null check must come before Value is read, so that a null argument surfaces as
            // ArgumentNullException rather than NullReferenceException.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            // Value resolves to the hiding Value of TimeDayHzComposite, which reads from the field
            // when anchored and from the struct otherwise.
            return composite.Value;
        }

        /// <summary>
        /// Creates and initialize a new <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see>
        /// with the values from a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. 
        /// </summary>
        /// <remarks>
        /// This is a convenience method that allows a <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see>
        /// to be passed to methods where a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct
        /// is expected.
        /// </remarks>
        /// <param name="composite">
        /// The <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see>
        /// to take the values from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzCompositeWithEvents (TimeDayHzCompositeData composite) 
        {
            // The result is unanchored, so Focus, validation and every event accessor on it would
            // dereference a null field.
            return new TimeDayHzCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Places the user focus on the <see cref="CompositeField">CompositeField</see> to which this composite instance is anchored.
        /// </summary>
        /// <remarks>
        /// Setting focus here refers specifically to the native Windows concept of focus. This method provides an abstract implementation.
        /// For actual implementation details when this <see cref="CompositeField">CompositeField</see>  is placed on the window, see the
        /// documentation for the specific subclass from the table below.
        /// </remarks>
        public void  Focus()
        {
            // Focus needs an anchored instance; there is no in-memory fallback.
            _CompositeField.Focus();
        }

        /// <summary>
        /// This causes the Validate event to be invoked. The parameter value to the Validate event handler is true.
        /// </summary>
        /// <remarks>
        /// The exact behavior depends on the composite field subclass to which this composite instance is anchored.
        /// For more details, see the documentation for the subclasses from the table below.
        /// </remarks>
        public void RunValidate()
        {
            // This delegates directly to the anchored field and needs IsAnchored to be true.
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// If the parameter is true, then this causes the Validate event to be invoked regardless of the state of the EnterKeyValidation and ExitKeyValidation
        /// options setting on the field when the field is subsequently exited (returning from one of the registered validation events will still obey the event
        /// handler set behavior); otherwise, the validation events are invoked based on the state of the EnterKeyValidation and ExitKeyValidation attributes.
        /// </summary>
        /// <remarks>
        /// The exact behavior depends on the composite field subclass to which this composite instance is anchored.
        /// For more details, see the documentation for the subclasses from the table below.
        /// </remarks>
        /// <param name="force">
        /// If true, then this forces an immediate validation, otherwise the validation is invoked on the next attempt to leave the composite field.
        /// </param>
        public void ForceValidate(System.Boolean force)
        {
            // When force is false, validation waits until the field is next left, as the parameter
            // docs state. Either way the instance has to be anchored.
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Event that gets fired when Enter is about to be invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to. Can be canceled
        /// by handlers that register with this event.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Handlers are attached to the underlying field rather than stored here. They
                // therefore persist on the field independently of this wrapper, and unanchored
                // instances throw on subscribe.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                // Removal must be given the same delegate instance, because it forwards to the
                // field's own event.
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Event that gets fired when Enter has been invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>        
        /// </summary>
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                // This forwards to the field, so it needs an anchored instance.
                _CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Event that gets fired when Leave is about to be invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to. Can be canceled
        /// by handlers that register with this event.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>        
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                // Handlers can cancel leaving the field through CancelEventHandler, and they are
                // registered on the field itself.
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Event that gets fired when Leave has been invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>        
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                // This forwards to the field, and subscription throws when the instance is
                // unanchored.
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Event that gets fired when Validate is about to be invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to. Can be
        /// canceled by handlers that register with this event.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>        
        /// </summary>
        /// <remarks>
        /// Event handlers for this event can cancel calls to this event from occurring.
        /// </remarks>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                // Cancelling here can stop validation; the handler lives on the field.
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Event that gets fired when Validate has been invoked on the <see cref="CompositeField">CompositeField</see> this composite instance is anchored to.
        ///
        /// <para>
        /// For more information about the the events model and ordering of events fired versus input fields entered type actions, see the documentation for the given
        /// subclasses of <see cref="CompositeField">CompositeField</see> in the table below.
        /// </para>        
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                // This forwards to the field, so it needs anchoring.
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// This event gets fired when the value of the composite changes.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                // Change is raised by the field itself. Writes to an unanchored instance never
                // raise it, because they go only through the synchronizer.
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Converts an array of <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> objects
        /// to a single composite argument.
        /// </summary>
        /// <remarks>
        /// This method is generally not going to be used in worked code, except in the context of the <see cref="ITransaction">ITransaction</see>
        /// post and get methods.
        /// </remarks>
        /// <param name="array"> 
        /// The <see cref="CompositeFieldArray&lt;TimeDayHzCompositeWithEvents,TimeDayHzCompositeData&gt;">CompositeFieldArray&lt;TimeDayHzCompositeWithEvents,TimeDayHzCompositeData&gt;</see> instance to 
        /// convert to an <see cref="Argument">Argument</see>. If <b>IsAnchored</b> is false, the composite args are arregated into an array and packed into the resulting value of the
        /// returned argument. If <b>IsAnchored</b> is true, the Handle and ProductId are set in the resulting <see cref="Argument">Argument</see>.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<TimeDayHzCompositeWithEvents,TimeDayHzCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                // The anchored case sends only a handle and product id, so the receiver reads the
                // field by name.
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // In the unanchored case each element contributes its component collection.
                // Elements that are anchored would contribute a null Value.
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    array2[i] = new Argument();
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = array2;
            }

            return argument;
        }

        /// <summary>
        /// Creates a <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> that is 'anchored' to an
        /// existing <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <remarks>
        /// Anchored here means that calls made to the <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> properties and
        /// methods translate to calls on the actual <see cref="CompositeField">CompositeField</see>, rather than operating on
        /// disconnected in-memory value. Working with an in-memory value is done with the
        /// <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct.
        /// </remarks>
        /// <param name="compositeField">
        /// The <see cref="CompositeField">CompositeField</see> to wrap around. This instance cannot be null.
        /// </param>
        public TimeDayHzCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Create a <see cref="TimeDayHzCompositeWithEvents">TimeDayHzCompositeWithEvents</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzCompositeWithEvents(TimeDayHzCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
