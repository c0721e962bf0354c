namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;

    /// <summary>
    /// A read/write composite wrapper for the composite definition "Time_Day_HZ".
    /// </summary>
    /// 
    [OriginalNameAttribute("Time_Day_HZ")]
    public class TimeDayHzComposite : TimeDayHzCompositeReadOnly
    {
        /// <summary>
        /// Used internally to synchronize when property setters are called.
        /// </summary>
        /// 
        internal ValueSynchronizer<TimeDayHzCompositeData> synchronizer;

        /// <summary>
        /// Used internally to synchronize when property setters are called.
        /// </summary>
        /// 
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Create an <see cref="TimeDayHzComposite">TimeDayHzComposite</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzComposite(TimeDayHzCompositeData compositeStruct, ValueSynchronizer<TimeDayHzCompositeData> s)
            : base(compositeStruct)
        {
            // Only this constructor stores a synchronizer. Instances built from a CompositeField,
            // a bare struct or a ComponentValueCollection leave it null, so their setters update
            // local state and notify no one.
            synchronizer = s;
        }

        /// <summary>
        /// Copies values out of the <see cref="TimeDayHzComposite">TimeDayHzComposite</see> and into
        /// a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. This method is to
        /// facilitate passing <see cref="TimeDayHzComposite">TimeDayHzComposite</see> values into methods
        /// that expect to receive a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="TimeDayHzComposite">TimeDayHzComposite</see> 
        /// to produce the <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzCompositeData (TimeDayHzComposite composite) 
        {
            // The null check has to come first because reading Value on a null reference would
            // throw a NullReferenceException rather than this clearer argument error.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            // For an anchored instance this reads the live component values from the field; for an
            // unanchored instance it returns the stored struct.
            return composite.Value;
        }

        /// <summary>
        /// Creates and initialize a new <see cref="TimeDayHzComposite">TimeDayHzComposite</see>
        /// with the values from a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct. 
        /// </summary>
        /// <remarks>
        /// This is a convenience method that allows a <see cref="TimeDayHzComposite">TimeDayHzComposite</see>
        /// to be passed to methods where a <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct
        /// is expected.
        /// </remarks>
        /// <param name="composite">
        /// The <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see>
        /// to take the values from. This value cannot be null.
        /// </param>
        public static implicit operator TimeDayHzComposite (TimeDayHzCompositeData composite) 
        {
            // The new instance is unanchored and has no synchronizer, so later writes to it never
            // flow back to whatever produced the struct.
            return new TimeDayHzComposite(composite);
        }
        
        /// <summary>
        /// Synchronizes the individual components with the composite instance.
        /// </summary>
        /// <param name="value">
        /// The <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance to synchronize from.
        /// </param>
        private void synchronize(TimeDayHzCompositeData value)
        {
            // A null synchronizer is allowed and turns the call into a no-op. This covers every
            // instance that was not built through the two-argument constructor.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Converts an array of <see cref="TimeDayHzComposite">TimeDayHzComposite</see> objects
        /// to a single composite argument.
        /// </summary>
        /// <remarks>
        /// This method is generally not going to be used in worked code, except in the context of the <see cref="ITransaction">ITransaction</see>
        /// post and get methods.
        /// </remarks>
        /// <param name="array"> 
        /// The <see cref="CompositeFieldArray&lt;TimeDayHzComposite,TimeDayHzCompositeData&gt;">CompositeFieldArray&lt;TimeDayHzComposite,TimeDayHzCompositeData&gt;</see> instance to 
        /// convert to an <see cref="Argument">Argument</see>. If <b>IsAnchored</b> is false, the composite args are arregated into an array and packed into the resulting value of the
        /// returned argument. If <b>IsAnchored</b> is true, the Handle and ProductId are set in the resulting <see cref="Argument">Argument</see>.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<TimeDayHzComposite,TimeDayHzCompositeData> array) {
            Argument argument = new Argument();
            // An anchored array is passed by reference, as the field's full name plus the product
            // id of its dictionary, and no component values are copied. The Dexterity side then
            // reads the values from the field itself.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is passed by value: one inner Argument per element, each
                // holding that element's component collection. A zero-length array yields an empty
                // Argument array rather than null.
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    array2[i] = new Argument();
                    // The cast assumes each element is unanchored, because only an unanchored
                    // ToArgument fills Value with a ComponentValueCollection. An anchored element
                    // leaves Value unset, so the cast would yield null.
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = array2;
            }

            return argument;
        }

        /// <summary>
        /// Enables user interaction with the <see cref="CompositeField">CompositeField</see> to which this composite instance is anchored.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that enables a <see cref="CompositeField">CompositeField</see>
        /// for user interaction. For actual implementation semantics when this <see cref="CompositeField">CompositeField</see>
        /// is placed on the window, see the documentation for the specific subclass from the table below.
        /// </remarks>
        public void Enable()
        {
            // This and the other screen-control methods below need an anchored instance. When
            // unanchored, _CompositeField is null and the call throws NullReferenceException.
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables user interaction with the <see cref="CompositeField">CompositeField</see> to which this composite instance is anchored.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that disables user interaction with a <see cref="CompositeField">CompositeField</see>.
        /// For actual implementation semantics when this <see cref="CompositeField">CompositeField</see> is placed on the window,
        /// see the documentation for the specific subclass from the table below.
        /// </remarks>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the data corresponding to this composite instance on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that shows the bound data corresponding to a
        /// <see cref="TimeDayHzComposite">TimeDayHzComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the data corresponding to this composite instance from the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that hides the bound data corresponding to a
        /// <see cref="TimeDayHzComposite">TimeDayHzComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Makes the bound data corresponding to this composite instance read-only on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that locks the bound data corresponding to a
        /// <see cref="TimeDayHzComposite">TimeDayHzComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Makes the bound data corresponding to this composite instance read/write on the screen.
        /// </summary>
        /// <remarks>
        /// This method provides an abstract implementation that unlocks the bound data corresponding to a
        /// <see cref="TimeDayHzComposite">TimeDayHzComposite</see>. For actual implementation details when this
        /// <see cref="CompositeField">CompositeField</see> is placed on a window, see the documentation for the specific subclass
        /// from the table below.
        /// </remarks>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clears all components of the this composite on the screen or in a recordset buffer. 
        /// </summary>
        /// <remarks>
        /// Clearing here means setting all the values in this <see cref="CompositeField">CompositeField</see> onscreen
        /// or in bound table to their pristine state, e.g., by default a number would be 0, a string would be empty, etc.
        /// </remarks>
        public void  Clear()
        {
            // This needs an anchored instance; the in-memory struct of an unanchored instance is
            // not reset by this call.
            _CompositeField.Clear();
        }

        /// <summary>
        /// Fills all components of the this composite that are currently empty onscreen or in a recordset buffer.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This will fill all of the empty components with the default value. How this default value is specified is
        /// an attribute that would have been specified during design time inside of Dexterity.
        /// </para>
        /// <para>
        /// The exact semantics of fill depend on the <see cref="CompositeField">CompositeField</see>
        /// subclass that this composite belongs to. For specifics see the documentation for each of the subclasses
        /// in the table below.
        /// </para>
        /// </remarks>
        public void  Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_HzcHours(System.Int32 value, object synchKey)
        {
            
            // The backing struct is updated first so that the later synchronize call passes the
            // already-updated whole composite, not the previous values.
            _CompositeStruct.HzcHours = (System.Int32)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["HZC_Hours"] = (System.Int32)value;
            }

            // This notifies the owner with the entire struct, not just the changed component, so
            // the receiver sees the full current hours and minutes together.
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// <b>Internal Use only.</b>
        /// </summary>
        /// <param name="value">The value to synchronize.</param>
        /// <param name="synchKey">The synchronization key to use when synchronizing.</param>
        internal void synchronize_HzcMinutes(System.Int32 value, object synchKey)
        {
            
            // The struct must be updated before the synchronize call below so that the owner
            // receives the new minutes value.
            _CompositeStruct.HzcMinutes = (System.Int32)value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["HZC_Minutes"] = (System.Int32)value;
            }

            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Creates a <see cref="TimeDayHzComposite">TimeDayHzComposite</see> that is 'anchored' to an
        /// existing <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <remarks>
        /// Anchored here means that calls made to the <see cref="TimeDayHzComposite">TimeDayHzComposite</see> properties and
        /// methods translate to calls on the actual <see cref="CompositeField">CompositeField</see>, rather than operating on
        /// disconnected in-memory value. Working with an in-memory value is done with the
        /// <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> struct.
        /// </remarks>
        /// <param name="compositeField">
        /// The <see cref="CompositeField">CompositeField</see> to wrap around. This instance cannot be null.
        /// </param>
        public TimeDayHzComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Create a <see cref="TimeDayHzComposite">TimeDayHzComposite</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="TimeDayHzCompositeData">TimeDayHzCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public TimeDayHzComposite(TimeDayHzCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Create a <see cref="TimeDayHzComposite">TimeDayHzComposite</see> from within a <see cref="ValueSynchronizationCallback&lt;T&gt;">value synchronization callback</see>.
        /// This adds a synchronous callback on the composite to a synchronizer call.
        /// </summary>
        /// <param name="components">
        /// A ComponentValueCollection instance containing the updated values for the composite details.
        /// </param>
        public TimeDayHzComposite(ComponentValueCollection components)
            : base(components)
        {
            // The collection is kept so that later component writes are mirrored back into the
            // same collection object that the callback supplied.
            _ComponentCollection = components;
        }

        /// <summary>
        /// The composite's value data, used for getting and setting data based on a <see cref="TimeDayHzCompositeData">struct</see>. When anchored to a composite, this value
        /// is retrieved directly from the Dexterity-bound composite component elements. When not anchored to a composite, this value is maintained in-memory by the composite
        /// until anchoring.
        /// </summary>
        /// <value>Returns or sets the composite value.</value>
        public new TimeDayHzCompositeData Value 
        {
            get
            {
                return base.Value;
            }

            set
            {
                // Unanchored, each component getter returns a fresh wrapper whose setter routes to
                // synchronize_HzcHours, which writes the struct and already synchronizes once.
                // Anchored, the write goes straight to the field.
                HzcHours.Value = value.HzcHours;
                // The synchronizer therefore runs after each component, with the incoming value
                // rather than the stored struct. With two components it fires at least twice per
                // assignment, and a receiver can observe an intermediate state in between.
                synchronize(value);

                HzcMinutes.Value = value.HzcMinutes;
                synchronize(value);

            }
        }

        /// <summary>
        /// The number of hours per day worked using the unit of measure in this cell.
        /// </summary>
        /// <value>
        /// Returns or sets the value of the HzcHours Component.
        /// </value>
        public FieldReadWrite<System.Int32> HzcHours
        {
            get
            {
                if (!IsAnchored)
                {
                    // A new wrapper is built on every read, copying the current struct value. Its
                    // setter calls back into synchronize_HzcHours, which keeps the struct as the
                    // single in-memory store.
                    return new FieldReadWrite<System.Int32>((System.Int32)_CompositeStruct.HzcHours, 
                                                              new ValueSynchronizer<System.Int32>(synchronize_HzcHours, null));
                }
                // When anchored, the component is looked up by its dictionary name, and the cast
                // requires the field to hand back a read/write wrapper.
                return (FieldReadWrite<System.Int32>)_CompositeField.Value[@"HZC_Hours"];
            }
        }

        /// <summary>
        /// The number of minutes per day worked using the unit of measure in this cell
        /// </summary>
        /// <value>
        /// Returns or sets the value of the HzcMinutes Component.
        /// </value>
        public FieldReadWrite<System.Int32> HzcMinutes
        {
            get
            {
                if (!IsAnchored)
                {
                    // Same pattern as hours: a fresh wrapper on each read, with writes routed
                    // through synchronize_HzcMinutes.
                    return new FieldReadWrite<System.Int32>((System.Int32)_CompositeStruct.HzcMinutes, 
                                                              new ValueSynchronizer<System.Int32>(synchronize_HzcMinutes, null));
                }
                return (FieldReadWrite<System.Int32>)_CompositeField.Value[@"HZC_Minutes"];
            }
        }

        /// <summary>
        /// <i>Microsoft use Only - Not intended for third party consumption.</i>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Missing keys or non-Int32 values make these unboxing casts throw. Both components
            // are assigned before a single synchronize call, so the owner sees one consistent
            // update.
            _CompositeStruct.HzcMinutes = (System.Int32)result["HZC_Minutes"];
            _CompositeStruct.HzcHours = (System.Int32)result["HZC_Hours"];
            // This fires only once after both values are stored, unlike the Value setter, which
            // notifies per component.
            synchronize(_CompositeStruct);
        }
    }
}
